// Part of the typed DataSet ReportDS: what none of the other ReportDS pieces holds, namely
// the DataSet's fields, constructors and table properties, the RowChangeEvent delegates, the
// missing members of the DataTables that are split over the pieces, the Row classes of
// wrk_org_persons, org_lic and wrk_adresses, and the RowChangeEvent classes. The DataTable
// classes that no piece holds at all are in ReportDS.Tables.cs.
// No piece names the columns of wrk_org_persons, org_lic and wrk_adresses: they take those of
// the persons table as DecExp.org() reads it (id, Surname, Name, SecName), of the licence query
// DecExp.orglic() (code, Series, Number, DateBegin, DateEnd) and of the address record
// WorkInfo.addr in Verification.cs (CCode, Index, Rcode, Area, City, Place, Street, Building,
// Korp, Flat, Liter).
#pragma warning disable 1591

namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Backing store for the Dec1 property, which returns it unchanged. On XML deserialization,
        /// a schema table named "Dec1" is recreated as this type.
        /// </summary>
        private Dec1DataTable tableDec1;
        
        /// <summary>
        /// Held for Dec1_A. Every row of that table is a Dec1_ARow, because its NewRowFromBuilder
        /// builds only that class.
        /// </summary>
        private Dec1_ADataTable tableDec1_A;
        
        /// <summary>
        /// Held for DecSign. Its typed row events hand handlers a DecSignRow inside a
        /// DecSignRowChangeEvent.
        /// </summary>
        private DecSignDataTable tableDecSign;
        
        /// <summary>
        /// Held for Dec1_B, whose column fields use the same 25 names as Dec1_A's columns: descr,
        /// code, p33, P3 to P21, Mid, parID and Suborg.
        /// </summary>
        private Dec1_BDataTable tableDec1_B;
        
        /// <summary>
        /// Held for Dec2. Deserialization wraps a schema table named "Dec2" in Dec2DataTable.
        /// </summary>
        private Dec2DataTable tableDec2;
        
        /// <summary>
        /// Held for Dec2_A, whose row events use Dec2_ARowChangeEventHandler.
        /// </summary>
        private Dec2_ADataTable tableDec2_A;
        
        /// <summary>
        /// Held for Dec3_B. The fields are declared in the order Dec3_B, Dec3_A, Dec3, which is
        /// also the order the deserializing constructor checks them in.
        /// </summary>
        private Dec3_BDataTable tableDec3_B;
        
        /// <summary>
        /// Held for Dec3_A, whose row events carry a Dec3_ARow.
        /// </summary>
        private Dec3_ADataTable tableDec3_A;
        
        /// <summary>
        /// Held for Dec3, whose row events carry a Dec3Row.
        /// </summary>
        private Dec3DataTable tableDec3;
        
        /// <summary>
        /// Held for DecF4. Like most F-numbered tables, it is paired with a _B table, here DecF4_B.
        /// </summary>
        private DecF4DataTable tableDecF4;
        
        /// <summary>
        /// Held for DecF4_B, the partner table of DecF4.
        /// </summary>
        private DecF4_BDataTable tableDecF4_B;
        
        /// <summary>
        /// Held for DecF5, which has 26 column fields starting with Suborg, INN, KPP and OrgName.
        /// </summary>
        private DecF5DataTable tableDecF5;
        
        /// <summary>
        /// Held for DecF5_B, whose row events carry a DecF5_BRow.
        /// </summary>
        private DecF5_BDataTable tableDecF5_B;
        
        /// <summary>
        /// Held for DecF6. Its XML schema type is described by DecF6DataTable.GetTypedTableSchema.
        /// </summary>
        private DecF6DataTable tableDecF6;
        
        /// <summary>
        /// Held for DecF6_B, whose row events carry a DecF6_BRow.
        /// </summary>
        private DecF6_BDataTable tableDecF6_B;
        
        /// <summary>
        /// Held for DecF6V, the V variant of DecF6.
        /// </summary>
        private DecF6VDataTable tableDecF6V;
        
        /// <summary>
        /// Held for DecF6_BV, a 23-column table. Besides the org columns it holds postname,
        /// postinn, postkpp, postadr, series, number, dateBegin, dateEnd and Vidana.
        /// </summary>
        private DecF6_BVDataTable tableDecF6_BV;
        
        /// <summary>
        /// Held for DecF7. Its XML schema type is described by DecF7DataTable.GetTypedTableSchema.
        /// </summary>
        private DecF7DataTable tableDecF7;
        
        /// <summary>
        /// Held for DecF7_B, whose row events carry a DecF7_BRow.
        /// </summary>
        private DecF7_BDataTable tableDecF7_B;
        
        /// <summary>
        /// Held for DecF7V, the V variant of DecF7.
        /// </summary>
        private DecF7VDataTable tableDecF7V;
        
        /// <summary>
        /// Held for DecF7_BV, whose row events use DecF7_BVRowChangeEventHandler.
        /// </summary>
        private DecF7_BVDataTable tableDecF7_BV;
        
        /// <summary>
        /// Held for DecF11_1. The F11 and F12 tables come in _1 and _2 pairs, each with a B
        /// partner.
        /// </summary>
        private DecF11_1DataTable tableDecF11_1;
        
        /// <summary>
        /// Held for DecF11_1B, the partner table of DecF11_1.
        /// </summary>
        private DecF11_1BDataTable tableDecF11_1B;
        
        /// <summary>
        /// Held for DecF11_2, whose row events carry a DecF11_2Row.
        /// </summary>
        private DecF11_2DataTable tableDecF11_2;
        
        /// <summary>
        /// Held for DecF11_2B, the partner table of DecF11_2.
        /// </summary>
        private DecF11_2BDataTable tableDecF11_2B;
        
        /// <summary>
        /// Held for DecF12_1, whose row events carry a DecF12_1Row.
        /// </summary>
        private DecF12_1DataTable tableDecF12_1;
        
        /// <summary>
        /// Held for DecF12_1B, which has 20 column fields: the org columns, P106 to P118, and Mid.
        /// </summary>
        private DecF12_1BDataTable tableDecF12_1B;
        
        /// <summary>
        /// Held for DecF12_2, whose row events carry a DecF12_2Row.
        /// </summary>
        private DecF12_2DataTable tableDecF12_2;
        
        /// <summary>
        /// Held for DecF12_2B, which has 14 columns: the org columns, P29, P210, P211, P212, Mid,
        /// and postname, postinn and postkpp.
        /// </summary>
        private DecF12_2BDataTable tableDecF12_2B;
        
        /// <summary>
        /// Held for DecHeader. The deserializing constructor checks it after the F12 tables and
        /// before DecF8.
        /// </summary>
        private DecHeaderDataTable tableDecHeader;
        
        /// <summary>
        /// Held for DecF8, whose row events carry a DecF8Row.
        /// </summary>
        private DecF8DataTable tableDecF8;
        
        /// <summary>
        /// Held for DecF8_B, the partner table of DecF8.
        /// </summary>
        private DecF8_BDataTable tableDecF8_B;
        
        /// <summary>
        /// Held for DecF9, whose row events carry a DecF9Row.
        /// </summary>
        private DecF9DataTable tableDecF9;
        
        /// <summary>
        /// Held for DecF9_B, the partner table of DecF9.
        /// </summary>
        private DecF9_BDataTable tableDecF9_B;
        
        /// <summary>
        /// Held for DecF10. Unlike its neighbours, it has no _B partner in this DataSet.
        /// </summary>
        private DecF10DataTable tableDecF10;
        
        /// <summary>
        /// Held for wrk_org_persons, whose rows are wrk_org_personsRow objects with id, Surname,
        /// Name and SecName.
        /// </summary>
        private wrk_org_personsDataTable tablewrk_org_persons;
        
        /// <summary>
        /// Held for org_lic, whose rows are org_licRow objects with string code, Series, Number,
        /// DateBegin and DateEnd.
        /// </summary>
        private org_licDataTable tableorg_lic;
        
        /// <summary>
        /// Held for wrk_adresses, whose rows are wrk_adressesRow objects with eleven string address
        /// parts.
        /// </summary>
        private wrk_adressesDataTable tablewrk_adresses;
        
        /// <summary>
        /// Builds an empty ReportDS. InitClass runs between BeginInit and EndInit, and the
        /// schema-change hook is attached before EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportDS() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections. Adding or removing a table or a
            // relation afterwards calls SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds the DataSet from serialized data. Passing false to the base constructor leaves
        /// building the schema to this constructor, which takes either a binary path or an
        /// XML-schema path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ReportDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In binary form, this path only runs InitVars(false) and hooks SchemaChanged to
            // Tables and Relations, then returns. It skips the schema text and
            // GetSerializationData below.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // In XML form, the schema arrives as text stored under the key "XmlSchema".
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the text is first loaded into a plain DataSet, so that each
            // known table can be recreated as its typed class before any data arrives.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table name found in the schema is added as its typed class, in this
                // fixed sequence, which then becomes the order of Tables. Names absent from the
                // schema are skipped: for example, a schema holding only DecHeader adds just one
                // table here.
                if ((ds.Tables["Dec1"] != null)) {
                    base.Tables.Add(new Dec1DataTable(ds.Tables["Dec1"]));
                }
                // Dec1_A is wrapped like Dec1. The copying constructor takes only the name and
                // metadata; the columns arrive with the Merge below.
                if ((ds.Tables["Dec1_A"] != null)) {
                    base.Tables.Add(new Dec1_ADataTable(ds.Tables["Dec1_A"]));
                }
                // DecSign is checked between Dec1_A and Dec1_B, following the field order.
                if ((ds.Tables["DecSign"] != null)) {
                    base.Tables.Add(new DecSignDataTable(ds.Tables["DecSign"]));
                }
                // Dec1_B's copying constructor always takes TableName, Prefix and MinimumCapacity
                // from the schema table. It takes CaseSensitive, Locale and Namespace only where
                // they differ from the schema DataSet.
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
                // DecF4_B follows DecF4, so in Tables each _B table sits right after its partner.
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
                // The V tables are added after DecF6 and DecF6_B, so Tables holds DecF6, DecF6_B,
                // DecF6V, DecF6_BV in that order.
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
                // The F11 tables come before F12 here, although DecF8 to DecF10 are checked later,
                // after DecHeader.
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
                // DecHeader is wrapped as DecHeaderDataTable when present. Its position makes it
                // the table right after DecF12_2B in Tables.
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
                // The last three checks cover the tables whose columns the file header describes.
                // Each one is recreated only if the schema names it exactly.
                if ((ds.Tables["wrk_org_persons"] != null)) {
                    base.Tables.Add(new wrk_org_personsDataTable(ds.Tables["wrk_org_persons"]));
                }
                if ((ds.Tables["org_lic"] != null)) {
                    base.Tables.Add(new org_licDataTable(ds.Tables["org_lic"]));
                }
                if ((ds.Tables["wrk_adresses"] != null)) {
                    base.Tables.Add(new wrk_adressesDataTable(ds.Tables["wrk_adresses"]));
                }
                // DataSet-level name, prefix, namespace, locale, case rule and constraint switch
                // are all taken from the schema before the merge runs.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The typed tables made by the copying constructors hold no columns, so merging
                // the schema-only DataSet with MissingSchemaAction.Add gives them their columns. A
                // table in ds whose name is not in the list above would be added as a plain
                // DataTable.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars comes after the merge, when the typed tables already hold their
                // columns.
                this.InitVars();
            }
            else {
                // Otherwise the schema text is read straight into this DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Table data is loaded only after the schema is in place, on both XML paths.
            this.GetSerializationData(info, context);
            // The hook is attached last, so adding the tables and columns above did not call
            // SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Browsable(false) keeps Dec1 out of the property grid. Content tells the designer to
        /// serialize the table's contents instead of replacing the object. Every table property
        /// here carries both attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Dec1DataTable Dec1 {
            get {
                return this.tableDec1;
            }
        }
        
        /// <summary>
        /// Gives the Dec1_A table, whose rows NewDec1_ARow creates detached. Its typed row events
        /// go through Dec1_ARowChangeEventHandler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Dec1_ADataTable Dec1_A {
            get {
                return this.tableDec1_A;
            }
        }
        
        /// <summary>
        /// Gives the DecSign table. Subscribers to its typed events receive a
        /// DecSignRowChangeEvent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecSignDataTable DecSign {
            get {
                return this.tableDecSign;
            }
        }
        
        /// <summary>
        /// Gives the Dec1_B table. Its four row events are declared as plain field-like events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Dec1_BDataTable Dec1_B {
            get {
                return this.tableDec1_B;
            }
        }
        
        /// <summary>
        /// Gives the Dec2 table, whose XML type carries the tableTypeName Dec2DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Dec2DataTable Dec2 {
            get {
                return this.tableDec2;
            }
        }
        
        /// <summary>
        /// Gives the Dec2_A table, whose rows surface in events as Dec2_ARow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Dec2_ADataTable Dec2_A {
            get {
                return this.tableDec2_A;
            }
        }
        
        /// <summary>
        /// Gives the Dec3_B table, whose rows surface in events as Dec3_BRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Dec3_BDataTable Dec3_B {
            get {
                return this.tableDec3_B;
            }
        }
        
        /// <summary>
        /// Gives the Dec3_A table, whose rows surface in events as Dec3_ARow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Dec3_ADataTable Dec3_A {
            get {
                return this.tableDec3_A;
            }
        }
        
        /// <summary>
        /// Gives the Dec3 table, whose rows surface in events as Dec3Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Dec3DataTable Dec3 {
            get {
                return this.tableDec3;
            }
        }
        
        /// <summary>
        /// Gives the DecF4 table, whose rows surface in events as DecF4Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF4DataTable DecF4 {
            get {
                return this.tableDecF4;
            }
        }
        
        /// <summary>
        /// Gives the DecF4_B table, whose rows surface in events as DecF4_BRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF4_BDataTable DecF4_B {
            get {
                return this.tableDecF4_B;
            }
        }
        
        /// <summary>
        /// Gives the DecF5 table. Its typed events are backed by the private DecF5RowChangingEvent
        /// to DecF5RowDeletedEvent fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF5DataTable DecF5 {
            get {
                return this.tableDecF5;
            }
        }
        
        /// <summary>
        /// Gives the DecF5_B table, whose rows surface in events as DecF5_BRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF5_BDataTable DecF5_B {
            get {
                return this.tableDecF5_B;
            }
        }
        
        /// <summary>
        /// Gives the DecF6 table, whose XML type carries the tableTypeName DecF6DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF6DataTable DecF6 {
            get {
                return this.tableDecF6;
            }
        }
        
        /// <summary>
        /// Gives the DecF6_B table, whose rows surface in events as DecF6_BRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF6_BDataTable DecF6_B {
            get {
                return this.tableDecF6_B;
            }
        }
        
        /// <summary>
        /// Gives the DecF6V table, whose rows surface in events as DecF6VRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF6VDataTable DecF6V {
            get {
                return this.tableDecF6V;
            }
        }
        
        /// <summary>
        /// Gives the DecF6_BV table. AddDecF6_BVRow adds a row to it from 23 values in one call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF6_BVDataTable DecF6_BV {
            get {
                return this.tableDecF6_BV;
            }
        }
        
        /// <summary>
        /// Gives the DecF7 table, whose XML type carries the tableTypeName DecF7DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF7DataTable DecF7 {
            get {
                return this.tableDecF7;
            }
        }
        
        /// <summary>
        /// Gives the DecF7_B table, whose rows surface in events as DecF7_BRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF7_BDataTable DecF7_B {
            get {
                return this.tableDecF7_B;
            }
        }
        
        /// <summary>
        /// Gives the DecF7V table, whose rows surface in events as DecF7VRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF7VDataTable DecF7V {
            get {
                return this.tableDecF7V;
            }
        }
        
        /// <summary>
        /// Gives the DecF7_BV table, whose rows surface in events as DecF7_BVRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF7_BVDataTable DecF7_BV {
            get {
                return this.tableDecF7_BV;
            }
        }
        
        /// <summary>
        /// Gives the DecF11_1 table, whose rows surface in events as DecF11_1Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF11_1DataTable DecF11_1 {
            get {
                return this.tableDecF11_1;
            }
        }
        
        /// <summary>
        /// Gives the DecF11_1B table, whose rows surface in events as DecF11_1BRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF11_1BDataTable DecF11_1B {
            get {
                return this.tableDecF11_1B;
            }
        }
        
        /// <summary>
        /// Gives the DecF11_2 table, whose rows surface in events as DecF11_2Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF11_2DataTable DecF11_2 {
            get {
                return this.tableDecF11_2;
            }
        }
        
        /// <summary>
        /// Gives the DecF11_2B table, whose rows surface in events as DecF11_2BRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF11_2BDataTable DecF11_2B {
            get {
                return this.tableDecF11_2B;
            }
        }
        
        /// <summary>
        /// Gives the DecF12_1 table, whose rows surface in events as DecF12_1Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF12_1DataTable DecF12_1 {
            get {
                return this.tableDecF12_1;
            }
        }
        
        /// <summary>
        /// Gives the DecF12_1B table. Its events lock the table instance while handlers are added
        /// or removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF12_1BDataTable DecF12_1B {
            get {
                return this.tableDecF12_1B;
            }
        }
        
        /// <summary>
        /// Gives the DecF12_2 table, whose rows surface in events as DecF12_2Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF12_2DataTable DecF12_2 {
            get {
                return this.tableDecF12_2;
            }
        }
        
        /// <summary>
        /// Gives the DecF12_2B table. AddDecF12_2BRow fills all 14 of its columns in one call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF12_2BDataTable DecF12_2B {
            get {
                return this.tableDecF12_2B;
            }
        }
        
        /// <summary>
        /// Gives the DecHeader table, whose rows surface in events as DecHeaderRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecHeaderDataTable DecHeader {
            get {
                return this.tableDecHeader;
            }
        }
        
        /// <summary>
        /// Gives the DecF8 table, whose rows surface in events as DecF8Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF8DataTable DecF8 {
            get {
                return this.tableDecF8;
            }
        }
        
        /// <summary>
        /// Gives the DecF8_B table, whose rows surface in events as DecF8_BRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF8_BDataTable DecF8_B {
            get {
                return this.tableDecF8_B;
            }
        }
        
        /// <summary>
        /// Gives the DecF9 table, whose rows surface in events as DecF9Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF9DataTable DecF9 {
            get {
                return this.tableDecF9;
            }
        }
        
        /// <summary>
        /// Gives the DecF9_B table, whose rows surface in events as DecF9_BRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF9_BDataTable DecF9_B {
            get {
                return this.tableDecF9_B;
            }
        }
        
        /// <summary>
        /// Gives the DecF10 table, whose rows surface in events as DecF10Row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecF10DataTable DecF10 {
            get {
                return this.tableDecF10;
            }
        }
        
        /// <summary>
        /// Gives the wrk_org_persons table. Reading a null field through its rows' typed properties
        /// throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public wrk_org_personsDataTable wrk_org_persons {
            get {
                return this.tablewrk_org_persons;
            }
        }
        
        /// <summary>
        /// Gives the org_lic table, whose date fields are held as strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public org_licDataTable org_lic {
            get {
                return this.tableorg_lic;
            }
        }
        
        /// <summary>
        /// Gives the wrk_adresses table, whose eleven address parts are all strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public wrk_adressesDataTable wrk_adresses {
            get {
                return this.tablewrk_adresses;
            }
        }
        
        /// <summary>
        /// DataSet.Clone copies the schema into a new ReportDS without any data. InitVars then runs
        /// on that copy before it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ReportDS cln = ((ReportDS)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Signature for Dec1's typed row events: a sender, then a Dec1RowChangeEvent carrying the
        /// Dec1Row and its DataRowAction.
        /// </summary>
        public delegate void Dec1RowChangeEventHandler(object sender, Dec1RowChangeEvent e);
        
        /// <summary>
        /// Signature for Dec1_A's typed row events. Dec1_ADataTable raises them with itself as the
        /// sender.
        /// </summary>
        public delegate void Dec1_ARowChangeEventHandler(object sender, Dec1_ARowChangeEvent e);
        
        /// <summary>
        /// Signature for DecSign's typed row events, whose argument wraps a DecSignRow.
        /// </summary>
        public delegate void DecSignRowChangeEventHandler(object sender, DecSignRowChangeEvent e);
        
        /// <summary>
        /// Signature of Dec1_B's four field-like events, Dec1_BRowChanging to Dec1_BRowDeleted.
        /// </summary>
        public delegate void Dec1_BRowChangeEventHandler(object sender, Dec1_BRowChangeEvent e);
        
        /// <summary>
        /// Signature for Dec2's typed row events, whose argument wraps a Dec2Row.
        /// </summary>
        public delegate void Dec2RowChangeEventHandler(object sender, Dec2RowChangeEvent e);
        
        /// <summary>
        /// Signature for Dec2_A's typed row events, whose argument wraps a Dec2_ARow.
        /// </summary>
        public delegate void Dec2_ARowChangeEventHandler(object sender, Dec2_ARowChangeEvent e);
        
        /// <summary>
        /// Signature for Dec3_B's typed row events, whose argument wraps a Dec3_BRow.
        /// </summary>
        public delegate void Dec3_BRowChangeEventHandler(object sender, Dec3_BRowChangeEvent e);
        
        /// <summary>
        /// Signature for Dec3_A's typed row events, whose argument wraps a Dec3_ARow.
        /// </summary>
        public delegate void Dec3_ARowChangeEventHandler(object sender, Dec3_ARowChangeEvent e);
        
        /// <summary>
        /// Signature for Dec3's typed row events, whose argument wraps a Dec3Row.
        /// </summary>
        public delegate void Dec3RowChangeEventHandler(object sender, Dec3RowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF4's typed row events, whose argument wraps a DecF4Row.
        /// </summary>
        public delegate void DecF4RowChangeEventHandler(object sender, DecF4RowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF4_B's typed row events, whose argument wraps a DecF4_BRow.
        /// </summary>
        public delegate void DecF4_BRowChangeEventHandler(object sender, DecF4_BRowChangeEvent e);
        
        /// <summary>
        /// Type of DecF5DataTable's four private event fields, such as DecF5RowChangingEvent.
        /// </summary>
        public delegate void DecF5RowChangeEventHandler(object sender, DecF5RowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF5_B's typed row events, whose argument wraps a DecF5_BRow.
        /// </summary>
        public delegate void DecF5_BRowChangeEventHandler(object sender, DecF5_BRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF6's typed row events, whose argument wraps a DecF6Row.
        /// </summary>
        public delegate void DecF6RowChangeEventHandler(object sender, DecF6RowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF6_B's typed row events, whose argument wraps a DecF6_BRow.
        /// </summary>
        public delegate void DecF6_BRowChangeEventHandler(object sender, DecF6_BRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF6V's typed row events, whose argument wraps a DecF6VRow.
        /// </summary>
        public delegate void DecF6VRowChangeEventHandler(object sender, DecF6VRowChangeEvent e);
        
        /// <summary>
        /// Type of the four DecF6_BV events, whose add and remove accessors are synchronized.
        /// </summary>
        public delegate void DecF6_BVRowChangeEventHandler(object sender, DecF6_BVRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF7's typed row events, whose argument wraps a DecF7Row.
        /// </summary>
        public delegate void DecF7RowChangeEventHandler(object sender, DecF7RowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF7_B's typed row events, whose argument wraps a DecF7_BRow.
        /// </summary>
        public delegate void DecF7_BRowChangeEventHandler(object sender, DecF7_BRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF7V's typed row events, whose argument wraps a DecF7VRow.
        /// </summary>
        public delegate void DecF7VRowChangeEventHandler(object sender, DecF7VRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF7_BV's typed row events, whose argument wraps a DecF7_BVRow.
        /// </summary>
        public delegate void DecF7_BVRowChangeEventHandler(object sender, DecF7_BVRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF11_1's typed row events, whose argument wraps a DecF11_1Row.
        /// </summary>
        public delegate void DecF11_1RowChangeEventHandler(object sender, DecF11_1RowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF11_1B's typed row events, whose argument wraps a DecF11_1BRow.
        /// </summary>
        public delegate void DecF11_1BRowChangeEventHandler(object sender, DecF11_1BRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF11_2's typed row events, whose argument wraps a DecF11_2Row.
        /// </summary>
        public delegate void DecF11_2RowChangeEventHandler(object sender, DecF11_2RowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF11_2B's typed row events, whose argument wraps a DecF11_2BRow.
        /// </summary>
        public delegate void DecF11_2BRowChangeEventHandler(object sender, DecF11_2BRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF12_1's typed row events, whose argument wraps a DecF12_1Row.
        /// </summary>
        public delegate void DecF12_1RowChangeEventHandler(object sender, DecF12_1RowChangeEvent e);
        
        /// <summary>
        /// Type of DecF12_1B's four private event fields and the events that wrap them.
        /// </summary>
        public delegate void DecF12_1BRowChangeEventHandler(object sender, DecF12_1BRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF12_2's typed row events, whose argument wraps a DecF12_2Row.
        /// </summary>
        public delegate void DecF12_2RowChangeEventHandler(object sender, DecF12_2RowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF12_2B's typed row events. DecF12_2BDataTable raises them with itself
        /// as the sender, after the base handler has run.
        /// </summary>
        public delegate void DecF12_2BRowChangeEventHandler(object sender, DecF12_2BRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecHeader's typed row events, whose argument wraps a DecHeaderRow.
        /// </summary>
        public delegate void DecHeaderRowChangeEventHandler(object sender, DecHeaderRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF8's typed row events, whose argument wraps a DecF8Row.
        /// </summary>
        public delegate void DecF8RowChangeEventHandler(object sender, DecF8RowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF8_B's typed row events, whose argument wraps a DecF8_BRow.
        /// </summary>
        public delegate void DecF8_BRowChangeEventHandler(object sender, DecF8_BRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF9's typed row events, whose argument wraps a DecF9Row.
        /// </summary>
        public delegate void DecF9RowChangeEventHandler(object sender, DecF9RowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF9_B's typed row events, whose argument wraps a DecF9_BRow.
        /// </summary>
        public delegate void DecF9_BRowChangeEventHandler(object sender, DecF9_BRowChangeEvent e);
        
        /// <summary>
        /// Signature for DecF10's typed row events, whose argument wraps a DecF10Row.
        /// </summary>
        public delegate void DecF10RowChangeEventHandler(object sender, DecF10RowChangeEvent e);
        
        /// <summary>
        /// Signature for wrk_org_persons' typed row events, whose argument wraps a
        /// wrk_org_personsRow.
        /// </summary>
        public delegate void wrk_org_personsRowChangeEventHandler(object sender, wrk_org_personsRowChangeEvent e);
        
        /// <summary>
        /// Signature for org_lic's typed row events, whose argument wraps an org_licRow.
        /// </summary>
        public delegate void org_licRowChangeEventHandler(object sender, org_licRowChangeEvent e);
        
        /// <summary>
        /// Signature for wrk_adresses' typed row events. Its table keeps four private fields of
        /// this type.
        /// </summary>
        public delegate void wrk_adressesRowChangeEventHandler(object sender, wrk_adressesRowChangeEvent e);
        
        public partial class Dec1_ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Adds the 25 columns of Dec1_A in a fixed order, and that order fixes each column's
            /// ItemArray position: descr 0, code 1, p33 2, P3 3, P4 to P21 at positions 4 to 21,
            /// Mid 22, parID 23, Suborg 24. So Pn sits at position n for every n from 3 to 21. No
            /// keys, constraints or defaults are set, so every column accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndescr = new global::System.Data.DataColumn("descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescr);
                // code is text. It is not a key, so two rows may share the same code.
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                // p33 is decimal like P4 to P21, though its name is lower-case and it stands
                // before P3.
                this.columnp33 = new global::System.Data.DataColumn("p33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp33);
                // P3 is the only text column among P3 to P21. Everything from P4 on is decimal.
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
                // Mid, parID and Suborg close the list as int columns, at positions 22, 23 and 24.
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnparID = new global::System.Data.DataColumn("parID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparID);
                this.columnSuborg = new global::System.Data.DataColumn("Suborg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuborg);
            }
            
            /// <summary>
            /// Makes a detached Dec1_ARow whose columns all hold DBNull. It becomes part of the
            /// table only once it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1_ARow NewDec1_ARow() {
                return ((Dec1_ARow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow comes through here, so every row this table creates is a Dec1_ARow, including
            /// the rows that Fill and Merge add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Dec1_ARow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class it builds. Typed row arrays, such as those that
            /// Select returns, use this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Dec1_ARow);
            }
            
            /// <summary>
            /// Runs the base handler first, which raises the untyped RowChanged event. Then, if
            /// anyone has subscribed, it raises the typed event with the row cast to Dec1_ARow and
            /// the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Dec1_ARowChangedEvent != null)) {
                    this.Dec1_ARowChangedEvent(this, new Dec1_ARowChangeEvent(((Dec1_ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a proposed change takes effect. An exception thrown by a handler
            /// propagates out of the change that caused it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Dec1_ARowChangingEvent != null)) {
                    this.Dec1_ARowChangingEvent(this, new Dec1_ARowChangeEvent(((Dec1_ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row has been deleted, first to untyped and then to typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Dec1_ARowDeletedEvent != null)) {
                    this.Dec1_ARowDeletedEvent(this, new Dec1_ARowChangeEvent(((Dec1_ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a delete, with the row still holding its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Dec1_ARowDeletingEvent != null)) {
                    this.Dec1_ARowDeletingEvent(this, new Dec1_ARowChangeEvent(((Dec1_ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once. The row leaves the
            /// table entirely, with no Deleted state left for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDec1_ARow(Dec1_ARow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table. It is a sequence that allows an inline
            /// schema and requires a diffgram, plus two fixed attributes that name the DataSet
            /// namespace and the table class. The method also makes sure the whole ReportDS schema
            /// is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A ReportDS is built here only to read its Namespace and its full schema.
                ReportDS ds = new ReportDS();
                // First particle: any number of elements (0 to unbounded) from the XML Schema
                // namespace, processed laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the diffgram namespace, also
                // processed laxly.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to ReportDS's namespace, so only content under
                // that namespace matches this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName names this class, Dec1_ADataTable, in the schema type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Dec1_ADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole ReportDS schema is compared against what xs already holds under the
                // same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds no schema for that namespace, the comparison is skipped and
                // dsSchema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written to s1 once. Each candidate is written to s2, which
                        // is emptied first.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate of a different length is skipped without reading any
                            // bytes: for example, 5120 bytes against 5121 bytes moves on to the
                            // next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together. The loop stops at the first read
                                // where the bytes differ or when s1 has no bytes left.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Once s1 has been read to its end, the candidate counts as
                                // already present, and type is returned without adding dsSchema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No candidate matched, so the ReportDS schema joins the set before type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Dec1_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references for Dec1_B. The matching ...Column properties expose them
            /// so callers can index rows without looking a column up by name.
            /// </summary>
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
            
            /// <summary>
            /// Mid and parID are the last two fields. Suborg, the third column that Dec1_A puts at
            /// the end, is declared first here.
            /// </summary>
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnparID;
            
            /// <summary>
            /// Builds an empty Dec1_B table and gives it its own columns. InitClass runs between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1_BDataTable() {
                this.TableName = "Dec1_B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only the metadata of a plain schema table: the name, prefix and minimum
            /// capacity always, and CaseSensitive, Locale and Namespace only where the source
            /// differs from its own DataSet. No columns or rows are copied. The source table must
            /// belong to a DataSet, because that DataSet's settings are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Dec1_BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name through ToString. For example, "ru-RU" on both
                // sides skips the assignment, and the table keeps following its DataSet's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores the table from serialized data, then lets InitVars refresh the cached
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Dec1_BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column handles for typed access, for example row[table.SuborgColumn]. Each one
            /// returns its cached field.
            /// </summary>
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
            
            /// <summary>
            /// p33Column keeps the lower-case p of the column name "p33", unlike P3Column to
            /// P21Column.
            /// </summary>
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
            
            /// <summary>
            /// The same number as Rows.Count, so it includes rows marked Deleted that have not yet
            /// been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to Dec1_BRow. An index outside 0 to Count-1 makes the Rows
            /// collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1_BRow this[int index] {
                get {
                    return ((Dec1_BRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These are plain field-like events, without the synchronized add and remove accessors
            /// that DecF6_BV, DecF12_1B and others declare.
            /// </summary>
            public event Dec1_BRowChangeEventHandler Dec1_BRowChanging;
            
            public event Dec1_BRowChangeEventHandler Dec1_BRowChanged;
            
            public event Dec1_BRowChangeEventHandler Dec1_BRowDeleting;
            
            public event Dec1_BRowChangeEventHandler Dec1_BRowDeleted;
            
            /// <summary>
            /// Appends a row that was made by this table's NewRow. Rows.Add throws for a row that
            /// is already in a table or that was made by another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDec1_BRow(Dec1_BRow row) {
                this.Rows.Add(row);
            }
        }
        
        public partial class Dec2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Schema type for Dec2. Same construction as Dec1_A's, apart from the tableTypeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ReportDS is built on every call, only to supply its Namespace and
                // schema.
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram element must occur at least once, so an instance without data does
                // not match this type.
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
                // Marks the type as describing Dec2DataTable.
                attribute2.FixedValue = "Dec2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas sharing ReportDS's target namespace are compared. If there are
                // none, dsSchema is added below.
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
                            // Equal length is the first test, and the byte scan runs only after it
                            // passes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1 was read to its end, the candidate is taken as the same
                                // schema and nothing is added.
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
                // Reached when no candidate passed both tests, or when xs held nothing under the
                // namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF5DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// DecF5's 26 column fields: Suborg, INN, KPP, OrgName, descr, code, then P6 to P23,
            /// Mid and P24, with Mid sitting between P23 and P24.
            /// </summary>
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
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
            
            private global::System.Data.DataColumn columnP22;
            
            private global::System.Data.DataColumn columnP23;
            
            /// <summary>
            /// Mid comes after P23 and before P24 in this field list.
            /// </summary>
            private global::System.Data.DataColumn columnMid;
            
            private global::System.Data.DataColumn columnP24;
            
            /// <summary>
            /// Private delegate fields behind DecF5's typed row events. A null field means nobody
            /// has subscribed to that event.
            /// </summary>
            private DecF5RowChangeEventHandler DecF5RowChangingEvent;
            
            private DecF5RowChangeEventHandler DecF5RowChangedEvent;
            
            private DecF5RowChangeEventHandler DecF5RowDeletingEvent;
            
            private DecF5RowChangeEventHandler DecF5RowDeletedEvent;
            
            /// <summary>
            /// Creates an empty DecF5 table whose columns are added by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF5DataTable() {
                this.TableName = "DecF5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used when deserializing from an XML schema. It takes the name, prefix, capacity and
            /// any settings that differ from the source's DataSet, but no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF5DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when the source table's locale name differs from its
                // DataSet's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialized-data constructor. The base restores the table, then InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF5DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the Suborg column for typed indexing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuborgColumn {
                get {
                    return this.columnSuborg;
                }
            }
            
            /// <summary>
            /// Exposes the INN column, the second field of DecF5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNColumn {
                get {
                    return this.columnINN;
                }
            }
            
            /// <summary>
            /// Exposes the KPP column, which follows INN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KPPColumn {
                get {
                    return this.columnKPP;
                }
            }
        }
        
        public partial class DecF6DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Schema type for DecF6, built the same way as for Dec1_A and Dec2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // The ReportDS made here is used only for its Namespace and GetSchemaSerializable.
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second particle again requires a diffgram element, processed laxly.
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
                // Marks the type as describing DecF6DataTable.
                attribute2.FixedValue = "DecF6DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Compares against existing schemas only when xs already knows the target
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate, so bytes left over from an
                            // earlier candidate never count.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose written length differs from dsSchema's is passed
                            // over.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Ends the method early when s1 was read to its end.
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
                // Adds the full ReportDS schema, so later calls that find it will return before
                // this point.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF6_BVDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// DecF6_BV's 23 column fields, in InitVars order: Suborg, OrgName, INN, KPP, descr,
            /// code, P14 to P20, Mid, postname, postinn, postkpp, postadr, series, number,
            /// dateBegin, dateEnd, Vidana.
            /// </summary>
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
            
            /// <summary>
            /// The post... fields and the licence fields after them make up the part of DecF6_BV
            /// beyond the org and P columns.
            /// </summary>
            private global::System.Data.DataColumn columnpostname;
            
            private global::System.Data.DataColumn columnpostinn;
            
            private global::System.Data.DataColumn columnpostkpp;
            
            private global::System.Data.DataColumn columnpostadr;
            
            private global::System.Data.DataColumn columnseries;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columndateBegin;
            
            private global::System.Data.DataColumn columndateEnd;
            
            private global::System.Data.DataColumn columnVidana;
            
            /// <summary>
            /// Delegate fields behind the four DecF6_BV events. The events' add and remove
            /// accessors change them under a lock.
            /// </summary>
            private DecF6_BVRowChangeEventHandler DecF6_BVRowChangingEvent;
            
            private DecF6_BVRowChangeEventHandler DecF6_BVRowChangedEvent;
            
            private DecF6_BVRowChangeEventHandler DecF6_BVRowDeletingEvent;
            
            private DecF6_BVRowChangeEventHandler DecF6_BVRowDeletedEvent;
            
            /// <summary>
            /// Creates an empty DecF6_BV table, with InitClass bracketed by BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BVDataTable() {
                this.TableName = "DecF6_BV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds an empty wrapper for a plain table read from an XML schema. Its columns
            /// arrive with the later merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF6_BVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only where it differs from the source DataSet's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only where the source table overrides its DataSet's
                // namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always taken from the source table.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores a serialized table, then rebinds the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF6_BVDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column handles for DecF6_BV, returned from the fields that InitVars binds by name.
            /// </summary>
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
            
            /// <summary>
            /// P14 to P20 are the only P columns this table has.
            /// </summary>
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
            
            /// <summary>
            /// Handle for the postname column, the first of the four post... columns.
            /// </summary>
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
            
            /// <summary>
            /// Handle for the series column, which starts the licence group that ends with Vidana.
            /// </summary>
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
            
            /// <summary>
            /// Handle for Vidana, the last of the 23 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VidanaColumn {
                get {
                    return this.columnVidana;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position. The cast holds because NewRowFromBuilder builds
            /// DecF6_BVRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BVRow this[int index] {
                get {
                    return ((DecF6_BVRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// add and remove are marked MethodImplOptions.Synchronized, so they lock on the table
            /// instance while combining or removing delegates.
            /// </summary>
            public event DecF6_BVRowChangeEventHandler DecF6_BVRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF6_BVRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF6_BVRowChangingEvent -= value;
                }
            }
            
            /// <summary>
            /// Same locking accessors, for the event that is raised after a change.
            /// </summary>
            public event DecF6_BVRowChangeEventHandler DecF6_BVRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF6_BVRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF6_BVRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            /// Same locking accessors, for the event that is raised before a delete.
            /// </summary>
            public event DecF6_BVRowChangeEventHandler DecF6_BVRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF6_BVRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF6_BVRowDeletingEvent -= value;
                }
            }
            
            /// <summary>
            /// Same locking accessors, for the event that is raised after a delete.
            /// </summary>
            public event DecF6_BVRowChangeEventHandler DecF6_BVRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF6_BVRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF6_BVRowDeletedEvent -= value;
                }
            }
            
            /// <summary>
            /// Appends a row made by this table. The row must not already belong to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF6_BVRow(DecF6_BVRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values go into ItemArray in parameter order, and ItemArray maps by position, so this
            /// order must match the table's column order. P16 and P20 are decimal, Mid is int, and
            /// the rest are strings. A value that cannot be stored in its column's type makes the
            /// assignment throw, and no row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BVRow AddDecF6_BVRow(string Suborg, string OrgName, string INN, string KPP, string descr, string code, string P14, string P15, decimal P16, string P17, string P18, string P19, decimal P20, int Mid, string postname, string postinn, string postkpp, string postadr, string series, string number, string dateBegin, string dateEnd, string Vidana) {
                DecF6_BVRow rowDecF6_BVRow = ((DecF6_BVRow)(this.NewRow()));
                // The array has exactly 23 entries, one for each column, in the same order as
                // InitVars.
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
                // The detached row takes all 23 values before it joins Rows, so a rejected value
                // leaves the table unchanged.
                rowDecF6_BVRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF6_BVRow);
                return rowDecF6_BVRow;
            }
            
            /// <summary>
            /// Enumerates Rows, so foreach can run directly over the table and yields its
            /// DecF6_BVRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone makes a new DecF6_BVDataTable through CreateInstance, with this table's
            /// columns and no rows. InitVars then binds the copy's fields to the copy's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF6_BVDataTable cln = ((DecF6_BVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable's Clone and Copy produce this typed class instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF6_BVDataTable();
            }
            
            /// <summary>
            /// Binds each cached field to the column of that name. A name absent from Columns
            /// leaves its field null, and the matching ...Column property then returns null.
            /// </summary>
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
        }
        
        public partial class DecF7DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Schema type for DecF7, sharing the same any/diffgram sequence and fixed attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway ReportDS, used only as the source of the namespace and schema.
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
                // Every table type fixes namespace to the same ReportDS namespace. Only
                // tableTypeName tells them apart.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Marks the type as describing DecF7DataTable.
                attribute2.FixedValue = "DecF7DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The existing-schema check runs only when xs already contains ReportDS's target
                // namespace.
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
                                // Compares bytes until one differs or s1 reaches its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position equals its length, type is returned without
                                // adding dsSchema.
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
                // No match was found, so dsSchema is added and type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF12_1BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// DecF12_1B's 20 column fields: Suborg, OrgName, INN, KPP, descr and code, then P106
            /// to P118, then Mid.
            /// </summary>
            private global::System.Data.DataColumn columnSuborg;
            
            private global::System.Data.DataColumn columnOrgName;
            
            private global::System.Data.DataColumn columnINN;
            
            private global::System.Data.DataColumn columnKPP;
            
            private global::System.Data.DataColumn columndescr;
            
            private global::System.Data.DataColumn columncode;
            
            /// <summary>
            /// P106 to P118 are thirteen consecutive fields, P106 through P118 inclusive.
            /// </summary>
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
            
            /// <summary>
            /// Mid is the last field, after P118.
            /// </summary>
            private global::System.Data.DataColumn columnMid;
            
            /// <summary>
            /// Delegate fields for DecF12_1B's typed events. They stay null until the events' add
            /// accessors receive a handler.
            /// </summary>
            private DecF12_1BRowChangeEventHandler DecF12_1BRowChangingEvent;
            
            private DecF12_1BRowChangeEventHandler DecF12_1BRowChangedEvent;
            
            private DecF12_1BRowChangeEventHandler DecF12_1BRowDeletingEvent;
            
            private DecF12_1BRowChangeEventHandler DecF12_1BRowDeletedEvent;
            
            /// <summary>
            /// Creates an empty DecF12_1B table, with InitClass run between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1BDataTable() {
                this.TableName = "DecF12_1B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds the typed wrapper for a plain schema table during XML deserialization, with
            /// metadata only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF12_1BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when the culture names differ.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialized-data constructor, followed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF12_1BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column handles for DecF12_1B, used to read and write row values without name
            /// lookups.
            /// </summary>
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
            
            /// <summary>
            /// Handle for P106, the first of the thirteen P columns.
            /// </summary>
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
            
            /// <summary>
            /// Handle for P118, the last P column before Mid.
            /// </summary>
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
            
            /// <summary>
            /// Counts all rows in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. An index out of range makes the Rows collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1BRow this[int index] {
                get {
                    return ((DecF12_1BRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Synchronized add and remove lock on the table instance while the delegate field
            /// changes.
            /// </summary>
            public event DecF12_1BRowChangeEventHandler DecF12_1BRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF12_1BRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF12_1BRowChangingEvent -= value;
                }
            }
            
            /// <summary>
            /// Same locking accessors, for the changed event.
            /// </summary>
            public event DecF12_1BRowChangeEventHandler DecF12_1BRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF12_1BRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF12_1BRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            /// Same locking accessors, for the deleting event.
            /// </summary>
            public event DecF12_1BRowChangeEventHandler DecF12_1BRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF12_1BRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF12_1BRowDeletingEvent -= value;
                }
            }
            
            /// <summary>
            /// Same locking accessors, for the deleted event.
            /// </summary>
            public event DecF12_1BRowChangeEventHandler DecF12_1BRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF12_1BRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF12_1BRowDeletedEvent -= value;
                }
            }
            
            /// <summary>
            /// Appends a row made by this table through NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF12_1BRow(DecF12_1BRow row) {
                this.Rows.Add(row);
            }
        }
        
        public partial class DecF12_2BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Used in XML deserialization to give a plain table from the schema its typed class,
            /// taking only its metadata.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF12_2BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is taken only where the source table differs from its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores the table from serialized data, then binds the fields with InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DecF12_2BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column handles for DecF12_2B. InitClass creates them and InitVars rebinds them.
            /// </summary>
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
            
            /// <summary>
            /// P29 to P211 are text columns. Only P212 among the P columns is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P29Column {
                get {
                    return this.columnP29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P210Column {
                get {
                    return this.columnP210;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P211Column {
                get {
                    return this.columnP211;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P212Column {
                get {
                    return this.columnP212;
                }
            }
            
            /// <summary>
            /// Mid is the int column, at position 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MidColumn {
                get {
                    return this.columnMid;
                }
            }
            
            /// <summary>
            /// The post... handles cover the last three columns, at positions 11 to 13.
            /// </summary>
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
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to DecF12_2BRow, the class NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_2BRow this[int index] {
                get {
                    return ((DecF12_2BRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Synchronized accessors guard changes to DecF12_2BRowChangingEvent, which
            /// OnRowChanging reads.
            /// </summary>
            public event DecF12_2BRowChangeEventHandler DecF12_2BRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF12_2BRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF12_2BRowChangingEvent -= value;
                }
            }
            
            /// <summary>
            /// Guards DecF12_2BRowChangedEvent, which OnRowChanged reads.
            /// </summary>
            public event DecF12_2BRowChangeEventHandler DecF12_2BRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF12_2BRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF12_2BRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            /// Guards DecF12_2BRowDeletingEvent, which OnRowDeleting reads.
            /// </summary>
            public event DecF12_2BRowChangeEventHandler DecF12_2BRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF12_2BRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF12_2BRowDeletingEvent -= value;
                }
            }
            
            /// <summary>
            /// Guards DecF12_2BRowDeletedEvent, which OnRowDeleted reads.
            /// </summary>
            public event DecF12_2BRowChangeEventHandler DecF12_2BRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecF12_2BRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecF12_2BRowDeletedEvent -= value;
                }
            }
            
            /// <summary>
            /// Appends a row that this table created. Rows.Add rejects a row that already belongs
            /// to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecF12_2BRow(DecF12_2BRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills the 14 columns by position: Suborg 0, OrgName 1, INN 2, KPP 3, descr 4, code
            /// 5, P29 6, P210 7, P211 8, P212 9, Mid 10, postname 11, postinn 12, postkpp 13. For
            /// example, passing 12.5m as P212 and 3 as Mid stores the decimal 12.5 at position 9
            /// and the int 3 at position 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_2BRow AddDecF12_2BRow(string Suborg, string OrgName, string INN, string KPP, string descr, string code, string P29, string P210, string P211, decimal P212, int Mid, string postname, string postinn, string postkpp) {
                DecF12_2BRow rowDecF12_2BRow = ((DecF12_2BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Suborg,
                        OrgName,
                        INN,
                        KPP,
                        descr,
                        code,
                        P29,
                        P210,
                        P211,
                        P212,
                        Mid,
                        postname,
                        postinn,
                        postkpp};
                // ItemArray is set on the detached row first, so a value the column type rejects
                // throws before Rows.Add, and nothing is added.
                rowDecF12_2BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecF12_2BRow);
                return rowDecF12_2BRow;
            }
            
            /// <summary>
            /// Lets foreach walk the table's DecF12_2BRow objects through Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clones the schema without rows into a DecF12_2BDataTable from CreateInstance, then
            /// binds the clone's fields with InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecF12_2BDataTable cln = ((DecF12_2BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives Clone and Copy a DecF12_2BDataTable to fill.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecF12_2BDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name. An absent name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuborg = base.Columns["Suborg"];
                this.columnOrgName = base.Columns["OrgName"];
                this.columnINN = base.Columns["INN"];
                this.columnKPP = base.Columns["KPP"];
                this.columndescr = base.Columns["descr"];
                this.columncode = base.Columns["code"];
                this.columnP29 = base.Columns["P29"];
                this.columnP210 = base.Columns["P210"];
                this.columnP211 = base.Columns["P211"];
                this.columnP212 = base.Columns["P212"];
                this.columnMid = base.Columns["Mid"];
                this.columnpostname = base.Columns["postname"];
                this.columnpostinn = base.Columns["postinn"];
                this.columnpostkpp = base.Columns["postkpp"];
            }
            
            /// <summary>
            /// Creates the 14 columns in ItemArray order. None has a key, constraint or default, so
            /// each one accepts DBNull, and a new row starts with all DBNull.
            /// </summary>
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
                this.columnP29 = new global::System.Data.DataColumn("P29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP29);
                this.columnP210 = new global::System.Data.DataColumn("P210", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP210);
                this.columnP211 = new global::System.Data.DataColumn("P211", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP211);
                // P212 is the only decimal column. Text passed through ItemArray here must convert
                // to decimal, or the assignment throws.
                this.columnP212 = new global::System.Data.DataColumn("P212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP212);
                // Mid is int, so AddDecF12_2BRow takes it as an int parameter.
                this.columnMid = new global::System.Data.DataColumn("Mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMid);
                this.columnpostname = new global::System.Data.DataColumn("postname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostname);
                this.columnpostinn = new global::System.Data.DataColumn("postinn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostinn);
                this.columnpostkpp = new global::System.Data.DataColumn("postkpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostkpp);
            }
            
            /// <summary>
            /// Returns a detached DecF12_2BRow with all columns DBNull. It has to be added with
            /// AddDecF12_2BRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_2BRow NewDecF12_2BRow() {
                return ((DecF12_2BRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row the table builds, whether from NewRow, Fill or Merge, comes through here
            /// as a DecF12_2BRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecF12_2BRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable the row class, which typed row arrays such as Select's results use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecF12_2BRow);
            }
            
            /// <summary>
            /// Calls the base handler first, which raises the untyped event, then raises the typed
            /// event with the cast row and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecF12_2BRowChangedEvent != null)) {
                    this.DecF12_2BRowChangedEvent(this, new DecF12_2BRowChangeEvent(((DecF12_2BRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed event raised before a change, after the untyped RowChanging handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecF12_2BRowChangingEvent != null)) {
                    this.DecF12_2BRowChangingEvent(this, new DecF12_2BRowChangeEvent(((DecF12_2BRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed event raised after a delete, following the untyped RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecF12_2BRowDeletedEvent != null)) {
                    this.DecF12_2BRowDeletedEvent(this, new DecF12_2BRowChangeEvent(((DecF12_2BRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed event raised before a delete, with the row still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecF12_2BRowDeletingEvent != null)) {
                    this.DecF12_2BRowDeletingEvent(this, new DecF12_2BRowChangeEvent(((DecF12_2BRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright, since Rows.Remove deletes it and accepts the change in one
            /// step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDecF12_2BRow(DecF12_2BRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema type for DecF12_2B, with the same sequence and attributes as the other table
            /// types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A ReportDS is created on each call to read its Namespace and schema.
                ReportDS ds = new ReportDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram namespace, required at least once, carries the table data.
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
                // Marks the type as describing DecF12_2BDataTable.
                attribute2.FixedValue = "DecF12_2BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas already registered under the same target namespace are compared.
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
                            // Compares lengths first, then scans bytes for equal-length
                            // candidates.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1 was read to its end, the schema counts as already present.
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
                // Otherwise the ReportDS schema is added to xs.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class wrk_adressesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// wrk_adresses' eleven column fields, all strings: CCode, Index, Rcode, Area, City,
            /// Place, Street, Building, Korp, Flat, Liter.
            /// </summary>
            private global::System.Data.DataColumn columnCCode;
            
            private global::System.Data.DataColumn columnIndex;
            
            private global::System.Data.DataColumn columnRcode;
            
            private global::System.Data.DataColumn columnArea;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnPlace;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnBuilding;
            
            private global::System.Data.DataColumn columnKorp;
            
            private global::System.Data.DataColumn columnFlat;
            
            private global::System.Data.DataColumn columnLiter;
            
            /// <summary>
            /// Delegate fields for the wrk_adresses events. The synchronized add and remove
            /// accessors change them.
            /// </summary>
            private wrk_adressesRowChangeEventHandler wrk_adressesRowChangingEvent;
            
            private wrk_adressesRowChangeEventHandler wrk_adressesRowChangedEvent;
            
            private wrk_adressesRowChangeEventHandler wrk_adressesRowDeletingEvent;
            
            private wrk_adressesRowChangeEventHandler wrk_adressesRowDeletedEvent;
            
            /// <summary>
            /// Creates an empty wrk_adresses table and adds its eleven string columns through
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_adressesDataTable() {
                this.TableName = "wrk_adresses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Gives a plain wrk_adresses table from an XML schema its typed class, copying
            /// metadata but not columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_adressesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only if the source table's culture name differs from its
                // DataSet's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores the table from serialized data, then binds the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected wrk_adressesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column handles for wrk_adresses, such as CCodeColumn for the first column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCodeColumn {
                get {
                    return this.columnCCode;
                }
            }
            
            /// <summary>
            /// Handle for the column named "Index", the second address part.
            /// </summary>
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
            
            /// <summary>
            /// Handle for Liter, the last of the eleven columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LiterColumn {
                get {
                    return this.columnLiter;
                }
            }
            
            /// <summary>
            /// Counts all rows in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access, cast to wrk_adressesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_adressesRow this[int index] {
                get {
                    return ((wrk_adressesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Synchronized accessors lock the table instance while handlers are added or removed.
            /// </summary>
            public event wrk_adressesRowChangeEventHandler wrk_adressesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.wrk_adressesRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.wrk_adressesRowChangingEvent -= value;
                }
            }
            
            /// <summary>
            /// Same locking accessors, for the changed event.
            /// </summary>
            public event wrk_adressesRowChangeEventHandler wrk_adressesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.wrk_adressesRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.wrk_adressesRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            /// Same locking accessors, for the deleting event.
            /// </summary>
            public event wrk_adressesRowChangeEventHandler wrk_adressesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.wrk_adressesRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.wrk_adressesRowDeletingEvent -= value;
                }
            }
            
            /// <summary>
            /// Same locking accessors, for the deleted event.
            /// </summary>
            public event wrk_adressesRowChangeEventHandler wrk_adressesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.wrk_adressesRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.wrk_adressesRowDeletedEvent -= value;
                }
            }
            
            /// <summary>
            /// Appends a row made by this table's NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addwrk_adressesRow(wrk_adressesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills the eleven string columns in order, from CCode at position 0 to Liter at
            /// position 10. A null argument in ItemArray leaves that column at its default, DBNull.
            /// For example, with null for Index, IsIndexNull() returns true and reading row.Index
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_adressesRow Addwrk_adressesRow(string CCode, string Index, string Rcode, string Area, string City, string Place, string Street, string Building, string Korp, string Flat, string Liter) {
                wrk_adressesRow rowwrk_adressesRow = ((wrk_adressesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CCode,
                        Index,
                        Rcode,
                        Area,
                        City,
                        Place,
                        Street,
                        Building,
                        Korp,
                        Flat,
                        Liter};
                // All values are strings and every column is a string column, so only a wrong
                // array length could make this assignment throw.
                rowwrk_adressesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowwrk_adressesRow);
                return rowwrk_adressesRow;
            }
            
            /// <summary>
            /// Enumerates the table's rows through Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clone copies the schema into a fresh wrk_adressesDataTable, then binds its fields
            /// with InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                wrk_adressesDataTable cln = ((wrk_adressesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes Clone and Copy return this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new wrk_adressesDataTable();
            }
            
            /// <summary>
            /// Binds each field by column name. A column absent from the table leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCode = base.Columns["CCode"];
                this.columnIndex = base.Columns["Index"];
                this.columnRcode = base.Columns["Rcode"];
                this.columnArea = base.Columns["Area"];
                this.columnCity = base.Columns["City"];
                this.columnPlace = base.Columns["Place"];
                this.columnStreet = base.Columns["Street"];
                this.columnBuilding = base.Columns["Building"];
                this.columnKorp = base.Columns["Korp"];
                this.columnFlat = base.Columns["Flat"];
                this.columnLiter = base.Columns["Liter"];
            }
            
            /// <summary>
            /// Adds the eleven string columns in the order Addwrk_adressesRow fills them. None has
            /// a key or default, so each one starts as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCode = new global::System.Data.DataColumn("CCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCode);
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
                this.columnLiter = new global::System.Data.DataColumn("Liter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiter);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_org_personsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to. It is taken from this.Table when the row is
            /// built and used for every column handle below.
            /// </summary>
            private wrk_org_personsDataTable tablewrk_org_persons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_org_personsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because wrk_org_personsDataTable builds these rows, and it gives
                // the row its column handles.
                this.tablewrk_org_persons = ((wrk_org_personsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads id as int. If the stored value cannot be cast, for example DBNull, the
            /// InvalidCastException is rethrown as a StrongTypingException whose message names the
            /// column and table. Check IsidNull() first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tablewrk_org_persons.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'id\' в таблице \'wrk_org_persons\' равно DBNull.", e);
                    }
                }
                // Stores the int as is. Use SetidNull() to clear the value to DBNull.
                set {
                    this[this.tablewrk_org_persons.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Surname as a string. DBNull surfaces as a StrongTypingException instead of an
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Surname {
                get {
                    try {
                        return ((string)(this[this.tablewrk_org_persons.SurnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Surname\' в таблице \'wrk_org_persons\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_org_persons.SurnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Name as a string. Use IsNameNull() before reading a value that may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablewrk_org_persons.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Name\' в таблице \'wrk_org_persons\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_org_persons.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SecName as a string. A DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecName {
                get {
                    try {
                        return ((string)(this[this.tablewrk_org_persons.SecNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'SecName\' в таблице \'wrk_org_persons\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_org_persons.SecNameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when id holds DBNull, which is the only case in which reading id is guaranteed
            /// to throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablewrk_org_persons.idColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, so IsidNull() returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablewrk_org_persons.idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Surname holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurnameNull() {
                return this.IsNull(this.tablewrk_org_persons.SurnameColumn);
            }
            
            /// <summary>
            /// Clears Surname to DBNull. Reading Surname afterwards throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurnameNull() {
                this[this.tablewrk_org_persons.SurnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablewrk_org_persons.NameColumn);
            }
            
            /// <summary>
            /// Clears Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablewrk_org_persons.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SecName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecNameNull() {
                return this.IsNull(this.tablewrk_org_persons.SecNameColumn);
            }
            
            /// <summary>
            /// Clears SecName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecNameNull() {
                this[this.tablewrk_org_persons.SecNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class org_licRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed org_lic table, cached when the row is built and used for every column
            /// handle.
            /// </summary>
            private org_licDataTable tableorg_lic;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal org_licRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows that org_licDataTable builds.
                this.tableorg_lic = ((org_licDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads code as a string. DBNull, or any value that fails the cast, surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tableorg_lic.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'org_lic\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableorg_lic.codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Series as a string. A DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tableorg_lic.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Series\' в таблице \'org_lic\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableorg_lic.SeriesColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Number as a string, not as a numeric type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number {
                get {
                    try {
                        return ((string)(this[this.tableorg_lic.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Number\' в таблице \'org_lic\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableorg_lic.NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// DateBegin is held and returned as a string. No date parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateBegin {
                get {
                    try {
                        return ((string)(this[this.tableorg_lic.DateBeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DateBegin\' в таблице \'org_lic\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableorg_lic.DateBeginColumn] = value;
                }
            }
            
            /// <summary>
            /// DateEnd is also a string. Comparing two values compares text, not dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateEnd {
                get {
                    try {
                        return ((string)(this[this.tableorg_lic.DateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'DateEnd\' в таблице \'org_lic\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tableorg_lic.DateEndColumn] = value;
                }
            }
            
            /// <summary>
            /// True when code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tableorg_lic.codeColumn);
            }
            
            /// <summary>
            /// Clears code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tableorg_lic.codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Series holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableorg_lic.SeriesColumn);
            }
            
            /// <summary>
            /// Clears Series to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableorg_lic.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Number holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableorg_lic.NumberColumn);
            }
            
            /// <summary>
            /// Clears Number to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableorg_lic.NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DateBegin holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateBeginNull() {
                return this.IsNull(this.tableorg_lic.DateBeginColumn);
            }
            
            /// <summary>
            /// Clears DateBegin to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateBeginNull() {
                this[this.tableorg_lic.DateBeginColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DateEnd holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateEndNull() {
                return this.IsNull(this.tableorg_lic.DateEndColumn);
            }
            
            /// <summary>
            /// Clears DateEnd to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateEndNull() {
                this[this.tableorg_lic.DateEndColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wrk_adressesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed wrk_adresses table, taken from this.Table when the row is built.
            /// </summary>
            private wrk_adressesDataTable tablewrk_adresses;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wrk_adressesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because wrk_adressesDataTable builds these rows.
                this.tablewrk_adresses = ((wrk_adressesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads CCode, the first address part. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCode {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.CCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'CCode\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.CCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the part held in the column named Index. DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Index {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Index\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.IndexColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Rcode. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rcode {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.RcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Rcode\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.RcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Area. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Area\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.AreaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads City. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'City\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.CityColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Place. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Place {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Place\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.PlaceColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Street. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Street\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.StreetColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Building. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Building {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.BuildingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Building\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.BuildingColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Korp. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Korp {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.KorpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Korp\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.KorpColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Flat. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flat {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.FlatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Flat\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.FlatColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Liter, the last column. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Liter {
                get {
                    try {
                        return ((string)(this[this.tablewrk_adresses.LiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Liter\' в таблице \'wrk_adresses\' равно DBNull.", e);
                    }
                }
                set {
                    this[this.tablewrk_adresses.LiterColumn] = value;
                }
            }
            
            /// <summary>
            /// True when CCode holds DBNull. Check before reading CCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCodeNull() {
                return this.IsNull(this.tablewrk_adresses.CCodeColumn);
            }
            
            /// <summary>
            /// Clears CCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCodeNull() {
                this[this.tablewrk_adresses.CCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Index holds DBNull, as it does after Addwrk_adressesRow is given null for
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexNull() {
                return this.IsNull(this.tablewrk_adresses.IndexColumn);
            }
            
            /// <summary>
            /// Clears Index to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexNull() {
                this[this.tablewrk_adresses.IndexColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Rcode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcodeNull() {
                return this.IsNull(this.tablewrk_adresses.RcodeColumn);
            }
            
            /// <summary>
            /// Clears Rcode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcodeNull() {
                this[this.tablewrk_adresses.RcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Area holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaNull() {
                return this.IsNull(this.tablewrk_adresses.AreaColumn);
            }
            
            /// <summary>
            /// Clears Area to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaNull() {
                this[this.tablewrk_adresses.AreaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when City holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tablewrk_adresses.CityColumn);
            }
            
            /// <summary>
            /// Clears City to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tablewrk_adresses.CityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Place holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceNull() {
                return this.IsNull(this.tablewrk_adresses.PlaceColumn);
            }
            
            /// <summary>
            /// Clears Place to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceNull() {
                this[this.tablewrk_adresses.PlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Street holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tablewrk_adresses.StreetColumn);
            }
            
            /// <summary>
            /// Clears Street to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tablewrk_adresses.StreetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Building holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuildingNull() {
                return this.IsNull(this.tablewrk_adresses.BuildingColumn);
            }
            
            /// <summary>
            /// Clears Building to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuildingNull() {
                this[this.tablewrk_adresses.BuildingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Korp holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKorpNull() {
                return this.IsNull(this.tablewrk_adresses.KorpColumn);
            }
            
            /// <summary>
            /// Clears Korp to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKorpNull() {
                this[this.tablewrk_adresses.KorpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Flat holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlatNull() {
                return this.IsNull(this.tablewrk_adresses.FlatColumn);
            }
            
            /// <summary>
            /// Clears Flat to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlatNull() {
                this[this.tablewrk_adresses.FlatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Liter holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiterNull() {
                return this.IsNull(this.tablewrk_adresses.LiterColumn);
            }
            
            /// <summary>
            /// Clears Liter to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiterNull() {
                this[this.tablewrk_adresses.LiterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Dec1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Dec1Row a row event concerns. Both values are fixed at construction and
            /// read-only afterwards, so a handler cannot swap them.
            /// </summary>
            private Dec1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1RowChangeEvent(Dec1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction passed by the table: for example Add for Rows.Add, Change for an
            /// edited value, Delete for Delete, and Commit for AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Dec1_ARowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Dec1_ARow that Dec1_ADataTable's OnRow... overrides put here, cast from e.Row.
            /// </summary>
            private Dec1_ARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// A new instance is made for each raised event, carrying the cast row and the original
            /// e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1_ARowChangeEvent(Dec1_ARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1_ARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecSignRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action for a DecSign row event, held unchanged for every handler of that
            /// event.
            /// </summary>
            private DecSignRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecSignRowChangeEvent(DecSignRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecSignRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Dec1_BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row carried by Dec1_B's field-like events.
            /// </summary>
            private Dec1_BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1_BRowChangeEvent(Dec1_BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec1_BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Dec2RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Dec2Row a Dec2 event concerns, readable through Row.
            /// </summary>
            private Dec2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec2RowChangeEvent(Dec2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Dec2_ARowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Dec2_ARow a Dec2_A event concerns.
            /// </summary>
            private Dec2_ARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec2_ARowChangeEvent(Dec2_ARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec2_ARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Dec3_BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Dec3_BRow a Dec3_B event concerns.
            /// </summary>
            private Dec3_BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_BRowChangeEvent(Dec3_BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Dec3_ARowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Dec3_ARow a Dec3_A event concerns.
            /// </summary>
            private Dec3_ARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_ARowChangeEvent(Dec3_ARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3_ARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Dec3RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Dec3Row a Dec3 event concerns.
            /// </summary>
            private Dec3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3RowChangeEvent(Dec3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Dec3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF4RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF4Row a DecF4 event concerns.
            /// </summary>
            private DecF4Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4RowChangeEvent(DecF4Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF4_BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF4_BRow a DecF4_B event concerns.
            /// </summary>
            private DecF4_BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4_BRowChangeEvent(DecF4_BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF4_BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF5RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF5Row that DecF5's typed events hand to subscribers.
            /// </summary>
            private DecF5Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF5RowChangeEvent(DecF5Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF5Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF5_BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF5_BRow a DecF5_B event concerns.
            /// </summary>
            private DecF5_BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF5_BRowChangeEvent(DecF5_BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF5_BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF6RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF6Row a DecF6 event concerns.
            /// </summary>
            private DecF6Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6RowChangeEvent(DecF6Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF6_BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF6_BRow a DecF6_B event concerns.
            /// </summary>
            private DecF6_BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BRowChangeEvent(DecF6_BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF6VRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF6VRow a DecF6V event concerns.
            /// </summary>
            private DecF6VRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6VRowChangeEvent(DecF6VRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6VRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF6_BVRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF6_BVRow that DecF6_BV's synchronized events deliver.
            /// </summary>
            private DecF6_BVRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BVRowChangeEvent(DecF6_BVRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF6_BVRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF7RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF7Row a DecF7 event concerns.
            /// </summary>
            private DecF7Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7RowChangeEvent(DecF7Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF7_BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF7_BRow a DecF7_B event concerns.
            /// </summary>
            private DecF7_BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BRowChangeEvent(DecF7_BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF7VRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF7VRow a DecF7V event concerns.
            /// </summary>
            private DecF7VRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7VRowChangeEvent(DecF7VRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7VRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF7_BVRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF7_BVRow a DecF7_BV event concerns.
            /// </summary>
            private DecF7_BVRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BVRowChangeEvent(DecF7_BVRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF7_BVRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF11_1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF11_1Row a DecF11_1 event concerns.
            /// </summary>
            private DecF11_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1RowChangeEvent(DecF11_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF11_1BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF11_1BRow a DecF11_1B event concerns.
            /// </summary>
            private DecF11_1BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1BRowChangeEvent(DecF11_1BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_1BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF11_2RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF11_2Row a DecF11_2 event concerns.
            /// </summary>
            private DecF11_2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2RowChangeEvent(DecF11_2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF11_2BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF11_2BRow a DecF11_2B event concerns.
            /// </summary>
            private DecF11_2BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2BRowChangeEvent(DecF11_2BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF11_2BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF12_1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF12_1Row a DecF12_1 event concerns.
            /// </summary>
            private DecF12_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1RowChangeEvent(DecF12_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF12_1BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF12_1BRow that DecF12_1B's events deliver.
            /// </summary>
            private DecF12_1BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1BRowChangeEvent(DecF12_1BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_1BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF12_2RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF12_2Row a DecF12_2 event concerns.
            /// </summary>
            private DecF12_2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_2RowChangeEvent(DecF12_2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF12_2BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF12_2BRow that DecF12_2BDataTable's OnRow... overrides cast from e.Row.
            /// </summary>
            private DecF12_2BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// One instance is made for each raised event, so handlers of the same event share this
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_2BRowChangeEvent(DecF12_2BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF12_2BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecHeaderRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecHeaderRow a DecHeader event concerns.
            /// </summary>
            private DecHeaderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecHeaderRowChangeEvent(DecHeaderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecHeaderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF8RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF8Row a DecF8 event concerns.
            /// </summary>
            private DecF8Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8RowChangeEvent(DecF8Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF8_BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF8_BRow a DecF8_B event concerns.
            /// </summary>
            private DecF8_BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8_BRowChangeEvent(DecF8_BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF8_BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF9RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF9Row a DecF9 event concerns.
            /// </summary>
            private DecF9Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9RowChangeEvent(DecF9Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF9_BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF9_BRow a DecF9_B event concerns.
            /// </summary>
            private DecF9_BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9_BRowChangeEvent(DecF9_BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF9_BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DecF10RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DecF10Row a DecF10 event concerns.
            /// </summary>
            private DecF10Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF10RowChangeEvent(DecF10Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecF10Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_org_personsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The wrk_org_personsRow an event concerns. Its typed getters still throw on DBNull
            /// inside handlers.
            /// </summary>
            private wrk_org_personsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_personsRowChangeEvent(wrk_org_personsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_org_personsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class org_licRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The org_licRow an org_lic event concerns.
            /// </summary>
            private org_licRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public org_licRowChangeEvent(org_licRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public org_licRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wrk_adressesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The wrk_adressesRow that the wrk_adresses events deliver.
            /// </summary>
            private wrk_adressesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_adressesRowChangeEvent(wrk_adressesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public wrk_adressesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For a Delete action the row is already marked deleted, so reading its current values
            /// in a handler throws. Use the Original version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
