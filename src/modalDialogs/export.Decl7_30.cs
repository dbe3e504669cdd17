/*
 * Builds one XML file for the declaration whose id is held in decid, writes it to the folder typed
 * into textBox1, then tells the user the export has finished. Decl7_30 runs a series of SQL Server
 * Compact queries through DBL.DBW.DBExecDataTable and writes each result straight to a single
 * XmlWriter, so the order of the calls is the order of elements in the file. The root Файл holds
 * three parts in turn: Справочники (producers and suppliers), ФормаОтч (the reporting form row),
 * and Документ (the organisation, its licences, then turnover per subdivision). The turnover part
 * nests one query per level per parent row, and the subdivision value in column 12 of the suborgs
 * result keys every query at each level below it.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
namespace Declarant_Alko.modalDialogs
{
	public partial class export : Form
	{
		/// <summary>
		/// Declaration key passed to every DecExp query builder except org, suborgs, orglic and
		/// postav_rl, so it decides which declaration's rows are exported.
		/// </summary>
		private string decid;

		/// <summary>
		/// Its Text becomes the ДатаДок attribute as displayed, so the picker's display format sets
		/// the date format in the file.
		/// </summary>
		private DateTimePicker dateTimePicker1;

		/// <summary>
		/// Holds the target folder, and "\\D7_…" is appended to it directly, so it should hold a
		/// folder without a trailing backslash.
		/// </summary>
		private TextBox textBox1;

		private void Decl7_30()
		{
			// Each query here passes an empty SqlCeParameter array, so every value reaches the
			// database only through the SQL text that the DecExp builders return. Rows[0] throws
			// if formaotch returns no rows, which stops the export before any file is created.
			DataTable dataTable = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
			// File name is built as D7_<inn>_0<column 0 of formaotch><fourth character of the
			// trimmed column 2>_<day><month><year>_<new GUID>.xml. Substring(3, 1) throws if the
			// trimmed year value is shorter than four characters. The GUID keeps repeated exports
			// on the same day from overwriting each other.
			string text = textBox1.Text + "\\D7_" + WorkInfo.wrk_orgd.inn + "_0" + dataTable.Rows[0][0].ToString() + dataTable.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" + DateTime.Today.ToString("ddMM") + DateTime.Now.Year + "_" + Guid.NewGuid().ToString() + ".xml";
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;
			xmlWriterSettings.IndentChars = "\t";
			xmlWriterSettings.NewLineChars = "\r\n";
			xmlWriterSettings.Encoding = Encoding.GetEncoding("windows-1251");
			// The whole path, folder included, is upper-cased, so the GUID's hex letters and the
			// D7 prefix appear in capitals.
			using (XmlWriter xmlWriter = XmlWriter.Create(text.ToUpper(), xmlWriterSettings))
			{
				xmlWriter.WriteStartElement("Файл");
				xmlWriter.WriteAttributeString("ДатаДок", dateTimePicker1.Text);
				xmlWriter.WriteAttributeString("ВерсФорм", "4.20");
				xmlWriter.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
				xmlWriter.WriteStartElement("Справочники");
				// Producer rows for the declaration: column 0 is the id that turnover rows refer
				// to through ИдПроизвИмп, and columns 4 to 6 pick which of the other fields are
				// written.
				DataTable dataTable2 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.proizv("DecF7", "ProdId", decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
				int rowCount = dataTable2.Rows.Count;
				for (int i = 0; i < rowCount; i++)
				{
					xmlWriter.WriteStartElement("ПроизводителиИмпортеры");
					xmlWriter.WriteAttributeString("ИдПроизвИмп", dataTable2.Rows[i][0].ToString());
					xmlWriter.WriteAttributeString("П000000000004", dataTable2.Rows[i][1].ToString());
					// Column 4 selects the layout. For any value except "3", П000000000005 comes
					// from column 2, and П000000000006 from column 3 is added only when the value
					// is "1". For "3", П000000000005 is taken from column 6, but only when column
					// 5 is "112" or "398"; any other code leaves both attributes out.
					if (dataTable2.Rows[i][4].ToString().Trim() != "3")
					{
						xmlWriter.WriteAttributeString("П000000000005", dataTable2.Rows[i][2].ToString());
						if (dataTable2.Rows[i][4].ToString().Trim() == "1")
						{
							xmlWriter.WriteAttributeString("П000000000006", dataTable2.Rows[i][3].ToString());
						}
					}
					else
					{
						if (dataTable2.Rows[i][5].ToString().Trim() == "112")
						{
							xmlWriter.WriteAttributeString("П000000000005", dataTable2.Rows[i][6].ToString());
						}
						if (dataTable2.Rows[i][5].ToString().Trim() == "398")
						{
							xmlWriter.WriteAttributeString("П000000000005", dataTable2.Rows[i][6].ToString());
						}
					}
					xmlWriter.WriteEndElement();
				}
				// Supplier rows for the declaration. Column 0 is the supplier id, used both in
				// ИдПостав and later in ИдПоставщика within the turnover rows.
				DataTable dataTable3 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.postav_r("DecF7", decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
				int rowCount2 = dataTable3.Rows.Count;
				for (int i = 0; i < rowCount2; i++)
				{
					xmlWriter.WriteStartElement("Поставщики");
					xmlWriter.WriteAttributeString("ИдПостав", dataTable3.Rows[i][0].ToString());
					xmlWriter.WriteAttributeString("П000000000007", dataTable3.Rows[i][1].ToString());
					// Column 2 must convert with Convert.ToBoolean, which accepts only "True" or
					// "False" in any case and throws FormatException on anything else, including
					// an empty string from a DBNull.
					if (Convert.ToBoolean(dataTable3.Rows[i][2].ToString()))
					{
						xmlWriter.WriteStartElement("Резидент");
						DataTable dataTable4 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.postav_rl(dataTable3.Rows[i][0].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
						int rowCount3 = dataTable4.Rows.Count;
						for (int j = 0; j < rowCount3; j++)
						{
							// Лицензии is opened and closed inside the loop, so each licence gets
							// its own Лицензии wrapper: a supplier with three licences yields
							// three Лицензии elements holding one Лицензия each.
							xmlWriter.WriteStartElement("Лицензии");
							xmlWriter.WriteStartElement("Лицензия");
							xmlWriter.WriteAttributeString("ИдЛицензии", dataTable4.Rows[j][0].ToString());
							xmlWriter.WriteAttributeString("П000000000011", dataTable4.Rows[j][1].ToString());
							xmlWriter.WriteAttributeString("П000000000012", dataTable4.Rows[j][2].ToString());
							xmlWriter.WriteAttributeString("П000000000013", dataTable4.Rows[j][3].ToString());
							xmlWriter.WriteAttributeString("П000000000014", dataTable4.Rows[j][4].ToString());
							xmlWriter.WriteEndElement();
							xmlWriter.WriteEndElement();
						}
						// The order of the address elements differs from the column order: Литера
						// reads column 22 while its neighbours read 16 and 17, so changing the
						// query's column list means updating these indexes together.
						xmlWriter.WriteStartElement("П000000000008");
						xmlWriter.WriteElementString("КодСтраны", dataTable3.Rows[i][8].ToString());
						xmlWriter.WriteElementString("Индекс", dataTable3.Rows[i][9].ToString());
						xmlWriter.WriteElementString("КодРегион", dataTable3.Rows[i][10].ToString());
						xmlWriter.WriteElementString("Район", dataTable3.Rows[i][11].ToString());
						xmlWriter.WriteElementString("Город", dataTable3.Rows[i][12].ToString());
						xmlWriter.WriteElementString("НаселПункт", dataTable3.Rows[i][13].ToString());
						xmlWriter.WriteElementString("Улица", dataTable3.Rows[i][14].ToString());
						xmlWriter.WriteElementString("Дом", dataTable3.Rows[i][15].ToString());
						xmlWriter.WriteElementString("Корпус", dataTable3.Rows[i][16].ToString());
						xmlWriter.WriteElementString("Литера", dataTable3.Rows[i][22].ToString());
						xmlWriter.WriteElementString("Кварт", dataTable3.Rows[i][17].ToString());
						xmlWriter.WriteEndElement();
						// Column 18 decides the form: true gives ЮЛ with columns 19 and 20; false
						// gives ФЛ with column 19 only. It throws on non-boolean text, as column 2
						// does.
						if (Convert.ToBoolean(dataTable3.Rows[i][18].ToString()))
						{
							xmlWriter.WriteStartElement("ЮЛ");
							xmlWriter.WriteAttributeString("П000000000009", dataTable3.Rows[i][19].ToString());
							xmlWriter.WriteAttributeString("П000000000010", dataTable3.Rows[i][20].ToString());
							xmlWriter.WriteEndElement();
						}
						else
						{
							xmlWriter.WriteStartElement("ФЛ");
							xmlWriter.WriteAttributeString("П000000000009", dataTable3.Rows[i][19].ToString());
							xmlWriter.WriteEndElement();
						}
						// Closes Резидент. The element closed just below, after either branch, is
						// the Поставщики element for this supplier.
						xmlWriter.WriteEndElement();
					}
					else
					{
						xmlWriter.WriteStartElement("Иностр");
						xmlWriter.WriteAttributeString("П000000000081", dataTable3.Rows[i][8].ToString());
						xmlWriter.WriteAttributeString("П000000000082", dataTable3.Rows[i][21].ToString());
						// Compared without Trim, so a padded country code matches neither test and
						// the Иностр element is written with no country child.
						if (dataTable3.Rows[i][8].ToString() == "112")
						{
							xmlWriter.WriteStartElement("Беларусь");
							xmlWriter.WriteAttributeString("УчНомер", dataTable3.Rows[i][23].ToString());
							xmlWriter.WriteEndElement();
						}
						if (dataTable3.Rows[i][8].ToString() == "398")
						{
							xmlWriter.WriteStartElement("Казахстан");
							xmlWriter.WriteAttributeString("РегНомер", dataTable3.Rows[i][23].ToString());
							xmlWriter.WriteEndElement();
						}
						xmlWriter.WriteEndElement();
					}
					xmlWriter.WriteEndElement();
				}
				// Closes Справочники; the next query runs formaotch again to fill ФормаОтч.
				xmlWriter.WriteEndElement();
				xmlWriter.WriteStartElement("ФормаОтч");
				DataTable dataTable5 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
				xmlWriter.WriteAttributeString("НомФорм", "7-о");
				// Column 0 and column 2 of this row are the same values used in the file name, so
				// the name and the ФормаОтч attributes agree.
				xmlWriter.WriteAttributeString("ПризПериодОтч", dataTable5.Rows[0][0].ToString());
				xmlWriter.WriteAttributeString("ПризФОтч", dataTable5.Rows[0][1].ToString());
				xmlWriter.WriteAttributeString("ГодПериодОтч", dataTable5.Rows[0][2].ToString());
				// Any value other than exactly "1" in column 3, including an empty one, is written
				// as Корректирующая with the number taken from column 4.
				if (dataTable5.Rows[0][3].ToString() == "1")
				{
					xmlWriter.WriteStartElement("Первичная");
					xmlWriter.WriteEndElement();
				}
				else
				{
					xmlWriter.WriteStartElement("Корректирующая");
					xmlWriter.WriteAttributeString("НомерКорр", dataTable5.Rows[0][4].ToString());
					xmlWriter.WriteEndElement();
				}
				xmlWriter.WriteEndElement();
				xmlWriter.WriteStartElement("Документ");
				xmlWriter.WriteStartElement("Организация");
				// The organisation row from org; only its first row is read, and Rows[0] throws if
				// the query returns nothing.
				DataTable dataTable6 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.org(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
				xmlWriter.WriteStartElement("Реквизиты");
				xmlWriter.WriteAttributeString("НаимЮЛ", dataTable6.Rows[0][0].ToString());
				xmlWriter.WriteAttributeString("ИННЮЛ", dataTable6.Rows[0][1].ToString());
				xmlWriter.WriteAttributeString("КППЮЛ", dataTable6.Rows[0][2].ToString());
				xmlWriter.WriteAttributeString("ТелОрг", dataTable6.Rows[0][3].ToString());
				xmlWriter.WriteAttributeString("EmailОтпр", dataTable6.Rows[0][4].ToString());
				xmlWriter.WriteStartElement("АдрОрг");
				xmlWriter.WriteElementString("КодСтраны", dataTable6.Rows[0][5].ToString());
				xmlWriter.WriteElementString("Индекс", dataTable6.Rows[0][6].ToString());
				xmlWriter.WriteElementString("КодРегион", dataTable6.Rows[0][7].ToString());
				xmlWriter.WriteElementString("Район", dataTable6.Rows[0][8].ToString());
				xmlWriter.WriteElementString("Город", dataTable6.Rows[0][9].ToString());
				xmlWriter.WriteElementString("НаселПункт", dataTable6.Rows[0][10].ToString());
				xmlWriter.WriteElementString("Улица", dataTable6.Rows[0][11].ToString());
				xmlWriter.WriteElementString("Дом", dataTable6.Rows[0][12].ToString());
				xmlWriter.WriteElementString("Корпус", dataTable6.Rows[0][13].ToString());
				// As in the supplier address, Литера is read from column 22, out of sequence with
				// columns 13 and 14.
				xmlWriter.WriteElementString("Литера", dataTable6.Rows[0][22].ToString());
				xmlWriter.WriteElementString("Кварт", dataTable6.Rows[0][14].ToString());
				xmlWriter.WriteEndElement();
				xmlWriter.WriteEndElement();
				xmlWriter.WriteStartElement("ОтветЛицо");
				xmlWriter.WriteStartElement("Руководитель");
				xmlWriter.WriteElementString("Фамилия", dataTable6.Rows[0][15].ToString());
				xmlWriter.WriteElementString("Имя", dataTable6.Rows[0][16].ToString());
				xmlWriter.WriteElementString("Отчество", dataTable6.Rows[0][17].ToString());
				xmlWriter.WriteEndElement();
				xmlWriter.WriteStartElement("Главбух");
				xmlWriter.WriteElementString("Фамилия", dataTable6.Rows[0][18].ToString());
				xmlWriter.WriteElementString("Имя", dataTable6.Rows[0][19].ToString());
				xmlWriter.WriteElementString("Отчество", dataTable6.Rows[0][20].ToString());
				xmlWriter.WriteEndElement();
				xmlWriter.WriteEndElement();
				xmlWriter.WriteStartElement("Лицензии");
				// The licence query is keyed by column 5 of the ФормаОтч row, not by decid.
				DataTable dataTable7 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.orglic(dataTable5.Rows[0][5].ToString()), new SqlCeParameter[0], "base", CommandType.Text).Copy();
				int rowCount5 = dataTable7.Rows.Count;
				for (int i = 0; i < rowCount5; i++)
				{
					xmlWriter.WriteStartElement("Лицензия");
					xmlWriter.WriteAttributeString("ВидДеят", dataTable7.Rows[i][0].ToString());
					// СерЛиц is always written as an empty attribute, whatever the licence row
					// holds.
					xmlWriter.WriteAttributeString("СерЛиц", "");
					xmlWriter.WriteAttributeString("НомерЛиц", dataTable7.Rows[i][2].ToString());
					xmlWriter.WriteAttributeString("ДатаНачЛиц", dataTable7.Rows[i][3].ToString());
					xmlWriter.WriteAttributeString("ДатаОконЛиц", dataTable7.Rows[i][4].ToString());
					xmlWriter.WriteEndElement();
				}
				xmlWriter.WriteEndElement();
				// Closes Организация; the ОбъемОборота elements that follow are written as its
				// siblings inside Документ.
				xmlWriter.WriteEndElement();
				DataTable dataTable8 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.suborgs(), new SqlCeParameter[0], "base", CommandType.Text).Copy();
				int rowCount6 = dataTable8.Rows.Count;
				for (int i = 0; i < rowCount6; i++)
				{
					// The first two queries run before ОбъемОборота is opened only to count their
					// rows, because the НаличиеЗакупки and НаличиеВозврата attributes must be
					// written before any child element. The third query's rows drive the Оборот
					// loop.
					DataTable dataTable9 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.vidcodes_6_7("DecF7", dataTable8.Rows[i][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
					int rowCount7 = dataTable9.Rows.Count;
					DataTable dataTable10 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.vidcodes_6_7_V("DecF7", dataTable8.Rows[i][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
					int rowCount8 = dataTable10.Rows.Count;
					DataTable dataTable11 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.vidcodes("DecF7", dataTable8.Rows[i][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
					int rowCount9 = dataTable11.Rows.Count;
					xmlWriter.WriteStartElement("ОбъемОборота");
					xmlWriter.WriteAttributeString("НаимЮЛ", dataTable8.Rows[i][0].ToString());
					xmlWriter.WriteAttributeString("КППЮЛ", dataTable8.Rows[i][1].ToString());
					// A count of zero gives "false", and any positive count gives "true"; both are
					// written as lowercase literals.
					if (rowCount7 > 0)
					{
						xmlWriter.WriteAttributeString("НаличиеЗакупки", "true");
					}
					else
					{
						xmlWriter.WriteAttributeString("НаличиеЗакупки", "false");
					}
					if (rowCount8 > 0)
					{
						xmlWriter.WriteAttributeString("НаличиеВозврата", "true");
					}
					else
					{
						xmlWriter.WriteAttributeString("НаличиеВозврата", "false");
					}
					xmlWriter.WriteStartElement("АдрОрг");
					// The country code of a subdivision address is fixed as "643", while the
					// organisation and supplier addresses take theirs from query columns.
					xmlWriter.WriteElementString("КодСтраны", "643");
					xmlWriter.WriteElementString("Индекс", dataTable8.Rows[i][3].ToString());
					xmlWriter.WriteElementString("КодРегион", dataTable8.Rows[i][4].ToString());
					xmlWriter.WriteElementString("Район", dataTable8.Rows[i][5].ToString());
					xmlWriter.WriteElementString("Город", dataTable8.Rows[i][6].ToString());
					xmlWriter.WriteElementString("НаселПункт", dataTable8.Rows[i][7].ToString());
					xmlWriter.WriteElementString("Улица", dataTable8.Rows[i][8].ToString());
					xmlWriter.WriteElementString("Дом", dataTable8.Rows[i][9].ToString());
					xmlWriter.WriteElementString("Корпус", dataTable8.Rows[i][10].ToString());
					xmlWriter.WriteElementString("Литера", dataTable8.Rows[i][13].ToString());
					xmlWriter.WriteElementString("Кварт", dataTable8.Rows[i][11].ToString());
					xmlWriter.WriteEndElement();
					for (int j = 0; j < rowCount9; j++)
					{
						xmlWriter.WriteStartElement("Оборот");
						// ПN starts again at 1 under each parent, so it numbers siblings and not
						// the whole file: the second Оборот in every ОбъемОборота gets ПN="2". The
						// same holds for СведПроизвИмпорт and Поставщик.
						xmlWriter.WriteAttributeString("ПN", (j + 1).ToString());
						xmlWriter.WriteAttributeString("П000000000003", dataTable11.Rows[j][0].ToString());
						// Producers for this code and subdivision. Column 0 is passed on to
						// postavVid_6_7 and datapost_6_7 so that each inner query narrows the one
						// above it.
						DataTable dataTable12 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.proizvVid("DecF7", dataTable11.Rows[j][0].ToString(), dataTable8.Rows[i][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
						int rowCount10 = dataTable12.Rows.Count;
						for (int k = 0; k < rowCount10; k++)
						{
							xmlWriter.WriteStartElement("СведПроизвИмпорт");
							xmlWriter.WriteAttributeString("ПN", (k + 1).ToString());
							xmlWriter.WriteAttributeString("ИдПроизвИмп", dataTable12.Rows[k][0].ToString());
							DataTable dataTable13 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.postavVid_6_7("DecF7", dataTable11.Rows[j][0].ToString(), dataTable12.Rows[k][0].ToString(), dataTable8.Rows[i][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
							int rowCount11 = dataTable13.Rows.Count;
							for (int l = 0; l < rowCount11; l++)
							{
								xmlWriter.WriteStartElement("Поставщик");
								xmlWriter.WriteAttributeString("ПN", (l + 1).ToString());
								xmlWriter.WriteAttributeString("ИдПоставщика", dataTable13.Rows[l][0].ToString());
								// A licence id of "0" leaves ИдЛицензии out, but "0" is still
								// passed to datapost_6_7 and datapost_6_7_V as the licence key.
								if (dataTable13.Rows[l][1].ToString() != "0")
								{
									xmlWriter.WriteAttributeString("ИдЛицензии", dataTable13.Rows[l][1].ToString());
								}
								DataTable dataTable14 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.datapost_6_7("DecF7", dataTable11.Rows[j][0].ToString(), dataTable12.Rows[k][0].ToString(), dataTable13.Rows[l][0].ToString(), dataTable13.Rows[l][1].ToString(), dataTable8.Rows[i][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
								int rowCount12 = dataTable14.Rows.Count;
								for (int m = 0; m < rowCount12; m++)
								{
									xmlWriter.WriteStartElement("Закупка");
									// П000000000015 to П000000000017 are written only when columns
									// 0 and 1 are both non-blank after Trim; П000000000018 to
									// П000000000021 are always written.
									if (dataTable14.Rows[m][1].ToString().Trim() != "" && dataTable14.Rows[m][0].ToString().Trim() != "")
									{
										xmlWriter.WriteAttributeString("П000000000015", dataTable14.Rows[m][0].ToString());
										xmlWriter.WriteAttributeString("П000000000016", dataTable14.Rows[m][1].ToString());
										// Replace turns a comma decimal separator from ToString
										// under the current culture into a point: 12,5 is written
										// as 12.5.
										xmlWriter.WriteAttributeString("П000000000017", dataTable14.Rows[m][2].ToString().Replace(',', '.'));
									}
									xmlWriter.WriteAttributeString("П000000000018", dataTable14.Rows[m][3].ToString());
									xmlWriter.WriteAttributeString("П000000000019", dataTable14.Rows[m][4].ToString());
									xmlWriter.WriteAttributeString("П000000000020", dataTable14.Rows[m][5].ToString());
									xmlWriter.WriteAttributeString("П000000000021", dataTable14.Rows[m][6].ToString().Replace(',', '.'));
									xmlWriter.WriteEndElement();
								}
								// dataTable14 is reused for the return rows once the purchase loop
								// has finished with it, and these rows fill Возврат elements with
								// the same column layout as Закупка.
								dataTable14 = DBL.DBW.DBExecDataTable(StoredProcedures.DecExp.datapost_6_7_V("DecF7", dataTable11.Rows[j][0].ToString(), dataTable12.Rows[k][0].ToString(), dataTable13.Rows[l][0].ToString(), dataTable13.Rows[l][1].ToString(), dataTable8.Rows[i][12].ToString(), decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
								int rowCount13 = dataTable14.Rows.Count;
								for (int m = 0; m < rowCount13; m++)
								{
									xmlWriter.WriteStartElement("Возврат");
									// The same condition as for Закупка: both columns 0 and 1 must
									// be non-blank for П000000000015 to П000000000017 to appear.
									if (dataTable14.Rows[m][1].ToString().Trim() != "" && dataTable14.Rows[m][0].ToString().Trim() != "")
									{
										xmlWriter.WriteAttributeString("П000000000015", dataTable14.Rows[m][0].ToString());
										xmlWriter.WriteAttributeString("П000000000016", dataTable14.Rows[m][1].ToString());
										xmlWriter.WriteAttributeString("П000000000017", dataTable14.Rows[m][2].ToString().Replace(',', '.'));
									}
									xmlWriter.WriteAttributeString("П000000000018", dataTable14.Rows[m][3].ToString());
									xmlWriter.WriteAttributeString("П000000000019", dataTable14.Rows[m][4].ToString());
									xmlWriter.WriteAttributeString("П000000000020", dataTable14.Rows[m][5].ToString());
									xmlWriter.WriteAttributeString("П000000000021", dataTable14.Rows[m][6].ToString().Replace(',', '.'));
									xmlWriter.WriteEndElement();
								}
								// Closes Поставщик, then the calls below close СведПроизвИмпорт,
								// Оборот and ОбъемОборота, in the reverse order they were opened.
								xmlWriter.WriteEndElement();
							}
							xmlWriter.WriteEndElement();
						}
						xmlWriter.WriteEndElement();
					}
					xmlWriter.WriteEndElement();
				}
				// Closes Документ, then Файл; the using block then disposes the writer and closes
				// the file.
				xmlWriter.WriteEndElement();
				xmlWriter.WriteEndElement();
			}
			// Shown only after the using block has disposed the writer. An exception from any
			// query or conversion skips this message and leaves in the file whatever had been
			// written so far.
			MessageBox.Show("Выгрузка завершена");
		}
	}
}
