/*
 * Loads rows from a SQL Server Compact database into typed tables of baseDataSet1 through fourteen
 * adapter classes, and every command they build is a SELECT. Each class follows the same pattern:
 * a lazily created SqlCeDataAdapter, a SqlCeConnection built from the string WorkInfo.SysInf.DS()
 * returns, and an array of parameterized commands created on first use. Each Fill method points
 * the adapter's SelectCommand at one array slot, writes its integer arguments into the parameters
 * by position, clears the target table when ClearBeforeFill is true, then runs Fill and returns
 * its row count. The queries chain by keys: a header id, sometimes with an organization id,
 * selects form rows, and a form row's id selects its child rows. Contractor and license rows are
 * looked up one id at a time.
 */
namespace Declarant_Alko.baseDataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF13TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter and reused afterwards. Each Fill method reassigns its
        /// SelectCommand, so the adapter keeps no fixed query of its own between calls.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// One connection per adapter instance, shared by every command in CommandCollection. Fill
        /// opens it when it is closed and closes it again afterwards, so callers never have to open
        /// it themselves.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Stays null until CommandCollection is first read. Slot 0 then holds the only query of
        /// this class.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing value for ClearBeforeFill, which the constructor sets to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Clearing is the default, so a repeated FillByIdDecHeader into the same table replaces
        /// its rows instead of stacking a second copy behind the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF13TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// The first access creates the adapter and later accesses return the same object. Settings
        /// made on it persist across fills, including settings made by code in the assembly or a
        /// subclass, which the protected internal access allows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// WorkInfo.SysInf.DS() is read only once, when this getter first runs. A later change to
        /// that value does not reach an instance that has already built its connection.
        /// </summary>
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
                    // Returns id and P2–P4 only for rows that match both the header and the
                    // organization, in ascending id order.
                    this._commandCollection[0].CommandText = "SELECT id, P2, P3, P4 FROM DecF13 WHERE (IdDecHeader = @IdDecHeader) AND (idOrg = @idOrg) ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    // Declared as a 4-byte Int input that is nullable and has no initial value.
                    // The Fill method supplies the value before every execution.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDecHeader", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDecHeader", global::System.Data.DataRowVersion.Current, null));
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, each fill appends to whatever the table already holds. Whether matching rows
        /// are merged rather than duplicated depends on the typed table defining a primary key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// The steps run in a fixed order: point SelectCommand at slot 0, set both parameter
        /// values, clear the table if asked, then execute. Example: FillByIdDecHeader(t, 5, 2) runs
        /// the query with IdDecHeader 5 and idOrg 2. If three rows match, it returns 3, and with
        /// clearing on, t then holds just those three rows. When no rows match, it returns 0. A
        /// null dataTable raises an exception at Clear or Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByIdDecHeader(baseDataSet1.DecF13DataTable dataTable, int IdDecHeader, int idOrg) {
            // The adapter is shared by every Fill method of the class, so the command has to be
            // set on each call, not just once.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdDecHeader;
            this.Adapter.SelectCommand.Parameters[1].Value = idOrg;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill returns the number of rows added or refreshed in dataTable, and this method
            // hands that number back unchanged.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF14TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Uses the same lazy, reusable adapter as the DecF13 class. Its single Fill method
        /// reassigns SelectCommand every time it runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Each DecF14TableAdapter builds its own connection, so two adapter instances never share
        /// one SqlCeConnection, even though both take their string from WorkInfo.SysInf.DS().
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Read and written only through ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Clearing is on by default. A caller that wants rows from several headers gathered in one
        /// table must set ClearBeforeFill to false before the second call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF14TableAdapter() {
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
        
        /// <summary>
        /// Built from WorkInfo.SysInf.DS() on first access and cached in _connection from then on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::Declarant_Alko.WorkInfo.SysInf.DS());
                }
                return this._connection;
            }
        }
        
        /// <summary>
        /// Slot 0 is the only command. FillByIdDecHeader relies on the order in which the two
        /// parameters are added, so that order must not change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Returns id and P2 through P8, which is four more value columns than the
                    // DecF13 query. It filters on the same two keys and orders by id.
                    this._commandCollection[0].CommandText = "SELECT id, P2, P3, P4, P5, P6, P7, P8 FROM DecF14 WHERE (IdDecHeader = @IdDecHeader) AND (idOrg = @idOrg) ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDecHeader", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDecHeader", global::System.Data.DataRowVersion.Current, null));
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// Worked case: with ClearBeforeFill left at true, calling FillByIdDecHeader(t, 7, 1) and
        /// then FillByIdDecHeader(t, 8, 1) leaves only header 8's rows in t. With ClearBeforeFill
        /// set to false, t ends with both sets of rows, and the second call returns only the count
        /// it added itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByIdDecHeader(baseDataSet1.DecF14DataTable dataTable, int IdDecHeader, int idOrg) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdDecHeader;
            this.Adapter.SelectCommand.Parameters[1].Value = idOrg;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // A query error, such as a missing table or column, surfaces here as an exception. If
            // ClearBeforeFill is true, the table has already been emptied by that point.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF15TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Filled lazily with one command that every later call on this instance reuses.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets the clearing default, which is the only state the constructor touches. The adapter,
        /// connection and commands are all deferred until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF15TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// protected internal lets code in the same assembly, or a subclass, reach the underlying
        /// adapter, for instance to change its settings before filling.
        /// </summary>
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
                    // The selected columns skip P5–P8: the query reads id, P2–P4 and then P9–P13,
                    // for one header and organization, ordered by id.
                    this._commandCollection[0].CommandText = "SELECT id, P2, P3, P4, P9, P10, P11, P12, P13 FROM DecF15 WHERE (IdDecHeader = @IdDecHeader) AND (idOrg = @idOrg) ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    // Added first so that Parameters[0] refers to @IdDecHeader. @idOrg follows as
                    // Parameters[1].
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDecHeader", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDecHeader", global::System.Data.DataRowVersion.Current, null));
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// Returns 0 when no DecF15 row has both the given header and organization. With
        /// ClearBeforeFill true, the table is then left empty. With it false, the earlier rows stay
        /// in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByIdDecHeader(baseDataSet1.DecF15DataTable dataTable, int IdDecHeader, int idOrg) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdDecHeader;
            this.Adapter.SelectCommand.Parameters[1].Value = idOrg;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count covers only this call's rows, not the table's total after appending.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF13RecipientTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds two commands. Slot 0 filters recipient rows by one parent row, and slot 1 filters
        /// them by a whole header.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF13RecipientTableAdapter() {
            // Clearing on by default, as in the other adapters here, so either Fill method
            // replaces the table's contents unless a caller turns it off.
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
        
        /// <summary>
        /// Both commands share the one Connection and are built together on first access, even if
        /// only one of them is ever used. Each has a single parameter, so both Fill methods write
        /// only Parameters[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Reads the recipient rows that belong to one DecF13 row, keyed by idDecF13,
                    // in ascending idDecF13Recipient order.
                    this._commandCollection[0].CommandText = "SELECT idDecF13Recipient, idRecipient, P5, idDecF13 FROM DecF13Recipient WHERE (idDecF13 = @idDecF13) ORDER BY idDecF13Recipient";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idDecF13", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idDecF13", global::System.Data.DataRowVersion.Current, null));
                    this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[1].Connection = this.Connection;
                    // Joins recipients to their DecF13 parent and to wrk_Contragents. INNER JOIN
                    // drops any recipient whose parent or contractor row is absent. The filter
                    // applies only to the parent's IdDecHeader, with no organization condition, so
                    // recipients under every organization for that header are returned. Ordering
                    // by idRecipient keeps rows for the same contractor together: recipients 4, 9,
                    // 4 come back as 4, 4, 9.
                    this._commandCollection[1].CommandText = "SELECT DecF13Recipient.idDecF13Recipient, DecF13Recipient.idRecipient, DecF13Recipient.P5, DecF13Recipient.idDecF13, wrk_Contragents.FillName, wrk_Contragents.OrgType, wrk_Contragents.INN, wrk_Contragents.KPP, wrk_Contragents.varnumber FROM DecF13Recipient INNER JOIN DecF13 ON DecF13Recipient.idDecF13 = DecF13.id INNER JOIN wrk_Contragents ON DecF13Recipient.idRecipient = wrk_Contragents.id WHERE (DecF13.IdDecHeader = @IdDecHeader) ORDER BY DecF13Recipient.idRecipient";
                    this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
                    // This command's only parameter is @IdDecHeader, while slot 0 filters on
                    // idDecF13. The header id reaches the recipients only through the join to
                    // DecF13.
                    this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDecHeader", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDecHeader", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// Takes the id of one DecF13 row and loads just the four DecF13Recipient columns.
        /// Switching SelectCommand back to slot 0 matters, because FillRecipient may have left slot
        /// 1 on the shared adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillHeder(baseDataSet1.DecF13RecipientDataTable dataTable, int idDecF13) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = idDecF13;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the joined result into the same table type that FillHeder fills, so the table also
        /// receives FillName, OrgType, INN, KPP and varnumber. If the typed table lacks those
        /// columns, the adapter's default MissingSchemaAction.Add appends them during the fill.
        /// Example: a header with two DecF13 rows holding 2 and 3 recipients returns 5, provided
        /// every recipient's contractor row exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillRecipient(baseDataSet1.DecF13RecipientDataTable dataTable, int IdDecHeader) {
            // Slot 1 is the joined query, and its single parameter is the header id passed in
            // here.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = IdDecHeader;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF14ViewProdTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// One command, keyed by a single DecF14 row id.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF14ViewProdTableAdapter() {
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
                    // Returns the child rows of one DecF14 row: their own key, the parent key,
                    // idViewProd and P11, ordered by idDecF14ViewProd.
                    this._commandCollection[0].CommandText = "SELECT idDecF14ViewProd, idDecF14, idViewProd, P11 FROM DecF14ViewProd WHERE (idDecF14 = @idDecF14) ORDER BY idDecF14ViewProd";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idDecF14", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idDecF14", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// Expects the id of a DecF14 row, such as an id value loaded by
        /// DecF14TableAdapter.FillByIdDecHeader. An id with no child rows returns 0. Because
        /// ClearBeforeFill defaults to true, looping over several parent ids with one table keeps
        /// only the last parent's rows unless clearing is turned off first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillHeder(baseDataSet1.DecF14ViewProdDataTable dataTable, int idDecF14) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = idDecF14;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Runs the command over the connection built from WorkInfo.SysInf.DS(), opening and
            // closing it around the read when it is not already open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF15ViewProgTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Created lazily with one command keyed by a DecF15 row id.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF15ViewProgTableAdapter() {
            // Clearing is on by default, as every constructor in this namespace sets it.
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
        
        /// <summary>
        /// Unlike the DecF15 query, which needs a header and an organization, this child query
        /// needs only the parent row's id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Returns idDecF15ViewProg, idDecF15, idViewProg and P16 for one DecF15 row,
                    // ordered by their own key.
                    this._commandCollection[0].CommandText = "SELECT idDecF15ViewProg, idDecF15, idViewProg, P16 FROM DecF15ViewProg WHERE (idDecF15 = @idDecF15) ORDER BY idDecF15ViewProg";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idDecF15", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idDecF15", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// Example: FillHeder(t, 12) returns the number of DecF15ViewProg rows whose idDecF15 is
        /// 12. With clearing on, t then holds exactly those rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillHeder(baseDataSet1.DecF15ViewProgDataTable dataTable, int idDecF15) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = idDecF15;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF15VendorTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Two slots: slot 0 holds the vendors of one DecF15 row, and slot 1 holds every vendor
        /// under a header, joined to contractor data.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF15VendorTableAdapter() {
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
        
        /// <summary>
        /// Builds both commands together. Each has exactly one parameter, written by position in
        /// the Fill method that uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Returns idDecF15Vendor, idDecF15, idVendor and P8 for one DecF15 row,
                    // ordered by idDecF15Vendor.
                    this._commandCollection[0].CommandText = "SELECT idDecF15Vendor, idDecF15, idVendor, P8 FROM DecF15Vendor WHERE (idDecF15 = @idDecF15) ORDER BY idDecF15Vendor";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idDecF15", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idDecF15", global::System.Data.DataRowVersion.Current, null));
                    this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[1].Connection = this.Connection;
                    // Walks from DecF15Vendor to DecF15 for the header filter, and to
                    // wrk_Contragents for the contractor's name, type, INN, KPP and varnumber. A
                    // vendor row is left out when either join finds no match. The result is
                    // ordered by idVendor rather than by the row key, and it carries no
                    // organization filter.
                    this._commandCollection[1].CommandText = "SELECT DecF15Vendor.idDecF15Vendor, DecF15Vendor.idDecF15, DecF15Vendor.idVendor, DecF15Vendor.P8, wrk_Contragents.FillName, wrk_Contragents.OrgType, wrk_Contragents.INN, wrk_Contragents.KPP, wrk_Contragents.varnumber FROM DecF15Vendor INNER JOIN DecF15 ON DecF15Vendor.idDecF15 = DecF15.id INNER JOIN wrk_Contragents ON DecF15Vendor.idVendor = wrk_Contragents.id WHERE (DecF15.IdDecHeader = @IdDecHeader) ORDER BY DecF15Vendor.idVendor";
                    this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
                    this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDecHeader", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDecHeader", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// Resets SelectCommand to slot 0 before setting its parameter. Without that reset, a call
        /// made after FillVendor would write the DecF15 id into the header query instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillHeder(baseDataSet1.DecF15VendorDataTable dataTable, int idDecF15) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = idDecF15;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Fills the vendor table with joined rows for a whole header across every organization, so
        /// the contractor columns arrive alongside the vendor columns in the same typed table.
        /// Example: if header 6 has one DecF15 row with vendors whose contractors are 11 and 3, it
        /// returns 2 rows, ordered 3 then 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillVendor(baseDataSet1.DecF15VendorDataTable dataTable, int IdDecHeader) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = IdDecHeader;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The same shared adapter serves both Fill methods, so whichever ran last decides
            // which command is left in SelectCommand.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF17TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds one command after first access.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF17TableAdapter() {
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
                    // Unlike the DecF13–DecF15 queries, this one does not return id. Only P4–P9
                    // come back, although the rows are still ordered by id.
                    this._commandCollection[0].CommandText = "SELECT P4, P5, P6, P7, P8, P9 FROM DecF17 WHERE (IdDecHeader = @IdDecHeader) AND (idOrg = @idOrg) ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    // Added first so that the Parameters[0] assignment in FillBy lands on
                    // @IdDecHeader, with @idOrg as Parameters[1].
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDecHeader", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDecHeader", global::System.Data.DataRowVersion.Current, null));
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// Same header-and-organization pattern as the other form adapters, under the name FillBy.
        /// Example: FillBy(t, 3, 10) loads the DecF17 rows with IdDecHeader 3 and idOrg 10 and
        /// returns how many there were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(baseDataSet1.DecF17DataTable dataTable, int IdDecHeader, int idOrg) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdDecHeader;
            this.Adapter.SelectCommand.Parameters[1].Value = idOrg;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The return value counts only rows from this query, whatever the table held before
            // when clearing is off.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF18TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// One command, built on first access and tied to this instance's connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF18TableAdapter() {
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
                    // Reads only id and P4, for rows that match both keys, in ascending id order.
                    this._commandCollection[0].CommandText = "SELECT id, P4 FROM DecF18 WHERE (IdDecHeader = @IdDecHeader) AND (idOrg = @idOrg) ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDecHeader", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDecHeader", global::System.Data.DataRowVersion.Current, null));
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// Requires both keys. An organization id that has no rows under the header yields 0 rather
        /// than an error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(baseDataSet1.DecF18DataTable dataTable, int IdDecHeader, int idOrg) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdDecHeader;
            this.Adapter.SelectCommand.Parameters[1].Value = idOrg;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // An exception from the database propagates to the caller, with the table already
            // cleared if ClearBeforeFill was true.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF18RecipientTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds one command keyed by a single idDecF18 value.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF18RecipientTableAdapter() {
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
                    // Returns id, idDecF18, idRecipient and idLicense for one parent row, ordered
                    // by id. No contractor or license text is joined in, unlike the recipient and
                    // vendor join queries above. wrk_ContragentsTableAdapter and
                    // wrk_contr_licensesTableAdapter each look up one row by an id.
                    this._commandCollection[0].CommandText = "SELECT id, idDecF18, idRecipient, idLicense FROM DecF18Recipient WHERE (idDecF18 = @idDecF18) ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idDecF18", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idDecF18", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// Example: FillBy(t, 40) loads every DecF18Recipient row whose idDecF18 is 40 and returns
        /// their count, or 0 if there are none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(baseDataSet1.DecF18RecipientDataTable dataTable, int idDecF18) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = idDecF18;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF18SupplyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds one command keyed by idDecF18Recipient.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF18SupplyTableAdapter() {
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
                    // Filters on idDecF18Recipient and orders by id, but does not select id
                    // itself. The result is idDecF18Recipient plus P10–P13.
                    this._commandCollection[0].CommandText = "SELECT idDecF18Recipient, P10, P11, P12, P13 FROM DecF18Supply WHERE (idDecF18Recipient = @idDecF18Recipient) ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idDecF18Recipient", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idDecF18Recipient", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// With ClearBeforeFill true, each call replaces the table's contents with one recipient's
        /// rows. Collecting rows for several recipients in one table therefore needs clearing
        /// turned off first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(baseDataSet1.DecF18SupplyDataTable dataTable, int idDecF18Recipient) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = idDecF18Recipient;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill adds the rows and returns their count, and that count is what the caller
            // receives.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DecF18ReturnTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds one command keyed by idDecF18Recipient.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF18ReturnTableAdapter() {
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
                    // Same shape as the supply query, but over DecF18Return with columns P14–P17.
                    // Here too, id orders the rows without being returned.
                    this._commandCollection[0].CommandText = "SELECT idDecF18Recipient, P14, P15, P16, P17 FROM DecF18Return WHERE (idDecF18Recipient = @idDecF18Recipient) ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idDecF18Recipient", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idDecF18Recipient", global::System.Data.DataRowVersion.Current, null));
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
        
        /// <summary>
        /// Example: FillBy(t, 15) returns the number of DecF18Return rows whose idDecF18Recipient
        /// is 15. A value that no row carries gives 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(baseDataSet1.DecF18ReturnDataTable dataTable, int idDecF18Recipient) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = idDecF18Recipient;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Nothing is post-processed: the table holds exactly what the query returned, appended
            // to earlier rows only when clearing is off.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class wrk_ContragentsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds one lookup command by id.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wrk_ContragentsTableAdapter() {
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
                    // Reads rows by id with the full set of contractor fields, including the
                    // address parts. [Index] is bracketed because INDEX is a reserved word in SQL.
                    // There is no ORDER BY, so if several rows matched, their order would be left
                    // to the database.
                    this._commandCollection[0].CommandText = "SELECT id, FillName, OrgType, INN, KPP, CCode, varnumber, [Index], RCode, Area, City, Place, Street, Building, Korp, Flat, foreign_addres, Liter FROM wrk_Contragents WHERE (id = @id)";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    // @id is the single parameter, and FillBy writes it as Parameters[0].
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
        
        /// <summary>
        /// Returns the number of rows carrying the given id. For an unknown id it returns 0, and
        /// with clearing on the table then ends up empty rather than keeping the previous
        /// contractor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(baseDataSet1.wrk_ContragentsDataTable dataTable, int id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = id;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class wrk_contr_licensesTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds one lookup command by id.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wrk_contr_licensesTableAdapter() {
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
                    // Builds Descr by joining series, number and Vidana with commas; for example,
                    // series AB, number 123 and Vidana X give AB,123,X. Under SQL's null rules, +
                    // with a NULL operand yields NULL, so a single missing part makes the whole
                    // Descr NULL.
                    this._commandCollection[0].CommandText = "SELECT id, series + ',' + number + ',' + Vidana AS Descr FROM wrk_contr_licenses WHERE (id = @id)";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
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
        
        /// <summary>
        /// Loads id and the computed Descr for one license id and returns the row count. Descr is
        /// computed by the database, so the typed table receives it as an ordinary column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(baseDataSet1.wrk_contr_licensesDataTable dataTable, int id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = id;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
