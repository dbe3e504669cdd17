namespace Declarant_Alko {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class baseDataSet1 : global::System.Data.DataSet {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF5DataTable DecF5 {
			get {
				return this.tableDecF5;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF3DataTable DecF3 {
			get {
				return this.tableDecF3;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF3_1DataTable DecF3_1 {
			get {
				return this.tableDecF3_1;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public regionsDataTable regions {
			get {
				return this.tableregions;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF8DataTable DecF8 {
			get {
				return this.tableDecF8;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public wrk_perevozchikDataTable wrk_perevozchik {
			get {
				return this.tablewrk_perevozchik;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public ref_type_trafficDataTable ref_type_traffic {
			get {
				return this.tableref_type_traffic;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public ref_type_produceDataTable ref_type_produce {
			get {
				return this.tableref_type_produce;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public wrk_ContragentsAdress1DataTable wrk_ContragentsAdress1 {
			get {
				return this.tablewrk_ContragentsAdress1;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public wrk_ContragentsAdress2DataTable wrk_ContragentsAdress2 {
			get {
				return this.tablewrk_ContragentsAdress2;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF9DataTable DecF9 {
			get {
				return this.tableDecF9;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF10DataTable DecF10 {
			get {
				return this.tableDecF10;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public wrk_org_combo_adressDataTable wrk_org_combo_adress {
			get {
				return this.tablewrk_org_combo_adress;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public _wrk_Contragents_beer_DataTable _wrk_Contragents_beer_ {
			get {
				return this._tablewrk_Contragents_beer_;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public ref_declforms_checkDataTable ref_declforms_check {
			get {
				return this.tableref_declforms_check;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public decimportDataTable decimport {
			get {
				return this.tabledecimport;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public wrk_Contragents2DataTable wrk_Contragents2 {
			get {
				return this.tablewrk_Contragents2;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public ref_alckinds1DataTable ref_alckinds1 {
			get {
				return this.tableref_alckinds1;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF15DataTable DecF15 {
			get {
				return this.tableDecF15;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF14DataTable DecF14 {
			get {
				return this.tableDecF14;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF13DataTable DecF13 {
			get {
				return this.tableDecF13;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public wrk_orgDataTable wrk_org {
			get {
				return this.tablewrk_org;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public ref_alckinds3DataTable ref_alckinds3 {
			get {
				return this.tableref_alckinds3;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF13RecipientDataTable DecF13Recipient {
			get {
				return this.tableDecF13Recipient;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF14ViewProdDataTable DecF14ViewProd {
			get {
				return this.tableDecF14ViewProd;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF15VendorDataTable DecF15Vendor {
			get {
				return this.tableDecF15Vendor;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF15ViewProgDataTable DecF15ViewProg {
			get {
				return this.tableDecF15ViewProg;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecHeaderDataTable DecHeader {
			get {
				return this.tableDecHeader;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF16DataTable DecF16 {
			get {
				return this.tableDecF16;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF17DataTable DecF17 {
			get {
				return this.tableDecF17;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF18DataTable DecF18 {
			get {
				return this.tableDecF18;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF18SupplyDataTable DecF18Supply {
			get {
				return this.tableDecF18Supply;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF18ReturnDataTable DecF18Return {
			get {
				return this.tableDecF18Return;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF18RecipientViewDataTable DecF18RecipientView {
			get {
				return this.tableDecF18RecipientView;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecF18RecipientDataTable DecF18Recipient {
			get {
				return this.tableDecF18Recipient;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
		public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
			get {
				return this._schemaSerializationMode;
			}
			set {
				this._schemaSerializationMode = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public new global::System.Data.DataTableCollection Tables {
			get {
				return base.Tables;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public new global::System.Data.DataRelationCollection Relations {
			get {
				return base.Relations;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void InitializeDerivedDataSet() {
            this.BeginInit();
			this.InitClass();
            this.EndInit();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public override global::System.Data.DataSet Clone() {
			baseDataSet1 cln = ((baseDataSet1)(base.Clone()));
			cln.InitVars();
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			return cln;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override bool ShouldSerializeTables() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override bool ShouldSerializeRelations() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
			if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
				this.Reset();
				global::System.Data.DataSet ds = new global::System.Data.DataSet();
				ds.ReadXml(reader);
				if ((ds.Tables["sys_pinfo"] != null)) {
					base.Tables.Add(new sys_pinfoDataTable(ds.Tables["sys_pinfo"]));
				}
				if ((ds.Tables["wrk_contr_licenses"] != null)) {
					base.Tables.Add(new wrk_contr_licensesDataTable(ds.Tables["wrk_contr_licenses"]));
				}
				if ((ds.Tables["wrk_Contragents"] != null)) {
					base.Tables.Add(new wrk_ContragentsDataTable(ds.Tables["wrk_Contragents"]));
				}
				if ((ds.Tables["wrk_org_license"] != null)) {
					base.Tables.Add(new wrk_org_licenseDataTable(ds.Tables["wrk_org_license"]));
				}
				if ((ds.Tables["wrk_org_persons"] != null)) {
					base.Tables.Add(new wrk_org_personsDataTable(ds.Tables["wrk_org_persons"]));
				}
				if ((ds.Tables["wrk_organization"] != null)) {
					base.Tables.Add(new wrk_organizationDataTable(ds.Tables["wrk_organization"]));
				}
				if ((ds.Tables["ref_lic_types"] != null)) {
					base.Tables.Add(new ref_lic_typesDataTable(ds.Tables["ref_lic_types"]));
				}
				if ((ds.Tables["wrk_org_license1"] != null)) {
					base.Tables.Add(new wrk_org_license1DataTable(ds.Tables["wrk_org_license1"]));
				}
				if ((ds.Tables["DecF11_2"] != null)) {
					base.Tables.Add(new DecF11_2DataTable(ds.Tables["DecF11_2"]));
				}
				if ((ds.Tables["DecF11_1"] != null)) {
					base.Tables.Add(new DecF11_1DataTable(ds.Tables["DecF11_1"]));
				}
				if ((ds.Tables["wrk_org_combo"] != null)) {
					base.Tables.Add(new wrk_org_comboDataTable(ds.Tables["wrk_org_combo"]));
				}
				if ((ds.Tables["wrk_Contragents1"] != null)) {
					base.Tables.Add(new wrk_Contragents1DataTable(ds.Tables["wrk_Contragents1"]));
				}
				if ((ds.Tables["wrk_postav"] != null)) {
					base.Tables.Add(new wrk_postavDataTable(ds.Tables["wrk_postav"]));
				}
				if ((ds.Tables["wrk_contr_licenses_comb"] != null)) {
					base.Tables.Add(new wrk_contr_licenses_combDataTable(ds.Tables["wrk_contr_licenses_comb"]));
				}
				if ((ds.Tables["ref_alckinds"] != null)) {
					base.Tables.Add(new ref_alckindsDataTable(ds.Tables["ref_alckinds"]));
				}
				if ((ds.Tables["ref_fotch"] != null)) {
					base.Tables.Add(new ref_fotchDataTable(ds.Tables["ref_fotch"]));
				}
				if ((ds.Tables["ref_declforms"] != null)) {
					base.Tables.Add(new ref_declformsDataTable(ds.Tables["ref_declforms"]));
				}
				if ((ds.Tables["ref_declPeriod"] != null)) {
					base.Tables.Add(new ref_declPeriodDataTable(ds.Tables["ref_declPeriod"]));
				}
				if ((ds.Tables["ref_typedec"] != null)) {
					base.Tables.Add(new ref_typedecDataTable(ds.Tables["ref_typedec"]));
				}
				if ((ds.Tables["decl_heder"] != null)) {
					base.Tables.Add(new decl_hederDataTable(ds.Tables["decl_heder"]));
				}
				if ((ds.Tables["DecF12_2"] != null)) {
					base.Tables.Add(new DecF12_2DataTable(ds.Tables["DecF12_2"]));
				}
				if ((ds.Tables["DecF12_1"] != null)) {
					base.Tables.Add(new DecF12_1DataTable(ds.Tables["DecF12_1"]));
				}
				if ((ds.Tables["DecF6"] != null)) {
					base.Tables.Add(new DecF6DataTable(ds.Tables["DecF6"]));
				}
				if ((ds.Tables["DecF7"] != null)) {
					base.Tables.Add(new DecF7DataTable(ds.Tables["DecF7"]));
				}
				if ((ds.Tables["DecF1"] != null)) {
					base.Tables.Add(new DecF1DataTable(ds.Tables["DecF1"]));
				}
				if ((ds.Tables["DecF1_1"] != null)) {
					base.Tables.Add(new DecF1_1DataTable(ds.Tables["DecF1_1"]));
				}
				if ((ds.Tables["DecF2"] != null)) {
					base.Tables.Add(new DecF2DataTable(ds.Tables["DecF2"]));
				}
				if ((ds.Tables["DecF4"] != null)) {
					base.Tables.Add(new DecF4DataTable(ds.Tables["DecF4"]));
				}
				if ((ds.Tables["DecF5"] != null)) {
					base.Tables.Add(new DecF5DataTable(ds.Tables["DecF5"]));
				}
				if ((ds.Tables["DecF3"] != null)) {
					base.Tables.Add(new DecF3DataTable(ds.Tables["DecF3"]));
				}
				if ((ds.Tables["DecF3_1"] != null)) {
					base.Tables.Add(new DecF3_1DataTable(ds.Tables["DecF3_1"]));
				}
				if ((ds.Tables["regions"] != null)) {
					base.Tables.Add(new regionsDataTable(ds.Tables["regions"]));
				}
				if ((ds.Tables["DecF8"] != null)) {
					base.Tables.Add(new DecF8DataTable(ds.Tables["DecF8"]));
				}
				if ((ds.Tables["wrk_perevozchik"] != null)) {
					base.Tables.Add(new wrk_perevozchikDataTable(ds.Tables["wrk_perevozchik"]));
				}
				if ((ds.Tables["ref_type_traffic"] != null)) {
					base.Tables.Add(new ref_type_trafficDataTable(ds.Tables["ref_type_traffic"]));
				}
				if ((ds.Tables["ref_type_produce"] != null)) {
					base.Tables.Add(new ref_type_produceDataTable(ds.Tables["ref_type_produce"]));
				}
				if ((ds.Tables["wrk_ContragentsAdress1"] != null)) {
					base.Tables.Add(new wrk_ContragentsAdress1DataTable(ds.Tables["wrk_ContragentsAdress1"]));
				}
				if ((ds.Tables["wrk_ContragentsAdress2"] != null)) {
					base.Tables.Add(new wrk_ContragentsAdress2DataTable(ds.Tables["wrk_ContragentsAdress2"]));
				}
				if ((ds.Tables["DecF9"] != null)) {
					base.Tables.Add(new DecF9DataTable(ds.Tables["DecF9"]));
				}
				if ((ds.Tables["DecF10"] != null)) {
					base.Tables.Add(new DecF10DataTable(ds.Tables["DecF10"]));
				}
				if ((ds.Tables["wrk_org_combo_adress"] != null)) {
					base.Tables.Add(new wrk_org_combo_adressDataTable(ds.Tables["wrk_org_combo_adress"]));
				}
				if ((ds.Tables["wrk_Contragents(beer)"] != null)) {
					base.Tables.Add(new _wrk_Contragents_beer_DataTable(ds.Tables["wrk_Contragents(beer)"]));
				}
				if ((ds.Tables["ref_declforms_check"] != null)) {
					base.Tables.Add(new ref_declforms_checkDataTable(ds.Tables["ref_declforms_check"]));
				}
				if ((ds.Tables["decimport"] != null)) {
					base.Tables.Add(new decimportDataTable(ds.Tables["decimport"]));
				}
				if ((ds.Tables["wrk_Contragents2"] != null)) {
					base.Tables.Add(new wrk_Contragents2DataTable(ds.Tables["wrk_Contragents2"]));
				}
				if ((ds.Tables["ref_alckinds1"] != null)) {
					base.Tables.Add(new ref_alckinds1DataTable(ds.Tables["ref_alckinds1"]));
				}
				if ((ds.Tables["DecF15"] != null)) {
					base.Tables.Add(new DecF15DataTable(ds.Tables["DecF15"]));
				}
				if ((ds.Tables["DecF14"] != null)) {
					base.Tables.Add(new DecF14DataTable(ds.Tables["DecF14"]));
				}
				if ((ds.Tables["DecF13"] != null)) {
					base.Tables.Add(new DecF13DataTable(ds.Tables["DecF13"]));
				}
				if ((ds.Tables["wrk_org"] != null)) {
					base.Tables.Add(new wrk_orgDataTable(ds.Tables["wrk_org"]));
				}
				if ((ds.Tables["ref_alckinds3"] != null)) {
					base.Tables.Add(new ref_alckinds3DataTable(ds.Tables["ref_alckinds3"]));
				}
				if ((ds.Tables["DecF13Recipient"] != null)) {
					base.Tables.Add(new DecF13RecipientDataTable(ds.Tables["DecF13Recipient"]));
				}
				if ((ds.Tables["DecF14ViewProd"] != null)) {
					base.Tables.Add(new DecF14ViewProdDataTable(ds.Tables["DecF14ViewProd"]));
				}
				if ((ds.Tables["DecF15Vendor"] != null)) {
					base.Tables.Add(new DecF15VendorDataTable(ds.Tables["DecF15Vendor"]));
				}
				if ((ds.Tables["DecF15ViewProg"] != null)) {
					base.Tables.Add(new DecF15ViewProgDataTable(ds.Tables["DecF15ViewProg"]));
				}
				if ((ds.Tables["DecHeader"] != null)) {
					base.Tables.Add(new DecHeaderDataTable(ds.Tables["DecHeader"]));
				}
				if ((ds.Tables["DecF16"] != null)) {
					base.Tables.Add(new DecF16DataTable(ds.Tables["DecF16"]));
				}
				if ((ds.Tables["DecF17"] != null)) {
					base.Tables.Add(new DecF17DataTable(ds.Tables["DecF17"]));
				}
				if ((ds.Tables["DecF18"] != null)) {
					base.Tables.Add(new DecF18DataTable(ds.Tables["DecF18"]));
				}
				if ((ds.Tables["DecF18Supply"] != null)) {
					base.Tables.Add(new DecF18SupplyDataTable(ds.Tables["DecF18Supply"]));
				}
				if ((ds.Tables["DecF18Return"] != null)) {
					base.Tables.Add(new DecF18ReturnDataTable(ds.Tables["DecF18Return"]));
				}
				if ((ds.Tables["DecF18RecipientView"] != null)) {
					base.Tables.Add(new DecF18RecipientViewDataTable(ds.Tables["DecF18RecipientView"]));
				}
				if ((ds.Tables["DecF18Recipient"] != null)) {
					base.Tables.Add(new DecF18RecipientDataTable(ds.Tables["DecF18Recipient"]));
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

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
			this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
			stream.Position = 0;
			return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars() {
			this.InitVars(true);
		}
	}
}
