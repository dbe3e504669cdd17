#pragma warning disable 1591

namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("baseDataSet1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class baseDataSet1 : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "baseDataSet1";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/baseDataSet1.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablesys_pinfo = new sys_pinfoDataTable();
            base.Tables.Add(this.tablesys_pinfo);
            this.tablewrk_contr_licenses = new wrk_contr_licensesDataTable();
            base.Tables.Add(this.tablewrk_contr_licenses);
            this.tablewrk_Contragents = new wrk_ContragentsDataTable();
            base.Tables.Add(this.tablewrk_Contragents);
            this.tablewrk_org_license = new wrk_org_licenseDataTable();
            base.Tables.Add(this.tablewrk_org_license);
            this.tablewrk_org_persons = new wrk_org_personsDataTable();
            base.Tables.Add(this.tablewrk_org_persons);
            this.tablewrk_organization = new wrk_organizationDataTable();
            base.Tables.Add(this.tablewrk_organization);
            this.tableref_lic_types = new ref_lic_typesDataTable();
            base.Tables.Add(this.tableref_lic_types);
            this.tablewrk_org_license1 = new wrk_org_license1DataTable();
            base.Tables.Add(this.tablewrk_org_license1);
            this.tableDecF11_2 = new DecF11_2DataTable();
            base.Tables.Add(this.tableDecF11_2);
            this.tableDecF11_1 = new DecF11_1DataTable();
            base.Tables.Add(this.tableDecF11_1);
            this.tablewrk_org_combo = new wrk_org_comboDataTable();
            base.Tables.Add(this.tablewrk_org_combo);
            this.tablewrk_Contragents1 = new wrk_Contragents1DataTable();
            base.Tables.Add(this.tablewrk_Contragents1);
            this.tablewrk_postav = new wrk_postavDataTable();
            base.Tables.Add(this.tablewrk_postav);
            this.tablewrk_contr_licenses_comb = new wrk_contr_licenses_combDataTable();
            base.Tables.Add(this.tablewrk_contr_licenses_comb);
            this.tableref_alckinds = new ref_alckindsDataTable();
            base.Tables.Add(this.tableref_alckinds);
            this.tableref_fotch = new ref_fotchDataTable();
            base.Tables.Add(this.tableref_fotch);
            this.tableref_declforms = new ref_declformsDataTable();
            base.Tables.Add(this.tableref_declforms);
            this.tableref_declPeriod = new ref_declPeriodDataTable();
            base.Tables.Add(this.tableref_declPeriod);
            this.tableref_typedec = new ref_typedecDataTable();
            base.Tables.Add(this.tableref_typedec);
            this.tabledecl_heder = new decl_hederDataTable();
            base.Tables.Add(this.tabledecl_heder);
            this.tableDecF12_2 = new DecF12_2DataTable();
            base.Tables.Add(this.tableDecF12_2);
            this.tableDecF12_1 = new DecF12_1DataTable();
            base.Tables.Add(this.tableDecF12_1);
            this.tableDecF6 = new DecF6DataTable();
            base.Tables.Add(this.tableDecF6);
            this.tableDecF7 = new DecF7DataTable();
            base.Tables.Add(this.tableDecF7);
            this.tableDecF1 = new DecF1DataTable();
            base.Tables.Add(this.tableDecF1);
            this.tableDecF1_1 = new DecF1_1DataTable();
            base.Tables.Add(this.tableDecF1_1);
            this.tableDecF2 = new DecF2DataTable();
            base.Tables.Add(this.tableDecF2);
            this.tableDecF4 = new DecF4DataTable();
            base.Tables.Add(this.tableDecF4);
            this.tableDecF5 = new DecF5DataTable();
            base.Tables.Add(this.tableDecF5);
            this.tableDecF3 = new DecF3DataTable();
            base.Tables.Add(this.tableDecF3);
            this.tableDecF3_1 = new DecF3_1DataTable();
            base.Tables.Add(this.tableDecF3_1);
            this.tableregions = new regionsDataTable();
            base.Tables.Add(this.tableregions);
            this.tableDecF8 = new DecF8DataTable();
            base.Tables.Add(this.tableDecF8);
            this.tablewrk_perevozchik = new wrk_perevozchikDataTable();
            base.Tables.Add(this.tablewrk_perevozchik);
            this.tableref_type_traffic = new ref_type_trafficDataTable();
            base.Tables.Add(this.tableref_type_traffic);
            this.tableref_type_produce = new ref_type_produceDataTable();
            base.Tables.Add(this.tableref_type_produce);
            this.tablewrk_ContragentsAdress1 = new wrk_ContragentsAdress1DataTable();
            base.Tables.Add(this.tablewrk_ContragentsAdress1);
            this.tablewrk_ContragentsAdress2 = new wrk_ContragentsAdress2DataTable();
            base.Tables.Add(this.tablewrk_ContragentsAdress2);
            this.tableDecF9 = new DecF9DataTable();
            base.Tables.Add(this.tableDecF9);
            this.tableDecF10 = new DecF10DataTable();
            base.Tables.Add(this.tableDecF10);
            this.tablewrk_org_combo_adress = new wrk_org_combo_adressDataTable();
            base.Tables.Add(this.tablewrk_org_combo_adress);
            this._tablewrk_Contragents_beer_ = new _wrk_Contragents_beer_DataTable();
            base.Tables.Add(this._tablewrk_Contragents_beer_);
            this.tableref_declforms_check = new ref_declforms_checkDataTable();
            base.Tables.Add(this.tableref_declforms_check);
            this.tabledecimport = new decimportDataTable();
            base.Tables.Add(this.tabledecimport);
            this.tablewrk_Contragents2 = new wrk_Contragents2DataTable();
            base.Tables.Add(this.tablewrk_Contragents2);
            this.tableref_alckinds1 = new ref_alckinds1DataTable();
            base.Tables.Add(this.tableref_alckinds1);
            this.tableDecF15 = new DecF15DataTable();
            base.Tables.Add(this.tableDecF15);
            this.tableDecF14 = new DecF14DataTable();
            base.Tables.Add(this.tableDecF14);
            this.tableDecF13 = new DecF13DataTable();
            base.Tables.Add(this.tableDecF13);
            this.tablewrk_org = new wrk_orgDataTable();
            base.Tables.Add(this.tablewrk_org);
            this.tableref_alckinds3 = new ref_alckinds3DataTable();
            base.Tables.Add(this.tableref_alckinds3);
            this.tableDecF13Recipient = new DecF13RecipientDataTable();
            base.Tables.Add(this.tableDecF13Recipient);
            this.tableDecF14ViewProd = new DecF14ViewProdDataTable();
            base.Tables.Add(this.tableDecF14ViewProd);
            this.tableDecF15Vendor = new DecF15VendorDataTable();
            base.Tables.Add(this.tableDecF15Vendor);
            this.tableDecF15ViewProg = new DecF15ViewProgDataTable();
            base.Tables.Add(this.tableDecF15ViewProg);
            this.tableDecHeader = new DecHeaderDataTable();
            base.Tables.Add(this.tableDecHeader);
            this.tableDecF16 = new DecF16DataTable();
            base.Tables.Add(this.tableDecF16);
            this.tableDecF17 = new DecF17DataTable();
            base.Tables.Add(this.tableDecF17);
            this.tableDecF18 = new DecF18DataTable();
            base.Tables.Add(this.tableDecF18);
            this.tableDecF18Supply = new DecF18SupplyDataTable();
            base.Tables.Add(this.tableDecF18Supply);
            this.tableDecF18Return = new DecF18ReturnDataTable();
            base.Tables.Add(this.tableDecF18Return);
            this.tableDecF18RecipientView = new DecF18RecipientViewDataTable();
            base.Tables.Add(this.tableDecF18RecipientView);
            this.tableDecF18Recipient = new DecF18RecipientDataTable();
            base.Tables.Add(this.tableDecF18Recipient);
            this.relationP_Contragents = new global::System.Data.DataRelation("P_Contragents", new global::System.Data.DataColumn[] {
                        this.tablewrk_Contragents.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF13Recipient.idRecipientColumn}, false);
            this.Relations.Add(this.relationP_Contragents);
            this.relationP_Contragents1 = new global::System.Data.DataRelation("P_Contragents1", new global::System.Data.DataColumn[] {
                        this.tablewrk_Contragents1.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF13Recipient.idRecipientColumn}, false);
            this.Relations.Add(this.relationP_Contragents1);
            this.relationP_Contragents2 = new global::System.Data.DataRelation("P_Contragents2", new global::System.Data.DataColumn[] {
                        this.tablewrk_postav.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF13Recipient.idRecipientColumn}, false);
            this.Relations.Add(this.relationP_Contragents2);
            this.relationP_Contragents3 = new global::System.Data.DataRelation("P_Contragents3", new global::System.Data.DataColumn[] {
                        this.tablewrk_perevozchik.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF13Recipient.idRecipientColumn}, false);
            this.Relations.Add(this.relationP_Contragents3);
            this.relationP_Contragents4 = new global::System.Data.DataRelation("P_Contragents4", new global::System.Data.DataColumn[] {
                        this.tablewrk_ContragentsAdress1.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF13Recipient.idRecipientColumn}, false);
            this.Relations.Add(this.relationP_Contragents4);
            this.relationP_Contragents5 = new global::System.Data.DataRelation("P_Contragents5", new global::System.Data.DataColumn[] {
                        this.tablewrk_ContragentsAdress2.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF13Recipient.idRecipientColumn}, false);
            this.Relations.Add(this.relationP_Contragents5);
            this.relationP_Contragents6 = new global::System.Data.DataRelation("P_Contragents6", new global::System.Data.DataColumn[] {
                        this._tablewrk_Contragents_beer_.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF13Recipient.idRecipientColumn}, false);
            this.Relations.Add(this.relationP_Contragents6);
            this.relationP_Contragents7 = new global::System.Data.DataRelation("P_Contragents7", new global::System.Data.DataColumn[] {
                        this.tablewrk_Contragents2.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF13Recipient.idRecipientColumn}, false);
            this.Relations.Add(this.relationP_Contragents7);
            this.relationP_DecF1 = new global::System.Data.DataRelation("P_DecF1", new global::System.Data.DataColumn[] {
                        this.tableDecF13.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF13Recipient.idDecF13Column}, false);
            this.Relations.Add(this.relationP_DecF1);
            this.relationP_Dec14 = new global::System.Data.DataRelation("P_Dec14", new global::System.Data.DataColumn[] {
                        this.tableDecF14.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF14ViewProd.idDecF14Column}, false);
            this.Relations.Add(this.relationP_Dec14);
            this.relationP_Contragents11 = new global::System.Data.DataRelation("P_Contragents11", new global::System.Data.DataColumn[] {
                        this.tablewrk_Contragents.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF15Vendor.idVendorColumn}, false);
            this.Relations.Add(this.relationP_Contragents11);
            this.relationP_Contragents12 = new global::System.Data.DataRelation("P_Contragents12", new global::System.Data.DataColumn[] {
                        this.tablewrk_Contragents1.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF15Vendor.idVendorColumn}, false);
            this.Relations.Add(this.relationP_Contragents12);
            this.relationP_Contragents13 = new global::System.Data.DataRelation("P_Contragents13", new global::System.Data.DataColumn[] {
                        this.tablewrk_postav.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF15Vendor.idVendorColumn}, false);
            this.Relations.Add(this.relationP_Contragents13);
            this.relationP_Contragents14 = new global::System.Data.DataRelation("P_Contragents14", new global::System.Data.DataColumn[] {
                        this.tablewrk_perevozchik.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF15Vendor.idVendorColumn}, false);
            this.Relations.Add(this.relationP_Contragents14);
            this.relationP_Contragents15 = new global::System.Data.DataRelation("P_Contragents15", new global::System.Data.DataColumn[] {
                        this.tablewrk_ContragentsAdress1.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF15Vendor.idVendorColumn}, false);
            this.Relations.Add(this.relationP_Contragents15);
            this.relationP_Contragents16 = new global::System.Data.DataRelation("P_Contragents16", new global::System.Data.DataColumn[] {
                        this.tablewrk_ContragentsAdress2.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF15Vendor.idVendorColumn}, false);
            this.Relations.Add(this.relationP_Contragents16);
            this.relationP_Contragents17 = new global::System.Data.DataRelation("P_Contragents17", new global::System.Data.DataColumn[] {
                        this._tablewrk_Contragents_beer_.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF15Vendor.idVendorColumn}, false);
            this.Relations.Add(this.relationP_Contragents17);
            this.relationP_Contragents18 = new global::System.Data.DataRelation("P_Contragents18", new global::System.Data.DataColumn[] {
                        this.tablewrk_Contragents2.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF15Vendor.idVendorColumn}, false);
            this.Relations.Add(this.relationP_Contragents18);
            this.relationP_Dec15 = new global::System.Data.DataRelation("P_Dec15", new global::System.Data.DataColumn[] {
                        this.tableDecF15.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF15Vendor.idDecF15Column}, false);
            this.Relations.Add(this.relationP_Dec15);
            this.relationP_Dec152 = new global::System.Data.DataRelation("P_Dec152", new global::System.Data.DataColumn[] {
                        this.tableDecF15.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF15ViewProg.idDecF15Column}, false);
            this.Relations.Add(this.relationP_Dec152);
            this.relationP_DecF18Recipient2 = new global::System.Data.DataRelation("P_DecF18Recipient2", new global::System.Data.DataColumn[] {
                        this.tableDecF18RecipientView.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF18Supply.idDecF18RecipientColumn}, false);
            this.Relations.Add(this.relationP_DecF18Recipient2);
            this.relationP_DecF18Recipient3 = new global::System.Data.DataRelation("P_DecF18Recipient3", new global::System.Data.DataColumn[] {
                        this.tableDecF18RecipientView.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF18Return.idDecF18RecipientColumn}, false);
            this.Relations.Add(this.relationP_DecF18Recipient3);
            this.relationP_DecF18Recipient = new global::System.Data.DataRelation("P_DecF18Recipient", new global::System.Data.DataColumn[] {
                        this.tableDecF18Recipient.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF18Supply.idDecF18RecipientColumn}, false);
            this.Relations.Add(this.relationP_DecF18Recipient);
            this.relationP_DecF18Recipient1 = new global::System.Data.DataRelation("P_DecF18Recipient1", new global::System.Data.DataColumn[] {
                        this.tableDecF18Recipient.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF18Return.idDecF18RecipientColumn}, false);
            this.Relations.Add(this.relationP_DecF18Recipient1);
            this.relationP_DecF18 = new global::System.Data.DataRelation("P_DecF18", new global::System.Data.DataColumn[] {
                        this.tableDecF18.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableDecF18Recipient.idDecF18Column}, false);
            this.Relations.Add(this.relationP_DecF18);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializesys_pinfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_contr_licenses() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_Contragents() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_org_license() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_org_persons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_organization() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_lic_types() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_org_license1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF11_2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF11_1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_org_combo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_Contragents1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_postav() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_contr_licenses_comb() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_alckinds() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_fotch() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_declforms() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_declPeriod() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_typedec() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializedecl_heder() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF12_2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF12_1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF6() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF7() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF1_1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF4() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF5() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF3() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF3_1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeregions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF8() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_perevozchik() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_type_traffic() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_type_produce() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_ContragentsAdress1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_ContragentsAdress2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF9() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF10() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_org_combo_adress() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerialize_wrk_Contragents_beer_() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_declforms_check() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializedecimport() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_Contragents2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_alckinds1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF15() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF14() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF13() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializewrk_org() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeref_alckinds3() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF13Recipient() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF14ViewProd() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF15Vendor() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF15ViewProg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecHeader() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF16() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF17() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF18() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF18Supply() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF18Return() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF18RecipientView() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDecF18Recipient() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            baseDataSet1 ds = new baseDataSet1();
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DecF13RecipientDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnidDecF13Recipient;
            
            private global::System.Data.DataColumn columnidRecipient;
            
            private global::System.Data.DataColumn columnP5;
            
            private global::System.Data.DataColumn columnidDecF13;
            
            private DecF13RecipientRowChangeEventHandler DecF13RecipientRowChanging;
            
            private DecF13RecipientRowChangeEventHandler DecF13RecipientRowChanged;

            private DecF13RecipientRowChangeEventHandler DecF13RecipientRowDeleting;
            
            private DecF13RecipientRowChangeEventHandler DecF13RecipientRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DecF13RecipientDataTable() {
                this.TableName = "DecF13Recipient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591
