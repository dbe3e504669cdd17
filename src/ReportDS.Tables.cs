// Part of the typed DataSet ReportDS: the DataTable classes that none of the other ReportDS
// pieces holds. Their columns and types are those that their Row classes read (for
// wrk_org_persons and org_lic, see ReportDS.DataSetMembers.cs).
#pragma warning disable 1591

namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecSignDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDirector;
            
            private global::System.Data.DataColumn columnBuhg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecSignDataTable() {
                this.TableName = "DecSign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecSignDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecSignDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorColumn {
                get {
                    return this.columnDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuhgColumn {
                get {
                    return this.columnBuhg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecSignRow this[int index] {
                get {
                    return ((DecSignRow)(this.Rows[index]));
                }
            }
            
            public event DecSignRowChangeEventHandler DecSignRowChanging;
            
            public event DecSignRowChangeEventHandler DecSignRowChanged;
            
            public event DecSignRowChangeEventHandler DecSignRowDeleting;
            
            public event DecSignRowChangeEventHandler DecSignRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecSignRow(DecSignRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecSignRow AddDecSignRow(string Director, string Buhg) {
                DecSignRow rowDecSignRow = ((DecSignRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Director,
                        Buhg};
                rowDecSignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecSignRow);
                return rowDecSignRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecSignDataTable cln = ((DecSignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecSignDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDirector = base.Columns["Director"];
                this.columnBuhg = base.Columns["Buhg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDirector = new global::System.Data.DataColumn("Director", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirector);
                this.columnBuhg = new global::System.Data.DataColumn("Buhg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuhg);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecSignRow NewDecSignRow() {
                return ((DecSignRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecSignRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecSignRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecSignRowChanged != null)) {
                    this.DecSignRowChanged(this, new DecSignRowChangeEvent(((DecSignRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecSignRowChanging != null)) {
                    this.DecSignRowChanging(this, new DecSignRowChangeEvent(((DecSignRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecSignRowDeleted != null)) {
                    this.DecSignRowDeleted(this, new DecSignRowChangeEvent(((DecSignRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecSignRowDeleting != null)) {
                    this.DecSignRowDeleting(this, new DecSignRowChangeEvent(((DecSignRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecSignRow(DecSignRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecSignDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Dec2_ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnp33;
            
            private global::System.Data.DataColumn columnP3;
            
            private global::System.Data.DataColumn columnP4;
            
            private global::System.Data.DataColumn columnP5;
            
            private global::System.Data.DataColumn columnP6;
            
            private global::System.Data.DataColumn columnP7;
            
            private global::System.Data.DataColumn columnP8;
            
            private global::System.Data.DataColumn columnP9;
            
            private global::System.Data.DataColumn columnP10;
            
            private global::System.Data.DataColumn columnP11;
            
            private global::System.Data.DataColumn columnP12;
            
            private global::System.Data.DataColumn columnP13;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnP16;
            
            private global::System.Data.DataColumn columnP17;
            
            private global::System.Data.DataColumn columnP18;
            
            private global::System.Data.DataColumn columnP19;
            
            private global::System.Data.DataColumn columnMid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec2_ADataTable() {
                this.TableName = "Dec2_A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Dec2_ADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Dec2_ADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn p33Column {
                get {
                    return this.columnp33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3Column {
                get {
                    return this.columnP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4Column {
                get {
                    return this.columnP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P5Column {
                get {
                    return this.columnP5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P6Column {
                get {
                    return this.columnP6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P7Column {
                get {
                    return this.columnP7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P8Column {
                get {
                    return this.columnP8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P9Column {
                get {
                    return this.columnP9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P10Column {
                get {
                    return this.columnP10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P11Column {
                get {
                    return this.columnP11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P12Column {
                get {
                    return this.columnP12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P13Column {
                get {
                    return this.columnP13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P16Column {
                get {
                    return this.columnP16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P17Column {
                get {
                    return this.columnP17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P18Column {
                get {
                    return this.columnP18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P19Column {
                get {
                    return this.columnP19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec2_ARow this[int index] {
                get {
                    return ((Dec2_ARow)(this.Rows[index]));
                }
            }
            
            public event Dec2_ARowChangeEventHandler Dec2_ARowChanging;
            
            public event Dec2_ARowChangeEventHandler Dec2_ARowChanged;
            
            public event Dec2_ARowChangeEventHandler Dec2_ARowDeleting;
            
            public event Dec2_ARowChangeEventHandler Dec2_ARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDec2_ARow(Dec2_ARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec2_ARow AddDec2_ARow(int Suborg, string descr, string code, decimal p33, decimal P3, decimal P4, decimal P5, decimal P6, decimal P7, decimal P8, decimal P9, decimal P10, decimal P11, decimal P12, decimal P13, decimal P14, decimal P15, decimal P16, decimal P17, decimal P18, decimal P19, int Mid) {
                Dec2_ARow rowDec2_ARow = ((Dec2_ARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        descr,
                        code,
                        p33,
                        P3,
                        P4,
                        P5,
                        P6,
                        P7,
                        P8,
                        P9,
                        P10,
                        P11,
                        P12,
                        P13,
                        P14,
                        P15,
                        P16,
                        P17,
                        P18,
                        P19,
                        Mid};
                rowDec2_ARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDec2_ARow);
                return rowDec2_ARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Dec2_ADataTable cln = ((Dec2_ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Dec2_ADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnp33 = base.Columns["p33"];
                this.columnP3 = base.Columns["P3"];
                this.columnP4 = base.Columns["P4"];
                this.columnP5 = base.Columns["P5"];
                this.columnP6 = base.Columns["P6"];
                this.columnP7 = base.Columns["P7"];
                this.columnP8 = base.Columns["P8"];
                this.columnP9 = base.Columns["P9"];
                this.columnP10 = base.Columns["P10"];
                this.columnP11 = base.Columns["P11"];
                this.columnP12 = base.Columns["P12"];
                this.columnP13 = base.Columns["P13"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnP16 = base.Columns["P16"];
                this.columnP17 = base.Columns["P17"];
                this.columnP18 = base.Columns["P18"];
                this.columnP19 = base.Columns["P19"];
                this.columnMid = base.Columns["Mid"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnp33 = new global::System.Data.DataColumn("p33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp33);
                this.columnP3 = new global::System.Data.DataColumn("P3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3);
                this.columnP4 = new global::System.Data.DataColumn("P4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4);
                this.columnP5 = new global::System.Data.DataColumn("P5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5);
                this.columnP6 = new global::System.Data.DataColumn("P6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6);
                this.columnP7 = new global::System.Data.DataColumn("P7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7);
                this.columnP8 = new global::System.Data.DataColumn("P8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP8);
                this.columnP9 = new global::System.Data.DataColumn("P9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP9);
                this.columnP10 = new global::System.Data.DataColumn("P10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP10);
                this.columnP11 = new global::System.Data.DataColumn("P11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn("P12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP13 = new global::System.Data.DataColumn("P13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP13);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnP16 = new global::System.Data.DataColumn("P16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP16);
                this.columnP17 = new global::System.Data.DataColumn("P17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP17);
                this.columnP18 = new global::System.Data.DataColumn("P18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP18);
                this.columnP19 = new global::System.Data.DataColumn("P19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP19);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec2_ARow NewDec2_ARow() {
                return ((Dec2_ARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Dec2_ARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Dec2_ARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Dec2_ARowChanged != null)) {
                    this.Dec2_ARowChanged(this, new Dec2_ARowChangeEvent(((Dec2_ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Dec2_ARowChanging != null)) {
                    this.Dec2_ARowChanging(this, new Dec2_ARowChangeEvent(((Dec2_ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Dec2_ARowDeleted != null)) {
                    this.Dec2_ARowDeleted(this, new Dec2_ARowChangeEvent(((Dec2_ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Dec2_ARowDeleting != null)) {
                    this.Dec2_ARowDeleting(this, new Dec2_ARowChangeEvent(((Dec2_ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDec2_ARow(Dec2_ARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Dec2_ADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Dec3_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP3;
            
            private global::System.Data.DataColumn columnP4;
            
            private global::System.Data.DataColumn columnP5;
            
            private global::System.Data.DataColumn columnP6;
            
            private global::System.Data.DataColumn columnP7;
            
            private global::System.Data.DataColumn columnP8;
            
            private global::System.Data.DataColumn columnP9;
            
            private global::System.Data.DataColumn columnP10;
            
            private global::System.Data.DataColumn columnP11;
            
            private global::System.Data.DataColumn columnP12;
            
            private global::System.Data.DataColumn columnP13;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnP16;
            
            private global::System.Data.DataColumn columnP17;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnpid;
            
            private global::System.Data.DataColumn columnP18;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_BDataTable() {
                this.TableName = "Dec3_B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Dec3_BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Dec3_BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3Column {
                get {
                    return this.columnP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4Column {
                get {
                    return this.columnP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P5Column {
                get {
                    return this.columnP5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P6Column {
                get {
                    return this.columnP6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P7Column {
                get {
                    return this.columnP7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P8Column {
                get {
                    return this.columnP8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P9Column {
                get {
                    return this.columnP9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P10Column {
                get {
                    return this.columnP10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P11Column {
                get {
                    return this.columnP11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P12Column {
                get {
                    return this.columnP12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P13Column {
                get {
                    return this.columnP13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P16Column {
                get {
                    return this.columnP16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P17Column {
                get {
                    return this.columnP17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pidColumn {
                get {
                    return this.columnpid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P18Column {
                get {
                    return this.columnP18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_BRow this[int index] {
                get {
                    return ((Dec3_BRow)(this.Rows[index]));
                }
            }
            
            public event Dec3_BRowChangeEventHandler Dec3_BRowChanging;
            
            public event Dec3_BRowChangeEventHandler Dec3_BRowChanged;
            
            public event Dec3_BRowChangeEventHandler Dec3_BRowDeleting;
            
            public event Dec3_BRowChangeEventHandler Dec3_BRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDec3_BRow(Dec3_BRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_BRow AddDec3_BRow(string Suborg, string descr, string code, decimal P3, decimal P4, decimal P5, decimal P6, decimal P7, string P8, decimal P9, decimal P10, decimal P11, decimal P12, decimal P13, decimal P14, decimal P15, decimal P16, decimal P17, int Mid, int pid, decimal P18) {
                Dec3_BRow rowDec3_BRow = ((Dec3_BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        descr,
                        code,
                        P3,
                        P4,
                        P5,
                        P6,
                        P7,
                        P8,
                        P9,
                        P10,
                        P11,
                        P12,
                        P13,
                        P14,
                        P15,
                        P16,
                        P17,
                        Mid,
                        pid,
                        P18};
                rowDec3_BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDec3_BRow);
                return rowDec3_BRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Dec3_BDataTable cln = ((Dec3_BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Dec3_BDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP3 = base.Columns["P3"];
                this.columnP4 = base.Columns["P4"];
                this.columnP5 = base.Columns["P5"];
                this.columnP6 = base.Columns["P6"];
                this.columnP7 = base.Columns["P7"];
                this.columnP8 = base.Columns["P8"];
                this.columnP9 = base.Columns["P9"];
                this.columnP10 = base.Columns["P10"];
                this.columnP11 = base.Columns["P11"];
                this.columnP12 = base.Columns["P12"];
                this.columnP13 = base.Columns["P13"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnP16 = base.Columns["P16"];
                this.columnP17 = base.Columns["P17"];
                this.columnMid = base.Columns["Mid"];
                this.columnpid = base.Columns["pid"];
                this.columnP18 = base.Columns["P18"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP3 = new global::System.Data.DataColumn("P3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3);
                this.columnP4 = new global::System.Data.DataColumn("P4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4);
                this.columnP5 = new global::System.Data.DataColumn("P5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5);
                this.columnP6 = new global::System.Data.DataColumn("P6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6);
                this.columnP7 = new global::System.Data.DataColumn("P7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7);
                this.columnP8 = new global::System.Data.DataColumn("P8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP8);
                this.columnP9 = new global::System.Data.DataColumn("P9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP9);
                this.columnP10 = new global::System.Data.DataColumn("P10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP10);
                this.columnP11 = new global::System.Data.DataColumn("P11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn("P12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP13 = new global::System.Data.DataColumn("P13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP13);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnP16 = new global::System.Data.DataColumn("P16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP16);
                this.columnP17 = new global::System.Data.DataColumn("P17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP17);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnP18 = new global::System.Data.DataColumn("P18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP18);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_BRow NewDec3_BRow() {
                return ((Dec3_BRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Dec3_BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Dec3_BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Dec3_BRowChanged != null)) {
                    this.Dec3_BRowChanged(this, new Dec3_BRowChangeEvent(((Dec3_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Dec3_BRowChanging != null)) {
                    this.Dec3_BRowChanging(this, new Dec3_BRowChangeEvent(((Dec3_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Dec3_BRowDeleted != null)) {
                    this.Dec3_BRowDeleted(this, new Dec3_BRowChangeEvent(((Dec3_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Dec3_BRowDeleting != null)) {
                    this.Dec3_BRowDeleting(this, new Dec3_BRowChangeEvent(((Dec3_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDec3_BRow(Dec3_BRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Dec3_BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Dec3_ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP3;
            
            private global::System.Data.DataColumn columnP4;
            
            private global::System.Data.DataColumn columnP5;
            
            private global::System.Data.DataColumn columnP6;
            
            private global::System.Data.DataColumn columnP7;
            
            private global::System.Data.DataColumn columnP8;
            
            private global::System.Data.DataColumn columnP9;
            
            private global::System.Data.DataColumn columnP10;
            
            private global::System.Data.DataColumn columnP11;
            
            private global::System.Data.DataColumn columnP12;
            
            private global::System.Data.DataColumn columnP13;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnP16;
            
            private global::System.Data.DataColumn columnP17;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnpid;
            
            private global::System.Data.DataColumn columnP18;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_ADataTable() {
                this.TableName = "Dec3_A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Dec3_ADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Dec3_ADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3Column {
                get {
                    return this.columnP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4Column {
                get {
                    return this.columnP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P5Column {
                get {
                    return this.columnP5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P6Column {
                get {
                    return this.columnP6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P7Column {
                get {
                    return this.columnP7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P8Column {
                get {
                    return this.columnP8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P9Column {
                get {
                    return this.columnP9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P10Column {
                get {
                    return this.columnP10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P11Column {
                get {
                    return this.columnP11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P12Column {
                get {
                    return this.columnP12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P13Column {
                get {
                    return this.columnP13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P16Column {
                get {
                    return this.columnP16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P17Column {
                get {
                    return this.columnP17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pidColumn {
                get {
                    return this.columnpid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P18Column {
                get {
                    return this.columnP18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_ARow this[int index] {
                get {
                    return ((Dec3_ARow)(this.Rows[index]));
                }
            }
            
            public event Dec3_ARowChangeEventHandler Dec3_ARowChanging;
            
            public event Dec3_ARowChangeEventHandler Dec3_ARowChanged;
            
            public event Dec3_ARowChangeEventHandler Dec3_ARowDeleting;
            
            public event Dec3_ARowChangeEventHandler Dec3_ARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDec3_ARow(Dec3_ARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_ARow AddDec3_ARow(string Suborg, string descr, string code, decimal P3, decimal P4, decimal P5, decimal P6, decimal P7, string P8, decimal P9, decimal P10, decimal P11, decimal P12, decimal P13, decimal P14, decimal P15, decimal P16, decimal P17, int Mid, int pid, decimal P18) {
                Dec3_ARow rowDec3_ARow = ((Dec3_ARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        descr,
                        code,
                        P3,
                        P4,
                        P5,
                        P6,
                        P7,
                        P8,
                        P9,
                        P10,
                        P11,
                        P12,
                        P13,
                        P14,
                        P15,
                        P16,
                        P17,
                        Mid,
                        pid,
                        P18};
                rowDec3_ARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDec3_ARow);
                return rowDec3_ARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Dec3_ADataTable cln = ((Dec3_ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Dec3_ADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP3 = base.Columns["P3"];
                this.columnP4 = base.Columns["P4"];
                this.columnP5 = base.Columns["P5"];
                this.columnP6 = base.Columns["P6"];
                this.columnP7 = base.Columns["P7"];
                this.columnP8 = base.Columns["P8"];
                this.columnP9 = base.Columns["P9"];
                this.columnP10 = base.Columns["P10"];
                this.columnP11 = base.Columns["P11"];
                this.columnP12 = base.Columns["P12"];
                this.columnP13 = base.Columns["P13"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnP16 = base.Columns["P16"];
                this.columnP17 = base.Columns["P17"];
                this.columnMid = base.Columns["Mid"];
                this.columnpid = base.Columns["pid"];
                this.columnP18 = base.Columns["P18"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP3 = new global::System.Data.DataColumn("P3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3);
                this.columnP4 = new global::System.Data.DataColumn("P4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4);
                this.columnP5 = new global::System.Data.DataColumn("P5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5);
                this.columnP6 = new global::System.Data.DataColumn("P6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6);
                this.columnP7 = new global::System.Data.DataColumn("P7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7);
                this.columnP8 = new global::System.Data.DataColumn("P8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP8);
                this.columnP9 = new global::System.Data.DataColumn("P9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP9);
                this.columnP10 = new global::System.Data.DataColumn("P10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP10);
                this.columnP11 = new global::System.Data.DataColumn("P11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn("P12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP13 = new global::System.Data.DataColumn("P13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP13);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnP16 = new global::System.Data.DataColumn("P16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP16);
                this.columnP17 = new global::System.Data.DataColumn("P17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP17);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnP18 = new global::System.Data.DataColumn("P18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP18);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_ARow NewDec3_ARow() {
                return ((Dec3_ARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Dec3_ARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Dec3_ARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Dec3_ARowChanged != null)) {
                    this.Dec3_ARowChanged(this, new Dec3_ARowChangeEvent(((Dec3_ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Dec3_ARowChanging != null)) {
                    this.Dec3_ARowChanging(this, new Dec3_ARowChangeEvent(((Dec3_ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Dec3_ARowDeleted != null)) {
                    this.Dec3_ARowDeleted(this, new Dec3_ARowChangeEvent(((Dec3_ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Dec3_ARowDeleting != null)) {
                    this.Dec3_ARowDeleting(this, new Dec3_ARowChangeEvent(((Dec3_ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDec3_ARow(Dec3_ARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Dec3_ADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Dec3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP3;
            
            private global::System.Data.DataColumn columnP4;
            
            private global::System.Data.DataColumn columnP5;
            
            private global::System.Data.DataColumn columnP6;
            
            private global::System.Data.DataColumn columnP7;
            
            private global::System.Data.DataColumn columnP8;
            
            private global::System.Data.DataColumn columnP9;
            
            private global::System.Data.DataColumn columnP10;
            
            private global::System.Data.DataColumn columnP11;
            
            private global::System.Data.DataColumn columnP12;
            
            private global::System.Data.DataColumn columnP13;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnP16;
            
            private global::System.Data.DataColumn columnP17;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnpid;
            
            private global::System.Data.DataColumn columnP18;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3DataTable() {
                this.TableName = "Dec3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Dec3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Dec3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3Column {
                get {
                    return this.columnP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4Column {
                get {
                    return this.columnP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P5Column {
                get {
                    return this.columnP5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P6Column {
                get {
                    return this.columnP6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P7Column {
                get {
                    return this.columnP7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P8Column {
                get {
                    return this.columnP8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P9Column {
                get {
                    return this.columnP9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P10Column {
                get {
                    return this.columnP10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P11Column {
                get {
                    return this.columnP11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P12Column {
                get {
                    return this.columnP12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P13Column {
                get {
                    return this.columnP13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P16Column {
                get {
                    return this.columnP16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P17Column {
                get {
                    return this.columnP17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pidColumn {
                get {
                    return this.columnpid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P18Column {
                get {
                    return this.columnP18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3Row this[int index] {
                get {
                    return ((Dec3Row)(this.Rows[index]));
                }
            }
            
            public event Dec3RowChangeEventHandler Dec3RowChanging;
            
            public event Dec3RowChangeEventHandler Dec3RowChanged;
            
            public event Dec3RowChangeEventHandler Dec3RowDeleting;
            
            public event Dec3RowChangeEventHandler Dec3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDec3Row(Dec3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3Row AddDec3Row(string Suborg, string descr, string code, decimal P3, decimal P4, decimal P5, decimal P6, decimal P7, string P8, decimal P9, decimal P10, decimal P11, decimal P12, decimal P13, decimal P14, decimal P15, decimal P16, decimal P17, int Mid, int pid, decimal P18) {
                Dec3Row rowDec3Row = ((Dec3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        descr,
                        code,
                        P3,
                        P4,
                        P5,
                        P6,
                        P7,
                        P8,
                        P9,
                        P10,
                        P11,
                        P12,
                        P13,
                        P14,
                        P15,
                        P16,
                        P17,
                        Mid,
                        pid,
                        P18};
                rowDec3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDec3Row);
                return rowDec3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Dec3DataTable cln = ((Dec3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Dec3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP3 = base.Columns["P3"];
                this.columnP4 = base.Columns["P4"];
                this.columnP5 = base.Columns["P5"];
                this.columnP6 = base.Columns["P6"];
                this.columnP7 = base.Columns["P7"];
                this.columnP8 = base.Columns["P8"];
                this.columnP9 = base.Columns["P9"];
                this.columnP10 = base.Columns["P10"];
                this.columnP11 = base.Columns["P11"];
                this.columnP12 = base.Columns["P12"];
                this.columnP13 = base.Columns["P13"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnP16 = base.Columns["P16"];
                this.columnP17 = base.Columns["P17"];
                this.columnMid = base.Columns["Mid"];
                this.columnpid = base.Columns["pid"];
                this.columnP18 = base.Columns["P18"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP3 = new global::System.Data.DataColumn("P3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3);
                this.columnP4 = new global::System.Data.DataColumn("P4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4);
                this.columnP5 = new global::System.Data.DataColumn("P5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5);
                this.columnP6 = new global::System.Data.DataColumn("P6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6);
                this.columnP7 = new global::System.Data.DataColumn("P7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7);
                this.columnP8 = new global::System.Data.DataColumn("P8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP8);
                this.columnP9 = new global::System.Data.DataColumn("P9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP9);
                this.columnP10 = new global::System.Data.DataColumn("P10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP10);
                this.columnP11 = new global::System.Data.DataColumn("P11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn("P12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP13 = new global::System.Data.DataColumn("P13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP13);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnP16 = new global::System.Data.DataColumn("P16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP16);
                this.columnP17 = new global::System.Data.DataColumn("P17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP17);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnP18 = new global::System.Data.DataColumn("P18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP18);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3Row NewDec3Row() {
                return ((Dec3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Dec3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Dec3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Dec3RowChanged != null)) {
                    this.Dec3RowChanged(this, new Dec3RowChangeEvent(((Dec3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Dec3RowChanging != null)) {
                    this.Dec3RowChanging(this, new Dec3RowChangeEvent(((Dec3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Dec3RowDeleted != null)) {
                    this.Dec3RowDeleted(this, new Dec3RowChangeEvent(((Dec3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Dec3RowDeleting != null)) {
                    this.Dec3RowDeleting(this, new Dec3RowChangeEvent(((Dec3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDec3Row(Dec3Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Dec3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP3;
            
            private global::System.Data.DataColumn columnP4;
            
            private global::System.Data.DataColumn columnP5;
            
            private global::System.Data.DataColumn columnP6;
            
            private global::System.Data.DataColumn columnP7;
            
            private global::System.Data.DataColumn columnP8;
            
            private global::System.Data.DataColumn columnP9;
            
            private global::System.Data.DataColumn columnP10;
            
            private global::System.Data.DataColumn columnP11;
            
            private global::System.Data.DataColumn columnP12;
            
            private global::System.Data.DataColumn columnP13;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnMid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4DataTable() {
                this.TableName = "DecF4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF4DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3Column {
                get {
                    return this.columnP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4Column {
                get {
                    return this.columnP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P5Column {
                get {
                    return this.columnP5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P6Column {
                get {
                    return this.columnP6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P7Column {
                get {
                    return this.columnP7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P8Column {
                get {
                    return this.columnP8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P9Column {
                get {
                    return this.columnP9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P10Column {
                get {
                    return this.columnP10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P11Column {
                get {
                    return this.columnP11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P12Column {
                get {
                    return this.columnP12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P13Column {
                get {
                    return this.columnP13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4Row this[int index] {
                get {
                    return ((DecF4Row)(this.Rows[index]));
                }
            }
            
            public event DecF4RowChangeEventHandler DecF4RowChanging;
            
            public event DecF4RowChangeEventHandler DecF4RowChanged;
            
            public event DecF4RowChangeEventHandler DecF4RowDeleting;
            
            public event DecF4RowChangeEventHandler DecF4RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF4Row(DecF4Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4Row AddDecF4Row(string Suborg, string descr, string code, decimal P3, decimal P4, decimal P5, decimal P6, decimal P7, decimal P8, decimal P9, decimal P10, decimal P11, decimal P12, decimal P13, decimal P14, decimal P15, int Mid) {
                DecF4Row rowDecF4Row = ((DecF4Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        descr,
                        code,
                        P3,
                        P4,
                        P5,
                        P6,
                        P7,
                        P8,
                        P9,
                        P10,
                        P11,
                        P12,
                        P13,
                        P14,
                        P15,
                        Mid};
                rowDecF4Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF4Row);
                return rowDecF4Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF4DataTable cln = ((DecF4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF4DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP3 = base.Columns["P3"];
                this.columnP4 = base.Columns["P4"];
                this.columnP5 = base.Columns["P5"];
                this.columnP6 = base.Columns["P6"];
                this.columnP7 = base.Columns["P7"];
                this.columnP8 = base.Columns["P8"];
                this.columnP9 = base.Columns["P9"];
                this.columnP10 = base.Columns["P10"];
                this.columnP11 = base.Columns["P11"];
                this.columnP12 = base.Columns["P12"];
                this.columnP13 = base.Columns["P13"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnMid = base.Columns["Mid"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP3 = new global::System.Data.DataColumn("P3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3);
                this.columnP4 = new global::System.Data.DataColumn("P4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4);
                this.columnP5 = new global::System.Data.DataColumn("P5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5);
                this.columnP6 = new global::System.Data.DataColumn("P6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6);
                this.columnP7 = new global::System.Data.DataColumn("P7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7);
                this.columnP8 = new global::System.Data.DataColumn("P8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP8);
                this.columnP9 = new global::System.Data.DataColumn("P9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP9);
                this.columnP10 = new global::System.Data.DataColumn("P10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP10);
                this.columnP11 = new global::System.Data.DataColumn("P11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn("P12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP13 = new global::System.Data.DataColumn("P13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP13);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4Row NewDecF4Row() {
                return ((DecF4Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF4Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF4Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF4RowChanged != null)) {
                    this.DecF4RowChanged(this, new DecF4RowChangeEvent(((DecF4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF4RowChanging != null)) {
                    this.DecF4RowChanging(this, new DecF4RowChangeEvent(((DecF4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF4RowDeleted != null)) {
                    this.DecF4RowDeleted(this, new DecF4RowChangeEvent(((DecF4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF4RowDeleting != null)) {
                    this.DecF4RowDeleting(this, new DecF4RowChangeEvent(((DecF4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF4Row(DecF4Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF4DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF4_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP3;
            
            private global::System.Data.DataColumn columnP4;
            
            private global::System.Data.DataColumn columnP5;
            
            private global::System.Data.DataColumn columnP6;
            
            private global::System.Data.DataColumn columnP7;
            
            private global::System.Data.DataColumn columnP8;
            
            private global::System.Data.DataColumn columnP9;
            
            private global::System.Data.DataColumn columnP10;
            
            private global::System.Data.DataColumn columnP11;
            
            private global::System.Data.DataColumn columnP12;
            
            private global::System.Data.DataColumn columnP13;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnMid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4_BDataTable() {
                this.TableName = "DecF4_B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF4_BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF4_BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3Column {
                get {
                    return this.columnP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4Column {
                get {
                    return this.columnP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P5Column {
                get {
                    return this.columnP5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P6Column {
                get {
                    return this.columnP6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P7Column {
                get {
                    return this.columnP7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P8Column {
                get {
                    return this.columnP8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P9Column {
                get {
                    return this.columnP9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P10Column {
                get {
                    return this.columnP10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P11Column {
                get {
                    return this.columnP11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P12Column {
                get {
                    return this.columnP12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P13Column {
                get {
                    return this.columnP13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4_BRow this[int index] {
                get {
                    return ((DecF4_BRow)(this.Rows[index]));
                }
            }
            
            public event DecF4_BRowChangeEventHandler DecF4_BRowChanging;
            
            public event DecF4_BRowChangeEventHandler DecF4_BRowChanged;
            
            public event DecF4_BRowChangeEventHandler DecF4_BRowDeleting;
            
            public event DecF4_BRowChangeEventHandler DecF4_BRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF4_BRow(DecF4_BRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4_BRow AddDecF4_BRow(string Suborg, string descr, string code, decimal P3, decimal P4, decimal P5, decimal P6, decimal P7, decimal P8, decimal P9, decimal P10, decimal P11, decimal P12, decimal P13, decimal P14, decimal P15, int Mid) {
                DecF4_BRow rowDecF4_BRow = ((DecF4_BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        descr,
                        code,
                        P3,
                        P4,
                        P5,
                        P6,
                        P7,
                        P8,
                        P9,
                        P10,
                        P11,
                        P12,
                        P13,
                        P14,
                        P15,
                        Mid};
                rowDecF4_BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF4_BRow);
                return rowDecF4_BRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF4_BDataTable cln = ((DecF4_BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF4_BDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP3 = base.Columns["P3"];
                this.columnP4 = base.Columns["P4"];
                this.columnP5 = base.Columns["P5"];
                this.columnP6 = base.Columns["P6"];
                this.columnP7 = base.Columns["P7"];
                this.columnP8 = base.Columns["P8"];
                this.columnP9 = base.Columns["P9"];
                this.columnP10 = base.Columns["P10"];
                this.columnP11 = base.Columns["P11"];
                this.columnP12 = base.Columns["P12"];
                this.columnP13 = base.Columns["P13"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnMid = base.Columns["Mid"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP3 = new global::System.Data.DataColumn("P3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3);
                this.columnP4 = new global::System.Data.DataColumn("P4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4);
                this.columnP5 = new global::System.Data.DataColumn("P5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5);
                this.columnP6 = new global::System.Data.DataColumn("P6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6);
                this.columnP7 = new global::System.Data.DataColumn("P7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7);
                this.columnP8 = new global::System.Data.DataColumn("P8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP8);
                this.columnP9 = new global::System.Data.DataColumn("P9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP9);
                this.columnP10 = new global::System.Data.DataColumn("P10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP10);
                this.columnP11 = new global::System.Data.DataColumn("P11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn("P12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP13 = new global::System.Data.DataColumn("P13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP13);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4_BRow NewDecF4_BRow() {
                return ((DecF4_BRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF4_BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF4_BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF4_BRowChanged != null)) {
                    this.DecF4_BRowChanged(this, new DecF4_BRowChangeEvent(((DecF4_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF4_BRowChanging != null)) {
                    this.DecF4_BRowChanging(this, new DecF4_BRowChangeEvent(((DecF4_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF4_BRowDeleted != null)) {
                    this.DecF4_BRowDeleted(this, new DecF4_BRowChangeEvent(((DecF4_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF4_BRowDeleting != null)) {
                    this.DecF4_BRowDeleting(this, new DecF4_BRowChangeEvent(((DecF4_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF4_BRow(DecF4_BRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF4_BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF6_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnP16;
            
            private global::System.Data.DataColumn columnP17;
            
            private global::System.Data.DataColumn columnP18;
            
            private global::System.Data.DataColumn columnP19;
            
            private global::System.Data.DataColumn columnP20;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnpostname;
            
            private global::System.Data.DataColumn columnpostinn;
            
            private global::System.Data.DataColumn columnpostkpp;
            
            private global::System.Data.DataColumn columnpostadr;
            
            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columndateBegin;
            
            private global::System.Data.DataColumn columndateEnd;
            
            private global::System.Data.DataColumn columnVidana;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BDataTable() {
                this.TableName = "DecF6_B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF6_BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF6_BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P16Column {
                get {
                    return this.columnP16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P17Column {
                get {
                    return this.columnP17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P18Column {
                get {
                    return this.columnP18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P19Column {
                get {
                    return this.columnP19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P20Column {
                get {
                    return this.columnP20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postnameColumn {
                get {
                    return this.columnpostname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postinnColumn {
                get {
                    return this.columnpostinn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postkppColumn {
                get {
                    return this.columnpostkpp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postadrColumn {
                get {
                    return this.columnpostadr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seriesColumn {
                get {
                    return this.columnseries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateBeginColumn {
                get {
                    return this.columndateBegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateEndColumn {
                get {
                    return this.columndateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VidanaColumn {
                get {
                    return this.columnVidana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BRow this[int index] {
                get {
                    return ((DecF6_BRow)(this.Rows[index]));
                }
            }
            
            public event DecF6_BRowChangeEventHandler DecF6_BRowChanging;
            
            public event DecF6_BRowChangeEventHandler DecF6_BRowChanged;
            
            public event DecF6_BRowChangeEventHandler DecF6_BRowDeleting;
            
            public event DecF6_BRowChangeEventHandler DecF6_BRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF6_BRow(DecF6_BRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BRow AddDecF6_BRow(string Suborg, string OrgName, string INN, string KPP, string descr, string code, string P14, string P15, decimal P16, string P17, string P18, string P19, decimal P20, int Mid, string postname, string postinn, string postkpp, string postadr, string series, string number, string dateBegin, string dateEnd, string Vidana) {
                DecF6_BRow rowDecF6_BRow = ((DecF6_BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        OrgName,
                        INN,
                        KPP,
                        descr,
                        code,
                        P14,
                        P15,
                        P16,
                        P17,
                        P18,
                        P19,
                        P20,
                        Mid,
                        postname,
                        postinn,
                        postkpp,
                        postadr,
                        series,
                        number,
                        dateBegin,
                        dateEnd,
                        Vidana};
                rowDecF6_BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF6_BRow);
                return rowDecF6_BRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF6_BDataTable cln = ((DecF6_BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF6_BDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnP16 = base.Columns["P16"];
                this.columnP17 = base.Columns["P17"];
                this.columnP18 = base.Columns["P18"];
                this.columnP19 = base.Columns["P19"];
                this.columnP20 = base.Columns["P20"];
                this.columnMid = base.Columns["Mid"];
                this.columnpostname = base.Columns["postname"];
                this.columnpostinn = base.Columns["postinn"];
                this.columnpostkpp = base.Columns["postkpp"];
                this.columnpostadr = base.Columns["postadr"];
                this.columnseries = base.Columns["series"];
                this.columnnumber = base.Columns["number"];
                this.columndateBegin = base.Columns["dateBegin"];
                this.columndateEnd = base.Columns["dateEnd"];
                this.columnVidana = base.Columns["Vidana"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnP16 = new global::System.Data.DataColumn("P16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP16);
                this.columnP17 = new global::System.Data.DataColumn("P17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP17);
                this.columnP18 = new global::System.Data.DataColumn("P18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP18);
                this.columnP19 = new global::System.Data.DataColumn("P19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP19);
                this.columnP20 = new global::System.Data.DataColumn("P20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP20);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpostname = new global::System.Data.DataColumn("postname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostname);
                this.columnpostinn = new global::System.Data.DataColumn("postinn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostinn);
                this.columnpostkpp = new global::System.Data.DataColumn("postkpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostkpp);
                this.columnpostadr = new global::System.Data.DataColumn("postadr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostadr);
                this.columnseries = new global::System.Data.DataColumn("series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columndateBegin = new global::System.Data.DataColumn("dateBegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateBegin);
                this.columndateEnd = new global::System.Data.DataColumn("dateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateEnd);
                this.columnVidana = new global::System.Data.DataColumn("Vidana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVidana);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BRow NewDecF6_BRow() {
                return ((DecF6_BRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF6_BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF6_BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF6_BRowChanged != null)) {
                    this.DecF6_BRowChanged(this, new DecF6_BRowChangeEvent(((DecF6_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF6_BRowChanging != null)) {
                    this.DecF6_BRowChanging(this, new DecF6_BRowChangeEvent(((DecF6_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF6_BRowDeleted != null)) {
                    this.DecF6_BRowDeleted(this, new DecF6_BRowChangeEvent(((DecF6_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF6_BRowDeleting != null)) {
                    this.DecF6_BRowDeleting(this, new DecF6_BRowChangeEvent(((DecF6_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF6_BRow(DecF6_BRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF6_BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF6VDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnP16;
            
            private global::System.Data.DataColumn columnP17;
            
            private global::System.Data.DataColumn columnP18;
            
            private global::System.Data.DataColumn columnP19;
            
            private global::System.Data.DataColumn columnP20;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnpolname;
            
            private global::System.Data.DataColumn columnplinn;
            
            private global::System.Data.DataColumn columnpolkpp;
            
            private global::System.Data.DataColumn columnpoladdr;
            
            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columndateBegin;
            
            private global::System.Data.DataColumn columndateEnd;
            
            private global::System.Data.DataColumn columnVidana;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6VDataTable() {
                this.TableName = "DecF6V";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF6VDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF6VDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P16Column {
                get {
                    return this.columnP16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P17Column {
                get {
                    return this.columnP17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P18Column {
                get {
                    return this.columnP18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P19Column {
                get {
                    return this.columnP19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P20Column {
                get {
                    return this.columnP20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn polnameColumn {
                get {
                    return this.columnpolname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn plinnColumn {
                get {
                    return this.columnplinn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn polkppColumn {
                get {
                    return this.columnpolkpp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poladdrColumn {
                get {
                    return this.columnpoladdr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seriesColumn {
                get {
                    return this.columnseries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateBeginColumn {
                get {
                    return this.columndateBegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateEndColumn {
                get {
                    return this.columndateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VidanaColumn {
                get {
                    return this.columnVidana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6VRow this[int index] {
                get {
                    return ((DecF6VRow)(this.Rows[index]));
                }
            }
            
            public event DecF6VRowChangeEventHandler DecF6VRowChanging;
            
            public event DecF6VRowChangeEventHandler DecF6VRowChanged;
            
            public event DecF6VRowChangeEventHandler DecF6VRowDeleting;
            
            public event DecF6VRowChangeEventHandler DecF6VRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF6VRow(DecF6VRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6VRow AddDecF6VRow(string Suborg, string INN, string KPP, string OrgName, string descr, string code, string P14, string P15, decimal P16, string P17, string P18, string P19, decimal P20, int Mid, string polname, string plinn, string polkpp, string poladdr, string series, string number, string dateBegin, string dateEnd, string Vidana) {
                DecF6VRow rowDecF6VRow = ((DecF6VRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        INN,
                        KPP,
                        OrgName,
                        descr,
                        code,
                        P14,
                        P15,
                        P16,
                        P17,
                        P18,
                        P19,
                        P20,
                        Mid,
                        polname,
                        plinn,
                        polkpp,
                        poladdr,
                        series,
                        number,
                        dateBegin,
                        dateEnd,
                        Vidana};
                rowDecF6VRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF6VRow);
                return rowDecF6VRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF6VDataTable cln = ((DecF6VDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF6VDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnP16 = base.Columns["P16"];
                this.columnP17 = base.Columns["P17"];
                this.columnP18 = base.Columns["P18"];
                this.columnP19 = base.Columns["P19"];
                this.columnP20 = base.Columns["P20"];
                this.columnMid = base.Columns["Mid"];
                this.columnpolname = base.Columns["polname"];
                this.columnplinn = base.Columns["plinn"];
                this.columnpolkpp = base.Columns["polkpp"];
                this.columnpoladdr = base.Columns["poladdr"];
                this.columnseries = base.Columns["series"];
                this.columnnumber = base.Columns["number"];
                this.columndateBegin = base.Columns["dateBegin"];
                this.columndateEnd = base.Columns["dateEnd"];
                this.columnVidana = base.Columns["Vidana"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnP16 = new global::System.Data.DataColumn("P16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP16);
                this.columnP17 = new global::System.Data.DataColumn("P17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP17);
                this.columnP18 = new global::System.Data.DataColumn("P18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP18);
                this.columnP19 = new global::System.Data.DataColumn("P19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP19);
                this.columnP20 = new global::System.Data.DataColumn("P20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP20);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpolname = new global::System.Data.DataColumn("polname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolname);
                this.columnplinn = new global::System.Data.DataColumn("plinn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplinn);
                this.columnpolkpp = new global::System.Data.DataColumn("polkpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolkpp);
                this.columnpoladdr = new global::System.Data.DataColumn("poladdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoladdr);
                this.columnseries = new global::System.Data.DataColumn("series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columndateBegin = new global::System.Data.DataColumn("dateBegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateBegin);
                this.columndateEnd = new global::System.Data.DataColumn("dateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateEnd);
                this.columnVidana = new global::System.Data.DataColumn("Vidana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVidana);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6VRow NewDecF6VRow() {
                return ((DecF6VRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF6VRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF6VRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF6VRowChanged != null)) {
                    this.DecF6VRowChanged(this, new DecF6VRowChangeEvent(((DecF6VRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF6VRowChanging != null)) {
                    this.DecF6VRowChanging(this, new DecF6VRowChangeEvent(((DecF6VRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF6VRowDeleted != null)) {
                    this.DecF6VRowDeleted(this, new DecF6VRowChangeEvent(((DecF6VRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF6VRowDeleting != null)) {
                    this.DecF6VRowDeleting(this, new DecF6VRowChangeEvent(((DecF6VRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF6VRow(DecF6VRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF6VDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF7_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnP16;
            
            private global::System.Data.DataColumn columnP17;
            
            private global::System.Data.DataColumn columnP18;
            
            private global::System.Data.DataColumn columnP19;
            
            private global::System.Data.DataColumn columnP20;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnpostname;
            
            private global::System.Data.DataColumn columnpostinn;
            
            private global::System.Data.DataColumn columnpostkpp;
            
            private global::System.Data.DataColumn columnpostadr;
            
            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columndateBegin;
            
            private global::System.Data.DataColumn columndateEnd;
            
            private global::System.Data.DataColumn columnVidana;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BDataTable() {
                this.TableName = "DecF7_B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF7_BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF7_BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P16Column {
                get {
                    return this.columnP16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P17Column {
                get {
                    return this.columnP17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P18Column {
                get {
                    return this.columnP18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P19Column {
                get {
                    return this.columnP19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P20Column {
                get {
                    return this.columnP20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postnameColumn {
                get {
                    return this.columnpostname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postinnColumn {
                get {
                    return this.columnpostinn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postkppColumn {
                get {
                    return this.columnpostkpp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postadrColumn {
                get {
                    return this.columnpostadr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seriesColumn {
                get {
                    return this.columnseries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateBeginColumn {
                get {
                    return this.columndateBegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateEndColumn {
                get {
                    return this.columndateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VidanaColumn {
                get {
                    return this.columnVidana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BRow this[int index] {
                get {
                    return ((DecF7_BRow)(this.Rows[index]));
                }
            }
            
            public event DecF7_BRowChangeEventHandler DecF7_BRowChanging;
            
            public event DecF7_BRowChangeEventHandler DecF7_BRowChanged;
            
            public event DecF7_BRowChangeEventHandler DecF7_BRowDeleting;
            
            public event DecF7_BRowChangeEventHandler DecF7_BRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF7_BRow(DecF7_BRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BRow AddDecF7_BRow(string Suborg, string OrgName, string INN, string KPP, string descr, string code, string P14, string P15, decimal P16, string P17, string P18, string P19, decimal P20, int Mid, string postname, string postinn, string postkpp, string postadr, string series, string number, string dateBegin, string dateEnd, string Vidana) {
                DecF7_BRow rowDecF7_BRow = ((DecF7_BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        OrgName,
                        INN,
                        KPP,
                        descr,
                        code,
                        P14,
                        P15,
                        P16,
                        P17,
                        P18,
                        P19,
                        P20,
                        Mid,
                        postname,
                        postinn,
                        postkpp,
                        postadr,
                        series,
                        number,
                        dateBegin,
                        dateEnd,
                        Vidana};
                rowDecF7_BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF7_BRow);
                return rowDecF7_BRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF7_BDataTable cln = ((DecF7_BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF7_BDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnP16 = base.Columns["P16"];
                this.columnP17 = base.Columns["P17"];
                this.columnP18 = base.Columns["P18"];
                this.columnP19 = base.Columns["P19"];
                this.columnP20 = base.Columns["P20"];
                this.columnMid = base.Columns["Mid"];
                this.columnpostname = base.Columns["postname"];
                this.columnpostinn = base.Columns["postinn"];
                this.columnpostkpp = base.Columns["postkpp"];
                this.columnpostadr = base.Columns["postadr"];
                this.columnseries = base.Columns["series"];
                this.columnnumber = base.Columns["number"];
                this.columndateBegin = base.Columns["dateBegin"];
                this.columndateEnd = base.Columns["dateEnd"];
                this.columnVidana = base.Columns["Vidana"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnP16 = new global::System.Data.DataColumn("P16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP16);
                this.columnP17 = new global::System.Data.DataColumn("P17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP17);
                this.columnP18 = new global::System.Data.DataColumn("P18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP18);
                this.columnP19 = new global::System.Data.DataColumn("P19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP19);
                this.columnP20 = new global::System.Data.DataColumn("P20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP20);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpostname = new global::System.Data.DataColumn("postname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostname);
                this.columnpostinn = new global::System.Data.DataColumn("postinn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostinn);
                this.columnpostkpp = new global::System.Data.DataColumn("postkpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostkpp);
                this.columnpostadr = new global::System.Data.DataColumn("postadr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostadr);
                this.columnseries = new global::System.Data.DataColumn("series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columndateBegin = new global::System.Data.DataColumn("dateBegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateBegin);
                this.columndateEnd = new global::System.Data.DataColumn("dateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateEnd);
                this.columnVidana = new global::System.Data.DataColumn("Vidana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVidana);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BRow NewDecF7_BRow() {
                return ((DecF7_BRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF7_BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF7_BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF7_BRowChanged != null)) {
                    this.DecF7_BRowChanged(this, new DecF7_BRowChangeEvent(((DecF7_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF7_BRowChanging != null)) {
                    this.DecF7_BRowChanging(this, new DecF7_BRowChangeEvent(((DecF7_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF7_BRowDeleted != null)) {
                    this.DecF7_BRowDeleted(this, new DecF7_BRowChangeEvent(((DecF7_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF7_BRowDeleting != null)) {
                    this.DecF7_BRowDeleting(this, new DecF7_BRowChangeEvent(((DecF7_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF7_BRow(DecF7_BRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF7_BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF7VDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnP16;
            
            private global::System.Data.DataColumn columnP17;
            
            private global::System.Data.DataColumn columnP18;
            
            private global::System.Data.DataColumn columnP19;
            
            private global::System.Data.DataColumn columnP20;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnpolname;
            
            private global::System.Data.DataColumn columnplinn;
            
            private global::System.Data.DataColumn columnpolkpp;
            
            private global::System.Data.DataColumn columnpoladdr;
            
            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columndateBegin;
            
            private global::System.Data.DataColumn columndateEnd;
            
            private global::System.Data.DataColumn columnVidana;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7VDataTable() {
                this.TableName = "DecF7V";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF7VDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF7VDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P16Column {
                get {
                    return this.columnP16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P17Column {
                get {
                    return this.columnP17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P18Column {
                get {
                    return this.columnP18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P19Column {
                get {
                    return this.columnP19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P20Column {
                get {
                    return this.columnP20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn polnameColumn {
                get {
                    return this.columnpolname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn plinnColumn {
                get {
                    return this.columnplinn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn polkppColumn {
                get {
                    return this.columnpolkpp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poladdrColumn {
                get {
                    return this.columnpoladdr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seriesColumn {
                get {
                    return this.columnseries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateBeginColumn {
                get {
                    return this.columndateBegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateEndColumn {
                get {
                    return this.columndateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VidanaColumn {
                get {
                    return this.columnVidana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7VRow this[int index] {
                get {
                    return ((DecF7VRow)(this.Rows[index]));
                }
            }
            
            public event DecF7VRowChangeEventHandler DecF7VRowChanging;
            
            public event DecF7VRowChangeEventHandler DecF7VRowChanged;
            
            public event DecF7VRowChangeEventHandler DecF7VRowDeleting;
            
            public event DecF7VRowChangeEventHandler DecF7VRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF7VRow(DecF7VRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7VRow AddDecF7VRow(string Suborg, string INN, string KPP, string OrgName, string descr, string code, string P14, string P15, decimal P16, string P17, string P18, string P19, decimal P20, int Mid, string polname, string plinn, string polkpp, string poladdr, string series, string number, string dateBegin, string dateEnd, string Vidana) {
                DecF7VRow rowDecF7VRow = ((DecF7VRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        INN,
                        KPP,
                        OrgName,
                        descr,
                        code,
                        P14,
                        P15,
                        P16,
                        P17,
                        P18,
                        P19,
                        P20,
                        Mid,
                        polname,
                        plinn,
                        polkpp,
                        poladdr,
                        series,
                        number,
                        dateBegin,
                        dateEnd,
                        Vidana};
                rowDecF7VRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF7VRow);
                return rowDecF7VRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF7VDataTable cln = ((DecF7VDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF7VDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnP16 = base.Columns["P16"];
                this.columnP17 = base.Columns["P17"];
                this.columnP18 = base.Columns["P18"];
                this.columnP19 = base.Columns["P19"];
                this.columnP20 = base.Columns["P20"];
                this.columnMid = base.Columns["Mid"];
                this.columnpolname = base.Columns["polname"];
                this.columnplinn = base.Columns["plinn"];
                this.columnpolkpp = base.Columns["polkpp"];
                this.columnpoladdr = base.Columns["poladdr"];
                this.columnseries = base.Columns["series"];
                this.columnnumber = base.Columns["number"];
                this.columndateBegin = base.Columns["dateBegin"];
                this.columndateEnd = base.Columns["dateEnd"];
                this.columnVidana = base.Columns["Vidana"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnP16 = new global::System.Data.DataColumn("P16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP16);
                this.columnP17 = new global::System.Data.DataColumn("P17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP17);
                this.columnP18 = new global::System.Data.DataColumn("P18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP18);
                this.columnP19 = new global::System.Data.DataColumn("P19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP19);
                this.columnP20 = new global::System.Data.DataColumn("P20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP20);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpolname = new global::System.Data.DataColumn("polname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolname);
                this.columnplinn = new global::System.Data.DataColumn("plinn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplinn);
                this.columnpolkpp = new global::System.Data.DataColumn("polkpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolkpp);
                this.columnpoladdr = new global::System.Data.DataColumn("poladdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoladdr);
                this.columnseries = new global::System.Data.DataColumn("series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columndateBegin = new global::System.Data.DataColumn("dateBegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateBegin);
                this.columndateEnd = new global::System.Data.DataColumn("dateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateEnd);
                this.columnVidana = new global::System.Data.DataColumn("Vidana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVidana);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7VRow NewDecF7VRow() {
                return ((DecF7VRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF7VRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF7VRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF7VRowChanged != null)) {
                    this.DecF7VRowChanged(this, new DecF7VRowChangeEvent(((DecF7VRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF7VRowChanging != null)) {
                    this.DecF7VRowChanging(this, new DecF7VRowChangeEvent(((DecF7VRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF7VRowDeleted != null)) {
                    this.DecF7VRowDeleted(this, new DecF7VRowChangeEvent(((DecF7VRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF7VRowDeleting != null)) {
                    this.DecF7VRowDeleting(this, new DecF7VRowChangeEvent(((DecF7VRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF7VRow(DecF7VRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF7VDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF7_BVDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP14;
            
            private global::System.Data.DataColumn columnP15;
            
            private global::System.Data.DataColumn columnP16;
            
            private global::System.Data.DataColumn columnP17;
            
            private global::System.Data.DataColumn columnP18;
            
            private global::System.Data.DataColumn columnP19;
            
            private global::System.Data.DataColumn columnP20;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnpostname;
            
            private global::System.Data.DataColumn columnpostinn;
            
            private global::System.Data.DataColumn columnpostkpp;
            
            private global::System.Data.DataColumn columnpostadr;
            
            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columndateBegin;
            
            private global::System.Data.DataColumn columndateEnd;
            
            private global::System.Data.DataColumn columnVidana;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BVDataTable() {
                this.TableName = "DecF7_BV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF7_BVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF7_BVDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P16Column {
                get {
                    return this.columnP16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P17Column {
                get {
                    return this.columnP17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P18Column {
                get {
                    return this.columnP18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P19Column {
                get {
                    return this.columnP19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P20Column {
                get {
                    return this.columnP20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postnameColumn {
                get {
                    return this.columnpostname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postinnColumn {
                get {
                    return this.columnpostinn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postkppColumn {
                get {
                    return this.columnpostkpp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postadrColumn {
                get {
                    return this.columnpostadr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seriesColumn {
                get {
                    return this.columnseries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateBeginColumn {
                get {
                    return this.columndateBegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateEndColumn {
                get {
                    return this.columndateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VidanaColumn {
                get {
                    return this.columnVidana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BVRow this[int index] {
                get {
                    return ((DecF7_BVRow)(this.Rows[index]));
                }
            }
            
            public event DecF7_BVRowChangeEventHandler DecF7_BVRowChanging;
            
            public event DecF7_BVRowChangeEventHandler DecF7_BVRowChanged;
            
            public event DecF7_BVRowChangeEventHandler DecF7_BVRowDeleting;
            
            public event DecF7_BVRowChangeEventHandler DecF7_BVRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF7_BVRow(DecF7_BVRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BVRow AddDecF7_BVRow(string Suborg, string OrgName, string INN, string KPP, string descr, string code, string P14, string P15, decimal P16, string P17, string P18, string P19, decimal P20, int Mid, string postname, string postinn, string postkpp, string postadr, string series, string number, string dateBegin, string dateEnd, string Vidana) {
                DecF7_BVRow rowDecF7_BVRow = ((DecF7_BVRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        OrgName,
                        INN,
                        KPP,
                        descr,
                        code,
                        P14,
                        P15,
                        P16,
                        P17,
                        P18,
                        P19,
                        P20,
                        Mid,
                        postname,
                        postinn,
                        postkpp,
                        postadr,
                        series,
                        number,
                        dateBegin,
                        dateEnd,
                        Vidana};
                rowDecF7_BVRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF7_BVRow);
                return rowDecF7_BVRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF7_BVDataTable cln = ((DecF7_BVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF7_BVDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnP16 = base.Columns["P16"];
                this.columnP17 = base.Columns["P17"];
                this.columnP18 = base.Columns["P18"];
                this.columnP19 = base.Columns["P19"];
                this.columnP20 = base.Columns["P20"];
                this.columnMid = base.Columns["Mid"];
                this.columnpostname = base.Columns["postname"];
                this.columnpostinn = base.Columns["postinn"];
                this.columnpostkpp = base.Columns["postkpp"];
                this.columnpostadr = base.Columns["postadr"];
                this.columnseries = base.Columns["series"];
                this.columnnumber = base.Columns["number"];
                this.columndateBegin = base.Columns["dateBegin"];
                this.columndateEnd = base.Columns["dateEnd"];
                this.columnVidana = base.Columns["Vidana"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
                this.columnP16 = new global::System.Data.DataColumn("P16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP16);
                this.columnP17 = new global::System.Data.DataColumn("P17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP17);
                this.columnP18 = new global::System.Data.DataColumn("P18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP18);
                this.columnP19 = new global::System.Data.DataColumn("P19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP19);
                this.columnP20 = new global::System.Data.DataColumn("P20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP20);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpostname = new global::System.Data.DataColumn("postname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostname);
                this.columnpostinn = new global::System.Data.DataColumn("postinn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostinn);
                this.columnpostkpp = new global::System.Data.DataColumn("postkpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostkpp);
                this.columnpostadr = new global::System.Data.DataColumn("postadr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostadr);
                this.columnseries = new global::System.Data.DataColumn("series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columndateBegin = new global::System.Data.DataColumn("dateBegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateBegin);
                this.columndateEnd = new global::System.Data.DataColumn("dateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateEnd);
                this.columnVidana = new global::System.Data.DataColumn("Vidana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVidana);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BVRow NewDecF7_BVRow() {
                return ((DecF7_BVRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF7_BVRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF7_BVRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF7_BVRowChanged != null)) {
                    this.DecF7_BVRowChanged(this, new DecF7_BVRowChangeEvent(((DecF7_BVRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF7_BVRowChanging != null)) {
                    this.DecF7_BVRowChanging(this, new DecF7_BVRowChangeEvent(((DecF7_BVRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF7_BVRowDeleted != null)) {
                    this.DecF7_BVRowDeleted(this, new DecF7_BVRowChangeEvent(((DecF7_BVRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF7_BVRowDeleting != null)) {
                    this.DecF7_BVRowDeleting(this, new DecF7_BVRowChangeEvent(((DecF7_BVRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF7_BVRow(DecF7_BVRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF7_BVDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF11_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP106;
            
            private global::System.Data.DataColumn columnP107;
            
            private global::System.Data.DataColumn columnP108;
            
            private global::System.Data.DataColumn columnP109;
            
            private global::System.Data.DataColumn columnP110;
            
            private global::System.Data.DataColumn columnP111;
            
            private global::System.Data.DataColumn columnP112;
            
            private global::System.Data.DataColumn columnP113;
            
            private global::System.Data.DataColumn columnP114;
            
            private global::System.Data.DataColumn columnP115;
            
            private global::System.Data.DataColumn columnP116;
            
            private global::System.Data.DataColumn columnP117;
            
            private global::System.Data.DataColumn columnP118;
            
            private global::System.Data.DataColumn columnP119;
            
            private global::System.Data.DataColumn columnP120;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnP121;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1DataTable() {
                this.TableName = "DecF11_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF11_1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF11_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P106Column {
                get {
                    return this.columnP106;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P107Column {
                get {
                    return this.columnP107;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P108Column {
                get {
                    return this.columnP108;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P109Column {
                get {
                    return this.columnP109;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P110Column {
                get {
                    return this.columnP110;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P111Column {
                get {
                    return this.columnP111;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P112Column {
                get {
                    return this.columnP112;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P113Column {
                get {
                    return this.columnP113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P114Column {
                get {
                    return this.columnP114;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P115Column {
                get {
                    return this.columnP115;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P116Column {
                get {
                    return this.columnP116;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P117Column {
                get {
                    return this.columnP117;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P118Column {
                get {
                    return this.columnP118;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P119Column {
                get {
                    return this.columnP119;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P120Column {
                get {
                    return this.columnP120;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P121Column {
                get {
                    return this.columnP121;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1Row this[int index] {
                get {
                    return ((DecF11_1Row)(this.Rows[index]));
                }
            }
            
            public event DecF11_1RowChangeEventHandler DecF11_1RowChanging;
            
            public event DecF11_1RowChangeEventHandler DecF11_1RowChanged;
            
            public event DecF11_1RowChangeEventHandler DecF11_1RowDeleting;
            
            public event DecF11_1RowChangeEventHandler DecF11_1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF11_1Row(DecF11_1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1Row AddDecF11_1Row(string Suborg, string INN, string KPP, string OrgName, string descr, string code, decimal P106, decimal P107, decimal P108, decimal P109, decimal P110, decimal P111, decimal P112, decimal P113, decimal P114, decimal P115, decimal P116, decimal P117, decimal P118, decimal P119, decimal P120, int Mid, decimal P121) {
                DecF11_1Row rowDecF11_1Row = ((DecF11_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        INN,
                        KPP,
                        OrgName,
                        descr,
                        code,
                        P106,
                        P107,
                        P108,
                        P109,
                        P110,
                        P111,
                        P112,
                        P113,
                        P114,
                        P115,
                        P116,
                        P117,
                        P118,
                        P119,
                        P120,
                        Mid,
                        P121};
                rowDecF11_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF11_1Row);
                return rowDecF11_1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF11_1DataTable cln = ((DecF11_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF11_1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP106 = base.Columns["P106"];
                this.columnP107 = base.Columns["P107"];
                this.columnP108 = base.Columns["P108"];
                this.columnP109 = base.Columns["P109"];
                this.columnP110 = base.Columns["P110"];
                this.columnP111 = base.Columns["P111"];
                this.columnP112 = base.Columns["P112"];
                this.columnP113 = base.Columns["P113"];
                this.columnP114 = base.Columns["P114"];
                this.columnP115 = base.Columns["P115"];
                this.columnP116 = base.Columns["P116"];
                this.columnP117 = base.Columns["P117"];
                this.columnP118 = base.Columns["P118"];
                this.columnP119 = base.Columns["P119"];
                this.columnP120 = base.Columns["P120"];
                this.columnMid = base.Columns["Mid"];
                this.columnP121 = base.Columns["P121"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP106 = new global::System.Data.DataColumn("P106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP106);
                this.columnP107 = new global::System.Data.DataColumn("P107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP107);
                this.columnP108 = new global::System.Data.DataColumn("P108", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP108);
                this.columnP109 = new global::System.Data.DataColumn("P109", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP109);
                this.columnP110 = new global::System.Data.DataColumn("P110", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP110);
                this.columnP111 = new global::System.Data.DataColumn("P111", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP111);
                this.columnP112 = new global::System.Data.DataColumn("P112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP112);
                this.columnP113 = new global::System.Data.DataColumn("P113", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP113);
                this.columnP114 = new global::System.Data.DataColumn("P114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP114);
                this.columnP115 = new global::System.Data.DataColumn("P115", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP115);
                this.columnP116 = new global::System.Data.DataColumn("P116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP116);
                this.columnP117 = new global::System.Data.DataColumn("P117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP117);
                this.columnP118 = new global::System.Data.DataColumn("P118", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP118);
                this.columnP119 = new global::System.Data.DataColumn("P119", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP119);
                this.columnP120 = new global::System.Data.DataColumn("P120", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP120);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnP121 = new global::System.Data.DataColumn("P121", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP121);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1Row NewDecF11_1Row() {
                return ((DecF11_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF11_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF11_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF11_1RowChanged != null)) {
                    this.DecF11_1RowChanged(this, new DecF11_1RowChangeEvent(((DecF11_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF11_1RowChanging != null)) {
                    this.DecF11_1RowChanging(this, new DecF11_1RowChangeEvent(((DecF11_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF11_1RowDeleted != null)) {
                    this.DecF11_1RowDeleted(this, new DecF11_1RowChangeEvent(((DecF11_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF11_1RowDeleting != null)) {
                    this.DecF11_1RowDeleting(this, new DecF11_1RowChangeEvent(((DecF11_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF11_1Row(DecF11_1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF11_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF11_1BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP106;
            
            private global::System.Data.DataColumn columnP107;
            
            private global::System.Data.DataColumn columnP108;
            
            private global::System.Data.DataColumn columnP109;
            
            private global::System.Data.DataColumn columnP110;
            
            private global::System.Data.DataColumn columnP111;
            
            private global::System.Data.DataColumn columnP112;
            
            private global::System.Data.DataColumn columnP113;
            
            private global::System.Data.DataColumn columnP114;
            
            private global::System.Data.DataColumn columnP115;
            
            private global::System.Data.DataColumn columnP116;
            
            private global::System.Data.DataColumn columnP117;
            
            private global::System.Data.DataColumn columnP118;
            
            private global::System.Data.DataColumn columnP119;
            
            private global::System.Data.DataColumn columnP120;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnP121;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1BDataTable() {
                this.TableName = "DecF11_1B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF11_1BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF11_1BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P106Column {
                get {
                    return this.columnP106;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P107Column {
                get {
                    return this.columnP107;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P108Column {
                get {
                    return this.columnP108;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P109Column {
                get {
                    return this.columnP109;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P110Column {
                get {
                    return this.columnP110;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P111Column {
                get {
                    return this.columnP111;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P112Column {
                get {
                    return this.columnP112;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P113Column {
                get {
                    return this.columnP113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P114Column {
                get {
                    return this.columnP114;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P115Column {
                get {
                    return this.columnP115;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P116Column {
                get {
                    return this.columnP116;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P117Column {
                get {
                    return this.columnP117;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P118Column {
                get {
                    return this.columnP118;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P119Column {
                get {
                    return this.columnP119;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P120Column {
                get {
                    return this.columnP120;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P121Column {
                get {
                    return this.columnP121;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1BRow this[int index] {
                get {
                    return ((DecF11_1BRow)(this.Rows[index]));
                }
            }
            
            public event DecF11_1BRowChangeEventHandler DecF11_1BRowChanging;
            
            public event DecF11_1BRowChangeEventHandler DecF11_1BRowChanged;
            
            public event DecF11_1BRowChangeEventHandler DecF11_1BRowDeleting;
            
            public event DecF11_1BRowChangeEventHandler DecF11_1BRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF11_1BRow(DecF11_1BRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1BRow AddDecF11_1BRow(string Suborg, string OrgName, string INN, string KPP, string descr, string code, decimal P106, decimal P107, decimal P108, decimal P109, decimal P110, decimal P111, decimal P112, decimal P113, decimal P114, decimal P115, decimal P116, decimal P117, decimal P118, decimal P119, decimal P120, int Mid, decimal P121) {
                DecF11_1BRow rowDecF11_1BRow = ((DecF11_1BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        OrgName,
                        INN,
                        KPP,
                        descr,
                        code,
                        P106,
                        P107,
                        P108,
                        P109,
                        P110,
                        P111,
                        P112,
                        P113,
                        P114,
                        P115,
                        P116,
                        P117,
                        P118,
                        P119,
                        P120,
                        Mid,
                        P121};
                rowDecF11_1BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF11_1BRow);
                return rowDecF11_1BRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF11_1BDataTable cln = ((DecF11_1BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF11_1BDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP106 = base.Columns["P106"];
                this.columnP107 = base.Columns["P107"];
                this.columnP108 = base.Columns["P108"];
                this.columnP109 = base.Columns["P109"];
                this.columnP110 = base.Columns["P110"];
                this.columnP111 = base.Columns["P111"];
                this.columnP112 = base.Columns["P112"];
                this.columnP113 = base.Columns["P113"];
                this.columnP114 = base.Columns["P114"];
                this.columnP115 = base.Columns["P115"];
                this.columnP116 = base.Columns["P116"];
                this.columnP117 = base.Columns["P117"];
                this.columnP118 = base.Columns["P118"];
                this.columnP119 = base.Columns["P119"];
                this.columnP120 = base.Columns["P120"];
                this.columnMid = base.Columns["Mid"];
                this.columnP121 = base.Columns["P121"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP106 = new global::System.Data.DataColumn("P106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP106);
                this.columnP107 = new global::System.Data.DataColumn("P107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP107);
                this.columnP108 = new global::System.Data.DataColumn("P108", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP108);
                this.columnP109 = new global::System.Data.DataColumn("P109", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP109);
                this.columnP110 = new global::System.Data.DataColumn("P110", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP110);
                this.columnP111 = new global::System.Data.DataColumn("P111", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP111);
                this.columnP112 = new global::System.Data.DataColumn("P112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP112);
                this.columnP113 = new global::System.Data.DataColumn("P113", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP113);
                this.columnP114 = new global::System.Data.DataColumn("P114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP114);
                this.columnP115 = new global::System.Data.DataColumn("P115", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP115);
                this.columnP116 = new global::System.Data.DataColumn("P116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP116);
                this.columnP117 = new global::System.Data.DataColumn("P117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP117);
                this.columnP118 = new global::System.Data.DataColumn("P118", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP118);
                this.columnP119 = new global::System.Data.DataColumn("P119", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP119);
                this.columnP120 = new global::System.Data.DataColumn("P120", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP120);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnP121 = new global::System.Data.DataColumn("P121", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP121);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1BRow NewDecF11_1BRow() {
                return ((DecF11_1BRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF11_1BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF11_1BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF11_1BRowChanged != null)) {
                    this.DecF11_1BRowChanged(this, new DecF11_1BRowChangeEvent(((DecF11_1BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF11_1BRowChanging != null)) {
                    this.DecF11_1BRowChanging(this, new DecF11_1BRowChangeEvent(((DecF11_1BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF11_1BRowDeleted != null)) {
                    this.DecF11_1BRowDeleted(this, new DecF11_1BRowChangeEvent(((DecF11_1BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF11_1BRowDeleting != null)) {
                    this.DecF11_1BRowDeleting(this, new DecF11_1BRowChangeEvent(((DecF11_1BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF11_1BRow(DecF11_1BRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF11_1BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF11_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP213;
            
            private global::System.Data.DataColumn columnP214;
            
            private global::System.Data.DataColumn columnP215;
            
            private global::System.Data.DataColumn columnP216;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnpolname;
            
            private global::System.Data.DataColumn columnplinn;
            
            private global::System.Data.DataColumn columnpolkpp;
            
            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columndateBegin;
            
            private global::System.Data.DataColumn columndateEnd;
            
            private global::System.Data.DataColumn columnVidana;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2DataTable() {
                this.TableName = "DecF11_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF11_2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF11_2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P213Column {
                get {
                    return this.columnP213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P214Column {
                get {
                    return this.columnP214;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P215Column {
                get {
                    return this.columnP215;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P216Column {
                get {
                    return this.columnP216;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn polnameColumn {
                get {
                    return this.columnpolname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn plinnColumn {
                get {
                    return this.columnplinn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn polkppColumn {
                get {
                    return this.columnpolkpp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seriesColumn {
                get {
                    return this.columnseries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateBeginColumn {
                get {
                    return this.columndateBegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateEndColumn {
                get {
                    return this.columndateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VidanaColumn {
                get {
                    return this.columnVidana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2Row this[int index] {
                get {
                    return ((DecF11_2Row)(this.Rows[index]));
                }
            }
            
            public event DecF11_2RowChangeEventHandler DecF11_2RowChanging;
            
            public event DecF11_2RowChangeEventHandler DecF11_2RowChanged;
            
            public event DecF11_2RowChangeEventHandler DecF11_2RowDeleting;
            
            public event DecF11_2RowChangeEventHandler DecF11_2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF11_2Row(DecF11_2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2Row AddDecF11_2Row(string Suborg, string INN, string KPP, string OrgName, string descr, string code, string P213, string P214, string P215, decimal P216, int Mid, string polname, string plinn, string polkpp, string series, string number, string dateBegin, string dateEnd, string Vidana) {
                DecF11_2Row rowDecF11_2Row = ((DecF11_2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        INN,
                        KPP,
                        OrgName,
                        descr,
                        code,
                        P213,
                        P214,
                        P215,
                        P216,
                        Mid,
                        polname,
                        plinn,
                        polkpp,
                        series,
                        number,
                        dateBegin,
                        dateEnd,
                        Vidana};
                rowDecF11_2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF11_2Row);
                return rowDecF11_2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF11_2DataTable cln = ((DecF11_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF11_2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP213 = base.Columns["P213"];
                this.columnP214 = base.Columns["P214"];
                this.columnP215 = base.Columns["P215"];
                this.columnP216 = base.Columns["P216"];
                this.columnMid = base.Columns["Mid"];
                this.columnpolname = base.Columns["polname"];
                this.columnplinn = base.Columns["plinn"];
                this.columnpolkpp = base.Columns["polkpp"];
                this.columnseries = base.Columns["series"];
                this.columnnumber = base.Columns["number"];
                this.columndateBegin = base.Columns["dateBegin"];
                this.columndateEnd = base.Columns["dateEnd"];
                this.columnVidana = base.Columns["Vidana"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP213 = new global::System.Data.DataColumn("P213", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP213);
                this.columnP214 = new global::System.Data.DataColumn("P214", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP214);
                this.columnP215 = new global::System.Data.DataColumn("P215", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP215);
                this.columnP216 = new global::System.Data.DataColumn("P216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP216);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpolname = new global::System.Data.DataColumn("polname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolname);
                this.columnplinn = new global::System.Data.DataColumn("plinn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplinn);
                this.columnpolkpp = new global::System.Data.DataColumn("polkpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolkpp);
                this.columnseries = new global::System.Data.DataColumn("series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columndateBegin = new global::System.Data.DataColumn("dateBegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateBegin);
                this.columndateEnd = new global::System.Data.DataColumn("dateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateEnd);
                this.columnVidana = new global::System.Data.DataColumn("Vidana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVidana);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2Row NewDecF11_2Row() {
                return ((DecF11_2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF11_2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF11_2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF11_2RowChanged != null)) {
                    this.DecF11_2RowChanged(this, new DecF11_2RowChangeEvent(((DecF11_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF11_2RowChanging != null)) {
                    this.DecF11_2RowChanging(this, new DecF11_2RowChangeEvent(((DecF11_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF11_2RowDeleted != null)) {
                    this.DecF11_2RowDeleted(this, new DecF11_2RowChangeEvent(((DecF11_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF11_2RowDeleting != null)) {
                    this.DecF11_2RowDeleting(this, new DecF11_2RowChangeEvent(((DecF11_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF11_2Row(DecF11_2Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF11_2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF11_2BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP213;
            
            private global::System.Data.DataColumn columnP214;
            
            private global::System.Data.DataColumn columnP215;
            
            private global::System.Data.DataColumn columnP216;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnpostname;
            
            private global::System.Data.DataColumn columnpostinn;
            
            private global::System.Data.DataColumn columnpostkpp;
            
            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columndateBegin;
            
            private global::System.Data.DataColumn columndateEnd;
            
            private global::System.Data.DataColumn columnVidana;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2BDataTable() {
                this.TableName = "DecF11_2B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF11_2BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF11_2BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P213Column {
                get {
                    return this.columnP213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P214Column {
                get {
                    return this.columnP214;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P215Column {
                get {
                    return this.columnP215;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P216Column {
                get {
                    return this.columnP216;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postnameColumn {
                get {
                    return this.columnpostname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postinnColumn {
                get {
                    return this.columnpostinn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postkppColumn {
                get {
                    return this.columnpostkpp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seriesColumn {
                get {
                    return this.columnseries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateBeginColumn {
                get {
                    return this.columndateBegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateEndColumn {
                get {
                    return this.columndateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VidanaColumn {
                get {
                    return this.columnVidana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2BRow this[int index] {
                get {
                    return ((DecF11_2BRow)(this.Rows[index]));
                }
            }
            
            public event DecF11_2BRowChangeEventHandler DecF11_2BRowChanging;
            
            public event DecF11_2BRowChangeEventHandler DecF11_2BRowChanged;
            
            public event DecF11_2BRowChangeEventHandler DecF11_2BRowDeleting;
            
            public event DecF11_2BRowChangeEventHandler DecF11_2BRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF11_2BRow(DecF11_2BRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2BRow AddDecF11_2BRow(string Suborg, string OrgName, string INN, string KPP, string descr, string code, string P213, string P214, string P215, decimal P216, int Mid, string postname, string postinn, string postkpp, string series, string number, string dateBegin, string dateEnd, string Vidana) {
                DecF11_2BRow rowDecF11_2BRow = ((DecF11_2BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        OrgName,
                        INN,
                        KPP,
                        descr,
                        code,
                        P213,
                        P214,
                        P215,
                        P216,
                        Mid,
                        postname,
                        postinn,
                        postkpp,
                        series,
                        number,
                        dateBegin,
                        dateEnd,
                        Vidana};
                rowDecF11_2BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF11_2BRow);
                return rowDecF11_2BRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF11_2BDataTable cln = ((DecF11_2BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF11_2BDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP213 = base.Columns["P213"];
                this.columnP214 = base.Columns["P214"];
                this.columnP215 = base.Columns["P215"];
                this.columnP216 = base.Columns["P216"];
                this.columnMid = base.Columns["Mid"];
                this.columnpostname = base.Columns["postname"];
                this.columnpostinn = base.Columns["postinn"];
                this.columnpostkpp = base.Columns["postkpp"];
                this.columnseries = base.Columns["series"];
                this.columnnumber = base.Columns["number"];
                this.columndateBegin = base.Columns["dateBegin"];
                this.columndateEnd = base.Columns["dateEnd"];
                this.columnVidana = base.Columns["Vidana"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP213 = new global::System.Data.DataColumn("P213", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP213);
                this.columnP214 = new global::System.Data.DataColumn("P214", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP214);
                this.columnP215 = new global::System.Data.DataColumn("P215", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP215);
                this.columnP216 = new global::System.Data.DataColumn("P216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP216);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpostname = new global::System.Data.DataColumn("postname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostname);
                this.columnpostinn = new global::System.Data.DataColumn("postinn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostinn);
                this.columnpostkpp = new global::System.Data.DataColumn("postkpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostkpp);
                this.columnseries = new global::System.Data.DataColumn("series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseries);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columndateBegin = new global::System.Data.DataColumn("dateBegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateBegin);
                this.columndateEnd = new global::System.Data.DataColumn("dateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateEnd);
                this.columnVidana = new global::System.Data.DataColumn("Vidana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVidana);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2BRow NewDecF11_2BRow() {
                return ((DecF11_2BRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF11_2BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF11_2BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF11_2BRowChanged != null)) {
                    this.DecF11_2BRowChanged(this, new DecF11_2BRowChangeEvent(((DecF11_2BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF11_2BRowChanging != null)) {
                    this.DecF11_2BRowChanging(this, new DecF11_2BRowChangeEvent(((DecF11_2BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF11_2BRowDeleted != null)) {
                    this.DecF11_2BRowDeleted(this, new DecF11_2BRowChangeEvent(((DecF11_2BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF11_2BRowDeleting != null)) {
                    this.DecF11_2BRowDeleting(this, new DecF11_2BRowChangeEvent(((DecF11_2BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF11_2BRow(DecF11_2BRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF11_2BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF12_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnP106;
            
            private global::System.Data.DataColumn columnP107;
            
            private global::System.Data.DataColumn columnP108;
            
            private global::System.Data.DataColumn columnP109;
            
            private global::System.Data.DataColumn columnP110;
            
            private global::System.Data.DataColumn columnP111;
            
            private global::System.Data.DataColumn columnP112;
            
            private global::System.Data.DataColumn columnP113;
            
            private global::System.Data.DataColumn columnP114;
            
            private global::System.Data.DataColumn columnP115;
            
            private global::System.Data.DataColumn columnP116;
            
            private global::System.Data.DataColumn columnP117;
            
            private global::System.Data.DataColumn columnP118;
            
            private global::System.Data.DataColumn columnMid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1DataTable() {
                this.TableName = "DecF12_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF12_1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF12_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descrColumn {
                get {
                    return this.columndescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P106Column {
                get {
                    return this.columnP106;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P107Column {
                get {
                    return this.columnP107;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P108Column {
                get {
                    return this.columnP108;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P109Column {
                get {
                    return this.columnP109;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P110Column {
                get {
                    return this.columnP110;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P111Column {
                get {
                    return this.columnP111;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P112Column {
                get {
                    return this.columnP112;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P113Column {
                get {
                    return this.columnP113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P114Column {
                get {
                    return this.columnP114;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P115Column {
                get {
                    return this.columnP115;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P116Column {
                get {
                    return this.columnP116;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P117Column {
                get {
                    return this.columnP117;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P118Column {
                get {
                    return this.columnP118;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1Row this[int index] {
                get {
                    return ((DecF12_1Row)(this.Rows[index]));
                }
            }
            
            public event DecF12_1RowChangeEventHandler DecF12_1RowChanging;
            
            public event DecF12_1RowChangeEventHandler DecF12_1RowChanged;
            
            public event DecF12_1RowChangeEventHandler DecF12_1RowDeleting;
            
            public event DecF12_1RowChangeEventHandler DecF12_1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF12_1Row(DecF12_1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1Row AddDecF12_1Row(string Suborg, string INN, string KPP, string OrgName, string descr, string code, decimal P106, decimal P107, decimal P108, decimal P109, decimal P110, decimal P111, decimal P112, decimal P113, decimal P114, decimal P115, decimal P116, decimal P117, decimal P118, int Mid) {
                DecF12_1Row rowDecF12_1Row = ((DecF12_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        INN,
                        KPP,
                        OrgName,
                        descr,
                        code,
                        P106,
                        P107,
                        P108,
                        P109,
                        P110,
                        P111,
                        P112,
                        P113,
                        P114,
                        P115,
                        P116,
                        P117,
                        P118,
                        Mid};
                rowDecF12_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF12_1Row);
                return rowDecF12_1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF12_1DataTable cln = ((DecF12_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF12_1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP106 = base.Columns["P106"];
                this.columnP107 = base.Columns["P107"];
                this.columnP108 = base.Columns["P108"];
                this.columnP109 = base.Columns["P109"];
                this.columnP110 = base.Columns["P110"];
                this.columnP111 = base.Columns["P111"];
                this.columnP112 = base.Columns["P112"];
                this.columnP113 = base.Columns["P113"];
                this.columnP114 = base.Columns["P114"];
                this.columnP115 = base.Columns["P115"];
                this.columnP116 = base.Columns["P116"];
                this.columnP117 = base.Columns["P117"];
                this.columnP118 = base.Columns["P118"];
                this.columnMid = base.Columns["Mid"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnP106 = new global::System.Data.DataColumn("P106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP106);
                this.columnP107 = new global::System.Data.DataColumn("P107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP107);
                this.columnP108 = new global::System.Data.DataColumn("P108", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP108);
                this.columnP109 = new global::System.Data.DataColumn("P109", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP109);
                this.columnP110 = new global::System.Data.DataColumn("P110", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP110);
                this.columnP111 = new global::System.Data.DataColumn("P111", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP111);
                this.columnP112 = new global::System.Data.DataColumn("P112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP112);
                this.columnP113 = new global::System.Data.DataColumn("P113", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP113);
                this.columnP114 = new global::System.Data.DataColumn("P114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP114);
                this.columnP115 = new global::System.Data.DataColumn("P115", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP115);
                this.columnP116 = new global::System.Data.DataColumn("P116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP116);
                this.columnP117 = new global::System.Data.DataColumn("P117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP117);
                this.columnP118 = new global::System.Data.DataColumn("P118", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP118);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1Row NewDecF12_1Row() {
                return ((DecF12_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF12_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF12_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF12_1RowChanged != null)) {
                    this.DecF12_1RowChanged(this, new DecF12_1RowChangeEvent(((DecF12_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF12_1RowChanging != null)) {
                    this.DecF12_1RowChanging(this, new DecF12_1RowChangeEvent(((DecF12_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF12_1RowDeleted != null)) {
                    this.DecF12_1RowDeleted(this, new DecF12_1RowChangeEvent(((DecF12_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF12_1RowDeleting != null)) {
                    this.DecF12_1RowDeleting(this, new DecF12_1RowChangeEvent(((DecF12_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF12_1Row(DecF12_1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF12_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columnDescr;
            
            private global::System.Data.DataColumn columntypePK;
            
            private global::System.Data.DataColumn columnkorrNum;
            
            private global::System.Data.DataColumn columnPrizPeriod;
            
            private global::System.Data.DataColumn columnYearotch;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columnIndex;
            
            private global::System.Data.DataColumn columnRcode;
            
            private global::System.Data.DataColumn columnArea;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnPlace;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnBuilding;
            
            private global::System.Data.DataColumn columnKorp;
            
            private global::System.Data.DataColumn columnFlat;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnLiter;
            
            private global::System.Data.DataColumn columnwhere_submit;
            
            private global::System.Data.DataColumn columncode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecHeaderDataTable() {
                this.TableName = "DecHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecHeaderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecHeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescrColumn {
                get {
                    return this.columnDescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typePKColumn {
                get {
                    return this.columntypePK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn korrNumColumn {
                get {
                    return this.columnkorrNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrizPeriodColumn {
                get {
                    return this.columnPrizPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearotchColumn {
                get {
                    return this.columnYearotch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgNameColumn {
                get {
                    return this.columnOrgName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RcodeColumn {
                get {
                    return this.columnRcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AreaColumn {
                get {
                    return this.columnArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceColumn {
                get {
                    return this.columnPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuildingColumn {
                get {
                    return this.columnBuilding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KorpColumn {
                get {
                    return this.columnKorp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlatColumn {
                get {
                    return this.columnFlat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LiterColumn {
                get {
                    return this.columnLiter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn where_submitColumn {
                get {
                    return this.columnwhere_submit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecHeaderRow this[int index] {
                get {
                    return ((DecHeaderRow)(this.Rows[index]));
                }
            }
            
            public event DecHeaderRowChangeEventHandler DecHeaderRowChanging;
            
            public event DecHeaderRowChangeEventHandler DecHeaderRowChanged;
            
            public event DecHeaderRowChangeEventHandler DecHeaderRowDeleting;
            
            public event DecHeaderRowChangeEventHandler DecHeaderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecHeaderRow(DecHeaderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecHeaderRow AddDecHeaderRow(string INN, string KPP, string Descr, int typePK, string korrNum, string PrizPeriod, int Yearotch, string OrgName, string Index, string Rcode, string Area, string City, string Place, string Street, string Building, string Korp, string Flat, string Phone, string Email, string Liter, string where_submit, string code) {
                DecHeaderRow rowDecHeaderRow = ((DecHeaderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        INN,
                        KPP,
                        Descr,
                        typePK,
                        korrNum,
                        PrizPeriod,
                        Yearotch,
                        OrgName,
                        Index,
                        Rcode,
                        Area,
                        City,
                        Place,
                        Street,
                        Building,
                        Korp,
                        Flat,
                        Phone,
                        Email,
                        Liter,
                        where_submit,
                        code};
                rowDecHeaderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecHeaderRow);
                return rowDecHeaderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecHeaderDataTable cln = ((DecHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecHeaderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columnDescr = base.Columns["Descr"];
                this.columntypePK = base.Columns["typePK"];
                this.columnkorrNum = base.Columns["korrNum"];
                this.columnPrizPeriod = base.Columns["PrizPeriod"];
                this.columnYearotch = base.Columns["Yearotch"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columnIndex = base.Columns["Index"];
                this.columnRcode = base.Columns["Rcode"];
                this.columnArea = base.Columns["Area"];
                this.columnCity = base.Columns["City"];
                this.columnPlace = base.Columns["Place"];
                this.columnStreet = base.Columns["Street"];
                this.columnBuilding = base.Columns["Building"];
                this.columnKorp = base.Columns["Korp"];
                this.columnFlat = base.Columns["Flat"];
                this.columnPhone = base.Columns["Phone"];
                this.columnEmail = base.Columns["Email"];
                this.columnLiter = base.Columns["Liter"];
                this.columnwhere_submit = base.Columns["where_submit"];
                this.columncode = base.Columns["code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINN = new global::System.Data.DataColumn("INN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINN);
                this.columnKPP = new global::System.Data.DataColumn("KPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPP);
                this.columnDescr = new global::System.Data.DataColumn("Descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescr);
                this.columntypePK = new global::System.Data.DataColumn("typePK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypePK);
                this.columnkorrNum = new global::System.Data.DataColumn("korrNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkorrNum);
                this.columnPrizPeriod = new global::System.Data.DataColumn("PrizPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrizPeriod);
                this.columnYearotch = new global::System.Data.DataColumn("Yearotch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearotch);
                this.columnOrgName = new global::System.Data.DataColumn("OrgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgName);
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndex);
                this.columnRcode = new global::System.Data.DataColumn("Rcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcode);
                this.columnArea = new global::System.Data.DataColumn("Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnPlace = new global::System.Data.DataColumn("Place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlace);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnBuilding = new global::System.Data.DataColumn("Building", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuilding);
                this.columnKorp = new global::System.Data.DataColumn("Korp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKorp);
                this.columnFlat = new global::System.Data.DataColumn("Flat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlat);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnLiter = new global::System.Data.DataColumn("Liter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiter);
                this.columnwhere_submit = new global::System.Data.DataColumn("where_submit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwhere_submit);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecHeaderRow NewDecHeaderRow() {
                return ((DecHeaderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecHeaderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecHeaderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecHeaderRowChanged != null)) {
                    this.DecHeaderRowChanged(this, new DecHeaderRowChangeEvent(((DecHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecHeaderRowChanging != null)) {
                    this.DecHeaderRowChanging(this, new DecHeaderRowChangeEvent(((DecHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecHeaderRowDeleted != null)) {
                    this.DecHeaderRowDeleted(this, new DecHeaderRowChangeEvent(((DecHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecHeaderRowDeleting != null)) {
                    this.DecHeaderRowDeleting(this, new DecHeaderRowChangeEvent(((DecHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecHeaderRow(DecHeaderRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecHeaderDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF8DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnВид_перевозки;
            
            private global::System.Data.DataColumn columnВид_продукции;
            
            private global::System.Data.DataColumn columnНаименованиеОрг;
            
            private global::System.Data.DataColumn columnИНН;
            
            private global::System.Data.DataColumn columnКПП;
            
            private global::System.Data.DataColumn columnФИО;
            
            private global::System.Data.DataColumn columnАдрес;
            
            private global::System.Data.DataColumn columnСерияНомер;
            
            private global::System.Data.DataColumn columnДатаВыдачи;
            
            private global::System.Data.DataColumn columnДатаОкончания;
            
            private global::System.Data.DataColumn columnВыдана;
            
            private global::System.Data.DataColumn columnТип;
            
            private global::System.Data.DataColumn columnГрузоподъемность;
            
            private global::System.Data.DataColumn columnРегНомер;
            
            private global::System.Data.DataColumn columnДатаТН;
            
            private global::System.Data.DataColumn columnНомерТН;
            
            private global::System.Data.DataColumn columnМассаГрузаТН;
            
            private global::System.Data.DataColumn columnДатаТТН;
            
            private global::System.Data.DataColumn columnНомерТТН;
            
            private global::System.Data.DataColumn columnНаимОргГрузПол;
            
            private global::System.Data.DataColumn columnИННТТН;
            
            private global::System.Data.DataColumn columnКППТТН;
            
            private global::System.Data.DataColumn columnМассаГрузаТТН;
            
            private global::System.Data.DataColumn columnОбъем;
            
            private global::System.Data.DataColumn columnНаимКраткое;
            
            private global::System.Data.DataColumn columnidОрг;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8DataTable() {
                this.TableName = "DecF8";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF8DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF8DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Вид_перевозкиColumn {
                get {
                    return this.columnВид_перевозки;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Вид_продукцииColumn {
                get {
                    return this.columnВид_продукции;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаименованиеОргColumn {
                get {
                    return this.columnНаименованиеОрг;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИННColumn {
                get {
                    return this.columnИНН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КППColumn {
                get {
                    return this.columnКПП;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ФИОColumn {
                get {
                    return this.columnФИО;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn АдресColumn {
                get {
                    return this.columnАдрес;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СерияНомерColumn {
                get {
                    return this.columnСерияНомер;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаВыдачиColumn {
                get {
                    return this.columnДатаВыдачи;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаОкончанияColumn {
                get {
                    return this.columnДатаОкончания;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ВыданаColumn {
                get {
                    return this.columnВыдана;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ТипColumn {
                get {
                    return this.columnТип;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ГрузоподъемностьColumn {
                get {
                    return this.columnГрузоподъемность;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn РегНомерColumn {
                get {
                    return this.columnРегНомер;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаТНColumn {
                get {
                    return this.columnДатаТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НомерТНColumn {
                get {
                    return this.columnНомерТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn МассаГрузаТНColumn {
                get {
                    return this.columnМассаГрузаТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаТТНColumn {
                get {
                    return this.columnДатаТТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НомерТТНColumn {
                get {
                    return this.columnНомерТТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимОргГрузПолColumn {
                get {
                    return this.columnНаимОргГрузПол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИННТТНColumn {
                get {
                    return this.columnИННТТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КППТТНColumn {
                get {
                    return this.columnКППТТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn МассаГрузаТТНColumn {
                get {
                    return this.columnМассаГрузаТТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ОбъемColumn {
                get {
                    return this.columnОбъем;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимКраткоеColumn {
                get {
                    return this.columnНаимКраткое;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idОргColumn {
                get {
                    return this.columnidОрг;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8Row this[int index] {
                get {
                    return ((DecF8Row)(this.Rows[index]));
                }
            }
            
            public event DecF8RowChangeEventHandler DecF8RowChanging;
            
            public event DecF8RowChangeEventHandler DecF8RowChanged;
            
            public event DecF8RowChangeEventHandler DecF8RowDeleting;
            
            public event DecF8RowChangeEventHandler DecF8RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF8Row(DecF8Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8Row AddDecF8Row(string Вид_перевозки, string Вид_продукции, string НаименованиеОрг, string ИНН, string КПП, string ФИО, string Адрес, string СерияНомер, string ДатаВыдачи, string ДатаОкончания, string Выдана, string Тип, decimal Грузоподъемность, string РегНомер, string ДатаТН, string НомерТН, decimal МассаГрузаТН, string ДатаТТН, string НомерТТН, string НаимОргГрузПол, string ИННТТН, string КППТТН, decimal МассаГрузаТТН, decimal Объем, string НаимКраткое, string idОрг) {
                DecF8Row rowDecF8Row = ((DecF8Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Вид_перевозки,
                        Вид_продукции,
                        НаименованиеОрг,
                        ИНН,
                        КПП,
                        ФИО,
                        Адрес,
                        СерияНомер,
                        ДатаВыдачи,
                        ДатаОкончания,
                        Выдана,
                        Тип,
                        Грузоподъемность,
                        РегНомер,
                        ДатаТН,
                        НомерТН,
                        МассаГрузаТН,
                        ДатаТТН,
                        НомерТТН,
                        НаимОргГрузПол,
                        ИННТТН,
                        КППТТН,
                        МассаГрузаТТН,
                        Объем,
                        НаимКраткое,
                        idОрг};
                rowDecF8Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF8Row);
                return rowDecF8Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF8DataTable cln = ((DecF8DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF8DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnВид_перевозки = base.Columns["Вид_перевозки"];
                this.columnВид_продукции = base.Columns["Вид_продукции"];
                this.columnНаименованиеОрг = base.Columns["НаименованиеОрг"];
                this.columnИНН = base.Columns["ИНН"];
                this.columnКПП = base.Columns["КПП"];
                this.columnФИО = base.Columns["ФИО"];
                this.columnАдрес = base.Columns["Адрес"];
                this.columnСерияНомер = base.Columns["СерияНомер"];
                this.columnДатаВыдачи = base.Columns["ДатаВыдачи"];
                this.columnДатаОкончания = base.Columns["ДатаОкончания"];
                this.columnВыдана = base.Columns["Выдана"];
                this.columnТип = base.Columns["Тип"];
                this.columnГрузоподъемность = base.Columns["Грузоподъемность"];
                this.columnРегНомер = base.Columns["РегНомер"];
                this.columnДатаТН = base.Columns["ДатаТН"];
                this.columnНомерТН = base.Columns["НомерТН"];
                this.columnМассаГрузаТН = base.Columns["МассаГрузаТН"];
                this.columnДатаТТН = base.Columns["ДатаТТН"];
                this.columnНомерТТН = base.Columns["НомерТТН"];
                this.columnНаимОргГрузПол = base.Columns["НаимОргГрузПол"];
                this.columnИННТТН = base.Columns["ИННТТН"];
                this.columnКППТТН = base.Columns["КППТТН"];
                this.columnМассаГрузаТТН = base.Columns["МассаГрузаТТН"];
                this.columnОбъем = base.Columns["Объем"];
                this.columnНаимКраткое = base.Columns["НаимКраткое"];
                this.columnidОрг = base.Columns["idОрг"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnВид_перевозки = new global::System.Data.DataColumn("Вид_перевозки", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВид_перевозки);
                this.columnВид_продукции = new global::System.Data.DataColumn("Вид_продукции", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВид_продукции);
                this.columnНаименованиеОрг = new global::System.Data.DataColumn("НаименованиеОрг", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаименованиеОрг);
                this.columnИНН = new global::System.Data.DataColumn("ИНН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИНН);
                this.columnКПП = new global::System.Data.DataColumn("КПП", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКПП);
                this.columnФИО = new global::System.Data.DataColumn("ФИО", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФИО);
                this.columnАдрес = new global::System.Data.DataColumn("Адрес", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАдрес);
                this.columnСерияНомер = new global::System.Data.DataColumn("СерияНомер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСерияНомер);
                this.columnДатаВыдачи = new global::System.Data.DataColumn("ДатаВыдачи", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаВыдачи);
                this.columnДатаОкончания = new global::System.Data.DataColumn("ДатаОкончания", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаОкончания);
                this.columnВыдана = new global::System.Data.DataColumn("Выдана", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВыдана);
                this.columnТип = new global::System.Data.DataColumn("Тип", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТип);
                this.columnГрузоподъемность = new global::System.Data.DataColumn("Грузоподъемность", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnГрузоподъемность);
                this.columnРегНомер = new global::System.Data.DataColumn("РегНомер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРегНомер);
                this.columnДатаТН = new global::System.Data.DataColumn("ДатаТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаТН);
                this.columnНомерТН = new global::System.Data.DataColumn("НомерТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНомерТН);
                this.columnМассаГрузаТН = new global::System.Data.DataColumn("МассаГрузаТН", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМассаГрузаТН);
                this.columnДатаТТН = new global::System.Data.DataColumn("ДатаТТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаТТН);
                this.columnНомерТТН = new global::System.Data.DataColumn("НомерТТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНомерТТН);
                this.columnНаимОргГрузПол = new global::System.Data.DataColumn("НаимОргГрузПол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимОргГрузПол);
                this.columnИННТТН = new global::System.Data.DataColumn("ИННТТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИННТТН);
                this.columnКППТТН = new global::System.Data.DataColumn("КППТТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКППТТН);
                this.columnМассаГрузаТТН = new global::System.Data.DataColumn("МассаГрузаТТН", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМассаГрузаТТН);
                this.columnОбъем = new global::System.Data.DataColumn("Объем", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОбъем);
                this.columnНаимКраткое = new global::System.Data.DataColumn("НаимКраткое", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимКраткое);
                this.columnidОрг = new global::System.Data.DataColumn("idОрг", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidОрг);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8Row NewDecF8Row() {
                return ((DecF8Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF8Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF8Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF8RowChanged != null)) {
                    this.DecF8RowChanged(this, new DecF8RowChangeEvent(((DecF8Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF8RowChanging != null)) {
                    this.DecF8RowChanging(this, new DecF8RowChangeEvent(((DecF8Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF8RowDeleted != null)) {
                    this.DecF8RowDeleted(this, new DecF8RowChangeEvent(((DecF8Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF8RowDeleting != null)) {
                    this.DecF8RowDeleting(this, new DecF8RowChangeEvent(((DecF8Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF8Row(DecF8Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF8DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF8_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnВид_перевозки;
            
            private global::System.Data.DataColumn columnВид_продукции;
            
            private global::System.Data.DataColumn columnНаимОргПеревоз;
            
            private global::System.Data.DataColumn columnНаимКраткое;
            
            private global::System.Data.DataColumn columnИНН;
            
            private global::System.Data.DataColumn columnКПП;
            
            private global::System.Data.DataColumn columnФИО;
            
            private global::System.Data.DataColumn columnАдрес;
            
            private global::System.Data.DataColumn columnСерияНомер;
            
            private global::System.Data.DataColumn columnДатаВыдачи;
            
            private global::System.Data.DataColumn columnДатаОкончания;
            
            private global::System.Data.DataColumn columnВыдана;
            
            private global::System.Data.DataColumn columnТип;
            
            private global::System.Data.DataColumn columnГрузоподъемность;
            
            private global::System.Data.DataColumn columnРегНомер;
            
            private global::System.Data.DataColumn columnДатаТН;
            
            private global::System.Data.DataColumn columnНомерТН;
            
            private global::System.Data.DataColumn columnМассаГрузаТН;
            
            private global::System.Data.DataColumn columnДатаТТН;
            
            private global::System.Data.DataColumn columnНомерТТН;
            
            private global::System.Data.DataColumn columnНаимОргГрузПол;
            
            private global::System.Data.DataColumn columnИННТТН;
            
            private global::System.Data.DataColumn columnКППТТН;
            
            private global::System.Data.DataColumn columnМассаГрузаТТН;
            
            private global::System.Data.DataColumn columnОбъем;
            
            private global::System.Data.DataColumn columnidОрг;
            
            private global::System.Data.DataColumn columnНаимОрганизации;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8_BDataTable() {
                this.TableName = "DecF8_B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF8_BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF8_BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Вид_перевозкиColumn {
                get {
                    return this.columnВид_перевозки;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Вид_продукцииColumn {
                get {
                    return this.columnВид_продукции;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимОргПеревозColumn {
                get {
                    return this.columnНаимОргПеревоз;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимКраткоеColumn {
                get {
                    return this.columnНаимКраткое;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИННColumn {
                get {
                    return this.columnИНН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КППColumn {
                get {
                    return this.columnКПП;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ФИОColumn {
                get {
                    return this.columnФИО;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn АдресColumn {
                get {
                    return this.columnАдрес;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn СерияНомерColumn {
                get {
                    return this.columnСерияНомер;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаВыдачиColumn {
                get {
                    return this.columnДатаВыдачи;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаОкончанияColumn {
                get {
                    return this.columnДатаОкончания;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ВыданаColumn {
                get {
                    return this.columnВыдана;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ТипColumn {
                get {
                    return this.columnТип;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ГрузоподъемностьColumn {
                get {
                    return this.columnГрузоподъемность;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn РегНомерColumn {
                get {
                    return this.columnРегНомер;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаТНColumn {
                get {
                    return this.columnДатаТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НомерТНColumn {
                get {
                    return this.columnНомерТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn МассаГрузаТНColumn {
                get {
                    return this.columnМассаГрузаТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаТТНColumn {
                get {
                    return this.columnДатаТТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НомерТТНColumn {
                get {
                    return this.columnНомерТТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимОргГрузПолColumn {
                get {
                    return this.columnНаимОргГрузПол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИННТТНColumn {
                get {
                    return this.columnИННТТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КППТТНColumn {
                get {
                    return this.columnКППТТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn МассаГрузаТТНColumn {
                get {
                    return this.columnМассаГрузаТТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ОбъемColumn {
                get {
                    return this.columnОбъем;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idОргColumn {
                get {
                    return this.columnidОрг;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимОрганизацииColumn {
                get {
                    return this.columnНаимОрганизации;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8_BRow this[int index] {
                get {
                    return ((DecF8_BRow)(this.Rows[index]));
                }
            }
            
            public event DecF8_BRowChangeEventHandler DecF8_BRowChanging;
            
            public event DecF8_BRowChangeEventHandler DecF8_BRowChanged;
            
            public event DecF8_BRowChangeEventHandler DecF8_BRowDeleting;
            
            public event DecF8_BRowChangeEventHandler DecF8_BRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF8_BRow(DecF8_BRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8_BRow AddDecF8_BRow(string Вид_перевозки, string Вид_продукции, string НаимОргПеревоз, string НаимКраткое, string ИНН, string КПП, string ФИО, string Адрес, string СерияНомер, string ДатаВыдачи, string ДатаОкончания, string Выдана, string Тип, decimal Грузоподъемность, string РегНомер, string ДатаТН, string НомерТН, decimal МассаГрузаТН, string ДатаТТН, string НомерТТН, string НаимОргГрузПол, string ИННТТН, string КППТТН, decimal МассаГрузаТТН, decimal Объем, string idОрг, string НаимОрганизации) {
                DecF8_BRow rowDecF8_BRow = ((DecF8_BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Вид_перевозки,
                        Вид_продукции,
                        НаимОргПеревоз,
                        НаимКраткое,
                        ИНН,
                        КПП,
                        ФИО,
                        Адрес,
                        СерияНомер,
                        ДатаВыдачи,
                        ДатаОкончания,
                        Выдана,
                        Тип,
                        Грузоподъемность,
                        РегНомер,
                        ДатаТН,
                        НомерТН,
                        МассаГрузаТН,
                        ДатаТТН,
                        НомерТТН,
                        НаимОргГрузПол,
                        ИННТТН,
                        КППТТН,
                        МассаГрузаТТН,
                        Объем,
                        idОрг,
                        НаимОрганизации};
                rowDecF8_BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF8_BRow);
                return rowDecF8_BRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF8_BDataTable cln = ((DecF8_BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF8_BDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnВид_перевозки = base.Columns["Вид_перевозки"];
                this.columnВид_продукции = base.Columns["Вид_продукции"];
                this.columnНаимОргПеревоз = base.Columns["НаимОргПеревоз"];
                this.columnНаимКраткое = base.Columns["НаимКраткое"];
                this.columnИНН = base.Columns["ИНН"];
                this.columnКПП = base.Columns["КПП"];
                this.columnФИО = base.Columns["ФИО"];
                this.columnАдрес = base.Columns["Адрес"];
                this.columnСерияНомер = base.Columns["СерияНомер"];
                this.columnДатаВыдачи = base.Columns["ДатаВыдачи"];
                this.columnДатаОкончания = base.Columns["ДатаОкончания"];
                this.columnВыдана = base.Columns["Выдана"];
                this.columnТип = base.Columns["Тип"];
                this.columnГрузоподъемность = base.Columns["Грузоподъемность"];
                this.columnРегНомер = base.Columns["РегНомер"];
                this.columnДатаТН = base.Columns["ДатаТН"];
                this.columnНомерТН = base.Columns["НомерТН"];
                this.columnМассаГрузаТН = base.Columns["МассаГрузаТН"];
                this.columnДатаТТН = base.Columns["ДатаТТН"];
                this.columnНомерТТН = base.Columns["НомерТТН"];
                this.columnНаимОргГрузПол = base.Columns["НаимОргГрузПол"];
                this.columnИННТТН = base.Columns["ИННТТН"];
                this.columnКППТТН = base.Columns["КППТТН"];
                this.columnМассаГрузаТТН = base.Columns["МассаГрузаТТН"];
                this.columnОбъем = base.Columns["Объем"];
                this.columnidОрг = base.Columns["idОрг"];
                this.columnНаимОрганизации = base.Columns["НаимОрганизации"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnВид_перевозки = new global::System.Data.DataColumn("Вид_перевозки", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВид_перевозки);
                this.columnВид_продукции = new global::System.Data.DataColumn("Вид_продукции", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВид_продукции);
                this.columnНаимОргПеревоз = new global::System.Data.DataColumn("НаимОргПеревоз", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимОргПеревоз);
                this.columnНаимКраткое = new global::System.Data.DataColumn("НаимКраткое", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимКраткое);
                this.columnИНН = new global::System.Data.DataColumn("ИНН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИНН);
                this.columnКПП = new global::System.Data.DataColumn("КПП", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКПП);
                this.columnФИО = new global::System.Data.DataColumn("ФИО", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФИО);
                this.columnАдрес = new global::System.Data.DataColumn("Адрес", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАдрес);
                this.columnСерияНомер = new global::System.Data.DataColumn("СерияНомер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСерияНомер);
                this.columnДатаВыдачи = new global::System.Data.DataColumn("ДатаВыдачи", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаВыдачи);
                this.columnДатаОкончания = new global::System.Data.DataColumn("ДатаОкончания", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаОкончания);
                this.columnВыдана = new global::System.Data.DataColumn("Выдана", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВыдана);
                this.columnТип = new global::System.Data.DataColumn("Тип", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТип);
                this.columnГрузоподъемность = new global::System.Data.DataColumn("Грузоподъемность", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnГрузоподъемность);
                this.columnРегНомер = new global::System.Data.DataColumn("РегНомер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРегНомер);
                this.columnДатаТН = new global::System.Data.DataColumn("ДатаТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаТН);
                this.columnНомерТН = new global::System.Data.DataColumn("НомерТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНомерТН);
                this.columnМассаГрузаТН = new global::System.Data.DataColumn("МассаГрузаТН", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМассаГрузаТН);
                this.columnДатаТТН = new global::System.Data.DataColumn("ДатаТТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаТТН);
                this.columnНомерТТН = new global::System.Data.DataColumn("НомерТТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНомерТТН);
                this.columnНаимОргГрузПол = new global::System.Data.DataColumn("НаимОргГрузПол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимОргГрузПол);
                this.columnИННТТН = new global::System.Data.DataColumn("ИННТТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИННТТН);
                this.columnКППТТН = new global::System.Data.DataColumn("КППТТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКППТТН);
                this.columnМассаГрузаТТН = new global::System.Data.DataColumn("МассаГрузаТТН", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМассаГрузаТТН);
                this.columnОбъем = new global::System.Data.DataColumn("Объем", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОбъем);
                this.columnidОрг = new global::System.Data.DataColumn("idОрг", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidОрг);
                this.columnНаимОрганизации = new global::System.Data.DataColumn("НаимОрганизации", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимОрганизации);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8_BRow NewDecF8_BRow() {
                return ((DecF8_BRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF8_BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF8_BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF8_BRowChanged != null)) {
                    this.DecF8_BRowChanged(this, new DecF8_BRowChangeEvent(((DecF8_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF8_BRowChanging != null)) {
                    this.DecF8_BRowChanging(this, new DecF8_BRowChangeEvent(((DecF8_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF8_BRowDeleted != null)) {
                    this.DecF8_BRowDeleted(this, new DecF8_BRowChangeEvent(((DecF8_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF8_BRowDeleting != null)) {
                    this.DecF8_BRowDeleting(this, new DecF8_BRowChangeEvent(((DecF8_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF8_BRow(DecF8_BRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF8_BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF9DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnНаимОргОтпр;
            
            private global::System.Data.DataColumn columnИННотпр;
            
            private global::System.Data.DataColumn columnКППотпр;
            
            private global::System.Data.DataColumn columnАдресОтпр;
            
            private global::System.Data.DataColumn columnТип;
            
            private global::System.Data.DataColumn columnГрузоподъемность;
            
            private global::System.Data.DataColumn columnРегНомер;
            
            private global::System.Data.DataColumn columnНаимОргПол;
            
            private global::System.Data.DataColumn columnИННпол;
            
            private global::System.Data.DataColumn columnКППпол;
            
            private global::System.Data.DataColumn columnАдресПол;
            
            private global::System.Data.DataColumn columnДатаТН;
            
            private global::System.Data.DataColumn columnНомерТН;
            
            private global::System.Data.DataColumn columnМассаГруза;
            
            private global::System.Data.DataColumn columnВидПеревоз;
            
            private global::System.Data.DataColumn columnКодВида;
            
            private global::System.Data.DataColumn columnНаимОрганизации;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9DataTable() {
                this.TableName = "DecF9";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF9DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF9DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимОргОтпрColumn {
                get {
                    return this.columnНаимОргОтпр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИННотпрColumn {
                get {
                    return this.columnИННотпр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КППотпрColumn {
                get {
                    return this.columnКППотпр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn АдресОтпрColumn {
                get {
                    return this.columnАдресОтпр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ТипColumn {
                get {
                    return this.columnТип;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ГрузоподъемностьColumn {
                get {
                    return this.columnГрузоподъемность;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn РегНомерColumn {
                get {
                    return this.columnРегНомер;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимОргПолColumn {
                get {
                    return this.columnНаимОргПол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИННполColumn {
                get {
                    return this.columnИННпол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КППполColumn {
                get {
                    return this.columnКППпол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn АдресПолColumn {
                get {
                    return this.columnАдресПол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаТНColumn {
                get {
                    return this.columnДатаТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НомерТНColumn {
                get {
                    return this.columnНомерТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn МассаГрузаColumn {
                get {
                    return this.columnМассаГруза;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ВидПеревозColumn {
                get {
                    return this.columnВидПеревоз;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КодВидаColumn {
                get {
                    return this.columnКодВида;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимОрганизацииColumn {
                get {
                    return this.columnНаимОрганизации;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9Row this[int index] {
                get {
                    return ((DecF9Row)(this.Rows[index]));
                }
            }
            
            public event DecF9RowChangeEventHandler DecF9RowChanging;
            
            public event DecF9RowChangeEventHandler DecF9RowChanged;
            
            public event DecF9RowChangeEventHandler DecF9RowDeleting;
            
            public event DecF9RowChangeEventHandler DecF9RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF9Row(DecF9Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9Row AddDecF9Row(string НаимОргОтпр, string ИННотпр, string КППотпр, string АдресОтпр, string Тип, decimal Грузоподъемность, string РегНомер, string НаимОргПол, string ИННпол, string КППпол, string АдресПол, string ДатаТН, string НомерТН, decimal МассаГруза, string ВидПеревоз, string КодВида, string НаимОрганизации) {
                DecF9Row rowDecF9Row = ((DecF9Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        НаимОргОтпр,
                        ИННотпр,
                        КППотпр,
                        АдресОтпр,
                        Тип,
                        Грузоподъемность,
                        РегНомер,
                        НаимОргПол,
                        ИННпол,
                        КППпол,
                        АдресПол,
                        ДатаТН,
                        НомерТН,
                        МассаГруза,
                        ВидПеревоз,
                        КодВида,
                        НаимОрганизации};
                rowDecF9Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF9Row);
                return rowDecF9Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF9DataTable cln = ((DecF9DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF9DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnНаимОргОтпр = base.Columns["НаимОргОтпр"];
                this.columnИННотпр = base.Columns["ИННотпр"];
                this.columnКППотпр = base.Columns["КППотпр"];
                this.columnАдресОтпр = base.Columns["АдресОтпр"];
                this.columnТип = base.Columns["Тип"];
                this.columnГрузоподъемность = base.Columns["Грузоподъемность"];
                this.columnРегНомер = base.Columns["РегНомер"];
                this.columnНаимОргПол = base.Columns["НаимОргПол"];
                this.columnИННпол = base.Columns["ИННпол"];
                this.columnКППпол = base.Columns["КППпол"];
                this.columnАдресПол = base.Columns["АдресПол"];
                this.columnДатаТН = base.Columns["ДатаТН"];
                this.columnНомерТН = base.Columns["НомерТН"];
                this.columnМассаГруза = base.Columns["МассаГруза"];
                this.columnВидПеревоз = base.Columns["ВидПеревоз"];
                this.columnКодВида = base.Columns["КодВида"];
                this.columnНаимОрганизации = base.Columns["НаимОрганизации"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnНаимОргОтпр = new global::System.Data.DataColumn("НаимОргОтпр", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимОргОтпр);
                this.columnИННотпр = new global::System.Data.DataColumn("ИННотпр", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИННотпр);
                this.columnКППотпр = new global::System.Data.DataColumn("КППотпр", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКППотпр);
                this.columnАдресОтпр = new global::System.Data.DataColumn("АдресОтпр", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАдресОтпр);
                this.columnТип = new global::System.Data.DataColumn("Тип", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТип);
                this.columnГрузоподъемность = new global::System.Data.DataColumn("Грузоподъемность", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnГрузоподъемность);
                this.columnРегНомер = new global::System.Data.DataColumn("РегНомер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРегНомер);
                this.columnНаимОргПол = new global::System.Data.DataColumn("НаимОргПол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимОргПол);
                this.columnИННпол = new global::System.Data.DataColumn("ИННпол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИННпол);
                this.columnКППпол = new global::System.Data.DataColumn("КППпол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКППпол);
                this.columnАдресПол = new global::System.Data.DataColumn("АдресПол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАдресПол);
                this.columnДатаТН = new global::System.Data.DataColumn("ДатаТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаТН);
                this.columnНомерТН = new global::System.Data.DataColumn("НомерТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНомерТН);
                this.columnМассаГруза = new global::System.Data.DataColumn("МассаГруза", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМассаГруза);
                this.columnВидПеревоз = new global::System.Data.DataColumn("ВидПеревоз", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВидПеревоз);
                this.columnКодВида = new global::System.Data.DataColumn("КодВида", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКодВида);
                this.columnНаимОрганизации = new global::System.Data.DataColumn("НаимОрганизации", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимОрганизации);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9Row NewDecF9Row() {
                return ((DecF9Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF9Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF9Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF9RowChanged != null)) {
                    this.DecF9RowChanged(this, new DecF9RowChangeEvent(((DecF9Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF9RowChanging != null)) {
                    this.DecF9RowChanging(this, new DecF9RowChangeEvent(((DecF9Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF9RowDeleted != null)) {
                    this.DecF9RowDeleted(this, new DecF9RowChangeEvent(((DecF9Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF9RowDeleting != null)) {
                    this.DecF9RowDeleting(this, new DecF9RowChangeEvent(((DecF9Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF9Row(DecF9Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF9DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF9_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnВидПеревоз;
            
            private global::System.Data.DataColumn columnКодВида;
            
            private global::System.Data.DataColumn columnНаимОргОтпр;
            
            private global::System.Data.DataColumn columnИННотпр;
            
            private global::System.Data.DataColumn columnКППотпр;
            
            private global::System.Data.DataColumn columnАдресОтпр;
            
            private global::System.Data.DataColumn columnТип;
            
            private global::System.Data.DataColumn columnГрузоподъемность;
            
            private global::System.Data.DataColumn columnРегНомер;
            
            private global::System.Data.DataColumn columnНаимОргПол;
            
            private global::System.Data.DataColumn columnИННпол;
            
            private global::System.Data.DataColumn columnКППпол;
            
            private global::System.Data.DataColumn columnАдресПол;
            
            private global::System.Data.DataColumn columnДатаТН;
            
            private global::System.Data.DataColumn columnНомерТН;
            
            private global::System.Data.DataColumn columnМассаГруза;
            
            private global::System.Data.DataColumn columnНаимОрганизации;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9_BDataTable() {
                this.TableName = "DecF9_B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF9_BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF9_BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ВидПеревозColumn {
                get {
                    return this.columnВидПеревоз;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КодВидаColumn {
                get {
                    return this.columnКодВида;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимОргОтпрColumn {
                get {
                    return this.columnНаимОргОтпр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИННотпрColumn {
                get {
                    return this.columnИННотпр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КППотпрColumn {
                get {
                    return this.columnКППотпр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn АдресОтпрColumn {
                get {
                    return this.columnАдресОтпр;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ТипColumn {
                get {
                    return this.columnТип;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ГрузоподъемностьColumn {
                get {
                    return this.columnГрузоподъемность;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn РегНомерColumn {
                get {
                    return this.columnРегНомер;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимОргПолColumn {
                get {
                    return this.columnНаимОргПол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ИННполColumn {
                get {
                    return this.columnИННпол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КППполColumn {
                get {
                    return this.columnКППпол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn АдресПолColumn {
                get {
                    return this.columnАдресПол;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ДатаТНColumn {
                get {
                    return this.columnДатаТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НомерТНColumn {
                get {
                    return this.columnНомерТН;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn МассаГрузаColumn {
                get {
                    return this.columnМассаГруза;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаимОрганизацииColumn {
                get {
                    return this.columnНаимОрганизации;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9_BRow this[int index] {
                get {
                    return ((DecF9_BRow)(this.Rows[index]));
                }
            }
            
            public event DecF9_BRowChangeEventHandler DecF9_BRowChanging;
            
            public event DecF9_BRowChangeEventHandler DecF9_BRowChanged;
            
            public event DecF9_BRowChangeEventHandler DecF9_BRowDeleting;
            
            public event DecF9_BRowChangeEventHandler DecF9_BRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF9_BRow(DecF9_BRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9_BRow AddDecF9_BRow(string ВидПеревоз, string КодВида, string НаимОргОтпр, string ИННотпр, string КППотпр, string АдресОтпр, string Тип, decimal Грузоподъемность, string РегНомер, string НаимОргПол, string ИННпол, string КППпол, string АдресПол, string ДатаТН, string НомерТН, decimal МассаГруза, string НаимОрганизации) {
                DecF9_BRow rowDecF9_BRow = ((DecF9_BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ВидПеревоз,
                        КодВида,
                        НаимОргОтпр,
                        ИННотпр,
                        КППотпр,
                        АдресОтпр,
                        Тип,
                        Грузоподъемность,
                        РегНомер,
                        НаимОргПол,
                        ИННпол,
                        КППпол,
                        АдресПол,
                        ДатаТН,
                        НомерТН,
                        МассаГруза,
                        НаимОрганизации};
                rowDecF9_BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF9_BRow);
                return rowDecF9_BRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF9_BDataTable cln = ((DecF9_BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF9_BDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnВидПеревоз = base.Columns["ВидПеревоз"];
                this.columnКодВида = base.Columns["КодВида"];
                this.columnНаимОргОтпр = base.Columns["НаимОргОтпр"];
                this.columnИННотпр = base.Columns["ИННотпр"];
                this.columnКППотпр = base.Columns["КППотпр"];
                this.columnАдресОтпр = base.Columns["АдресОтпр"];
                this.columnТип = base.Columns["Тип"];
                this.columnГрузоподъемность = base.Columns["Грузоподъемность"];
                this.columnРегНомер = base.Columns["РегНомер"];
                this.columnНаимОргПол = base.Columns["НаимОргПол"];
                this.columnИННпол = base.Columns["ИННпол"];
                this.columnКППпол = base.Columns["КППпол"];
                this.columnАдресПол = base.Columns["АдресПол"];
                this.columnДатаТН = base.Columns["ДатаТН"];
                this.columnНомерТН = base.Columns["НомерТН"];
                this.columnМассаГруза = base.Columns["МассаГруза"];
                this.columnНаимОрганизации = base.Columns["НаимОрганизации"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnВидПеревоз = new global::System.Data.DataColumn("ВидПеревоз", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВидПеревоз);
                this.columnКодВида = new global::System.Data.DataColumn("КодВида", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКодВида);
                this.columnНаимОргОтпр = new global::System.Data.DataColumn("НаимОргОтпр", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимОргОтпр);
                this.columnИННотпр = new global::System.Data.DataColumn("ИННотпр", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИННотпр);
                this.columnКППотпр = new global::System.Data.DataColumn("КППотпр", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКППотпр);
                this.columnАдресОтпр = new global::System.Data.DataColumn("АдресОтпр", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАдресОтпр);
                this.columnТип = new global::System.Data.DataColumn("Тип", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТип);
                this.columnГрузоподъемность = new global::System.Data.DataColumn("Грузоподъемность", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnГрузоподъемность);
                this.columnРегНомер = new global::System.Data.DataColumn("РегНомер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРегНомер);
                this.columnНаимОргПол = new global::System.Data.DataColumn("НаимОргПол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимОргПол);
                this.columnИННпол = new global::System.Data.DataColumn("ИННпол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИННпол);
                this.columnКППпол = new global::System.Data.DataColumn("КППпол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКППпол);
                this.columnАдресПол = new global::System.Data.DataColumn("АдресПол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАдресПол);
                this.columnДатаТН = new global::System.Data.DataColumn("ДатаТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаТН);
                this.columnНомерТН = new global::System.Data.DataColumn("НомерТН", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНомерТН);
                this.columnМассаГруза = new global::System.Data.DataColumn("МассаГруза", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМассаГруза);
                this.columnНаимОрганизации = new global::System.Data.DataColumn("НаимОрганизации", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаимОрганизации);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9_BRow NewDecF9_BRow() {
                return ((DecF9_BRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF9_BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF9_BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF9_BRowChanged != null)) {
                    this.DecF9_BRowChanged(this, new DecF9_BRowChangeEvent(((DecF9_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF9_BRowChanging != null)) {
                    this.DecF9_BRowChanging(this, new DecF9_BRowChangeEvent(((DecF9_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF9_BRowDeleted != null)) {
                    this.DecF9_BRowDeleted(this, new DecF9_BRowChangeEvent(((DecF9_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF9_BRowDeleting != null)) {
                    this.DecF9_BRowDeleting(this, new DecF9_BRowChangeEvent(((DecF9_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF9_BRow(DecF9_BRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF9_BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF10DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnadress;
            
            private global::System.Data.DataColumn columnВидДеятельности;
            
            private global::System.Data.DataColumn columnНаименованиеПрод;
            
            private global::System.Data.DataColumn columnКодПрод;
            
            private global::System.Data.DataColumn columnnorma;
            
            private global::System.Data.DataColumn columnpower;
            
            private global::System.Data.DataColumn columnp1;
            
            private global::System.Data.DataColumn columnp2;
            
            private global::System.Data.DataColumn columnp3;
            
            private global::System.Data.DataColumn columnp4;
            
            private global::System.Data.DataColumn columnПроизв;
            
            private global::System.Data.DataColumn columnkoeff;
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnHid;
            
            private global::System.Data.DataColumn columnvidLic;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF10DataTable() {
                this.TableName = "DecF10";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF10DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF10DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adressColumn {
                get {
                    return this.columnadress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ВидДеятельностиColumn {
                get {
                    return this.columnВидДеятельности;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn НаименованиеПродColumn {
                get {
                    return this.columnНаименованиеПрод;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn КодПродColumn {
                get {
                    return this.columnКодПрод;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn normaColumn {
                get {
                    return this.columnnorma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn powerColumn {
                get {
                    return this.columnpower;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn p1Column {
                get {
                    return this.columnp1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn p2Column {
                get {
                    return this.columnp2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn p3Column {
                get {
                    return this.columnp3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn p4Column {
                get {
                    return this.columnp4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ПроизвColumn {
                get {
                    return this.columnПроизв;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn koeffColumn {
                get {
                    return this.columnkoeff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HidColumn {
                get {
                    return this.columnHid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vidLicColumn {
                get {
                    return this.columnvidLic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF10Row this[int index] {
                get {
                    return ((DecF10Row)(this.Rows[index]));
                }
            }
            
            public event DecF10RowChangeEventHandler DecF10RowChanging;
            
            public event DecF10RowChangeEventHandler DecF10RowChanged;
            
            public event DecF10RowChangeEventHandler DecF10RowDeleting;
            
            public event DecF10RowChangeEventHandler DecF10RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF10Row(DecF10Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF10Row AddDecF10Row(string adress, string ВидДеятельности, string НаименованиеПрод, string КодПрод, decimal norma, decimal power, decimal p1, decimal p2, decimal p3, decimal p4, decimal Произв, decimal koeff, int id, int Hid, int vidLic) {
                DecF10Row rowDecF10Row = ((DecF10Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        adress,
                        ВидДеятельности,
                        НаименованиеПрод,
                        КодПрод,
                        norma,
                        power,
                        p1,
                        p2,
                        p3,
                        p4,
                        Произв,
                        koeff,
                        id,
                        Hid,
                        vidLic};
                rowDecF10Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF10Row);
                return rowDecF10Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF10DataTable cln = ((DecF10DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF10DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnadress = base.Columns["adress"];
                this.columnВидДеятельности = base.Columns["ВидДеятельности"];
                this.columnНаименованиеПрод = base.Columns["НаименованиеПрод"];
                this.columnКодПрод = base.Columns["КодПрод"];
                this.columnnorma = base.Columns["norma"];
                this.columnpower = base.Columns["power"];
                this.columnp1 = base.Columns["p1"];
                this.columnp2 = base.Columns["p2"];
                this.columnp3 = base.Columns["p3"];
                this.columnp4 = base.Columns["p4"];
                this.columnПроизв = base.Columns["Произв"];
                this.columnkoeff = base.Columns["koeff"];
                this.columnid = base.Columns["id"];
                this.columnHid = base.Columns["Hid"];
                this.columnvidLic = base.Columns["vidLic"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnadress = new global::System.Data.DataColumn("adress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadress);
                this.columnВидДеятельности = new global::System.Data.DataColumn("ВидДеятельности", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВидДеятельности);
                this.columnНаименованиеПрод = new global::System.Data.DataColumn("НаименованиеПрод", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНаименованиеПрод);
                this.columnКодПрод = new global::System.Data.DataColumn("КодПрод", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКодПрод);
                this.columnnorma = new global::System.Data.DataColumn("norma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnorma);
                this.columnpower = new global::System.Data.DataColumn("power", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpower);
                this.columnp1 = new global::System.Data.DataColumn("p1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp1);
                this.columnp2 = new global::System.Data.DataColumn("p2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp2);
                this.columnp3 = new global::System.Data.DataColumn("p3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp3);
                this.columnp4 = new global::System.Data.DataColumn("p4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp4);
                this.columnПроизв = new global::System.Data.DataColumn("Произв", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПроизв);
                this.columnkoeff = new global::System.Data.DataColumn("koeff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkoeff);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnHid = new global::System.Data.DataColumn("Hid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHid);
                this.columnvidLic = new global::System.Data.DataColumn("vidLic", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvidLic);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF10Row NewDecF10Row() {
                return ((DecF10Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF10Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF10Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF10RowChanged != null)) {
                    this.DecF10RowChanged(this, new DecF10RowChangeEvent(((DecF10Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF10RowChanging != null)) {
                    this.DecF10RowChanging(this, new DecF10RowChangeEvent(((DecF10Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF10RowDeleted != null)) {
                    this.DecF10RowDeleted(this, new DecF10RowChangeEvent(((DecF10Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF10RowDeleting != null)) {
                    this.DecF10RowDeleting(this, new DecF10RowChangeEvent(((DecF10Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF10Row(DecF10Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DecF10DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class wrk_org_personsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnSurname;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSecName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_personsDataTable() {
                this.TableName = "wrk_org_persons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_org_personsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected wrk_org_personsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurnameColumn {
                get {
                    return this.columnSurname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecNameColumn {
                get {
                    return this.columnSecName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_personsRow this[int index] {
                get {
                    return ((wrk_org_personsRow)(this.Rows[index]));
                }
            }
            
            public event wrk_org_personsRowChangeEventHandler wrk_org_personsRowChanging;
            
            public event wrk_org_personsRowChangeEventHandler wrk_org_personsRowChanged;
            
            public event wrk_org_personsRowChangeEventHandler wrk_org_personsRowDeleting;
            
            public event wrk_org_personsRowChangeEventHandler wrk_org_personsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addwrk_org_personsRow(wrk_org_personsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_personsRow Addwrk_org_personsRow(int id, string Surname, string Name, string SecName) {
                wrk_org_personsRow rowwrk_org_personsRow = ((wrk_org_personsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        Surname,
                        Name,
                        SecName};
                rowwrk_org_personsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowwrk_org_personsRow);
                return rowwrk_org_personsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                wrk_org_personsDataTable cln = ((wrk_org_personsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new wrk_org_personsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnSurname = base.Columns["Surname"];
                this.columnName = base.Columns["Name"];
                this.columnSecName = base.Columns["SecName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnSurname = new global::System.Data.DataColumn("Surname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurname);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSecName = new global::System.Data.DataColumn("SecName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_personsRow Newwrk_org_personsRow() {
                return ((wrk_org_personsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new wrk_org_personsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(wrk_org_personsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.wrk_org_personsRowChanged != null)) {
                    this.wrk_org_personsRowChanged(this, new wrk_org_personsRowChangeEvent(((wrk_org_personsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.wrk_org_personsRowChanging != null)) {
                    this.wrk_org_personsRowChanging(this, new wrk_org_personsRowChangeEvent(((wrk_org_personsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.wrk_org_personsRowDeleted != null)) {
                    this.wrk_org_personsRowDeleted(this, new wrk_org_personsRowChangeEvent(((wrk_org_personsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.wrk_org_personsRowDeleting != null)) {
                    this.wrk_org_personsRowDeleting(this, new wrk_org_personsRowChangeEvent(((wrk_org_personsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removewrk_org_personsRow(wrk_org_personsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "wrk_org_personsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class org_licDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnDateBegin;
            
            private global::System.Data.DataColumn columnDateEnd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public org_licDataTable() {
                this.TableName = "org_lic";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal org_licDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected org_licDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateBeginColumn {
                get {
                    return this.columnDateBegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateEndColumn {
                get {
                    return this.columnDateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public org_licRow this[int index] {
                get {
                    return ((org_licRow)(this.Rows[index]));
                }
            }
            
            public event org_licRowChangeEventHandler org_licRowChanging;
            
            public event org_licRowChangeEventHandler org_licRowChanged;
            
            public event org_licRowChangeEventHandler org_licRowDeleting;
            
            public event org_licRowChangeEventHandler org_licRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addorg_licRow(org_licRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public org_licRow Addorg_licRow(string code, string Series, string Number, string DateBegin, string DateEnd) {
                org_licRow roworg_licRow = ((org_licRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        code,
                        Series,
                        Number,
                        DateBegin,
                        DateEnd};
                roworg_licRow.ItemArray = columnValuesArray;
                this.Rows.Add(roworg_licRow);
                return roworg_licRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                org_licDataTable cln = ((org_licDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new org_licDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columnSeries = base.Columns["Series"];
                this.columnNumber = base.Columns["Number"];
                this.columnDateBegin = base.Columns["DateBegin"];
                this.columnDateEnd = base.Columns["DateEnd"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnDateBegin = new global::System.Data.DataColumn("DateBegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateBegin);
                this.columnDateEnd = new global::System.Data.DataColumn("DateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEnd);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public org_licRow Neworg_licRow() {
                return ((org_licRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new org_licRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(org_licRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.org_licRowChanged != null)) {
                    this.org_licRowChanged(this, new org_licRowChangeEvent(((org_licRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.org_licRowChanging != null)) {
                    this.org_licRowChanging(this, new org_licRowChangeEvent(((org_licRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.org_licRowDeleted != null)) {
                    this.org_licRowDeleted(this, new org_licRowChangeEvent(((org_licRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.org_licRowDeleting != null)) {
                    this.org_licRowDeleting(this, new org_licRowChangeEvent(((org_licRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeorg_licRow(org_licRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "org_licDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
