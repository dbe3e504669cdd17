namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Dec1"] != null)) {
                    base.Tables.Add(new Dec1DataTable(ds.Tables["Dec1"]));
                }
                if ((ds.Tables["Dec1_A"] != null)) {
                    base.Tables.Add(new Dec1_ADataTable(ds.Tables["Dec1_A"]));
                }
                if ((ds.Tables["DecSign"] != null)) {
                    base.Tables.Add(new DecSignDataTable(ds.Tables["DecSign"]));
                }
                if ((ds.Tables["Dec1_B"] != null)) {
                    base.Tables.Add(new Dec1_BDataTable(ds.Tables["Dec1_B"]));
                }
                if ((ds.Tables["Dec2"] != null)) {
                    base.Tables.Add(new Dec2DataTable(ds.Tables["Dec2"]));
                }
                if ((ds.Tables["Dec2_A"] != null)) {
                    base.Tables.Add(new Dec2_ADataTable(ds.Tables["Dec2_A"]));
                }
                if ((ds.Tables["Dec3_B"] != null)) {
                    base.Tables.Add(new Dec3_BDataTable(ds.Tables["Dec3_B"]));
                }
                if ((ds.Tables["Dec3_A"] != null)) {
                    base.Tables.Add(new Dec3_ADataTable(ds.Tables["Dec3_A"]));
                }
                if ((ds.Tables["Dec3"] != null)) {
                    base.Tables.Add(new Dec3DataTable(ds.Tables["Dec3"]));
                }
                if ((ds.Tables["DecF4"] != null)) {
                    base.Tables.Add(new DecF4DataTable(ds.Tables["DecF4"]));
                }
                if ((ds.Tables["DecF4_B"] != null)) {
                    base.Tables.Add(new DecF4_BDataTable(ds.Tables["DecF4_B"]));
                }
                if ((ds.Tables["DecF5"] != null)) {
                    base.Tables.Add(new DecF5DataTable(ds.Tables["DecF5"]));
                }
                if ((ds.Tables["DecF5_B"] != null)) {
                    base.Tables.Add(new DecF5_BDataTable(ds.Tables["DecF5_B"]));
                }
                if ((ds.Tables["DecF6"] != null)) {
                    base.Tables.Add(new DecF6DataTable(ds.Tables["DecF6"]));
                }
                if ((ds.Tables["DecF6_B"] != null)) {
                    base.Tables.Add(new DecF6_BDataTable(ds.Tables["DecF6_B"]));
                }
                if ((ds.Tables["DecF6V"] != null)) {
                    base.Tables.Add(new DecF6VDataTable(ds.Tables["DecF6V"]));
                }
                if ((ds.Tables["DecF6_BV"] != null)) {
                    base.Tables.Add(new DecF6_BVDataTable(ds.Tables["DecF6_BV"]));
                }
                if ((ds.Tables["DecF7"] != null)) {
                    base.Tables.Add(new DecF7DataTable(ds.Tables["DecF7"]));
                }
                if ((ds.Tables["DecF7_B"] != null)) {
                    base.Tables.Add(new DecF7_BDataTable(ds.Tables["DecF7_B"]));
                }
                if ((ds.Tables["DecF7V"] != null)) {
                    base.Tables.Add(new DecF7VDataTable(ds.Tables["DecF7V"]));
                }
                if ((ds.Tables["DecF7_BV"] != null)) {
                    base.Tables.Add(new DecF7_BVDataTable(ds.Tables["DecF7_BV"]));
                }
                if ((ds.Tables["DecF11_1"] != null)) {
                    base.Tables.Add(new DecF11_1DataTable(ds.Tables["DecF11_1"]));
                }
                if ((ds.Tables["DecF11_1B"] != null)) {
                    base.Tables.Add(new DecF11_1BDataTable(ds.Tables["DecF11_1B"]));
                }
                if ((ds.Tables["DecF11_2"] != null)) {
                    base.Tables.Add(new DecF11_2DataTable(ds.Tables["DecF11_2"]));
                }
                if ((ds.Tables["DecF11_2B"] != null)) {
                    base.Tables.Add(new DecF11_2BDataTable(ds.Tables["DecF11_2B"]));
                }
                if ((ds.Tables["DecF12_1"] != null)) {
                    base.Tables.Add(new DecF12_1DataTable(ds.Tables["DecF12_1"]));
                }
                if ((ds.Tables["DecF12_1B"] != null)) {
                    base.Tables.Add(new DecF12_1BDataTable(ds.Tables["DecF12_1B"]));
                }
                if ((ds.Tables["DecF12_2"] != null)) {
                    base.Tables.Add(new DecF12_2DataTable(ds.Tables["DecF12_2"]));
                }
                if ((ds.Tables["DecF12_2B"] != null)) {
                    base.Tables.Add(new DecF12_2BDataTable(ds.Tables["DecF12_2B"]));
                }
                if ((ds.Tables["DecHeader"] != null)) {
                    base.Tables.Add(new DecHeaderDataTable(ds.Tables["DecHeader"]));
                }
                if ((ds.Tables["DecF8"] != null)) {
                    base.Tables.Add(new DecF8DataTable(ds.Tables["DecF8"]));
                }
                if ((ds.Tables["DecF8_B"] != null)) {
                    base.Tables.Add(new DecF8_BDataTable(ds.Tables["DecF8_B"]));
                }
                if ((ds.Tables["DecF9"] != null)) {
                    base.Tables.Add(new DecF9DataTable(ds.Tables["DecF9"]));
                }
                if ((ds.Tables["DecF9_B"] != null)) {
                    base.Tables.Add(new DecF9_BDataTable(ds.Tables["DecF9_B"]));
                }
                if ((ds.Tables["DecF10"] != null)) {
                    base.Tables.Add(new DecF10DataTable(ds.Tables["DecF10"]));
                }
                if ((ds.Tables["wrk_org_persons"] != null)) {
                    base.Tables.Add(new wrk_org_personsDataTable(ds.Tables["wrk_org_persons"]));
                }
                if ((ds.Tables["org_lic"] != null)) {
                    base.Tables.Add(new org_licDataTable(ds.Tables["org_lic"]));
                }
                if ((ds.Tables["wrk_adresses"] != null)) {
                    base.Tables.Add(new wrk_adressesDataTable(ds.Tables["wrk_adresses"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDec1 = ((Dec1DataTable)(base.Tables["Dec1"]));
            if ((initTable == true)) {
                if ((this.tableDec1 != null)) {
                    this.tableDec1.InitVars();
                }
            }
            this.tableDec1_A = ((Dec1_ADataTable)(base.Tables["Dec1_A"]));
            if ((initTable == true)) {
                if ((this.tableDec1_A != null)) {
                    this.tableDec1_A.InitVars();
                }
            }
            this.tableDecSign = ((DecSignDataTable)(base.Tables["DecSign"]));
            if ((initTable == true)) {
                if ((this.tableDecSign != null)) {
                    this.tableDecSign.InitVars();
                }
            }
            this.tableDec1_B = ((Dec1_BDataTable)(base.Tables["Dec1_B"]));
            if ((initTable == true)) {
                if ((this.tableDec1_B != null)) {
                    this.tableDec1_B.InitVars();
                }
            }
            this.tableDec2 = ((Dec2DataTable)(base.Tables["Dec2"]));
            if ((initTable == true)) {
                if ((this.tableDec2 != null)) {
                    this.tableDec2.InitVars();
                }
            }
            this.tableDec2_A = ((Dec2_ADataTable)(base.Tables["Dec2_A"]));
            if ((initTable == true)) {
                if ((this.tableDec2_A != null)) {
                    this.tableDec2_A.InitVars();
                }
            }
            this.tableDec3_B = ((Dec3_BDataTable)(base.Tables["Dec3_B"]));
            if ((initTable == true)) {
                if ((this.tableDec3_B != null)) {
                    this.tableDec3_B.InitVars();
                }
            }
            this.tableDec3_A = ((Dec3_ADataTable)(base.Tables["Dec3_A"]));
            if ((initTable == true)) {
                if ((this.tableDec3_A != null)) {
                    this.tableDec3_A.InitVars();
                }
            }
            this.tableDec3 = ((Dec3DataTable)(base.Tables["Dec3"]));
            if ((initTable == true)) {
                if ((this.tableDec3 != null)) {
                    this.tableDec3.InitVars();
                }
            }
            this.tableDecF4 = ((DecF4DataTable)(base.Tables["DecF4"]));
            if ((initTable == true)) {
                if ((this.tableDecF4 != null)) {
                    this.tableDecF4.InitVars();
                }
            }
            this.tableDecF4_B = ((DecF4_BDataTable)(base.Tables["DecF4_B"]));
            if ((initTable == true)) {
                if ((this.tableDecF4_B != null)) {
                    this.tableDecF4_B.InitVars();
                }
            }
            this.tableDecF5 = ((DecF5DataTable)(base.Tables["DecF5"]));
            if ((initTable == true)) {
                if ((this.tableDecF5 != null)) {
                    this.tableDecF5.InitVars();
                }
            }
            this.tableDecF5_B = ((DecF5_BDataTable)(base.Tables["DecF5_B"]));
            if ((initTable == true)) {
                if ((this.tableDecF5_B != null)) {
                    this.tableDecF5_B.InitVars();
                }
            }
            this.tableDecF6 = ((DecF6DataTable)(base.Tables["DecF6"]));
            if ((initTable == true)) {
                if ((this.tableDecF6 != null)) {
                    this.tableDecF6.InitVars();
                }
            }
            this.tableDecF6_B = ((DecF6_BDataTable)(base.Tables["DecF6_B"]));
            if ((initTable == true)) {
                if ((this.tableDecF6_B != null)) {
                    this.tableDecF6_B.InitVars();
                }
            }
            this.tableDecF6V = ((DecF6VDataTable)(base.Tables["DecF6V"]));
            if ((initTable == true)) {
                if ((this.tableDecF6V != null)) {
                    this.tableDecF6V.InitVars();
                }
            }
            this.tableDecF6_BV = ((DecF6_BVDataTable)(base.Tables["DecF6_BV"]));
            if ((initTable == true)) {
                if ((this.tableDecF6_BV != null)) {
                    this.tableDecF6_BV.InitVars();
                }
            }
            this.tableDecF7 = ((DecF7DataTable)(base.Tables["DecF7"]));
            if ((initTable == true)) {
                if ((this.tableDecF7 != null)) {
                    this.tableDecF7.InitVars();
                }
            }
            this.tableDecF7_B = ((DecF7_BDataTable)(base.Tables["DecF7_B"]));
            if ((initTable == true)) {
                if ((this.tableDecF7_B != null)) {
                    this.tableDecF7_B.InitVars();
                }
            }
            this.tableDecF7V = ((DecF7VDataTable)(base.Tables["DecF7V"]));
            if ((initTable == true)) {
                if ((this.tableDecF7V != null)) {
                    this.tableDecF7V.InitVars();
                }
            }
            this.tableDecF7_BV = ((DecF7_BVDataTable)(base.Tables["DecF7_BV"]));
            if ((initTable == true)) {
                if ((this.tableDecF7_BV != null)) {
                    this.tableDecF7_BV.InitVars();
                }
            }
            this.tableDecF11_1 = ((DecF11_1DataTable)(base.Tables["DecF11_1"]));
            if ((initTable == true)) {
                if ((this.tableDecF11_1 != null)) {
                    this.tableDecF11_1.InitVars();
                }
            }
            this.tableDecF11_1B = ((DecF11_1BDataTable)(base.Tables["DecF11_1B"]));
            if ((initTable == true)) {
                if ((this.tableDecF11_1B != null)) {
                    this.tableDecF11_1B.InitVars();
                }
            }
            this.tableDecF11_2 = ((DecF11_2DataTable)(base.Tables["DecF11_2"]));
            if ((initTable == true)) {
                if ((this.tableDecF11_2 != null)) {
                    this.tableDecF11_2.InitVars();
                }
            }
            this.tableDecF11_2B = ((DecF11_2BDataTable)(base.Tables["DecF11_2B"]));
            if ((initTable == true)) {
                if ((this.tableDecF11_2B != null)) {
                    this.tableDecF11_2B.InitVars();
                }
            }
            this.tableDecF12_1 = ((DecF12_1DataTable)(base.Tables["DecF12_1"]));
            if ((initTable == true)) {
                if ((this.tableDecF12_1 != null)) {
                    this.tableDecF12_1.InitVars();
                }
            }
            this.tableDecF12_1B = ((DecF12_1BDataTable)(base.Tables["DecF12_1B"]));
            if ((initTable == true)) {
                if ((this.tableDecF12_1B != null)) {
                    this.tableDecF12_1B.InitVars();
                }
            }
            this.tableDecF12_2 = ((DecF12_2DataTable)(base.Tables["DecF12_2"]));
            if ((initTable == true)) {
                if ((this.tableDecF12_2 != null)) {
                    this.tableDecF12_2.InitVars();
                }
            }
            this.tableDecF12_2B = ((DecF12_2BDataTable)(base.Tables["DecF12_2B"]));
            if ((initTable == true)) {
                if ((this.tableDecF12_2B != null)) {
                    this.tableDecF12_2B.InitVars();
                }
            }
            this.tableDecHeader = ((DecHeaderDataTable)(base.Tables["DecHeader"]));
            if ((initTable == true)) {
                if ((this.tableDecHeader != null)) {
                    this.tableDecHeader.InitVars();
                }
            }
            this.tableDecF8 = ((DecF8DataTable)(base.Tables["DecF8"]));
            if ((initTable == true)) {
                if ((this.tableDecF8 != null)) {
                    this.tableDecF8.InitVars();
                }
            }
            this.tableDecF8_B = ((DecF8_BDataTable)(base.Tables["DecF8_B"]));
            if ((initTable == true)) {
                if ((this.tableDecF8_B != null)) {
                    this.tableDecF8_B.InitVars();
                }
            }
            this.tableDecF9 = ((DecF9DataTable)(base.Tables["DecF9"]));
            if ((initTable == true)) {
                if ((this.tableDecF9 != null)) {
                    this.tableDecF9.InitVars();
                }
            }
            this.tableDecF9_B = ((DecF9_BDataTable)(base.Tables["DecF9_B"]));
            if ((initTable == true)) {
                if ((this.tableDecF9_B != null)) {
                    this.tableDecF9_B.InitVars();
                }
            }
            this.tableDecF10 = ((DecF10DataTable)(base.Tables["DecF10"]));
            if ((initTable == true)) {
                if ((this.tableDecF10 != null)) {
                    this.tableDecF10.InitVars();
                }
            }
            this.tablewrk_org_persons = ((wrk_org_personsDataTable)(base.Tables["wrk_org_persons"]));
            if ((initTable == true)) {
                if ((this.tablewrk_org_persons != null)) {
                    this.tablewrk_org_persons.InitVars();
                }
            }
            this.tableorg_lic = ((org_licDataTable)(base.Tables["org_lic"]));
            if ((initTable == true)) {
                if ((this.tableorg_lic != null)) {
                    this.tableorg_lic.InitVars();
                }
            }
            this.tablewrk_adresses = ((wrk_adressesDataTable)(base.Tables["wrk_adresses"]));
            if ((initTable == true)) {
                if ((this.tablewrk_adresses != null)) {
                    this.tablewrk_adresses.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ReportDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReportDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDec1 = new Dec1DataTable();
            base.Tables.Add(this.tableDec1);
            this.tableDec1_A = new Dec1_ADataTable();
            base.Tables.Add(this.tableDec1_A);
            this.tableDecSign = new DecSignDataTable();
            base.Tables.Add(this.tableDecSign);
            this.tableDec1_B = new Dec1_BDataTable();
            base.Tables.Add(this.tableDec1_B);
            this.tableDec2 = new Dec2DataTable();
            base.Tables.Add(this.tableDec2);
            this.tableDec2_A = new Dec2_ADataTable();
            base.Tables.Add(this.tableDec2_A);
            this.tableDec3_B = new Dec3_BDataTable();
            base.Tables.Add(this.tableDec3_B);
            this.tableDec3_A = new Dec3_ADataTable();
            base.Tables.Add(this.tableDec3_A);
            this.tableDec3 = new Dec3DataTable();
            base.Tables.Add(this.tableDec3);
            this.tableDecF4 = new DecF4DataTable();
            base.Tables.Add(this.tableDecF4);
            this.tableDecF4_B = new DecF4_BDataTable();
            base.Tables.Add(this.tableDecF4_B);
            this.tableDecF5 = new DecF5DataTable();
            base.Tables.Add(this.tableDecF5);
            this.tableDecF5_B = new DecF5_BDataTable();
            base.Tables.Add(this.tableDecF5_B);
            this.tableDecF6 = new DecF6DataTable();
            base.Tables.Add(this.tableDecF6);
            this.tableDecF6_B = new DecF6_BDataTable();
            base.Tables.Add(this.tableDecF6_B);
            this.tableDecF6V = new DecF6VDataTable();
            base.Tables.Add(this.tableDecF6V);
            this.tableDecF6_BV = new DecF6_BVDataTable();
            base.Tables.Add(this.tableDecF6_BV);
            this.tableDecF7 = new DecF7DataTable();
            base.Tables.Add(this.tableDecF7);
            this.tableDecF7_B = new DecF7_BDataTable();
            base.Tables.Add(this.tableDecF7_B);
            this.tableDecF7V = new DecF7VDataTable();
            base.Tables.Add(this.tableDecF7V);
            this.tableDecF7_BV = new DecF7_BVDataTable();
            base.Tables.Add(this.tableDecF7_BV);
            this.tableDecF11_1 = new DecF11_1DataTable();
            base.Tables.Add(this.tableDecF11_1);
            this.tableDecF11_1B = new DecF11_1BDataTable();
            base.Tables.Add(this.tableDecF11_1B);
            this.tableDecF11_2 = new DecF11_2DataTable();
            base.Tables.Add(this.tableDecF11_2);
            this.tableDecF11_2B = new DecF11_2BDataTable();
            base.Tables.Add(this.tableDecF11_2B);
            this.tableDecF12_1 = new DecF12_1DataTable();
            base.Tables.Add(this.tableDecF12_1);
            this.tableDecF12_1B = new DecF12_1BDataTable();
            base.Tables.Add(this.tableDecF12_1B);
            this.tableDecF12_2 = new DecF12_2DataTable();
            base.Tables.Add(this.tableDecF12_2);
            this.tableDecF12_2B = new DecF12_2BDataTable();
            base.Tables.Add(this.tableDecF12_2B);
            this.tableDecHeader = new DecHeaderDataTable();
            base.Tables.Add(this.tableDecHeader);
            this.tableDecF8 = new DecF8DataTable();
            base.Tables.Add(this.tableDecF8);
            this.tableDecF8_B = new DecF8_BDataTable();
            base.Tables.Add(this.tableDecF8_B);
            this.tableDecF9 = new DecF9DataTable();
            base.Tables.Add(this.tableDecF9);
            this.tableDecF9_B = new DecF9_BDataTable();
            base.Tables.Add(this.tableDecF9_B);
            this.tableDecF10 = new DecF10DataTable();
            base.Tables.Add(this.tableDecF10);
            this.tablewrk_org_persons = new wrk_org_personsDataTable();
            base.Tables.Add(this.tablewrk_org_persons);
            this.tableorg_lic = new org_licDataTable();
            base.Tables.Add(this.tableorg_lic);
            this.tablewrk_adresses = new wrk_adressesDataTable();
            base.Tables.Add(this.tablewrk_adresses);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDec1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDec1_A() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecSign() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDec1_B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDec2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDec2_A() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDec3_B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDec3_A() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDec3() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF4() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF4_B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF5() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF5_B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF6() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF6_B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF6V() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF6_BV() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF7() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF7_B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF7V() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF7_BV() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF11_1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF11_1B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF11_2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF11_2B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF12_1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF12_1B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF12_2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF12_2B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecHeader() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF8() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF8_B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF9() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF9_B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDecF10() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializewrk_org_persons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeorg_lic() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializewrk_adresses() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ReportDS ds = new ReportDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                    while (schemas.MoveNext()) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            while (((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte()))) {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Dec1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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

            private global::System.Data.DataColumn columnP20;

            private global::System.Data.DataColumn columnP21;

            private global::System.Data.DataColumn columnparID;

            private global::System.Data.DataColumn columnMid;

            private Dec1RowChangeEventHandler Dec1RowChangingEvent;
            
            private Dec1RowChangeEventHandler Dec1RowChangedEvent;
            
            private Dec1RowChangeEventHandler Dec1RowDeletingEvent;
            
            private Dec1RowChangeEventHandler Dec1RowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1DataTable() {
                this.TableName = "Dec1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Dec1DataTable(global::System.Data.DataTable table) {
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
        }
    }
}
