namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DecF5_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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
                this.columnP20 = new global::System.Data.DataColumn("P20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP20);
                this.columnP21 = new global::System.Data.DataColumn("P21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP21);
                this.columnP22 = new global::System.Data.DataColumn("P22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP22);
                this.columnP23 = new global::System.Data.DataColumn("P23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP23);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnP24 = new global::System.Data.DataColumn("P24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP24);
                this.columnSuborg.ReadOnly = true;
                this.columnSuborg.MaxLength = 4;
                this.columnOrgName.ReadOnly = true;
                this.columnOrgName.MaxLength = 100;
                this.columnINN.ReadOnly = true;
                this.columnINN.MaxLength = 12;
                this.columnKPP.ReadOnly = true;
                this.columnKPP.MaxLength = 9;
                this.columndescr.ReadOnly = true;
                this.columndescr.MaxLength = 300;
                this.columncode.ReadOnly = true;
                this.columncode.MaxLength = 3;
                this.columnP6.ReadOnly = true;
                this.columnP7.ReadOnly = true;
                this.columnP8.ReadOnly = true;
                this.columnP9.ReadOnly = true;
                this.columnP10.ReadOnly = true;
                this.columnP11.ReadOnly = true;
                this.columnP12.ReadOnly = true;
                this.columnP13.ReadOnly = true;
                this.columnP14.ReadOnly = true;
                this.columnP15.ReadOnly = true;
                this.columnP16.ReadOnly = true;
                this.columnP17.ReadOnly = true;
                this.columnP18.ReadOnly = true;
                this.columnP19.ReadOnly = true;
                this.columnP20.ReadOnly = true;
                this.columnP21.ReadOnly = true;
                this.columnP22.ReadOnly = true;
                this.columnP23.ReadOnly = true;
                this.columnMid.ReadOnly = true;
                this.columnP24.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF5_BRow NewDecF5_BRow() {
                return ((DecF5_BRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF5_BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF5_BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF5_BRowChangedEvent != null)) {
                    this.DecF5_BRowChangedEvent(this, new DecF5_BRowChangeEvent(((DecF5_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF5_BRowChangingEvent != null)) {
                    this.DecF5_BRowChangingEvent(this, new DecF5_BRowChangeEvent(((DecF5_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF5_BRowDeletedEvent != null)) {
                    this.DecF5_BRowDeletedEvent(this, new DecF5_BRowChangeEvent(((DecF5_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF5_BRowDeletingEvent != null)) {
                    this.DecF5_BRowDeletingEvent(this, new DecF5_BRowChangeEvent(((DecF5_BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF5_BRow(DecF5_BRow row) {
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
                attribute2.FixedValue = "DecF5_BDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF6DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            public DecF6DataTable() {
                this.TableName = "DecF6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF6DataTable(global::System.Data.DataTable table) {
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
            protected DecF6DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public DecF6Row this[int index] {
                get {
                    return ((DecF6Row)(this.Rows[index]));
                }
            }
            
            public event DecF6RowChangeEventHandler DecF6RowChanging;
            
            public event DecF6RowChangeEventHandler DecF6RowChanged;
            
            public event DecF6RowChangeEventHandler DecF6RowDeleting;
            
            public event DecF6RowChangeEventHandler DecF6RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF6Row(DecF6Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6Row AddDecF6Row(string Suborg, string INN, string KPP, string OrgName, string descr, string code, string P14, string P15, decimal P16, string P17, string P18, string P19, decimal P20, int Mid, string polname, string plinn, string polkpp, string poladdr, string series, string number, string dateBegin, string dateEnd, string Vidana) {
                DecF6Row rowDecF6Row = ((DecF6Row)(this.NewRow()));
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
                rowDecF6Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF6Row);
                return rowDecF6Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF6DataTable cln = ((DecF6DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF6DataTable();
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
                this.columnSuborg.ReadOnly = true;
                this.columnSuborg.MaxLength = 1374;
                this.columnINN.ReadOnly = true;
                this.columnINN.MaxLength = 12;
                this.columnKPP.ReadOnly = true;
                this.columnKPP.MaxLength = 9;
                this.columnOrgName.ReadOnly = true;
                this.columnOrgName.MaxLength = 100;
                this.columndescr.ReadOnly = true;
                this.columndescr.MaxLength = 300;
                this.columncode.ReadOnly = true;
                this.columncode.MaxLength = 3;
                this.columnP14.ReadOnly = true;
                this.columnP14.MaxLength = 10;
                this.columnP15.ReadOnly = true;
                this.columnP15.MaxLength = 50;
                this.columnP16.ReadOnly = true;
                this.columnP17.ReadOnly = true;
                this.columnP17.MaxLength = 10;
                this.columnP18.ReadOnly = true;
                this.columnP18.MaxLength = 50;
                this.columnP19.ReadOnly = true;
                this.columnP19.MaxLength = 50;
                this.columnP20.ReadOnly = true;
                this.columnMid.ReadOnly = true;
                this.columnpolname.ReadOnly = true;
                this.columnpolname.MaxLength = 100;
                this.columnplinn.ReadOnly = true;
                this.columnplinn.MaxLength = 12;
                this.columnpolkpp.ReadOnly = true;
                this.columnpolkpp.MaxLength = 9;
                this.columnpoladdr.ReadOnly = true;
                this.columnpoladdr.MaxLength = 388;
                this.columnseries.ReadOnly = true;
                this.columnseries.MaxLength = 50;
                this.columnnumber.ReadOnly = true;
                this.columnnumber.MaxLength = 50;
                this.columndateBegin.ReadOnly = true;
                this.columndateBegin.MaxLength = 50;
                this.columndateEnd.ReadOnly = true;
                this.columndateEnd.MaxLength = 50;
                this.columnVidana.ReadOnly = true;
                this.columnVidana.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6Row NewDecF6Row() {
                return ((DecF6Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF6Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF6Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF6RowChanged != null)) {
                    this.DecF6RowChanged(this, new DecF6RowChangeEvent(((DecF6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF6RowChanging != null)) {
                    this.DecF6RowChanging(this, new DecF6RowChangeEvent(((DecF6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF6RowDeleted != null)) {
                    this.DecF6RowDeleted(this, new DecF6RowChangeEvent(((DecF6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF6RowDeleting != null)) {
                    this.DecF6RowDeleting(this, new DecF6RowChangeEvent(((DecF6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF6Row(DecF6Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
