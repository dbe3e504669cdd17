/*
 * Loads rows from a SQL Server Compact database into typed tables of baseDataSet1. For the DecF2,
 * DecF5, DecF9 and DecF16 tables, the adapters also hold the delete, insert and update commands a
 * data adapter needs to write changed rows back. Each adapter creates its own connection on first
 * use from the string returned by WorkInfo.SysInf.DS(), and every command that adapter builds
 * shares that one connection. A fill call takes the select command from CommandCollection[0],
 * binds any filter arguments, empties the target table when ClearBeforeFill is set, and then runs
 * the data adapter's Fill, returning its row count. The six lookup adapters run fixed queries with
 * no parameters, the four DecF adapters filter by a header value and an idOrg value, and the last
 * two adapters keep only the ClearBeforeFill flag.
 */
namespace Declarant_Alko.baseDataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class wrk_org_comboTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter that runs this class's select query, created empty the first time Adapter
        /// is read and then kept for the life of the component. The class reads wrk_org rows whose
        /// Head_id is 1 and pairs each id with a text built from KPP and OrgName, for binding into
        /// wrk_org_comboDataTable.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection to the compact database, created the first time Connection is read. The
        /// select command is bound to it, and nothing in this class opens, closes or disposes it
        /// directly.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Command array filled once by CommandCollection; its only entry, index 0, is the select
        /// query that every Fill call installs on the data adapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill; it starts out false by the language default, but the
        /// constructor immediately sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets ClearBeforeFill to true, so by default each Fill replaces the table's rows rather
        /// than adding to them. The adapter, connection and command are not created here; each is
        /// built on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wrk_org_comboTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, creating a bare one on the first read. This class gives it
        /// only a select command, which Fill sets on each call. Because the property is protected
        /// internal, a subclass or other code in the assembly can also reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // A null check instead of construction in the constructor keeps the component
                // cheap to create when it is placed on a form and never filled.
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Returns the shared connection, creating it on the first read from the string that
        /// WorkInfo.SysInf.DS() returns at that moment. That method is called only once per adapter
        /// instance, so a later change in what it returns does not reach a connection that already
        /// exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    // The connection is only constructed here, not opened; opening is left to the
                    // data adapter when Fill runs.
                    this._connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::Declarant_Alko.WorkInfo.SysInf.DS());
                }
                return this._connection;
            }
        }
        
        /// <summary>
        /// Builds the command array on the first read and returns the same array afterward. Reading
        /// this property also creates Connection if it does not exist yet, because the command is
        /// bound to that connection while it is being built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    // The array has exactly one slot, so index 0 is the only valid index for
                    // callers such as Fill.
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Joins KPP and OrgName with one space into the Expr1 column and orders rows
                    // by id. For example, a KPP of 7701 and an OrgName of Alpha give the text 7701
                    // Alpha. Under the usual SQL rule, a NULL in either column makes the whole
                    // concatenation NULL.
                    this._commandCollection[0].CommandText = "SELECT id, KPP + ' ' + OrgName AS Expr1 FROM wrk_org WHERE (Head_id = 1) ORDER BY id";
                    // Text means the string is sent as a SQL statement rather than treated as a
                    // table or procedure name.
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Chooses whether Fill empties the target table before loading. When false, the data
        /// adapter adds the loaded rows to those already present, or, if the typed table has a
        /// primary key, updates rows whose key matches instead of adding duplicates.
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
        /// Loads the query result into the given typed table and returns the count from the data
        /// adapter's Fill, the number of rows added or refreshed; an empty result returns 0. The
        /// attribute marks this as the default fill method for data-binding designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataSet1.wrk_org_comboDataTable dataTable) {
            // The select command is reassigned on every call, so any other select command placed
            // on the shared data adapter is replaced before loading.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs, so if the query then throws, the table is
            // left empty rather than holding its earlier rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens the connection if it is closed and returns it to its earlier
            // state afterward, so the caller does not need to manage the connection around this
            // call.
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
    public partial class ref_alckindsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter created on the first read of Adapter. The class reads the code and descr
        /// columns of every ref_alckinds row, ordered by code, into ref_alckindsDataTable, with no
        /// filter and no parameters.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection created once from WorkInfo.SysInf.DS(); the single select command of this
        /// class is bound to it.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// One-entry command array; index 0 holds the ref_alckinds select query used by Fill.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Defaults ClearBeforeFill to true, so repeated Fill calls on the same table do not pile
        /// up copies of the lookup rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ref_alckindsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, creating it without any commands on first read; Fill supplies
        /// the select command before each load.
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
        /// Returns the connection, creating it on first read. Each instance of this adapter gets
        /// its own connection object, separate from those of the other adapters.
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
        /// Creates the select command on first read and binds it to Connection, which forces the
        /// connection to be created at the same time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Returns every row, since there is no WHERE clause, in ascending order of
                    // code, so the order of the loaded rows does not depend on how the rows are
                    // stored.
                    this._commandCollection[0].CommandText = "SELECT code, descr FROM ref_alckinds ORDER BY code";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill keeps the existing rows of the table and adds or refreshes rows from
        /// the query instead of replacing them.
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
        /// Loads all ref_alckinds rows into the given typed table and returns the number of rows
        /// added or refreshed, or 0 when the table in the database is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataSet1.ref_alckindsDataTable dataTable) {
            // Installs the query as the data adapter's select command before every load.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Emptying first makes the table mirror the database exactly after a successful load;
            // if the query fails, the table stays empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter handles opening and closing the connection around the query.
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
    public partial class wrk_Contragents1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter created on first read of Adapter. The class loads every wrk_Contragents row
        /// as an id paired with a display text into wrk_Contragents1DataTable.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection created once from WorkInfo.SysInf.DS() and shared by this adapter's only
        /// command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Single-entry command array; index 0 is the wrk_Contragents select.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, set to true in the constructor.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets ClearBeforeFill to true so each Fill reloads the list from scratch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wrk_Contragents1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, creating one with no commands on first read; this class never
        /// assigns write commands to it.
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
        /// Creates the connection on first read from the string WorkInfo.SysInf.DS() returns at
        /// that time, then keeps returning the same object.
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
        /// Builds the select command on first read; because it binds the command to Connection, the
        /// connection is created along with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // For rows whose OrgType is 2, Expr1 is fl_surname, fl_name and fl_secname
                    // joined by single spaces; every other OrgType, including NULL, takes OrgName.
                    // With no WHERE or ORDER BY, all rows come back in whatever order the engine
                    // returns them.
                    this._commandCollection[0].CommandText = "SELECT id, CASE WHEN OrgType = 2 THEN fl_surname + ' ' + fl_name + ' ' + fl_secname ELSE OrgName END AS Expr1 FROM wrk_Contragents";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill adds to or refreshes the existing rows instead of replacing them.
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
        /// Loads all contragent display rows into the typed table and returns the number of rows
        /// the data adapter added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataSet1.wrk_Contragents1DataTable dataTable) {
            // The select command is set again before each load, since the data adapter itself is
            // created without one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing before the query means a failed query leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens the connection for the query if needed and restores its
            // earlier state afterward.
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
    public partial class ref_type_trafficTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter created on first read of Adapter. The class reads id, vid and descr from
        /// every ref_type_traffic row, ordered by id, into ref_type_trafficDataTable.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection created once from WorkInfo.SysInf.DS() for this adapter's select command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Command array whose index 0 holds the ref_type_traffic select.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, set to true in the constructor.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Defaults ClearBeforeFill to true so the lookup table is replaced on every Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ref_type_trafficTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, created bare on first read; only the select command set by
        /// Fill is ever placed on it here.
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
        /// Creates the connection on first read and reuses it for all later reads on this instance.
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
        /// Creates the select command on first read and binds it to Connection, creating the
        /// connection as a side effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Returns all rows in ascending id order. DecF9TableAdapter's select joins
                    // this same table on id to supply its vidTrafficDescr column.
                    this._commandCollection[0].CommandText = "SELECT id, vid, descr FROM ref_type_traffic ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill keeps existing rows and adds or refreshes from the query.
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
        /// Loads every ref_type_traffic row into the typed table and returns the number of rows
        /// added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataSet1.ref_type_trafficDataTable dataTable) {
            // Puts the query on the data adapter before loading.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing before the query means a failed query leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens and closes the connection around this query as needed.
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
    public partial class wrk_ContragentsAdress1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter created on first read of Adapter. The class loads every wrk_Contragents row
        /// as an id and display text into wrk_ContragentsAdress1DataTable.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection created once from WorkInfo.SysInf.DS(); it is separate from the connection of
        /// any other adapter instance.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Command array whose only entry is the wrk_Contragents select.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, set to true in the constructor.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets ClearBeforeFill to true so each Fill replaces the table's rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wrk_ContragentsAdress1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, built with no commands on first read; Fill supplies the select
        /// command.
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
        /// Creates the connection on first read and returns the same object afterward.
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
        /// Creates the select command on first read, which also creates Connection because the
        /// command is bound to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Same query as in wrk_Contragents1TableAdapter: all wrk_Contragents rows,
                    // where Expr1 is the three fl_ columns joined by spaces when OrgType is 2 and
                    // OrgName otherwise, with no filter and no ordering.
                    this._commandCollection[0].CommandText = "SELECT id, CASE WHEN OrgType = 2 THEN fl_surname + ' ' + fl_name + ' ' + fl_secname ELSE OrgName END AS Expr1 FROM wrk_Contragents";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill keeps existing rows and adds to or refreshes them.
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
        /// Loads the contragent display rows into the typed table and returns the number of rows
        /// added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataSet1.wrk_ContragentsAdress1DataTable dataTable) {
            // Installs the select command on the shared data adapter before each load.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing before the query means a failed query leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter manages the connection state for the duration of this call.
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
    public partial class wrk_ContragentsAdress2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter created on first read of Adapter. The class fills
        /// wrk_ContragentsAdress2DataTable with every wrk_Contragents row as an id and display
        /// text.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection created once from WorkInfo.SysInf.DS() and used by the select command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Command array whose index 0 is the wrk_Contragents select.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, set to true in the constructor.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Defaults ClearBeforeFill to true so the table is replaced, not extended, on each Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wrk_ContragentsAdress2TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, created without commands on first read.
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
        /// Creates the connection on first read; later reads return the same instance.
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
        /// Creates the select command on first read and binds it to Connection, creating the
        /// connection if needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Same CASE expression as the other contragent adapters: OrgType 2 yields the
                    // fl_ columns joined by single spaces, and any other value, including NULL,
                    // yields OrgName.
                    this._commandCollection[0].CommandText = "SELECT id, CASE WHEN OrgType = 2 THEN fl_surname + ' ' + fl_name + ' ' + fl_secname ELSE OrgName END AS Expr1 FROM wrk_Contragents";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill adds to or refreshes existing rows rather than replacing them.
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
        /// Loads the contragent display rows and returns the number of rows added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataSet1.wrk_ContragentsAdress2DataTable dataTable) {
            // Sets the select command on the data adapter before loading.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing before the query means a failed query leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens the connection if it is closed and restores its state
            // afterward.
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
    public partial class DecF2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter configured by InitAdapter on first read with delete, insert and update
        /// commands; Fill adds the select command. The class loads DecF2 rows for one Hid and idOrg
        /// pair, and through these commands a data adapter Update can write changed rows back.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection created once from WorkInfo.SysInf.DS(); the select command and all three
        /// write commands use this same object.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// One-entry command array; index 0 is the DecF2 select with its two filter parameters.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, set to true in the constructor.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets ClearBeforeFill to true; the data adapter and its write commands are still built
        /// only on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF2TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, calling InitAdapter on the first read so that the write
        /// commands are already in place before any Update runs on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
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
        /// Builds the data adapter and its three write commands on the shared Connection. Each
        /// parameter names a source column, so when the data adapter's Update handles a row it
        /// copies that column's value in: added rows go through the insert command, modified rows
        /// through update, and deleted rows through delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the id the row had when it was loaded, so a row whose id was edited in
            // memory still removes the stored record.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [DecF2] WHERE ([id] = @Original_id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The constructor arguments are name, type, size, direction, nullable flag, precision,
            // scale, source column, row version and initial value. Here Int with size 4 is a
            // four-byte integer read from the Original version of id.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // id is not in the column list, so its value for the new record is never taken from
            // the row. The 21 listed columns are bound from the row's current values.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DecF2] ([Hid], [vidCode], [P3], [P4], [P5], [P6], [P7], [P8], [P9], [P10], [P11], [P12], [P13], [P14], [P15], [P16], [P17], [P18], [P19], [idOrg], [p33]) VALUES (@Hid, @vidCode, @P3, @P4, @P5, @P6, @P7, @P8, @P9, @P10, @P11, @P12, @P13, @P14, @P15, @P16, @P17, @P18, @P19, @idOrg, @p33)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Hid", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Hid", global::System.Data.DataRowVersion.Current, null));
            // vidCode is declared as NVarChar with a size of 3, and idOrg further down as NVarChar
            // with a size of 10.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@vidCode", global::System.Data.SqlDbType.NVarChar, 3, global::System.Data.ParameterDirection.Input, true, 0, 0, "vidCode", global::System.Data.DataRowVersion.Current, null));
            // Each P parameter is Decimal with precision 18 and scale 5, which allows up to 13
            // digits before the decimal point and 5 after; 1234567890123.12345 is the widest value
            // that fits.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P4", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P5", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P6", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P7", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P8", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P9", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P10", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P11", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P12", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P13", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P14", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P15", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P16", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P17", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P18", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P19", global::System.Data.DataRowVersion.Current, null));
            // idOrg is bound as NVarChar of size 10, matching the type of the @idOrg filter used
            // by the select.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
            // p33 is lowercase in both the column list and the parameter name, and uses the same
            // Decimal precision and scale as the P columns.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "p33", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites every column except id for the record whose id equals the row's original
            // id. The SET list covers the same 21 columns as the insert, in the same order.
            this._adapter.UpdateCommand.CommandText = "UPDATE [DecF2] SET [Hid] = @Hid, [vidCode] = @vidCode, [P3] = @P3, [P4] = @P4, [P5] = @P5, [P6] = @P6, [P7] = @P7, [P8] = @P8, [P9] = @P9, [P10] = @P10, [P11] = @P11, [P12] = @P12, [P13] = @P13, [P14] = @P14, [P15] = @P15, [P16] = @P16, [P17] = @P17, [P18] = @P18, [P19] = @P19, [idOrg] = @idOrg, [p33] = @p33 WHERE ([id] = @Original_id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The SET parameters read current row values, so the record receives the values as
            // edited.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Hid", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Hid", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@vidCode", global::System.Data.SqlDbType.NVarChar, 3, global::System.Data.ParameterDirection.Input, true, 0, 0, "vidCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P4", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P5", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P6", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P7", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P8", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P9", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P10", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P11", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P12", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P13", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P14", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P15", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P16", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P17", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P18", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P19", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "p33", global::System.Data.DataRowVersion.Current, null));
            // Only the WHERE parameter reads the Original version of id, as in the delete command,
            // so the stored record is found even if id was changed in memory.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "id", global::System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // A row is returned only if both Hid and idOrg match, and rows are ordered by
                    // id; for example, ids 3, 7 and 12 load in that order.
                    this._commandCollection[0].CommandText = "SELECT id, Hid, vidCode, P3, P4, P5, P6, P7, P8, P9, P10, P11, P12, P13, P14, P15, P16, P17, P18, P19, idOrg, p33 FROM DecF2 WHERE (Hid = @Hid) AND (idOrg = @idOrg) ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    // @Hid is a four-byte integer, matched to Fill's Hid argument.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Hid", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Hid", global::System.Data.DataRowVersion.Current, null));
                    // @idOrg is NVarChar of size 10, matched to Fill's idOrg string.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill keeps rows already in the table, which lets rows for several Hid and
        /// idOrg pairs be loaded into one table.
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
        /// Loads the DecF2 rows for the given Hid and idOrg and returns the number of rows added or
        /// refreshed. A null idOrg is sent as DBNull; since an SQL equality test with NULL is never
        /// true, such a call loads no rows but still clears the table when ClearBeforeFill is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataSet1.DecF2DataTable dataTable, int Hid, string idOrg) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Values are written into the shared select command and stay there until the next Fill
            // overwrites them.
            this.Adapter.SelectCommand.Parameters[0].Value = Hid;
            // A null string cannot be passed as a parameter value, so DBNull.Value is used
            // instead.
            if ((idOrg == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = idOrg;
            }
            // The table is cleared after the parameters are bound but before the query runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens the connection if needed and then runs the select with the
            // bound Hid and idOrg.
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
    public partial class DecF5TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter configured by InitAdapter on first read with delete, insert and update
        /// commands for DecF5. The class loads DecF5 rows for one Hid and idOrg pair, together with
        /// a producer name looked up from wrk_Contragents.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection created once from WorkInfo.SysInf.DS() and shared by the select and the three
        /// write commands.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// One-entry command array; index 0 is the joined DecF5 select.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, set to true in the constructor.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets ClearBeforeFill to true; everything else is built lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF5TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, calling InitAdapter on first read so that the write commands
        /// exist before any Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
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
        /// Builds the data adapter and its delete, insert and update commands for DecF5 on the
        /// shared Connection. Row states decide which command the data adapter's Update runs for
        /// each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the id loaded from the database (Original version), not by an id edited
            // in memory.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [DecF5] WHERE ([id] = @Original_id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Writes 23 columns; id is not listed, so the row never supplies it. Proizvoditel,
            // which the select produces from the join, has no column here and is therefore never
            // written.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DecF5] ([Hid], [vidCode], [ProdId], [P6], [P7], [P8], [P9], [P10], [P11], [P12], [P13], [P14], [P15], [P16], [P17], [P18], [P19], [P20], [P21], [P22], [P23], [idOrg], [P24]) VALUES (@Hid, @vidCode, @ProdId, @P6, @P7, @P8, @P9, @P10, @P11, @P12, @P13, @P14, @P15, @P16, @P17, @P18, @P19, @P20, @P21, @P22, @P23, @idOrg, @P24)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Hid", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Hid", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@vidCode", global::System.Data.SqlDbType.NVarChar, 3, global::System.Data.ParameterDirection.Input, true, 0, 0, "vidCode", global::System.Data.DataRowVersion.Current, null));
            // ProdId is a four-byte integer; the select matches it against wrk_Contragents.id to
            // obtain the producer name.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ProdId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "ProdId", global::System.Data.DataRowVersion.Current, null));
            // P6 to P24 are Decimal(18,5): up to 13 integer digits and 5 fractional digits.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P6", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P7", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P8", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P9", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P10", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P11", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P12", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P13", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P14", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P15", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P16", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P17", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P18", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P19", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P20", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P21", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P22", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P23", global::System.Data.DataRowVersion.Current, null));
            // idOrg is NVarChar of size 10, the same type used by the select filter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P24", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all 23 columns of the record whose id equals the row's original id.
            this._adapter.UpdateCommand.CommandText = "UPDATE [DecF5] SET [Hid] = @Hid, [vidCode] = @vidCode, [ProdId] = @ProdId, [P6] = @P6, [P7] = @P7, [P8] = @P8, [P9] = @P9, [P10] = @P10, [P11] = @P11, [P12] = @P12, [P13] = @P13, [P14] = @P14, [P15] = @P15, [P16] = @P16, [P17] = @P17, [P18] = @P18, [P19] = @P19, [P20] = @P20, [P21] = @P21, [P22] = @P22, [P23] = @P23, [idOrg] = @idOrg, [P24] = @P24 WHERE ([id] = @Original_id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // SET parameters read the row's current values.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Hid", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Hid", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@vidCode", global::System.Data.SqlDbType.NVarChar, 3, global::System.Data.ParameterDirection.Input, true, 0, 0, "vidCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ProdId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "ProdId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P6", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P7", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P8", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P9", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P10", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P11", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P12", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P13", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P14", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P15", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P16", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P17", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P18", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P19", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P20", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P21", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P22", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P23", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
            // @Original_id reads the Original version of id, so the WHERE clause locates the
            // stored record even after the id was edited in memory.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "id", global::System.Data.DataRowVersion.Original, null));
            // @P24 takes the current P24 value, like the other SET parameters.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P24", global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // LEFT OUTER JOIN keeps every DecF5 row even when ProdId matches no
                    // wrk_Contragents id, and Proizvoditel is NULL for such rows. The name follows
                    // the contragent lookups: when OrgType is 2 the three fl_ columns are joined
                    // by spaces, and otherwise OrgName is used. Rows must match both Hid and idOrg
                    // and come ordered by id.
                    this._commandCollection[0].CommandText = "SELECT DecF5.id, DecF5.Hid, DecF5.vidCode, DecF5.ProdId, CASE WHEN wrk_Contragents.OrgType = 2 THEN wrk_Contragents.fl_surname + ' ' + wrk_Contragents.fl_name + ' ' + wrk_Contragents.fl_secname ELSE wrk_Contragents.OrgName END AS Proizvoditel, DecF5.P6, DecF5.P7, DecF5.P8, DecF5.P9, DecF5.P10, DecF5.P11, DecF5.P12, DecF5.P13, DecF5.P14, DecF5.P15, DecF5.P16, DecF5.P17, DecF5.P18, DecF5.P19, DecF5.P20, DecF5.P21, DecF5.P22, DecF5.P23, DecF5.idOrg, DecF5.P24 FROM DecF5 LEFT OUTER JOIN wrk_Contragents ON DecF5.ProdId = wrk_Contragents.id WHERE (DecF5.Hid = @Hid) AND (DecF5.idOrg = @idOrg) ORDER BY DecF5.id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    // @Hid is a four-byte integer.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Hid", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Hid", global::System.Data.DataRowVersion.Current, null));
                    // @idOrg is NVarChar of size 10.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill adds to or refreshes the existing rows instead of replacing them.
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
        /// Loads DecF5 rows for the given Hid and idOrg and returns the number of rows added or
        /// refreshed. A null idOrg becomes DBNull and matches no row, since an SQL equality with
        /// NULL is never true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataSet1.DecF5DataTable dataTable, int Hid, string idOrg) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Binding by index relies on the Add order in CommandCollection.
            this.Adapter.SelectCommand.Parameters[0].Value = Hid;
            // null cannot be used as a parameter value, so DBNull.Value stands for SQL NULL.
            if ((idOrg == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = idOrg;
            }
            // Clearing comes after binding and before the query, so a failing query leaves the
            // table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Runs the joined select; the data adapter opens the connection if it is closed.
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
    public partial class DecF9TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter configured by InitAdapter on first read with delete, insert and update
        /// commands for DecF9. The class loads DecF9 rows for one Hid and idOrg pair, each with a
        /// descr text taken from ref_type_traffic.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection created once from WorkInfo.SysInf.DS(), shared by all four commands of this
        /// class.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// One-entry command array; index 0 is the joined DecF9 select.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, set to true in the constructor.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets ClearBeforeFill to true by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF9TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, calling InitAdapter on first read so that the write commands
        /// are ready before any Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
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
        /// Builds the data adapter and its write commands for DecF9. Unlike the other DecF tables,
        /// several columns here are strings of different lengths rather than decimals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the Original version of id, so an id edited in memory still targets the
            // stored record.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [DecF9] WHERE ([id] = @Original_id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts 12 columns, leaving out id. vidTrafficDescr, which comes from the join in
            // the select, is not written.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DecF9] ([Hid], [vidTraffic], [vidCode], [idContrOtpr], [idContrPol], [p6], [p7], [p8], [p9], [p10], [p11], [idOrg]) VALUES (@Hid, @vidTraffic, @vidCode, @idContrOtpr, @idContrPol, @p6, @p7, @p8, @p9, @p10, @p11, @idOrg)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Hid", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Hid", global::System.Data.DataRowVersion.Current, null));
            // vidTraffic, idContrOtpr and idContrPol are four-byte integers; vidTraffic is the
            // value the select matches against ref_type_traffic.id.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@vidTraffic", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "vidTraffic", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@vidCode", global::System.Data.SqlDbType.NVarChar, 3, global::System.Data.ParameterDirection.Input, true, 0, 0, "vidCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idContrOtpr", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idContrOtpr", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idContrPol", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idContrPol", global::System.Data.DataRowVersion.Current, null));
            // Declared sizes differ by column: p6 is NVarChar 100, p8 and p10 are NVarChar 50, and
            // p9 is NVarChar 10.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.NVarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "p6", global::System.Data.DataRowVersion.Current, null));
            // p7 and p11 are Decimal(18,5): up to 13 integer digits and 5 after the point.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "p7", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "p8", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "p9", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "p10", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "p11", global::System.Data.DataRowVersion.Current, null));
            // idOrg is NVarChar of size 10, matching the select filter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all 12 columns of the record whose id equals the row's original id.
            this._adapter.UpdateCommand.CommandText = "UPDATE [DecF9] SET [Hid] = @Hid, [vidTraffic] = @vidTraffic, [vidCode] = @vidCode, [idContrOtpr] = @idContrOtpr, [idContrPol] = @idContrPol, [p6] = @p6, [p7] = @p7, [p8] = @p8, [p9] = @p9, [p10] = @p10, [p11] = @p11, [idOrg] = @idOrg WHERE ([id] = @Original_id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // SET parameters are bound to the row's current values.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Hid", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Hid", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@vidTraffic", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "vidTraffic", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@vidCode", global::System.Data.SqlDbType.NVarChar, 3, global::System.Data.ParameterDirection.Input, true, 0, 0, "vidCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idContrOtpr", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idContrOtpr", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idContrPol", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idContrPol", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.NVarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "p6", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "p7", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "p8", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "p9", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "p10", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "p11", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
            // The WHERE parameter uses the Original version of id, as the delete command does.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "id", global::System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // LEFT OUTER JOIN keeps DecF9 rows whose vidTraffic has no match in
                    // ref_type_traffic, and vidTrafficDescr is NULL for those rows. Rows must
                    // match both Hid and idOrg and are ordered by DecF9.id.
                    this._commandCollection[0].CommandText = "SELECT DecF9.id, DecF9.Hid, DecF9.vidTraffic, ref_type_traffic.descr AS vidTrafficDescr, DecF9.vidCode, DecF9.idContrOtpr, DecF9.idContrPol, DecF9.p6, DecF9.p7, DecF9.p8, DecF9.p9, DecF9.p10, DecF9.p11, DecF9.idOrg FROM DecF9 LEFT OUTER JOIN ref_type_traffic ON DecF9.vidTraffic = ref_type_traffic.id WHERE (DecF9.Hid = @Hid) AND (DecF9.idOrg = @idOrg) ORDER BY DecF9.id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    // @Hid is a four-byte integer.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Hid", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Hid", global::System.Data.DataRowVersion.Current, null));
                    // @idOrg is NVarChar of size 10.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill keeps existing rows and adds to or refreshes them.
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
        /// Loads DecF9 rows for the given Hid and idOrg and returns the number of rows added or
        /// refreshed. A null idOrg is sent as DBNull and so matches no row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataSet1.DecF9DataTable dataTable, int Hid, string idOrg) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Binding by position depends on the Add order in CommandCollection.
            this.Adapter.SelectCommand.Parameters[0].Value = Hid;
            // DBNull.Value represents SQL NULL, because a null reference cannot be used as a
            // parameter value.
            if ((idOrg == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = idOrg;
            }
            // The table is cleared before the query, so a failure leaves it empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Runs the joined select; the data adapter handles the connection state.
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
    public partial class DecF16TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter configured by InitAdapter on first read with delete, insert and update
        /// commands for DecF16. The class loads DecF16 rows for one IdDecHeader and idOrg pair
        /// through FillBy.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection created once from WorkInfo.SysInf.DS(), shared by this class's select and
        /// write commands.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// One-entry command array; index 0 is the DecF16 select.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, set to true in the constructor.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets ClearBeforeFill to true by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DecF16TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, calling InitAdapter on first read so that the write commands
        /// exist before any Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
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
        /// Builds the data adapter and its delete, insert and update commands for DecF16. Here the
        /// header column is IdDecHeader rather than Hid, and idOrg is an integer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the Original version of id, so edits to id in memory do not change which
            // record is removed.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [DecF16] WHERE ([id] = @Original_id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts 24 columns, leaving out id, from the row's current values.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DecF16] ([IdDecHeader], [P3], [P4], [P5], [P6], [P7], [P8], [P9], [P10], [P11], [P12], [P13], [P14], [P15], [P16], [P17], [P18], [P19], [P20], [P21], [P22], [P23], [P24], [idOrg]) VALUES (@IdDecHeader, @P3, @P4, @P5, @P6, @P7, @P8, @P9, @P10, @P11, @P12, @P13, @P14, @P15, @P16, @P17, @P18, @P19, @P20, @P21, @P22, @P23, @P24, @idOrg)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDecHeader", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDecHeader", global::System.Data.DataRowVersion.Current, null));
            // P3 is NVarChar of size 3, while P4 to P24 are decimals.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P3", global::System.Data.SqlDbType.NVarChar, 3, global::System.Data.ParameterDirection.Input, true, 0, 0, "P3", global::System.Data.DataRowVersion.Current, null));
            // Decimal(18,5) allows up to 13 digits before the decimal point and 5 after;
            // 1234567890123.12345 is the widest value that fits.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P4", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P5", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P6", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P7", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P8", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P9", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P10", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P11", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P12", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P13", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P14", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P15", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P16", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P17", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P18", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P19", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P20", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P21", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P22", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P23", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P24", global::System.Data.DataRowVersion.Current, null));
            // idOrg is a four-byte Int here, while the DecF2, DecF5 and DecF9 adapters declare it
            // NVarChar of size 10.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all 24 columns of the record whose id equals the row's original id.
            this._adapter.UpdateCommand.CommandText = "UPDATE [DecF16] SET [IdDecHeader] = @IdDecHeader, [P3] = @P3, [P4] = @P4, [P5] = @P5, [P6] = @P6, [P7] = @P7, [P8] = @P8, [P9] = @P9, [P10] = @P10, [P11] = @P11, [P12] = @P12, [P13] = @P13, [P14] = @P14, [P15] = @P15, [P16] = @P16, [P17] = @P17, [P18] = @P18, [P19] = @P19, [P20] = @P20, [P21] = @P21, [P22] = @P22, [P23] = @P23, [P24] = @P24, [idOrg] = @idOrg WHERE ([id] = @Original_id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // SET parameters read the row's current values.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDecHeader", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDecHeader", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P3", global::System.Data.SqlDbType.NVarChar, 3, global::System.Data.ParameterDirection.Input, true, 0, 0, "P3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P4", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P5", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P6", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P7", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P8", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P9", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P10", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P11", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P12", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P13", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P14", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P15", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P16", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P17", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P18", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P19", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P20", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P21", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P22", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P23", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@P24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, 18, 5, "P24", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
            // Only the WHERE parameter reads the Original version of id.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "id", global::System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Rows must match both IdDecHeader and idOrg and are ordered by id. The column
                    // list puts idOrg before P24, which differs from the insert order, but the
                    // data adapter maps result columns to the typed table by name.
                    this._commandCollection[0].CommandText = "SELECT id, IdDecHeader, P3, P4, P5, P6, P7, P8, P9, P10, P11, P12, P13, P14, P15, P16, P17, P18, P19, P20, P21, P22, P23, idOrg, P24 FROM DecF16 WHERE (IdDecHeader = @IdDecHeader) AND (idOrg = @idOrg) ORDER BY id";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    // @IdDecHeader is a four-byte integer.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDecHeader", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDecHeader", global::System.Data.DataRowVersion.Current, null));
                    // @idOrg is a four-byte integer, matching FillBy's int argument.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@idOrg", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "idOrg", global::System.Data.DataRowVersion.Current, null));
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, FillBy adds to or refreshes the existing rows instead of replacing them.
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
        /// Loads DecF16 rows for the given IdDecHeader and idOrg and returns the number of rows
        /// added or refreshed. Both arguments are ints and cannot be null, so no DBNull branch is
        /// needed. The attribute marks this as a fill method but not the default one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(baseDataSet1.DecF16DataTable dataTable, int IdDecHeader, int idOrg) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Binding by position relies on the Add order in CommandCollection.
            this.Adapter.SelectCommand.Parameters[0].Value = IdDecHeader;
            this.Adapter.SelectCommand.Parameters[1].Value = idOrg;
            // Clearing comes after binding and before the query, so a failing query leaves the
            // table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens the connection for the query if it is closed.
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
    public partial class wrk_postavTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The only state of this adapter. The class creates no connection, data adapter or
        /// command, so it loads nothing from the database.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets ClearBeforeFill to true, consistent with the other adapters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wrk_postavTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Gets or sets the flag; no member of this class reads it.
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
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class wrk_contr_licenses_combTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The only state of this adapter. The class has no connection, data adapter or command and
        /// performs no database access.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets ClearBeforeFill to true, as the other adapters do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wrk_contr_licenses_combTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Gets or sets the flag; nothing in this class acts on its value.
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
    }
}
