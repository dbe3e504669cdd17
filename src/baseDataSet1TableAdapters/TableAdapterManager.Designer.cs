namespace Declarant_Alko.baseDataSet1TableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF13RecipientTableAdapter DecF13RecipientTableAdapter {
            get {
                return this._decF13RecipientTableAdapter;
            }
            set {
                this._decF13RecipientTableAdapter = value;
            }
        }

        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF14ViewProdTableAdapter DecF14ViewProdTableAdapter {
            get {
                return this._decF14ViewProdTableAdapter;
            }
            set {
                this._decF14ViewProdTableAdapter = value;
            }
        }

        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF15VendorTableAdapter DecF15VendorTableAdapter {
            get {
                return this._decF15VendorTableAdapter;
            }
            set {
                this._decF15VendorTableAdapter = value;
            }
        }

        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF15ViewProgTableAdapter DecF15ViewProgTableAdapter {
            get {
                return this._decF15ViewProgTableAdapter;
            }
            set {
                this._decF15ViewProgTableAdapter = value;
            }
        }

        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecHeaderTableAdapter DecHeaderTableAdapter {
            get {
                return this._decHeaderTableAdapter;
            }
            set {
                this._decHeaderTableAdapter = value;
            }
        }

        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF16TableAdapter DecF16TableAdapter {
            get {
                return this._decF16TableAdapter;
            }
            set {
                this._decF16TableAdapter = value;
            }
        }

        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF17TableAdapter DecF17TableAdapter {
            get {
                return this._decF17TableAdapter;
            }
            set {
                this._decF17TableAdapter = value;
            }
        }

        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF18TableAdapter DecF18TableAdapter {
            get {
                return this._decF18TableAdapter;
            }
            set {
                this._decF18TableAdapter = value;
            }
        }
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF18SupplyTableAdapter DecF18SupplyTableAdapter {
            get {
                return this._decF18SupplyTableAdapter;
            }
            set {
                this._decF18SupplyTableAdapter = value;
            }
        }
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF18ReturnTableAdapter DecF18ReturnTableAdapter {
            get {
                return this._decF18ReturnTableAdapter;
            }
            set {
                this._decF18ReturnTableAdapter = value;
            }
        }
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF18RecipientViewTableAdapter DecF18RecipientViewTableAdapter {
            get {
                return this._decF18RecipientViewTableAdapter;
            }
            set {
                this._decF18RecipientViewTableAdapter = value;
            }
        }
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF18RecipientTableAdapter DecF18RecipientTableAdapter {
            get {
                return this._decF18RecipientTableAdapter;
            }
            set {
                this._decF18RecipientTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate {
            get {
                return _backupDataSetBeforeUpdate;
            }
            set {
                _backupDataSetBeforeUpdate = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._sys_pinfoTableAdapter != null) 
                            && (this._sys_pinfoTableAdapter.Connection != null))) {
                    return this._sys_pinfoTableAdapter.Connection;
                }
                if (((this._wrk_contr_licensesTableAdapter != null) 
                            && (this._wrk_contr_licensesTableAdapter.Connection != null))) {
                    return this._wrk_contr_licensesTableAdapter.Connection;
                }
                if (((this._wrk_ContragentsTableAdapter != null) 
                            && (this._wrk_ContragentsTableAdapter.Connection != null))) {
                    return this._wrk_ContragentsTableAdapter.Connection;
                }
                if (((this._wrk_org_licenseTableAdapter != null) 
                            && (this._wrk_org_licenseTableAdapter.Connection != null))) {
                    return this._wrk_org_licenseTableAdapter.Connection;
                }
                if (((this._wrk_org_personsTableAdapter != null) 
                            && (this._wrk_org_personsTableAdapter.Connection != null))) {
                    return this._wrk_org_personsTableAdapter.Connection;
                }
                if (((this._wrk_organizationTableAdapter != null) 
                            && (this._wrk_organizationTableAdapter.Connection != null))) {
                    return this._wrk_organizationTableAdapter.Connection;
                }
                if (((this._ref_lic_typesTableAdapter != null) 
                            && (this._ref_lic_typesTableAdapter.Connection != null))) {
                    return this._ref_lic_typesTableAdapter.Connection;
                }
                if (((this._wrk_org_license1TableAdapter != null) 
                            && (this._wrk_org_license1TableAdapter.Connection != null))) {
                    return this._wrk_org_license1TableAdapter.Connection;
                }
                if (((this._decF11_2TableAdapter != null) 
                            && (this._decF11_2TableAdapter.Connection != null))) {
                    return this._decF11_2TableAdapter.Connection;
                }
                if (((this._decF11_1TableAdapter != null) 
                            && (this._decF11_1TableAdapter.Connection != null))) {
                    return this._decF11_1TableAdapter.Connection;
                }
                if (((this._wrk_org_comboTableAdapter != null) 
                            && (this._wrk_org_comboTableAdapter.Connection != null))) {
                    return this._wrk_org_comboTableAdapter.Connection;
                }
                if (((this._wrk_Contragents1TableAdapter != null) 
                            && (this._wrk_Contragents1TableAdapter.Connection != null))) {
                    return this._wrk_Contragents1TableAdapter.Connection;
                }
                if (((this._wrk_postavTableAdapter != null) 
                            && (this._wrk_postavTableAdapter.Connection != null))) {
                    return this._wrk_postavTableAdapter.Connection;
                }
                if (((this._wrk_contr_licenses_combTableAdapter != null) 
                            && (this._wrk_contr_licenses_combTableAdapter.Connection != null))) {
                    return this._wrk_contr_licenses_combTableAdapter.Connection;
                }
                if (((this._ref_alckindsTableAdapter != null) 
                            && (this._ref_alckindsTableAdapter.Connection != null))) {
                    return this._ref_alckindsTableAdapter.Connection;
                }
                if (((this._ref_fotchTableAdapter != null) 
                            && (this._ref_fotchTableAdapter.Connection != null))) {
                    return this._ref_fotchTableAdapter.Connection;
                }
                if (((this._ref_declformsTableAdapter != null) 
                            && (this._ref_declformsTableAdapter.Connection != null))) {
                    return this._ref_declformsTableAdapter.Connection;
                }
                if (((this._ref_declPeriodTableAdapter != null) 
                            && (this._ref_declPeriodTableAdapter.Connection != null))) {
                    return this._ref_declPeriodTableAdapter.Connection;
                }
                if (((this._ref_typedecTableAdapter != null) 
                            && (this._ref_typedecTableAdapter.Connection != null))) {
                    return this._ref_typedecTableAdapter.Connection;
                }
                if (((this._decl_hederTableAdapter != null) 
                            && (this._decl_hederTableAdapter.Connection != null))) {
                    return this._decl_hederTableAdapter.Connection;
                }
                if (((this._decF12_2TableAdapter != null) 
                            && (this._decF12_2TableAdapter.Connection != null))) {
                    return this._decF12_2TableAdapter.Connection;
                }
                if (((this._decF12_1TableAdapter != null) 
                            && (this._decF12_1TableAdapter.Connection != null))) {
                    return this._decF12_1TableAdapter.Connection;
                }
                if (((this._decF6TableAdapter != null) 
                            && (this._decF6TableAdapter.Connection != null))) {
                    return this._decF6TableAdapter.Connection;
                }
                if (((this._decF7TableAdapter != null) 
                            && (this._decF7TableAdapter.Connection != null))) {
                    return this._decF7TableAdapter.Connection;
                }
                if (((this._decF1TableAdapter != null) 
                            && (this._decF1TableAdapter.Connection != null))) {
                    return this._decF1TableAdapter.Connection;
                }
                if (((this._decF1_1TableAdapter != null) 
                            && (this._decF1_1TableAdapter.Connection != null))) {
                    return this._decF1_1TableAdapter.Connection;
                }
                if (((this._decF2TableAdapter != null) 
                            && (this._decF2TableAdapter.Connection != null))) {
                    return this._decF2TableAdapter.Connection;
                }
                if (((this._decF4TableAdapter != null) 
                            && (this._decF4TableAdapter.Connection != null))) {
                    return this._decF4TableAdapter.Connection;
                }
                if (((this._decF5TableAdapter != null) 
                            && (this._decF5TableAdapter.Connection != null))) {
                    return this._decF5TableAdapter.Connection;
                }
                if (((this._decF3TableAdapter != null) 
                            && (this._decF3TableAdapter.Connection != null))) {
                    return this._decF3TableAdapter.Connection;
                }
                if (((this._decF3_1TableAdapter != null) 
                            && (this._decF3_1TableAdapter.Connection != null))) {
                    return this._decF3_1TableAdapter.Connection;
                }
                if (((this._decF8TableAdapter != null) 
                            && (this._decF8TableAdapter.Connection != null))) {
                    return this._decF8TableAdapter.Connection;
                }
                if (((this._wrk_perevozchikTableAdapter != null) 
                            && (this._wrk_perevozchikTableAdapter.Connection != null))) {
                    return this._wrk_perevozchikTableAdapter.Connection;
                }
                if (((this._ref_type_trafficTableAdapter != null) 
                            && (this._ref_type_trafficTableAdapter.Connection != null))) {
                    return this._ref_type_trafficTableAdapter.Connection;
                }
                if (((this._ref_type_produceTableAdapter != null) 
                            && (this._ref_type_produceTableAdapter.Connection != null))) {
                    return this._ref_type_produceTableAdapter.Connection;
                }
                if (((this._decF9TableAdapter != null) 
                            && (this._decF9TableAdapter.Connection != null))) {
                    return this._decF9TableAdapter.Connection;
                }
                if (((this._decF10TableAdapter != null) 
                            && (this._decF10TableAdapter.Connection != null))) {
                    return this._decF10TableAdapter.Connection;
                }
                if (((this._wrk_org_combo_adressTableAdapter != null) 
                            && (this._wrk_org_combo_adressTableAdapter.Connection != null))) {
                    return this._wrk_org_combo_adressTableAdapter.Connection;
                }
                if (((this._wrk_Contragents_beer_TableAdapter != null) 
                            && (this._wrk_Contragents_beer_TableAdapter.Connection != null))) {
                    return this._wrk_Contragents_beer_TableAdapter.Connection;
                }
                if (((this._ref_declforms_checkTableAdapter != null) 
                            && (this._ref_declforms_checkTableAdapter.Connection != null))) {
                    return this._ref_declforms_checkTableAdapter.Connection;
                }
                if (((this._wrk_Contragents2TableAdapter != null) 
                            && (this._wrk_Contragents2TableAdapter.Connection != null))) {
                    return this._wrk_Contragents2TableAdapter.Connection;
                }
                if (((this._ref_alckinds1TableAdapter != null) 
                            && (this._ref_alckinds1TableAdapter.Connection != null))) {
                    return this._ref_alckinds1TableAdapter.Connection;
                }
                if (((this._decF15TableAdapter != null) 
                            && (this._decF15TableAdapter.Connection != null))) {
                    return this._decF15TableAdapter.Connection;
                }
                if (((this._decF14TableAdapter != null) 
                            && (this._decF14TableAdapter.Connection != null))) {
                    return this._decF14TableAdapter.Connection;
                }
                if (((this._decF13TableAdapter != null) 
                            && (this._decF13TableAdapter.Connection != null))) {
                    return this._decF13TableAdapter.Connection;
                }
                if (((this._wrk_orgTableAdapter != null) 
                            && (this._wrk_orgTableAdapter.Connection != null))) {
                    return this._wrk_orgTableAdapter.Connection;
                }
                if (((this._ref_alckinds3TableAdapter != null) 
                            && (this._ref_alckinds3TableAdapter.Connection != null))) {
                    return this._ref_alckinds3TableAdapter.Connection;
                }
                if (((this._decF13RecipientTableAdapter != null) 
                            && (this._decF13RecipientTableAdapter.Connection != null))) {
                    return this._decF13RecipientTableAdapter.Connection;
                }
                if (((this._decF14ViewProdTableAdapter != null) 
                            && (this._decF14ViewProdTableAdapter.Connection != null))) {
                    return this._decF14ViewProdTableAdapter.Connection;
                }
                if (((this._decF15VendorTableAdapter != null) 
                            && (this._decF15VendorTableAdapter.Connection != null))) {
                    return this._decF15VendorTableAdapter.Connection;
                }
                if (((this._decF15ViewProgTableAdapter != null) 
                            && (this._decF15ViewProgTableAdapter.Connection != null))) {
                    return this._decF15ViewProgTableAdapter.Connection;
                }
                if (((this._decHeaderTableAdapter != null) 
                            && (this._decHeaderTableAdapter.Connection != null))) {
                    return this._decHeaderTableAdapter.Connection;
                }
                if (((this._decF16TableAdapter != null) 
                            && (this._decF16TableAdapter.Connection != null))) {
                    return this._decF16TableAdapter.Connection;
                }
                if (((this._decF17TableAdapter != null) 
                            && (this._decF17TableAdapter.Connection != null))) {
                    return this._decF17TableAdapter.Connection;
                }
                if (((this._decF18TableAdapter != null) 
                            && (this._decF18TableAdapter.Connection != null))) {
                    return this._decF18TableAdapter.Connection;
                }
                if (((this._decF18SupplyTableAdapter != null) 
                            && (this._decF18SupplyTableAdapter.Connection != null))) {
                    return this._decF18SupplyTableAdapter.Connection;
                }
                if (((this._decF18ReturnTableAdapter != null) 
                            && (this._decF18ReturnTableAdapter.Connection != null))) {
                    return this._decF18ReturnTableAdapter.Connection;
                }
                if (((this._decF18RecipientViewTableAdapter != null) 
                            && (this._decF18RecipientViewTableAdapter.Connection != null))) {
                    return this._decF18RecipientViewTableAdapter.Connection;
                }
                if (((this._decF18RecipientTableAdapter != null) 
                            && (this._decF18RecipientTableAdapter.Connection != null))) {
                    return this._decF18RecipientTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this._sys_pinfoTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_contr_licensesTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_ContragentsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_org_licenseTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_org_personsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_organizationTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_lic_typesTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_org_license1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF11_2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF11_1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_org_comboTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_Contragents1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_postavTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_contr_licenses_combTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_alckindsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_fotchTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_declformsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_declPeriodTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_typedecTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decl_hederTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF12_2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF12_1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF6TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF7TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF1_1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF4TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF5TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF3TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF3_1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF8TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_perevozchikTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_type_trafficTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_type_produceTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF9TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF10TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_org_combo_adressTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_Contragents_beer_TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_declforms_checkTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_Contragents2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_alckinds1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF15TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF14TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF13TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._wrk_orgTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ref_alckinds3TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF13RecipientTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF14ViewProdTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF15VendorTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF15ViewProgTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decHeaderTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF16TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF17TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF18TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF18SupplyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF18ReturnTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF18RecipientViewTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._decF18RecipientTableAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}

#pragma warning restore 1591
