/*
 * Writes the newly added rows of a typed DataSet back through per-table adapters, one table at a
 * time in a fixed sequence. The method is a long chain of identical blocks. Each block checks
 * whether the manager holds an adapter for a table, selects that table's rows still in the Added
 * state, passes them to the adapter's Update, adds the returned count to a running total and
 * appends the rows to a list the caller supplies. The adapter fields are state on the manager, so
 * a table is written only if its adapter was assigned before the call. Modified, deleted and
 * unchanged rows are left alone; only Added rows take this path.
 */
namespace Declarant_Alko.baseDataSet1TableAdapters {
        /// <summary>
        ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
        ///</summary>
        public partial class TableAdapterManager : global::System.ComponentModel.Component {
            
            /// <summary>
            /// Returns the sum of the counts from every Update call it makes, and fills
            /// allAddedRows as a side effect. The arguments are touched only when needed. dataSet
            /// is read only once an adapter field is non-null, so a null dataSet throws at the
            /// first assigned adapter's Select. allAddedRows is used only when a table has added
            /// rows, so a null list throws at the first AddRange, after that table's Update has
            /// already run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private int UpdateInsertedRows(baseDataSet1 dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
                // Starts at zero, so a manager with no adapters, or a dataset with no added rows
                // anywhere, returns 0 and leaves the list untouched.
                int result = 0;
                // A null adapter field skips this table entirely. Its added rows are not written,
                // counted or collected, and they stay in the Added state for a later pass.
                if ((this._decF18TableAdapter != null)) {
                    // Select with no filter and no sort, limited to DataViewRowState.Added,
                    // returns the rows inserted locally since the last AcceptChanges. Modified,
                    // Deleted and Unchanged rows are excluded, so edits to existing rows are never
                    // sent from here. The result is a snapshot array, so rows added to the table
                    // after this line are not part of this call.
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF18.Select(null, null, global::System.Data.DataViewRowState.Added);
                    // A table with no added rows gives a zero-length array. The length test then
                    // skips both the adapter call and the AddRange, so nothing is written and the
                    // total stays the same.
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        // Only the selected rows are handed to the adapter, not the whole table.
                        // The returned count is added to the total. For example, 3 new rows here
                        // and 2 in the next table give result 5 after the second block, if each
                        // Update reports every row it was given.
                        result = (result + this._decF18TableAdapter.Update(updatedRows));
                        // Rows are recorded only after Update returns, so a row reaches the list
                        // only if its table's Update did not throw. If the adapter accepts changes
                        // on success, these rows no longer report Added afterwards, and this list
                        // is then the caller's only way to find which rows were just inserted.
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // Same pattern for the next table. Each block declares its own updatedRows inside
                // its if, so one table's selection cannot leak into the next block's Update.
                if ((this._decF13TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF13.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF13TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // The order of these blocks is the order in which tables reach the database. Where
                // one table's new rows must already exist before another's can be stored, moving a
                // block past the block it depends on changes which inserts succeed. Keep the
                // sequence in mind when adding or reordering tables.
                if ((this._wrk_Contragents1TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_Contragents1.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_Contragents1TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // An exception from any Update is not caught here. It leaves the method at once:
                // earlier tables are already written and their rows are already in allAddedRows,
                // while later tables are not attempted at all.
                if ((this._wrk_postavTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_postav.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_postavTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // Trace with only this adapter and the two before it assigned. wrk_Contragents1
                // has no added rows and is skipped by the length test. wrk_postav has 4 added rows
                // and adds 4. Then 2 rows here bring the total to 6, with 6 rows in the list, if
                // each Update returns its row count.
                if ((this._wrk_perevozchikTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_perevozchik.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_perevozchikTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // The list is only appended to, never cleared, so rows the caller put in it
                // beforehand stay ahead of the ones collected here.
                if ((this._decF14TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF14.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF14TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // Each block pairs an adapter field with a table property only in how it is
                // written. Pairing a field with the wrong table would send that table's rows
                // through an adapter built for another, so rename the field and the table property
                // together.
                if ((this._wrk_Contragents_beer_TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet._wrk_Contragents_beer_.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_Contragents_beer_TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // Total and list grow together, but not always by the same amount. After each
                // block that runs, the list has gained exactly the selected rows, while the total
                // gains whatever count Update returned. The two differ if an adapter reports fewer
                // affected rows than it was given.
                if ((this._decF15TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF15.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF15TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // Each table is selected on its own from the same dataset instance. Relations
                // between tables do not pull rows from one table into another's selection.
                if ((this._wrk_Contragents2TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_Contragents2.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_Contragents2TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // wrk_Contragents comes after wrk_Contragents1 and wrk_Contragents2 in this chain,
                // so its new rows are written after theirs.
                if ((this._wrk_ContragentsTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_Contragents.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_ContragentsTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // DecF18Recipient and DecF18RecipientView are written after DecF18, which ran
                // first in the chain. Any need for DecF18 rows to be stored first is met only by
                // this order.
                if ((this._decF18RecipientTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF18Recipient.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF18RecipientTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // A table goes to its adapter like any other whenever its field is set, whatever
                // its name. Leaving the field null is the only way in this method to keep a table
                // out of the write.
                if ((this._decF18RecipientViewTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF18RecipientView.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF18RecipientViewTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // wrk_org_combo_adress is written here, well before wrk_org_combo further down the
                // chain.
                if ((this._wrk_org_combo_adressTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_org_combo_adress.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_org_combo_adressTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // DecF10 is written here, ahead of the lower-numbered DecF tables that follow. The
                // numbers in the table names have no bearing on write order.
                if ((this._decF10TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF10.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF10TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // Tables whose names begin with ref_ are handled no differently from the rest:
                // their added rows go through the same Update call.
                if ((this._ref_declforms_checkTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_declforms_check.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_declforms_checkTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._ref_type_trafficTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_type_traffic.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_type_trafficTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // ref_alckinds3 is written here, before ref_alckinds1 and ref_alckinds further
                // down, so its new rows reach the database first.
                if ((this._ref_alckinds3TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_alckinds3.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_alckinds3TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._ref_type_produceTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_type_produce.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_type_produceTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF9TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF9.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF9TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // The number of Update calls equals the number of assigned tables that have added
                // rows. Tables with assigned adapters but no new rows cost only a Select.
                if ((this._sys_pinfoTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.sys_pinfo.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._sys_pinfoTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // DecF13Recipient is written after DecF13, which was second in the chain.
                if ((this._decF13RecipientTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF13Recipient.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF13RecipientTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF16TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF16.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF16TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF14ViewProdTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF14ViewProd.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF14ViewProdTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // DecHeader sits in the middle of the chain, after many DecF tables above it and
                // before DecF15Vendor and the later DecF tables. Moving it changes its position
                // relative to both groups.
                if ((this._decHeaderTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecHeader.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decHeaderTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF15VendorTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF15Vendor.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF15VendorTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // wrk_org and wrk_organization are separate tables with separate adapters, written
                // at different points in the chain. A row added to one is never written by the
                // other's block.
                if ((this._wrk_orgTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_org.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_orgTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._ref_alckinds1TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_alckinds1.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_alckinds1TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF15ViewProgTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF15ViewProg.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF15ViewProgTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // DecF18Return and DecF18Supply come after DecF18Recipient and
                // DecF18RecipientView, so all four are written after DecF18 itself.
                if ((this._decF18ReturnTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF18Return.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF18ReturnTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // No block subtracts from result, so after any block it is at least its value
                // before that block.
                if ((this._decF17TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF17.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF17TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF18SupplyTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF18Supply.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF18SupplyTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._wrk_contr_licenses_combTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_contr_licenses_comb.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_contr_licenses_combTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // wrk_org_combo follows wrk_org_combo_adress, which was written earlier in the
                // chain.
                if ((this._wrk_org_comboTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_org_combo.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_org_comboTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF11_1TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF11_1.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF11_1TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // ref_alckinds follows ref_alckinds3 and ref_alckinds1, which ran earlier, so it
                // is the last of the three to be written.
                if ((this._ref_alckindsTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_alckinds.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_alckindsTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._ref_declPeriodTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_declPeriod.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_declPeriodTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // ref_declforms is written after ref_declforms_check, which ran much earlier in
                // the chain.
                if ((this._ref_declformsTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_declforms.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_declformsTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._ref_fotchTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_fotch.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_fotchTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._wrk_org_personsTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_org_persons.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_org_personsTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._wrk_org_licenseTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_org_license.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_org_licenseTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._wrk_contr_licensesTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_contr_licenses.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_contr_licensesTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // wrk_organization is written after wrk_org_persons, wrk_org_license and
                // wrk_contr_licenses. Those blocks have already run, and their rows are already in
                // allAddedRows at this point.
                if ((this._wrk_organizationTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_organization.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_organizationTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF11_2TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF11_2.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF11_2TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // wrk_org_license1 comes after wrk_org_license. The two are separate tables with
                // separate adapters.
                if ((this._wrk_org_license1TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.wrk_org_license1.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._wrk_org_license1TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._ref_lic_typesTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_lic_types.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_lic_typesTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._ref_typedecTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.ref_typedec.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._ref_typedecTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // From here to the end the chain writes most of the lower-numbered DecF tables in
                // this order: DecF5, DecF4, DecF2, DecF3, DecF8, DecF3_1, the DecF12 pair,
                // decl_heder, DecF6, DecF1_1, DecF1 and DecF7. The order is not numeric, so follow
                // the code rather than the numbers when inserting a new table.
                if ((this._decF5TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF5.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF5TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF4TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF4.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF4TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF2TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF2.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF2TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF3TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF3.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF3TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF8TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF8.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF8TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF3_1TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF3_1.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF3_1TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF12_1TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF12_1.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF12_1TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF12_2TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF12_2.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF12_2TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // decl_heder and DecHeader are distinct tables with distinct adapters. This one is
                // written near the end, long after DecHeader.
                if ((this._decl_hederTableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.decl_heder.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decl_hederTableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF6TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF6.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF6TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // DecF1_1 is written before DecF1 in this chain.
                if ((this._decF1_1TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF1_1.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF1_1TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                if ((this._decF1TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF1.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF1TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // DecF7 is the last table in the chain. An exception here leaves every earlier
                // table already written and its rows already in the list.
                if ((this._decF7TableAdapter != null)) {
                    global::System.Data.DataRow[] updatedRows = dataSet.DecF7.Select(null, null, global::System.Data.DataViewRowState.Added);
                    if (((updatedRows != null) 
                                && (0 < updatedRows.Length))) {
                        result = (result + this._decF7TableAdapter.Update(updatedRows));
                        allAddedRows.AddRange(updatedRows);
                    }
                }
                // The total covers only tables with an assigned adapter and at least one added
                // row, and it is 0 when none qualified. It can differ from allAddedRows.Count if
                // an adapter reports fewer rows than it was given, or if the list held rows before
                // the call.
                return result;
            }
        }
}
