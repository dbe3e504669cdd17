/*
 * Loads rows of the wrk_org table from a SQL Server Compact database into a typed
 * baseDataSet1.wrk_orgDataTable, one id per call. The adapter, connection and command array are
 * each created on first use and then kept, so every Fill call reuses the same command object and
 * only rewrites its @id value. Fill sets the select command on the adapter, binds the id, clears
 * the table when ClearBeforeFill is set, and lets the adapter run the query.
 */
namespace Declarant_Alko.baseDataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class wrk_orgTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; Fill assigns its SelectCommand on every call.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Built once from the string that WorkInfo.SysInf.DS() returns; a value changed there
        /// later does not reach a connection that already exists.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds one SELECT; Fill reads slot 0 directly.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wrk_orgTableAdapter() {
            // Defaults to true, so each Fill replaces the table contents instead of adding to
            // them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::Declarant_Alko.WorkInfo.SysInf.DS());
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Index is bracketed because it is a reserved word in SQL; Fill maps the
                    // returned columns to the typed table by name.
                    this._commandCollection[0].CommandText = "SELECT id, INN, KPP, OrgName, Phone, Email, CCode, [Index], Rcode, Area, City, Place, Street, Building, Korp, Flat, Head_id, OrgType, DirID, BuhID, Liter, IDOrgPerson_Citizen FROM wrk_org WHERE (id = @id)";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    // A 4-byte Int input parameter bound to source column id; Fill overwrites its
                    // Value on each call.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "id", global::System.Data.DataRowVersion.Current, null));
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataSet1.wrk_orgDataTable dataTable, int id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = id;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards; the
            // result is the number of rows loaded, 0 when no row has that id.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
