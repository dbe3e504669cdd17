using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace Declarant_Alko {
    public partial class ReportDS {
        public partial class DecF12_1BDataTable : DataTable, IEnumerable {

            [DebuggerNonUserCode]
            public DecF12_1BRow AddDecF12_1BRow(string Suborg, string OrgName, string INN, string KPP, string descr, string code, decimal P106, decimal P107, decimal P108, decimal P109, decimal P110, decimal P111, decimal P112, decimal P113, decimal P114, decimal P115, decimal P116, decimal P117, decimal P118, int Mid) {
                DecF12_1BRow rowDecF12_1BRow = (DecF12_1BRow)NewRow();
                object[] columnValuesArray = new object[] {
                        Suborg, OrgName, INN, KPP, descr, code,
                        P106, P107, P108, P109, P110, P111, P112, P113, P114, P115, P116, P117, P118,
                        Mid};
                rowDecF12_1BRow.ItemArray = columnValuesArray;
                Rows.Add(rowDecF12_1BRow);
                return rowDecF12_1BRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator() {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                DecF12_1BDataTable cln = (DecF12_1BDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new DecF12_1BDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                columnSuborg = Columns["Suborg"];
                columnOrgName = Columns["OrgName"];
                columnINN = Columns["INN"];
                columnKPP = Columns["KPP"];
                columndescr = Columns["descr"];
                columncode = Columns["code"];
                columnP106 = Columns["P106"];
                columnP107 = Columns["P107"];
                columnP108 = Columns["P108"];
                columnP109 = Columns["P109"];
                columnP110 = Columns["P110"];
                columnP111 = Columns["P111"];
                columnP112 = Columns["P112"];
                columnP113 = Columns["P113"];
                columnP114 = Columns["P114"];
                columnP115 = Columns["P115"];
                columnP116 = Columns["P116"];
                columnP117 = Columns["P117"];
                columnP118 = Columns["P118"];
                columnMid = Columns["Mid"];
            }

            [DebuggerNonUserCode]
            private void InitClass() {
                columnSuborg = new DataColumn("Suborg", typeof(string), null, MappingType.Element);
                Columns.Add(columnSuborg);
                columnOrgName = new DataColumn("OrgName", typeof(string), null, MappingType.Element);
                Columns.Add(columnOrgName);
                columnINN = new DataColumn("INN", typeof(string), null, MappingType.Element);
                Columns.Add(columnINN);
                columnKPP = new DataColumn("KPP", typeof(string), null, MappingType.Element);
                Columns.Add(columnKPP);
                columndescr = new DataColumn("descr", typeof(string), null, MappingType.Element);
                Columns.Add(columndescr);
                columncode = new DataColumn("code", typeof(string), null, MappingType.Element);
                Columns.Add(columncode);
                columnP106 = new DataColumn("P106", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP106);
                columnP107 = new DataColumn("P107", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP107);
                columnP108 = new DataColumn("P108", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP108);
                columnP109 = new DataColumn("P109", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP109);
                columnP110 = new DataColumn("P110", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP110);
                columnP111 = new DataColumn("P111", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP111);
                columnP112 = new DataColumn("P112", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP112);
                columnP113 = new DataColumn("P113", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP113);
                columnP114 = new DataColumn("P114", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP114);
                columnP115 = new DataColumn("P115", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP115);
                columnP116 = new DataColumn("P116", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP116);
                columnP117 = new DataColumn("P117", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP117);
                columnP118 = new DataColumn("P118", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP118);
                columnMid = new DataColumn("Mid", typeof(int), null, MappingType.Element);
                Columns.Add(columnMid);
                columnSuborg.ReadOnly = true;
                columnSuborg.MaxLength = 4;
                columnOrgName.ReadOnly = true;
                columnOrgName.MaxLength = 100;
                columnINN.ReadOnly = true;
                columnINN.MaxLength = 12;
                columnKPP.ReadOnly = true;
                columnKPP.MaxLength = 9;
                columndescr.ReadOnly = true;
                columndescr.MaxLength = 300;
                columncode.ReadOnly = true;
                columncode.MaxLength = 3;
                columnP106.ReadOnly = true;
                columnP107.ReadOnly = true;
                columnP108.ReadOnly = true;
                columnP109.ReadOnly = true;
                columnP110.ReadOnly = true;
                columnP111.ReadOnly = true;
                columnP112.ReadOnly = true;
                columnP113.ReadOnly = true;
                columnP114.ReadOnly = true;
                columnP115.ReadOnly = true;
                columnP116.ReadOnly = true;
                columnP117.ReadOnly = true;
                columnP118.ReadOnly = true;
                columnMid.ReadOnly = true;
            }

            [DebuggerNonUserCode]
            public DecF12_1BRow NewDecF12_1BRow() {
                return (DecF12_1BRow)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DecF12_1BRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType() {
                return typeof(DecF12_1BRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (DecF12_1BRowChangedEvent != null) {
                    DecF12_1BRowChangedEvent(this, new DecF12_1BRowChangeEvent((DecF12_1BRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (DecF12_1BRowChangingEvent != null) {
                    DecF12_1BRowChangingEvent(this, new DecF12_1BRowChangeEvent((DecF12_1BRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (DecF12_1BRowDeletedEvent != null) {
                    DecF12_1BRowDeletedEvent(this, new DecF12_1BRowChangeEvent((DecF12_1BRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (DecF12_1BRowDeletingEvent != null) {
                    DecF12_1BRowDeletingEvent(this, new DecF12_1BRowChangeEvent((DecF12_1BRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveDecF12_1BRow(DecF12_1BRow row) {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                return BuildTypedTableSchema(xs, "DecF12_1BDataTable");
            }
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class DecF12_2DataTable : DataTable, IEnumerable {

            private DataColumn columnSuborg;
            private DataColumn columnINN;
            private DataColumn columnKPP;
            private DataColumn columnOrgName;
            private DataColumn columndescr;
            private DataColumn columncode;
            private DataColumn columnP29;
            private DataColumn columnP210;
            private DataColumn columnP211;
            private DataColumn columnP212;
            private DataColumn columnMid;
            private DataColumn columnpolname;
            private DataColumn columnplinn;
            private DataColumn columnpolkpp;

            [DebuggerNonUserCode]
            public DecF12_2DataTable() {
                TableName = "DecF12_2";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal DecF12_2DataTable(DataTable table) {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected DecF12_2DataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn SuborgColumn {
                get { return columnSuborg; }
            }

            [DebuggerNonUserCode]
            public DataColumn INNColumn {
                get { return columnINN; }
            }

            [DebuggerNonUserCode]
            public DataColumn KPPColumn {
                get { return columnKPP; }
            }

            [DebuggerNonUserCode]
            public DataColumn OrgNameColumn {
                get { return columnOrgName; }
            }

            [DebuggerNonUserCode]
            public DataColumn descrColumn {
                get { return columndescr; }
            }

            [DebuggerNonUserCode]
            public DataColumn codeColumn {
                get { return columncode; }
            }

            [DebuggerNonUserCode]
            public DataColumn P29Column {
                get { return columnP29; }
            }

            [DebuggerNonUserCode]
            public DataColumn P210Column {
                get { return columnP210; }
            }

            [DebuggerNonUserCode]
            public DataColumn P211Column {
                get { return columnP211; }
            }

            [DebuggerNonUserCode]
            public DataColumn P212Column {
                get { return columnP212; }
            }

            [DebuggerNonUserCode]
            public DataColumn MidColumn {
                get { return columnMid; }
            }

            [DebuggerNonUserCode]
            public DataColumn polnameColumn {
                get { return columnpolname; }
            }

            [DebuggerNonUserCode]
            public DataColumn plinnColumn {
                get { return columnplinn; }
            }

            [DebuggerNonUserCode]
            public DataColumn polkppColumn {
                get { return columnpolkpp; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public DecF12_2Row this[int index] {
                get { return (DecF12_2Row)Rows[index]; }
            }

            public event DecF12_2RowChangeEventHandler DecF12_2RowChanging;

            public event DecF12_2RowChangeEventHandler DecF12_2RowChanged;

            public event DecF12_2RowChangeEventHandler DecF12_2RowDeleting;

            public event DecF12_2RowChangeEventHandler DecF12_2RowDeleted;

            [DebuggerNonUserCode]
            public void AddDecF12_2Row(DecF12_2Row row) {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public DecF12_2Row AddDecF12_2Row(string Suborg, string INN, string KPP, string OrgName, string descr, string code, string P29, string P210, string P211, decimal P212, int Mid, string polname, string plinn, string polkpp) {
                DecF12_2Row rowDecF12_2Row = (DecF12_2Row)NewRow();
                object[] columnValuesArray = new object[] {
                        Suborg, INN, KPP, OrgName, descr, code,
                        P29, P210, P211, P212, Mid,
                        polname, plinn, polkpp};
                rowDecF12_2Row.ItemArray = columnValuesArray;
                Rows.Add(rowDecF12_2Row);
                return rowDecF12_2Row;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator() {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                DecF12_2DataTable cln = (DecF12_2DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new DecF12_2DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                columnSuborg = Columns["Suborg"];
                columnINN = Columns["INN"];
                columnKPP = Columns["KPP"];
                columnOrgName = Columns["OrgName"];
                columndescr = Columns["descr"];
                columncode = Columns["code"];
                columnP29 = Columns["P29"];
                columnP210 = Columns["P210"];
                columnP211 = Columns["P211"];
                columnP212 = Columns["P212"];
                columnMid = Columns["Mid"];
                columnpolname = Columns["polname"];
                columnplinn = Columns["plinn"];
                columnpolkpp = Columns["polkpp"];
            }

            [DebuggerNonUserCode]
            private void InitClass() {
                columnSuborg = new DataColumn("Suborg", typeof(string), null, MappingType.Element);
                Columns.Add(columnSuborg);
                columnINN = new DataColumn("INN", typeof(string), null, MappingType.Element);
                Columns.Add(columnINN);
                columnKPP = new DataColumn("KPP", typeof(string), null, MappingType.Element);
                Columns.Add(columnKPP);
                columnOrgName = new DataColumn("OrgName", typeof(string), null, MappingType.Element);
                Columns.Add(columnOrgName);
                columndescr = new DataColumn("descr", typeof(string), null, MappingType.Element);
                Columns.Add(columndescr);
                columncode = new DataColumn("code", typeof(string), null, MappingType.Element);
                Columns.Add(columncode);
                columnP29 = new DataColumn("P29", typeof(string), null, MappingType.Element);
                Columns.Add(columnP29);
                columnP210 = new DataColumn("P210", typeof(string), null, MappingType.Element);
                Columns.Add(columnP210);
                columnP211 = new DataColumn("P211", typeof(string), null, MappingType.Element);
                Columns.Add(columnP211);
                columnP212 = new DataColumn("P212", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnP212);
                columnMid = new DataColumn("Mid", typeof(int), null, MappingType.Element);
                Columns.Add(columnMid);
                columnpolname = new DataColumn("polname", typeof(string), null, MappingType.Element);
                Columns.Add(columnpolname);
                columnplinn = new DataColumn("plinn", typeof(string), null, MappingType.Element);
                Columns.Add(columnplinn);
                columnpolkpp = new DataColumn("polkpp", typeof(string), null, MappingType.Element);
                Columns.Add(columnpolkpp);
                columnSuborg.ReadOnly = true;
                columnSuborg.MaxLength = 1374;
                columnINN.ReadOnly = true;
                columnINN.MaxLength = 12;
                columnKPP.ReadOnly = true;
                columnKPP.MaxLength = 9;
                columnOrgName.ReadOnly = true;
                columnOrgName.MaxLength = 100;
                columndescr.ReadOnly = true;
                columndescr.MaxLength = 300;
                columncode.ReadOnly = true;
                columncode.MaxLength = 3;
                columnP29.ReadOnly = true;
                columnP29.MaxLength = 15;
                columnP210.ReadOnly = true;
                columnP210.MaxLength = 50;
                columnP211.ReadOnly = true;
                columnP211.MaxLength = 50;
                columnP212.ReadOnly = true;
                columnMid.ReadOnly = true;
                columnpolname.ReadOnly = true;
                columnpolname.MaxLength = 100;
                columnplinn.ReadOnly = true;
                columnplinn.MaxLength = 12;
                columnpolkpp.ReadOnly = true;
                columnpolkpp.MaxLength = 9;
            }

            [DebuggerNonUserCode]
            public DecF12_2Row NewDecF12_2Row() {
                return (DecF12_2Row)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DecF12_2Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType() {
                return typeof(DecF12_2Row);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (DecF12_2RowChanged != null) {
                    DecF12_2RowChanged(this, new DecF12_2RowChangeEvent((DecF12_2Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (DecF12_2RowChanging != null) {
                    DecF12_2RowChanging(this, new DecF12_2RowChangeEvent((DecF12_2Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (DecF12_2RowDeleted != null) {
                    DecF12_2RowDeleted(this, new DecF12_2RowChangeEvent((DecF12_2Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (DecF12_2RowDeleting != null) {
                    DecF12_2RowDeleting(this, new DecF12_2RowChangeEvent((DecF12_2Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveDecF12_2Row(DecF12_2Row row) {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                return BuildTypedTableSchema(xs, "DecF12_2DataTable");
            }
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class DecF12_2BDataTable : DataTable, IEnumerable {

            private DataColumn columnSuborg;
            private DataColumn columnOrgName;
            private DataColumn columnINN;
            private DataColumn columnKPP;
            private DataColumn columndescr;
            private DataColumn columncode;
            private DataColumn columnP29;
            private DataColumn columnP210;
            private DataColumn columnP211;
            private DataColumn columnP212;
            private DataColumn columnMid;
            private DataColumn columnpostname;
            private DataColumn columnpostinn;
            private DataColumn columnpostkpp;
            private DecF12_2BRowChangeEventHandler DecF12_2BRowChangingEvent;
            private DecF12_2BRowChangeEventHandler DecF12_2BRowChangedEvent;
            private DecF12_2BRowChangeEventHandler DecF12_2BRowDeletingEvent;
            private DecF12_2BRowChangeEventHandler DecF12_2BRowDeletedEvent;

            [DebuggerNonUserCode]
            public DecF12_2BDataTable() {
                TableName = "DecF12_2B";
                BeginInit();
                InitClass();
                EndInit();
            }
        }

        [DebuggerNonUserCode]
        private static XmlSchemaComplexType BuildTypedTableSchema(XmlSchemaSet xs, string tableTypeName) {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            ReportDS ds = new ReportDS();

            XmlSchemaAny anySchemaItem = new XmlSchemaAny();
            anySchemaItem.Namespace = "http://www.w3.org/2001/XMLSchema";
            anySchemaItem.MinOccurs = 0m;
            anySchemaItem.MaxOccurs = decimal.MaxValue;
            anySchemaItem.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(anySchemaItem);

            XmlSchemaAny anyDiffgramItem = new XmlSchemaAny();
            anyDiffgramItem.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            anyDiffgramItem.MinOccurs = 1m;
            anyDiffgramItem.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(anyDiffgramItem);

            XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
            namespaceAttribute.Name = "namespace";
            namespaceAttribute.FixedValue = ds.Namespace;
            type.Attributes.Add(namespaceAttribute);

            XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
            tableTypeAttribute.Name = "tableTypeName";
            tableTypeAttribute.FixedValue = tableTypeName;
            type.Attributes.Add(tableTypeAttribute);

            type.Particle = sequence;

            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                MemoryStream ownStream = new MemoryStream();
                MemoryStream otherStream = new MemoryStream();
                try {
                    dsSchema.Write(ownStream);
                    foreach (XmlSchema existing in xs.Schemas(dsSchema.TargetNamespace)) {
                        otherStream.SetLength(0);
                        existing.Write(otherStream);
                        if (ownStream.Length != otherStream.Length) {
                            continue;
                        }
                        ownStream.Position = 0;
                        otherStream.Position = 0;
                        while (ownStream.Position != ownStream.Length
                               && ownStream.ReadByte() == otherStream.ReadByte()) {
                        }
                        if (ownStream.Position == ownStream.Length) {
                            return type;
                        }
                    }
                } finally {
                    ownStream.Close();
                    otherStream.Close();
                }
            }
            xs.Add(dsSchema);
            return type;
        }
    }
}
