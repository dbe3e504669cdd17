namespace Declarant_Alko {
    public partial class ReportDS : global::System.Data.DataSet {
        public partial class Dec1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Dec1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn P20Column {
                get {
                    return this.columnP20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P21Column {
                get {
                    return this.columnP21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parIDColumn {
                get {
                    return this.columnparID;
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
            public Dec1Row this[int index] {
                get {
                    return ((Dec1Row)(this.Rows[index]));
                }
            }
            
            public event Dec1RowChangeEventHandler Dec1RowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Dec1RowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Dec1RowChangingEvent -= value;
                }
            }
            
            public event Dec1RowChangeEventHandler Dec1RowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Dec1RowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Dec1RowChangedEvent -= value;
                }
            }

            public event Dec1RowChangeEventHandler Dec1RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Dec1RowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Dec1RowDeletingEvent -= value;
                }
            }

            public event Dec1RowChangeEventHandler Dec1RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Dec1RowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Dec1RowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDec1Row(Dec1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1Row AddDec1Row(string Suborg, string descr, string code, decimal p33, string P3, decimal P4, decimal P5, decimal P6, decimal P7, decimal P8, decimal P9, decimal P10, decimal P11, decimal P12, decimal P13, decimal P14, decimal P15, decimal P16, decimal P17, decimal P18, decimal P19, decimal P20, decimal P21, int parID, int Mid) {
                Dec1Row rowDec1Row = ((Dec1Row)(this.NewRow()));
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
                        P20,
                        P21,
                        parID,
                        Mid};
                rowDec1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDec1Row);
                return rowDec1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Dec1DataTable cln = ((Dec1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Dec1DataTable();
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
                this.columnP20 = base.Columns["P20"];
                this.columnP21 = base.Columns["P21"];
                this.columnparID = base.Columns["parID"];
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
                this.columnp33 = new global::System.Data.DataColumn("p33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp33);
                this.columnP3 = new global::System.Data.DataColumn("P3", typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnP20 = new global::System.Data.DataColumn("P20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP20);
                this.columnP21 = new global::System.Data.DataColumn("P21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP21);
                this.columnparID = new global::System.Data.DataColumn("parID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparID);
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnSuborg.ReadOnly = true;
                this.columnSuborg.MaxLength = 1374;
                this.columndescr.ReadOnly = true;
                this.columndescr.MaxLength = 300;
                this.columncode.ReadOnly = true;
                this.columncode.MaxLength = 3;
                this.columnp33.ReadOnly = true;
                this.columnP3.ReadOnly = true;
                this.columnP3.MaxLength = 50;
                this.columnP4.ReadOnly = true;
                this.columnP5.ReadOnly = true;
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
                this.columnparID.ReadOnly = true;
                this.columnMid.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1Row NewDec1Row() {
                return ((Dec1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Dec1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Dec1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Dec1RowChangedEvent != null)) {
                    this.Dec1RowChangedEvent(this, new Dec1RowChangeEvent(((Dec1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Dec1RowChangingEvent != null)) {
                    this.Dec1RowChangingEvent(this, new Dec1RowChangeEvent(((Dec1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Dec1RowDeletedEvent != null)) {
                    this.Dec1RowDeletedEvent(this, new Dec1RowChangeEvent(((Dec1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Dec1RowDeletingEvent != null)) {
                    this.Dec1RowDeletingEvent(this, new Dec1RowChangeEvent(((Dec1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDec1Row(Dec1Row row) {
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
                attribute2.FixedValue = "Dec1DataTable";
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
        public partial class Dec1_ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnP20;
            
            private global::System.Data.DataColumn columnP21;
            
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnparID;
            
            private global::System.Data.DataColumn columnSuborg;
            
            private Dec1_ARowChangeEventHandler Dec1_ARowChangingEvent;
            
            private Dec1_ARowChangeEventHandler Dec1_ARowChangedEvent;
            
            private Dec1_ARowChangeEventHandler Dec1_ARowDeletingEvent;
            
            private Dec1_ARowChangeEventHandler Dec1_ARowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1_ADataTable() {
                this.TableName = "Dec1_A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Dec1_ADataTable(global::System.Data.DataTable table) {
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
            protected Dec1_ADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn P20Column {
                get {
                    return this.columnP20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P21Column {
                get {
                    return this.columnP21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parIDColumn {
                get {
                    return this.columnparID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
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
            public Dec1_ARow this[int index] {
                get {
                    return ((Dec1_ARow)(this.Rows[index]));
                }
            }
            
            public event Dec1_ARowChangeEventHandler Dec1_ARowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Dec1_ARowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Dec1_ARowChangingEvent -= value;
                }
            }
            
            public event Dec1_ARowChangeEventHandler Dec1_ARowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Dec1_ARowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Dec1_ARowChangedEvent -= value;
                }
            }
            
            public event Dec1_ARowChangeEventHandler Dec1_ARowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Dec1_ARowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Dec1_ARowDeletingEvent -= value;
                }
            }
            
            public event Dec1_ARowChangeEventHandler Dec1_ARowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Dec1_ARowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Dec1_ARowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDec1_ARow(Dec1_ARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1_ARow AddDec1_ARow(string descr, string code, decimal p33, string P3, decimal P4, decimal P5, decimal P6, decimal P7, decimal P8, decimal P9, decimal P10, decimal P11, decimal P12, decimal P13, decimal P14, decimal P15, decimal P16, decimal P17, decimal P18, decimal P19, decimal P20, decimal P21, int Mid, int parID, int Suborg) {
                Dec1_ARow rowDec1_ARow = ((Dec1_ARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                        P20,
                        P21,
                        Mid,
                        parID,
                        Suborg};
                rowDec1_ARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDec1_ARow);
                return rowDec1_ARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Dec1_ADataTable cln = ((Dec1_ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Dec1_ADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnP20 = base.Columns["P20"];
                this.columnP21 = base.Columns["P21"];
                this.columnMid = base.Columns["Mid"];
                this.columnparID = base.Columns["parID"];
                this.columnSuborg = base.Columns["Suborg"];
            }
        }
    }
}

#pragma warning restore 1591
