#pragma warning disable 1591

namespace Declarant_Alko {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class baseDataSet1 : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablesys_pinfo = ((sys_pinfoDataTable)(base.Tables["sys_pinfo"]));
            if ((initTable == true)) {
                if ((this.tablesys_pinfo != null)) {
                    this.tablesys_pinfo.InitVars();
                }
            }
            this.tablewrk_contr_licenses = ((wrk_contr_licensesDataTable)(base.Tables["wrk_contr_licenses"]));
            if ((initTable == true)) {
                if ((this.tablewrk_contr_licenses != null)) {
                    this.tablewrk_contr_licenses.InitVars();
                }
            }
            this.tablewrk_Contragents = ((wrk_ContragentsDataTable)(base.Tables["wrk_Contragents"]));
            if ((initTable == true)) {
                if ((this.tablewrk_Contragents != null)) {
                    this.tablewrk_Contragents.InitVars();
                }
            }
            this.tablewrk_org_license = ((wrk_org_licenseDataTable)(base.Tables["wrk_org_license"]));
            if ((initTable == true)) {
                if ((this.tablewrk_org_license != null)) {
                    this.tablewrk_org_license.InitVars();
                }
            }
            this.tablewrk_org_persons = ((wrk_org_personsDataTable)(base.Tables["wrk_org_persons"]));
            if ((initTable == true)) {
                if ((this.tablewrk_org_persons != null)) {
                    this.tablewrk_org_persons.InitVars();
                }
            }
            this.tablewrk_organization = ((wrk_organizationDataTable)(base.Tables["wrk_organization"]));
            if ((initTable == true)) {
                if ((this.tablewrk_organization != null)) {
                    this.tablewrk_organization.InitVars();
                }
            }
            this.tableref_lic_types = ((ref_lic_typesDataTable)(base.Tables["ref_lic_types"]));
            if ((initTable == true)) {
                if ((this.tableref_lic_types != null)) {
                    this.tableref_lic_types.InitVars();
                }
            }
            this.tablewrk_org_license1 = ((wrk_org_license1DataTable)(base.Tables["wrk_org_license1"]));
            if ((initTable == true)) {
                if ((this.tablewrk_org_license1 != null)) {
                    this.tablewrk_org_license1.InitVars();
                }
            }
            this.tableDecF11_2 = ((DecF11_2DataTable)(base.Tables["DecF11_2"]));
            if ((initTable == true)) {
                if ((this.tableDecF11_2 != null)) {
                    this.tableDecF11_2.InitVars();
                }
            }
            this.tableDecF11_1 = ((DecF11_1DataTable)(base.Tables["DecF11_1"]));
            if ((initTable == true)) {
                if ((this.tableDecF11_1 != null)) {
                    this.tableDecF11_1.InitVars();
                }
            }
            this.tablewrk_org_combo = ((wrk_org_comboDataTable)(base.Tables["wrk_org_combo"]));
            if ((initTable == true)) {
                if ((this.tablewrk_org_combo != null)) {
                    this.tablewrk_org_combo.InitVars();
                }
            }
            this.tablewrk_Contragents1 = ((wrk_Contragents1DataTable)(base.Tables["wrk_Contragents1"]));
            if ((initTable == true)) {
                if ((this.tablewrk_Contragents1 != null)) {
                    this.tablewrk_Contragents1.InitVars();
                }
            }
            this.tablewrk_postav = ((wrk_postavDataTable)(base.Tables["wrk_postav"]));
            if ((initTable == true)) {
                if ((this.tablewrk_postav != null)) {
                    this.tablewrk_postav.InitVars();
                }
            }
            this.tablewrk_contr_licenses_comb = ((wrk_contr_licenses_combDataTable)(base.Tables["wrk_contr_licenses_comb"]));
            if ((initTable == true)) {
                if ((this.tablewrk_contr_licenses_comb != null)) {
                    this.tablewrk_contr_licenses_comb.InitVars();
                }
            }
            this.tableref_alckinds = ((ref_alckindsDataTable)(base.Tables["ref_alckinds"]));
            if ((initTable == true)) {
                if ((this.tableref_alckinds != null)) {
                    this.tableref_alckinds.InitVars();
                }
            }
            this.tableref_fotch = ((ref_fotchDataTable)(base.Tables["ref_fotch"]));
            if ((initTable == true)) {
                if ((this.tableref_fotch != null)) {
                    this.tableref_fotch.InitVars();
                }
            }
            this.tableref_declforms = ((ref_declformsDataTable)(base.Tables["ref_declforms"]));
            if ((initTable == true)) {
                if ((this.tableref_declforms != null)) {
                    this.tableref_declforms.InitVars();
                }
            }
            this.tableref_declPeriod = ((ref_declPeriodDataTable)(base.Tables["ref_declPeriod"]));
            if ((initTable == true)) {
                if ((this.tableref_declPeriod != null)) {
                    this.tableref_declPeriod.InitVars();
                }
            }
            this.tableref_typedec = ((ref_typedecDataTable)(base.Tables["ref_typedec"]));
            if ((initTable == true)) {
                if ((this.tableref_typedec != null)) {
                    this.tableref_typedec.InitVars();
                }
            }
            this.tabledecl_heder = ((decl_hederDataTable)(base.Tables["decl_heder"]));
            if ((initTable == true)) {
                if ((this.tabledecl_heder != null)) {
                    this.tabledecl_heder.InitVars();
                }
            }
            this.tableDecF12_2 = ((DecF12_2DataTable)(base.Tables["DecF12_2"]));
            if ((initTable == true)) {
                if ((this.tableDecF12_2 != null)) {
                    this.tableDecF12_2.InitVars();
                }
            }
            this.tableDecF12_1 = ((DecF12_1DataTable)(base.Tables["DecF12_1"]));
            if ((initTable == true)) {
                if ((this.tableDecF12_1 != null)) {
                    this.tableDecF12_1.InitVars();
                }
            }
            this.tableDecF6 = ((DecF6DataTable)(base.Tables["DecF6"]));
            if ((initTable == true)) {
                if ((this.tableDecF6 != null)) {
                    this.tableDecF6.InitVars();
                }
            }
            this.tableDecF7 = ((DecF7DataTable)(base.Tables["DecF7"]));
            if ((initTable == true)) {
                if ((this.tableDecF7 != null)) {
                    this.tableDecF7.InitVars();
                }
            }
            this.tableDecF1 = ((DecF1DataTable)(base.Tables["DecF1"]));
            if ((initTable == true)) {
                if ((this.tableDecF1 != null)) {
                    this.tableDecF1.InitVars();
                }
            }
            this.tableDecF1_1 = ((DecF1_1DataTable)(base.Tables["DecF1_1"]));
            if ((initTable == true)) {
                if ((this.tableDecF1_1 != null)) {
                    this.tableDecF1_1.InitVars();
                }
            }
            this.tableDecF2 = ((DecF2DataTable)(base.Tables["DecF2"]));
            if ((initTable == true)) {
                if ((this.tableDecF2 != null)) {
                    this.tableDecF2.InitVars();
                }
            }
            this.tableDecF4 = ((DecF4DataTable)(base.Tables["DecF4"]));
            if ((initTable == true)) {
                if ((this.tableDecF4 != null)) {
                    this.tableDecF4.InitVars();
                }
            }
            this.tableDecF5 = ((DecF5DataTable)(base.Tables["DecF5"]));
            if ((initTable == true)) {
                if ((this.tableDecF5 != null)) {
                    this.tableDecF5.InitVars();
                }
            }
            this.tableDecF3 = ((DecF3DataTable)(base.Tables["DecF3"]));
            if ((initTable == true)) {
                if ((this.tableDecF3 != null)) {
                    this.tableDecF3.InitVars();
                }
            }
            this.tableDecF3_1 = ((DecF3_1DataTable)(base.Tables["DecF3_1"]));
            if ((initTable == true)) {
                if ((this.tableDecF3_1 != null)) {
                    this.tableDecF3_1.InitVars();
                }
            }
            this.tableregions = ((regionsDataTable)(base.Tables["regions"]));
            if ((initTable == true)) {
                if ((this.tableregions != null)) {
                    this.tableregions.InitVars();
                }
            }
            this.tableDecF8 = ((DecF8DataTable)(base.Tables["DecF8"]));
            if ((initTable == true)) {
                if ((this.tableDecF8 != null)) {
                    this.tableDecF8.InitVars();
                }
            }
            this.tablewrk_perevozchik = ((wrk_perevozchikDataTable)(base.Tables["wrk_perevozchik"]));
            if ((initTable == true)) {
                if ((this.tablewrk_perevozchik != null)) {
                    this.tablewrk_perevozchik.InitVars();
                }
            }
            this.tableref_type_traffic = ((ref_type_trafficDataTable)(base.Tables["ref_type_traffic"]));
            if ((initTable == true)) {
                if ((this.tableref_type_traffic != null)) {
                    this.tableref_type_traffic.InitVars();
                }
            }
            this.tableref_type_produce = ((ref_type_produceDataTable)(base.Tables["ref_type_produce"]));
            if ((initTable == true)) {
                if ((this.tableref_type_produce != null)) {
                    this.tableref_type_produce.InitVars();
                }
            }
            this.tablewrk_ContragentsAdress1 = ((wrk_ContragentsAdress1DataTable)(base.Tables["wrk_ContragentsAdress1"]));
            if ((initTable == true)) {
                if ((this.tablewrk_ContragentsAdress1 != null)) {
                    this.tablewrk_ContragentsAdress1.InitVars();
                }
            }
            this.tablewrk_ContragentsAdress2 = ((wrk_ContragentsAdress2DataTable)(base.Tables["wrk_ContragentsAdress2"]));
            if ((initTable == true)) {
                if ((this.tablewrk_ContragentsAdress2 != null)) {
                    this.tablewrk_ContragentsAdress2.InitVars();
                }
            }
            this.tableDecF9 = ((DecF9DataTable)(base.Tables["DecF9"]));
            if ((initTable == true)) {
                if ((this.tableDecF9 != null)) {
                    this.tableDecF9.InitVars();
                }
            }
            this.tableDecF10 = ((DecF10DataTable)(base.Tables["DecF10"]));
            if ((initTable == true)) {
                if ((this.tableDecF10 != null)) {
                    this.tableDecF10.InitVars();
                }
            }
            this.tablewrk_org_combo_adress = ((wrk_org_combo_adressDataTable)(base.Tables["wrk_org_combo_adress"]));
            if ((initTable == true)) {
                if ((this.tablewrk_org_combo_adress != null)) {
                    this.tablewrk_org_combo_adress.InitVars();
                }
            }
            this._tablewrk_Contragents_beer_ = ((_wrk_Contragents_beer_DataTable)(base.Tables["wrk_Contragents(beer)"]));
            if ((initTable == true)) {
                if ((this._tablewrk_Contragents_beer_ != null)) {
                    this._tablewrk_Contragents_beer_.InitVars();
                }
            }
            this.tableref_declforms_check = ((ref_declforms_checkDataTable)(base.Tables["ref_declforms_check"]));
            if ((initTable == true)) {
                if ((this.tableref_declforms_check != null)) {
                    this.tableref_declforms_check.InitVars();
                }
            }
            this.tabledecimport = ((decimportDataTable)(base.Tables["decimport"]));
            if ((initTable == true)) {
                if ((this.tabledecimport != null)) {
                    this.tabledecimport.InitVars();
                }
            }
            this.tablewrk_Contragents2 = ((wrk_Contragents2DataTable)(base.Tables["wrk_Contragents2"]));
            if ((initTable == true)) {
                if ((this.tablewrk_Contragents2 != null)) {
                    this.tablewrk_Contragents2.InitVars();
                }
            }
            this.tableref_alckinds1 = ((ref_alckinds1DataTable)(base.Tables["ref_alckinds1"]));
            if ((initTable == true)) {
                if ((this.tableref_alckinds1 != null)) {
                    this.tableref_alckinds1.InitVars();
                }
            }
            this.tableDecF15 = ((DecF15DataTable)(base.Tables["DecF15"]));
            if ((initTable == true)) {
                if ((this.tableDecF15 != null)) {
                    this.tableDecF15.InitVars();
                }
            }
            this.tableDecF14 = ((DecF14DataTable)(base.Tables["DecF14"]));
            if ((initTable == true)) {
                if ((this.tableDecF14 != null)) {
                    this.tableDecF14.InitVars();
                }
            }
            this.tableDecF13 = ((DecF13DataTable)(base.Tables["DecF13"]));
            if ((initTable == true)) {
                if ((this.tableDecF13 != null)) {
                    this.tableDecF13.InitVars();
                }
            }
            this.tablewrk_org = ((wrk_orgDataTable)(base.Tables["wrk_org"]));
            if ((initTable == true)) {
                if ((this.tablewrk_org != null)) {
                    this.tablewrk_org.InitVars();
                }
            }
            this.tableref_alckinds3 = ((ref_alckinds3DataTable)(base.Tables["ref_alckinds3"]));
            if ((initTable == true)) {
                if ((this.tableref_alckinds3 != null)) {
                    this.tableref_alckinds3.InitVars();
                }
            }
            this.tableDecF13Recipient = ((DecF13RecipientDataTable)(base.Tables["DecF13Recipient"]));
            if ((initTable == true)) {
                if ((this.tableDecF13Recipient != null)) {
                    this.tableDecF13Recipient.InitVars();
                }
            }
            this.tableDecF14ViewProd = ((DecF14ViewProdDataTable)(base.Tables["DecF14ViewProd"]));
            if ((initTable == true)) {
                if ((this.tableDecF14ViewProd != null)) {
                    this.tableDecF14ViewProd.InitVars();
                }
            }
            this.tableDecF15Vendor = ((DecF15VendorDataTable)(base.Tables["DecF15Vendor"]));
            if ((initTable == true)) {
                if ((this.tableDecF15Vendor != null)) {
                    this.tableDecF15Vendor.InitVars();
                }
            }
            this.tableDecF15ViewProg = ((DecF15ViewProgDataTable)(base.Tables["DecF15ViewProg"]));
            if ((initTable == true)) {
                if ((this.tableDecF15ViewProg != null)) {
                    this.tableDecF15ViewProg.InitVars();
                }
            }
            this.tableDecHeader = ((DecHeaderDataTable)(base.Tables["DecHeader"]));
            if ((initTable == true)) {
                if ((this.tableDecHeader != null)) {
                    this.tableDecHeader.InitVars();
                }
            }
            this.tableDecF16 = ((DecF16DataTable)(base.Tables["DecF16"]));
            if ((initTable == true)) {
                if ((this.tableDecF16 != null)) {
                    this.tableDecF16.InitVars();
                }
            }
            this.tableDecF17 = ((DecF17DataTable)(base.Tables["DecF17"]));
            if ((initTable == true)) {
                if ((this.tableDecF17 != null)) {
                    this.tableDecF17.InitVars();
                }
            }
            this.tableDecF18 = ((DecF18DataTable)(base.Tables["DecF18"]));
            if ((initTable == true)) {
                if ((this.tableDecF18 != null)) {
                    this.tableDecF18.InitVars();
                }
            }
            this.tableDecF18Supply = ((DecF18SupplyDataTable)(base.Tables["DecF18Supply"]));
            if ((initTable == true)) {
                if ((this.tableDecF18Supply != null)) {
                    this.tableDecF18Supply.InitVars();
                }
            }
            this.tableDecF18Return = ((DecF18ReturnDataTable)(base.Tables["DecF18Return"]));
            if ((initTable == true)) {
                if ((this.tableDecF18Return != null)) {
                    this.tableDecF18Return.InitVars();
                }
            }
            this.tableDecF18RecipientView = ((DecF18RecipientViewDataTable)(base.Tables["DecF18RecipientView"]));
            if ((initTable == true)) {
                if ((this.tableDecF18RecipientView != null)) {
                    this.tableDecF18RecipientView.InitVars();
                }
            }
            this.tableDecF18Recipient = ((DecF18RecipientDataTable)(base.Tables["DecF18Recipient"]));
            if ((initTable == true)) {
                if ((this.tableDecF18Recipient != null)) {
                    this.tableDecF18Recipient.InitVars();
                }
            }
            this.relationP_Contragents = this.Relations["P_Contragents"];
            this.relationP_Contragents1 = this.Relations["P_Contragents1"];
            this.relationP_Contragents2 = this.Relations["P_Contragents2"];
            this.relationP_Contragents3 = this.Relations["P_Contragents3"];
            this.relationP_Contragents4 = this.Relations["P_Contragents4"];
            this.relationP_Contragents5 = this.Relations["P_Contragents5"];
            this.relationP_Contragents6 = this.Relations["P_Contragents6"];
            this.relationP_Contragents7 = this.Relations["P_Contragents7"];
            this.relationP_DecF1 = this.Relations["P_DecF1"];
            this.relationP_Dec14 = this.Relations["P_Dec14"];
            this.relationP_Contragents11 = this.Relations["P_Contragents11"];
            this.relationP_Contragents12 = this.Relations["P_Contragents12"];
            this.relationP_Contragents13 = this.Relations["P_Contragents13"];
            this.relationP_Contragents14 = this.Relations["P_Contragents14"];
            this.relationP_Contragents15 = this.Relations["P_Contragents15"];
            this.relationP_Contragents16 = this.Relations["P_Contragents16"];
            this.relationP_Contragents17 = this.Relations["P_Contragents17"];
            this.relationP_Contragents18 = this.Relations["P_Contragents18"];
            this.relationP_Dec15 = this.Relations["P_Dec15"];
            this.relationP_Dec152 = this.Relations["P_Dec152"];
            this.relationP_DecF18Recipient2 = this.Relations["P_DecF18Recipient2"];
            this.relationP_DecF18Recipient3 = this.Relations["P_DecF18Recipient3"];
            this.relationP_DecF18Recipient = this.Relations["P_DecF18Recipient"];
            this.relationP_DecF18Recipient1 = this.Relations["P_DecF18Recipient1"];
            this.relationP_DecF18 = this.Relations["P_DecF18"];
        }
    }
}

#pragma warning restore 1591
