namespace Declarant_Alko {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDS : global::System.Data.DataSet
    {
        public partial class DecF5Row : System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P22
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5.P22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P22\' в таблице \'DecF5\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5.P22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P23
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5.P23Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P23\' в таблице \'DecF5\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5.P23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableDecF5.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'DecF5\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5.MidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P24
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5.P24Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P24\' в таблице \'DecF5\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5.P24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull()
            {
                return this.IsNull(this.tableDecF5.SuborgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull()
            {
                this[this.tableDecF5.SuborgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull()
            {
                return this.IsNull(this.tableDecF5.INNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull()
            {
                this[this.tableDecF5.INNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull()
            {
                return this.IsNull(this.tableDecF5.KPPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull()
            {
                this[this.tableDecF5.KPPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull()
            {
                return this.IsNull(this.tableDecF5.OrgNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull()
            {
                this[this.tableDecF5.OrgNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull()
            {
                return this.IsNull(this.tableDecF5.descrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull()
            {
                this[this.tableDecF5.descrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull()
            {
                return this.IsNull(this.tableDecF5.codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull()
            {
                this[this.tableDecF5.codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null()
            {
                return this.IsNull(this.tableDecF5.P6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null()
            {
                this[this.tableDecF5.P6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null()
            {
                return this.IsNull(this.tableDecF5.P7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null()
            {
                this[this.tableDecF5.P7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null()
            {
                return this.IsNull(this.tableDecF5.P8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null()
            {
                this[this.tableDecF5.P8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null()
            {
                return this.IsNull(this.tableDecF5.P9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null()
            {
                this[this.tableDecF5.P9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null()
            {
                return this.IsNull(this.tableDecF5.P10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null()
            {
                this[this.tableDecF5.P10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null()
            {
                return this.IsNull(this.tableDecF5.P11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null()
            {
                this[this.tableDecF5.P11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null()
            {
                return this.IsNull(this.tableDecF5.P12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null()
            {
                this[this.tableDecF5.P12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null()
            {
                return this.IsNull(this.tableDecF5.P13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null()
            {
                this[this.tableDecF5.P13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null()
            {
                return this.IsNull(this.tableDecF5.P14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null()
            {
                this[this.tableDecF5.P14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null()
            {
                return this.IsNull(this.tableDecF5.P15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null()
            {
                this[this.tableDecF5.P15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null()
            {
                return this.IsNull(this.tableDecF5.P16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null()
            {
                this[this.tableDecF5.P16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null()
            {
                return this.IsNull(this.tableDecF5.P17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null()
            {
                this[this.tableDecF5.P17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null()
            {
                return this.IsNull(this.tableDecF5.P18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null()
            {
                this[this.tableDecF5.P18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP19Null()
            {
                return this.IsNull(this.tableDecF5.P19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP19Null()
            {
                this[this.tableDecF5.P19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP20Null()
            {
                return this.IsNull(this.tableDecF5.P20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP20Null()
            {
                this[this.tableDecF5.P20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP21Null()
            {
                return this.IsNull(this.tableDecF5.P21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP21Null()
            {
                this[this.tableDecF5.P21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP22Null()
            {
                return this.IsNull(this.tableDecF5.P22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP22Null()
            {
                this[this.tableDecF5.P22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP23Null()
            {
                return this.IsNull(this.tableDecF5.P23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP23Null()
            {
                this[this.tableDecF5.P23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull()
            {
                return this.IsNull(this.tableDecF5.MidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull()
            {
                this[this.tableDecF5.MidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP24Null()
            {
                return this.IsNull(this.tableDecF5.P24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP24Null()
            {
                this[this.tableDecF5.P24Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF5_BRow : System.Data.DataRow
        {

            private DecF5_BDataTable tableDecF5_B;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF5_BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableDecF5_B = ((DecF5_BDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suborg
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDecF5_B.SuborgColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Suborg\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.SuborgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDecF5_B.OrgNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'OrgName\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.OrgNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INN
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDecF5_B.INNColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'INN\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.INNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KPP
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDecF5_B.KPPColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'KPP\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.KPPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descr
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDecF5_B.descrColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'descr\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.descrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDecF5_B.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'code\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P6
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P6\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P7
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P7\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P8
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P8\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P9
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P9\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P10
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P10\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P11
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P11\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P12
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P12\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P13
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P13Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P13\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P14
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P14Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P14\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P15
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P15Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P15\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P16
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P16Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P16\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P17
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P17Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P17\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P18
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P18Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P18\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P19
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P19Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P19\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P20
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P20Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P20\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P21
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P21Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P21\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P22
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P22\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P23
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P23Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P23\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mid
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableDecF5_B.MidColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'Mid\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.MidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P24
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableDecF5_B.P24Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Значение для столбца \'P24\' в таблице \'DecF5_B\' равно DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDecF5_B.P24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuborgNull()
            {
                return this.IsNull(this.tableDecF5_B.SuborgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuborgNull()
            {
                this[this.tableDecF5_B.SuborgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgNameNull()
            {
                return this.IsNull(this.tableDecF5_B.OrgNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgNameNull()
            {
                this[this.tableDecF5_B.OrgNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNNull()
            {
                return this.IsNull(this.tableDecF5_B.INNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNNull()
            {
                this[this.tableDecF5_B.INNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKPPNull()
            {
                return this.IsNull(this.tableDecF5_B.KPPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKPPNull()
            {
                this[this.tableDecF5_B.KPPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescrNull()
            {
                return this.IsNull(this.tableDecF5_B.descrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescrNull()
            {
                this[this.tableDecF5_B.descrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull()
            {
                return this.IsNull(this.tableDecF5_B.codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull()
            {
                this[this.tableDecF5_B.codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null()
            {
                return this.IsNull(this.tableDecF5_B.P6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null()
            {
                this[this.tableDecF5_B.P6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null()
            {
                return this.IsNull(this.tableDecF5_B.P7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null()
            {
                this[this.tableDecF5_B.P7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null()
            {
                return this.IsNull(this.tableDecF5_B.P8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null()
            {
                this[this.tableDecF5_B.P8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null()
            {
                return this.IsNull(this.tableDecF5_B.P9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null()
            {
                this[this.tableDecF5_B.P9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null()
            {
                return this.IsNull(this.tableDecF5_B.P10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null()
            {
                this[this.tableDecF5_B.P10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null()
            {
                return this.IsNull(this.tableDecF5_B.P11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null()
            {
                this[this.tableDecF5_B.P11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null()
            {
                return this.IsNull(this.tableDecF5_B.P12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null()
            {
                this[this.tableDecF5_B.P12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null()
            {
                return this.IsNull(this.tableDecF5_B.P13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null()
            {
                this[this.tableDecF5_B.P13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null()
            {
                return this.IsNull(this.tableDecF5_B.P14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null()
            {
                this[this.tableDecF5_B.P14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null()
            {
                return this.IsNull(this.tableDecF5_B.P15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null()
            {
                this[this.tableDecF5_B.P15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP16Null()
            {
                return this.IsNull(this.tableDecF5_B.P16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP16Null()
            {
                this[this.tableDecF5_B.P16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP17Null()
            {
                return this.IsNull(this.tableDecF5_B.P17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP17Null()
            {
                this[this.tableDecF5_B.P17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP18Null()
            {
                return this.IsNull(this.tableDecF5_B.P18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP18Null()
            {
                this[this.tableDecF5_B.P18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP19Null()
            {
                return this.IsNull(this.tableDecF5_B.P19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP19Null()
            {
                this[this.tableDecF5_B.P19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP20Null()
            {
                return this.IsNull(this.tableDecF5_B.P20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP20Null()
            {
                this[this.tableDecF5_B.P20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP21Null()
            {
                return this.IsNull(this.tableDecF5_B.P21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP21Null()
            {
                this[this.tableDecF5_B.P21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP22Null()
            {
                return this.IsNull(this.tableDecF5_B.P22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP22Null()
            {
                this[this.tableDecF5_B.P22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP23Null()
            {
                return this.IsNull(this.tableDecF5_B.P23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP23Null()
            {
                this[this.tableDecF5_B.P23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMidNull()
            {
                return this.IsNull(this.tableDecF5_B.MidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMidNull()
            {
                this[this.tableDecF5_B.MidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP24Null()
            {
                return this.IsNull(this.tableDecF5_B.P24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP24Null()
            {
                this[this.tableDecF5_B.P24Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DecF6Row : System.Data.DataRow
        {

            private DecF6DataTable tableDecF6;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecF6Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableDecF6 = ((DecF6DataTable)(this.Table));
            }
        }
    }
}
#pragma warning restore 1591
