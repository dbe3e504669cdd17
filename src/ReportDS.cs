using System;
using System.Collections;
using System.Data;
using System.Diagnostics;

namespace Declarant_Alko
{
	public partial class ReportDS : DataSet
	{
		public partial class wrk_adressesDataTable : DataTable, IEnumerable
		{
			[DebuggerNonUserCode()]
			public wrk_adressesRow Newwrk_adressesRow()
			{
				return (wrk_adressesRow)NewRow();
			}

			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new wrk_adressesRow(builder);
			}

			[DebuggerNonUserCode()]
			protected override Type GetRowType()
			{
				return typeof(wrk_adressesRow);
			}

			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.wrk_adressesRowChangedEvent != null)
				{
					this.wrk_adressesRowChangedEvent(this, new wrk_adressesRowChangeEvent((wrk_adressesRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.wrk_adressesRowChangingEvent != null)
				{
					this.wrk_adressesRowChangingEvent(this, new wrk_adressesRowChangeEvent((wrk_adressesRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.wrk_adressesRowDeletedEvent != null)
				{
					this.wrk_adressesRowDeletedEvent(this, new wrk_adressesRowChangeEvent((wrk_adressesRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.wrk_adressesRowDeletingEvent != null)
				{
					this.wrk_adressesRowDeletingEvent(this, new wrk_adressesRowChangeEvent((wrk_adressesRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode()]
			public void Removewrk_adressesRow(wrk_adressesRow row)
			{
				this.Rows.Remove(row);
			}

			[DebuggerNonUserCode()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
			{
				System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
				ReportDS ds = new ReportDS();
				System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "wrk_adressesDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace))
				{
					System.IO.MemoryStream s1 = new System.IO.MemoryStream();
					System.IO.MemoryStream s2 = new System.IO.MemoryStream();
					try
					{
						System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
						{
							schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length))
							{
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); )
								{
									;
								}
								if ((s1.Position == s1.Length))
								{
									return type;
								}
							}
						}
					}
					finally
					{
						if ((s1 != null))
						{
							s1.Close();
						}
						if ((s2 != null))
						{
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class Dec1Row : global::System.Data.DataRow
		{
			private Dec1DataTable tableDec1;

			[System.Diagnostics.DebuggerNonUserCode()]
			internal Dec1Row(global::System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				this.tableDec1 = ((Dec1DataTable)(this.Table));
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string Suborg
			{
				get
				{
					try
					{
						return ((string)(this[this.tableDec1.SuborgColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'Suborg' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.SuborgColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string descr
			{
				get
				{
					try
					{
						return ((string)(this[this.tableDec1.descrColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'descr' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.descrColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string code
			{
				get
				{
					try
					{
						return ((string)(this[this.tableDec1.codeColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'code' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.codeColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal p33
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.p33Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'p33' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.p33Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string P3
			{
				get
				{
					try
					{
						return ((string)(this[this.tableDec1.P3Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P3' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P3Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P4
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P4Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P4' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P4Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P5
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P5Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P5' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P5Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P6
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P6Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P6' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P6Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P7
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P7Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P7' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P7Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P8
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P8Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P8' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P8Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P9
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P9Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P9' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P9Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P10
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P10Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P10' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P10Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P11
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P11Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P11' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P11Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P12
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P12Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P12' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P12Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P13
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P13Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P13' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P13Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P14
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P14Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P14' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P14Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P15
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P15Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P15' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P15Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P16
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P16Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P16' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P16Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P17
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P17Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P17' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P17Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P18
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P18Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P18' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P18Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P19
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P19Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P19' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P19Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P20
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P20Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P20' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P20Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P21
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1.P21Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P21' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.P21Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public int parID
			{
				get
				{
					try
					{
						return ((int)(this[this.tableDec1.parIDColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'parID' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.parIDColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public int Mid
			{
				get
				{
					try
					{
						return ((int)(this[this.tableDec1.MidColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'Mid' в таблице 'Dec1' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1.MidColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsSuborgNull()
			{
				return this.IsNull(this.tableDec1.SuborgColumn);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetSuborgNull()
			{
				this[this.tableDec1.SuborgColumn] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsdescrNull()
			{
				return this.IsNull(this.tableDec1.descrColumn);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetdescrNull()
			{
				this[this.tableDec1.descrColumn] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IscodeNull()
			{
				return this.IsNull(this.tableDec1.codeColumn);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetcodeNull()
			{
				this[this.tableDec1.codeColumn] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool Isp33Null()
			{
				return this.IsNull(this.tableDec1.p33Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void Setp33Null()
			{
				this[this.tableDec1.p33Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP3Null()
			{
				return this.IsNull(this.tableDec1.P3Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP3Null()
			{
				this[this.tableDec1.P3Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP4Null()
			{
				return this.IsNull(this.tableDec1.P4Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP4Null()
			{
				this[this.tableDec1.P4Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP5Null()
			{
				return this.IsNull(this.tableDec1.P5Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP5Null()
			{
				this[this.tableDec1.P5Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP6Null()
			{
				return this.IsNull(this.tableDec1.P6Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP6Null()
			{
				this[this.tableDec1.P6Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP7Null()
			{
				return this.IsNull(this.tableDec1.P7Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP7Null()
			{
				this[this.tableDec1.P7Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP8Null()
			{
				return this.IsNull(this.tableDec1.P8Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP8Null()
			{
				this[this.tableDec1.P8Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP9Null()
			{
				return this.IsNull(this.tableDec1.P9Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP9Null()
			{
				this[this.tableDec1.P9Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP10Null()
			{
				return this.IsNull(this.tableDec1.P10Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP10Null()
			{
				this[this.tableDec1.P10Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP11Null()
			{
				return this.IsNull(this.tableDec1.P11Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP11Null()
			{
				this[this.tableDec1.P11Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP12Null()
			{
				return this.IsNull(this.tableDec1.P12Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP12Null()
			{
				this[this.tableDec1.P12Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP13Null()
			{
				return this.IsNull(this.tableDec1.P13Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP13Null()
			{
				this[this.tableDec1.P13Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP14Null()
			{
				return this.IsNull(this.tableDec1.P14Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP14Null()
			{
				this[this.tableDec1.P14Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP15Null()
			{
				return this.IsNull(this.tableDec1.P15Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP15Null()
			{
				this[this.tableDec1.P15Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP16Null()
			{
				return this.IsNull(this.tableDec1.P16Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP16Null()
			{
				this[this.tableDec1.P16Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP17Null()
			{
				return this.IsNull(this.tableDec1.P17Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP17Null()
			{
				this[this.tableDec1.P17Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP18Null()
			{
				return this.IsNull(this.tableDec1.P18Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP18Null()
			{
				this[this.tableDec1.P18Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP19Null()
			{
				return this.IsNull(this.tableDec1.P19Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP19Null()
			{
				this[this.tableDec1.P19Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP20Null()
			{
				return this.IsNull(this.tableDec1.P20Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP20Null()
			{
				this[this.tableDec1.P20Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsP21Null()
			{
				return this.IsNull(this.tableDec1.P21Column);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetP21Null()
			{
				this[this.tableDec1.P21Column] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsparIDNull()
			{
				return this.IsNull(this.tableDec1.parIDColumn);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetparIDNull()
			{
				this[this.tableDec1.parIDColumn] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsMidNull()
			{
				return this.IsNull(this.tableDec1.MidColumn);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetMidNull()
			{
				this[this.tableDec1.MidColumn] = global::System.Convert.DBNull;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class Dec1_ARow : global::System.Data.DataRow
		{
			private Dec1_ADataTable tableDec1_A;

			[System.Diagnostics.DebuggerNonUserCode()]
			internal Dec1_ARow(global::System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				this.tableDec1_A = ((Dec1_ADataTable)(this.Table));
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string descr
			{
				get
				{
					try
					{
						return ((string)(this[this.tableDec1_A.descrColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'descr' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.descrColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string code
			{
				get
				{
					try
					{
						return ((string)(this[this.tableDec1_A.codeColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'code' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.codeColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal p33
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1_A.p33Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'p33' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.p33Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string P3
			{
				get
				{
					try
					{
						return ((string)(this[this.tableDec1_A.P3Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P3' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.P3Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P4
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1_A.P4Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P4' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.P4Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P5
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1_A.P5Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P5' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.P5Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P6
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1_A.P6Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P6' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.P6Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P7
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1_A.P7Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P7' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.P7Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P8
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1_A.P8Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P8' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.P8Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P9
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1_A.P9Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P9' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.P9Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P10
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1_A.P10Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P10' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.P10Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P11
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1_A.P11Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P11' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.P11Column] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public decimal P12
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableDec1_A.P12Column]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("Значение для столбца 'P12' в таблице 'Dec1_A' равно DBNull.", e);
					}
				}
				set
				{
					this[this.tableDec1_A.P12Column] = value;
				}
			}
		}
	}
}
