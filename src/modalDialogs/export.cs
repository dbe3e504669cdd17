/*
 * Exports the declaration identified by decid as an indented windows-1251 XML file in the folder
 * typed into textBox1, then shows a completion message. Decl11_30 runs a series of SQL Compact
 * queries through DBL.DBW.DBExecDataTable, each built by a DecExp helper, and streams their rows
 * straight into one XmlWriter in document order. It writes the header, then the reference lists of
 * producers and suppliers, then the organisation details, then the turnover of each subdivision.
 * Nested queries take their keys from the current rows of the enclosing loops.
 */
namespace Declarant_Alko.modalDialogs
{
    using System;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using DBL;
    using Declarant_Alko;
    using Declarant_Alko.StoredProcedures;
    using System.Data.SqlServerCe;

    public partial class export : Form
    {
        /// <summary>
        /// Builds the whole file in one pass, with no intermediate document. Every
        /// WriteStartElement below is matched by a WriteEndElement in the same branch, so the
        /// nesting Файл &gt; ФормаОтч / Справочники / Документ stays balanced. Adding or removing a
        /// start call without its end shifts every later element into the wrong parent.
        /// </summary>
        private void Decl11_30()
        {	
			// Reads the report-form row only to build the file name. An empty result throws on
			// Rows[0] before any file is created.
			DataTable dt1 = DBL.DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
			// File name is R1_<inn>_0<column 0><fourth character of trimmed column
			// 2>_<day><month><year>_<guid>.xml. With column 0 = "0" and column 2 = "2023" the
			// middle part is "003". Column 2 must be at least four characters after trimming or
			// Substring throws.
			string filename=textBox1.Text+"\\"+ "R1_" + Declarant_Alko.WorkInfo.wrk_orgd.inn + "_" + "0" + dt1.Rows[0][0].ToString() + dt1.Rows[0][2].ToString().Trim().Substring(3, 1) + "_" + DateTime.Today.ToString("ddMM") + DateTime.Now.Year.ToString() + "_" + Guid.NewGuid().ToString() + ".xml";
			XmlWriterSettings xmlWriterSettings1 = new XmlWriterSettings();
			xmlWriterSettings1.Indent = true;
			xmlWriterSettings1.IndentChars = "\t";
			xmlWriterSettings1.NewLineChars = "\r\n";
			xmlWriterSettings1.Encoding=Encoding.GetEncoding("windows-1251");
			// The whole path, folder included, is upper-cased before the file is created. The
			// writer is created outside the try, so if Create throws, the finally block never
			// runs.
			XmlWriter write = XmlWriter.Create(filename.ToUpper(), xmlWriterSettings1);
            try
			{
				// Файл is the root element and is closed only by the last WriteEndElement of the
				// method.
				write.WriteStartElement("Файл");
				// The date is taken from the picker's displayed text, so its format follows the
				// picker's Format setting rather than a fixed pattern.
				write.WriteAttributeString("ДатаДок", this.dateTimePicker1.Text);
				write.WriteAttributeString("ВерсФорм", "4.20");
				write.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
				write.WriteStartElement("ФормаОтч");
				// This is the same query as for the file name. Its column 5 is later passed to the
				// organisation-licence query.
				DataTable dt = DBL.DBW.DBExecDataTable(DecExp.formaotch(decid), new SqlCeParameter[0], "base", CommandType.Text).Copy();
				write.WriteAttributeString("НомФорм", "11-о");
				write.WriteAttributeString("ПризПериодОтч", dt.Rows[0][0].ToString());
				write.WriteAttributeString("ПризФОтч", dt.Rows[0][1].ToString());
				write.WriteAttributeString("ГодПериодОтч", dt.Rows[0][2].ToString());
                // Column 3 equal to "1" marks a primary report with an empty Первичная element.
                // Any other value, including an empty one, writes Корректирующая with the
                // correction number from column 4.
                if (dt.Rows[0][3].ToString() == "1")
                {
                    write.WriteStartElement("Первичная");
                    write.WriteEndElement();
                }
                else
                {
                    write.WriteStartElement("Корректирующая");
                    write.WriteAttributeString("НомерКорр", dt.Rows[0][4].ToString());
                    write.WriteEndElement();
                }
				// Closes ФормаОтч, which opened at the start of this header block.
				write.WriteEndElement();
				write.WriteStartElement("Справочники");
				DataTable dtProizv=new DataTable();					
				// Each row becomes one ПроизводителиИмпортеры entry. Column 4 (trimmed) other than
				// "3" writes an РФ child from columns 2 and 3. When it is "3", column 5 selects
				// Беларусь for "112" or Казахстан for "398", both using column 6. Any other code
				// leaves the entry with its two attributes only.
				dtProizv=DBL.DBW.DBExecDataTable( DecExp.proizv("DecF11", "ProdId",this.decid),new SqlCeParameter[0], "base", CommandType.Text).Copy();
					for (int a=0; a<dtProizv.Rows.Count; a++)
					{
					write.WriteStartElement("ПроизводителиИмпортеры");
					write.WriteAttributeString("ИДПроизвИмп",dtProizv.Rows[a][0].ToString());
					write.WriteAttributeString("П000000000004",dtProizv.Rows[a][1].ToString());
                    if (dtProizv.Rows[a][4].ToString().Trim() != "3")
                    {
                        write.WriteStartElement("РФ");
                        write.WriteAttributeString("П000000000005", dtProizv.Rows[a][2].ToString());
                        write.WriteAttributeString("П000000000006", dtProizv.Rows[a][3].ToString());
                        write.WriteEndElement();
                    }
                    else
                    {
                        if (dtProizv.Rows[a][5].ToString().Trim() == "112")
                        {
                            write.WriteStartElement("Беларусь");
                            write.WriteAttributeString("УчНомер", dtProizv.Rows[a][6].ToString());
                            write.WriteEndElement();
                        }
                        if (dtProizv.Rows[a][5].ToString().Trim() == "398")
                        {
                            write.WriteStartElement("Казахстан");
                            write.WriteAttributeString("РегНомер", dtProizv.Rows[a][6].ToString());
                            write.WriteEndElement();
                        }
                    }
					write.WriteEndElement();
					};
				DataTable dtPostav=new DataTable();
				// Supplier rows are handled like producers, but the branch is chosen by column 2
				// as a boolean.
				dtPostav=DBL.DBW.DBExecDataTable( DecExp.postav_r("DecF11",decid),new SqlCeParameter[0], "base", CommandType.Text).Copy();
					for (int b=0; b<dtPostav.Rows.Count; b++)
					{
					write.WriteStartElement("Поставщики");
					write.WriteAttributeString("ИдПостав",dtPostav.Rows[b][0].ToString());
					write.WriteAttributeString("П000000000007",dtPostav.Rows[b][1].ToString());
					// Convert.ToBoolean on the text needs a literal such as "True" or "False". A
					// DBNull column becomes "" and throws FormatException, leaving a partial file.
					if (Convert.ToBoolean(dtPostav.Rows[b][2].ToString()))
					{
						write.WriteStartElement("РФ");
						DataTable dt8=new DataTable();
						// Licences are looked up by the supplier id in column 0. Each licence row
						// gets its own Лицензии wrapper holding a single Лицензия, so two licences
						// give two Лицензии elements.
						dt8=DBL.DBW.DBExecDataTable( DecExp.postav_rl(dtPostav.Rows[b][0].ToString()),new SqlCeParameter[0], "base", CommandType.Text).Copy();
						for (int c=0; c<dt8.Rows.Count; c++)
						{
							write.WriteStartElement("Лицензии");
							write.WriteStartElement("Лицензия");
							write.WriteAttributeString("ИдЛицензии",dt8.Rows[c][0].ToString());
							write.WriteAttributeString("П000000000011",dt8.Rows[c][1].ToString());
							write.WriteAttributeString("П000000000012",dt8.Rows[c][2].ToString());
							write.WriteAttributeString("П000000000013",dt8.Rows[c][3].ToString());
							write.WriteAttributeString("П000000000014",dt8.Rows[c][4].ToString());
							write.WriteEndElement();
							write.WriteEndElement();
						}
						// Column 18 picks ЮЛ, which writes columns 19 and 20, or ФЛ, which writes
						// only column 19.
						if (Convert.ToBoolean(dtPostav.Rows[b][18].ToString()))
						{
							write.WriteStartElement("ЮЛ");
							write.WriteAttributeString("П000000000009",dtPostav.Rows[b][19].ToString());
							write.WriteAttributeString("П000000000010",dtPostav.Rows[b][20].ToString());
							write.WriteEndElement();
						}
						else
						{
							write.WriteStartElement("ФЛ");
							write.WriteAttributeString("П000000000009",dtPostav.Rows[b][19].ToString());
							write.WriteEndElement();
						}
						// Closes РФ, which was opened before the licence loop.
						write.WriteEndElement();
					}
					else
					{
                        // Column 8 is compared without trimming. The codes "112" and "398" pick
                        // the element, and other values write no country child.
                        if (dtPostav.Rows[b][8].ToString() == "112")
                        {
                            write.WriteStartElement("Беларусь");
                            write.WriteAttributeString("УчНомер", dtPostav.Rows[b][23].ToString());
                            write.WriteEndElement();
                        }
                        if (dtPostav.Rows[b][8].ToString() == "398")
                        {
                            write.WriteStartElement("Казахстан");
                            write.WriteAttributeString("РегНомер", dtPostav.Rows[b][23].ToString());
                            write.WriteEndElement();
                        }
					
					}
					write.WriteEndElement();
					};
					// Closes Справочники; everything after this belongs to Документ.
					write.WriteEndElement();
					write.WriteStartElement("Документ");
					write.WriteStartElement("Организация");
					DataTable dt2=new DataTable();
					// The organisation query is read from its first row only. Column indexes 0–20
					// and 22 map to the attributes and address elements below.
					dt2=DBL.DBW.DBExecDataTable( DecExp.org(),new SqlCeParameter[0], "base", CommandType.Text).Copy();
					write.WriteStartElement("Реквизиты");
					write.WriteAttributeString("НаимЮЛ",dt2.Rows[0][0].ToString());
					write.WriteAttributeString("ИННЮЛ",dt2.Rows[0][1].ToString());
					write.WriteAttributeString("КППЮЛ",dt2.Rows[0][2].ToString());
					write.WriteAttributeString("ТелОрг",dt2.Rows[0][3].ToString());
					write.WriteAttributeString("EmailОтпр",dt2.Rows[0][4].ToString());
					write.WriteStartElement("АдрОрг");
					write.WriteElementString("КодСтраны",dt2.Rows[0][5].ToString());
					write.WriteElementString("Индекс",dt2.Rows[0][6].ToString());
					write.WriteElementString("КодРегион",dt2.Rows[0][7].ToString());
					write.WriteElementString("Район",dt2.Rows[0][8].ToString());
					write.WriteElementString("Город",dt2.Rows[0][9].ToString());
					write.WriteElementString("НаселПункт",dt2.Rows[0][10].ToString());
					write.WriteElementString("Улица",dt2.Rows[0][11].ToString());
					write.WriteElementString("Дом",dt2.Rows[0][12].ToString());
					write.WriteElementString("Корпус",dt2.Rows[0][13].ToString());
					// Литера comes from column 22 but must appear between Корпус and Кварт, so the
					// output order does not follow column order.
					write.WriteElementString("Литера",dt2.Rows[0][22].ToString());
					write.WriteElementString("Кварт",dt2.Rows[0][14].ToString());
					write.WriteEndElement();
					write.WriteEndElement();
					write.WriteStartElement("ОтветЛицо");
					write.WriteStartElement("Руководитель");
					write.WriteElementString("Фамилия",dt2.Rows[0][15].ToString());
					write.WriteElementString("Имя",dt2.Rows[0][16].ToString());
					write.WriteElementString("Отчество",dt2.Rows[0][17].ToString());
					write.WriteEndElement();
					write.WriteStartElement("Главбух");
					write.WriteElementString("Фамилия",dt2.Rows[0][18].ToString());
					write.WriteElementString("Имя",dt2.Rows[0][19].ToString());
					write.WriteElementString("Отчество",dt2.Rows[0][20].ToString());
					write.WriteEndElement();
					write.WriteEndElement();
					write.WriteStartElement("Лицензии");
					DataTable dt3=new DataTable();
					// Licences are keyed by column 5 of the report-form row. СерЛиц is always
					// written as an empty attribute, and column 1 of this query is not written.
					dt3=DBL.DBW.DBExecDataTable( DecExp.orglic(dt.Rows[0][5].ToString()),new SqlCeParameter[0], "base", CommandType.Text).Copy();
					for (int i9=0; i9<dt3.Rows.Count; i9++)
					{
					write.WriteStartElement("Лицензия");
					write.WriteAttributeString("ВидДеят",dt3.Rows[i9][0].ToString());
					write.WriteAttributeString("СерЛиц","");
					write.WriteAttributeString("НомерЛиц",dt3.Rows[i9][2].ToString());
					write.WriteAttributeString("ДатаНачЛиц",dt3.Rows[i9][3].ToString());
					write.WriteAttributeString("ДатаОконЛиц",dt3.Rows[i9][4].ToString());
					write.WriteEndElement();
					};
					write.WriteEndElement();
					// Closes Организация, so each ОбъемОборота below is a direct child of
					// Документ.
					write.WriteEndElement();
					DataTable dt4=new DataTable();
					// One ОбъемОборота is written per subdivision row. Column 12 is the key passed
					// to every nested query for that subdivision.
					dt4=DBL.DBW.DBExecDataTable( DecExp.suborgs(),new SqlCeParameter[0], "base", CommandType.Text).Copy();
					for (int h=0; h<dt4.Rows.Count; h++)
					{
					DataTable dt5=new DataTable();
					dt5=DBL.DBW.DBExecDataTable( DecExp.vidcodes("DecF11",dt4.Rows[h][12].ToString(),decid),new SqlCeParameter[0], "base", CommandType.Text).Copy();
					// The count of kind codes decides НаличиеОборота. Zero writes "false", no
					// Оборот elements follow, and only the address is emitted.
					int rc5=dt5.Rows.Count;
					write.WriteStartElement("ОбъемОборота");
					write.WriteAttributeString("НаимЮЛ",dt4.Rows[h][0].ToString());
					write.WriteAttributeString("КППЮЛ",dt4.Rows[h][1].ToString());
					if (rc5>0)
					  {
						write.WriteAttributeString("НаличиеОборота","true");
					  }
					  else
					  {
					    write.WriteAttributeString("НаличиеОборота","false");
					  };
					write.WriteStartElement("АдрОрг");
					// Subdivision addresses always carry the fixed country code "643" instead of a
					// value from the row.
					write.WriteElementString("КодСтраны","643");
					write.WriteElementString("Индекс",dt4.Rows[h][3].ToString());
					write.WriteElementString("КодРегион",dt4.Rows[h][4].ToString());
					write.WriteElementString("Район",dt4.Rows[h][5].ToString());
					write.WriteElementString("Город",dt4.Rows[h][6].ToString());
					write.WriteElementString("НаселПункт",dt4.Rows[h][7].ToString());
					write.WriteElementString("Улица",dt4.Rows[h][8].ToString());
					write.WriteElementString("Дом",dt4.Rows[h][9].ToString());
					write.WriteElementString("Корпус",dt4.Rows[h][10].ToString());
					write.WriteElementString("Литера",dt4.Rows[h][13].ToString());
					write.WriteElementString("Кварт",dt4.Rows[h][11].ToString());
					write.WriteEndElement();
					for (int i=0; i<rc5;i++)					
					{	
						write.WriteStartElement("Оборот");
						// ПN is a 1-based position that restarts inside each parent element. For
						// example, the third Оборот of a subdivision gets ПN="3", and the first
						// Поставщик under each producer gets ПN="1".
						write.WriteAttributeString("ПN",(i+1).ToString());
						write.WriteAttributeString("П000000000003",dt5.Rows[i][0].ToString());
						DataTable dt6=new DataTable();					
					// Producers are narrowed by kind code, subdivision and declaration, and each
					// producer opens a СведПроизвИмпорт.
					dt6=DBL.DBW.DBExecDataTable( DecExp.proizvVid("DecF11",dt5.Rows[i][0].ToString(),dt4.Rows[h][12].ToString(),this.decid),new SqlCeParameter[0], "base", CommandType.Text).Copy();
					for (int j=0; j<dt6.Rows.Count; j++)
					{
					write.WriteStartElement("СведПроизвИмпорт");
					write.WriteAttributeString("ПN",(j+1).ToString());
					write.WriteAttributeString("ИдПроизвИмп",dt6.Rows[j][0].ToString());
					DataTable dt7=new DataTable();
					dt7=DBL.DBW.DBExecDataTable( DecExp.postavVid("DecF11",dt5.Rows[i][0].ToString(),dt6.Rows[j][0].ToString(),dt4.Rows[h][12].ToString(),this.decid),new SqlCeParameter[0], "base", CommandType.Text).Copy();
					for (int k=0; k<dt7.Rows.Count;k++)
					{
					write.WriteStartElement("Поставщик");
					write.WriteAttributeString("ПN",(k+1).ToString());
					write.WriteAttributeString("ИдПоставщика",dt7.Rows[k][0].ToString());
					// A licence id of "0" means no licence, so the attribute is omitted. The same
					// "0" is still passed to the datapost query.
					if (dt7.Rows[k][1].ToString()!="0")
					{
					write.WriteAttributeString("ИдЛицензии",dt7.Rows[k][1].ToString());
					};
					DataTable dt8=new DataTable();
					dt8=DBL.DBW.DBExecDataTable( DecExp.datapost("DecF11",dt5.Rows[i][0].ToString(),dt6.Rows[j][0].ToString(),dt7.Rows[k][0].ToString(),dt7.Rows[k][1].ToString(),dt4.Rows[h][12].ToString(),this.decid),new SqlCeParameter[0], "base", CommandType.Text).Copy();
					for(int l=0;l<dt8.Rows.Count;l++)
					{
					write.WriteStartElement("Продукция");
					write.WriteAttributeString("П200000000013",dt8.Rows[l][0].ToString());
					write.WriteAttributeString("П200000000014",dt8.Rows[l][1].ToString());
					write.WriteAttributeString("П200000000015",dt8.Rows[l][2].ToString());
					// The amount is formatted with the current culture and then has commas turned
					// into dots. Under a comma-decimal culture, 12,5 becomes "12.5", but group
					// separators such as in 1,234.5 would also be changed.
					write.WriteAttributeString("П200000000016",dt8.Rows[l][3].ToString().Replace(',','.'));
					write.WriteEndElement();
					}
					// Closes Поставщик after all its Продукция rows.
					write.WriteEndElement();
					}
					DataTable dt9=new DataTable();
					// Movement rows are keyed by kind, producer and subdivision, not by supplier.
					// They are written once per producer, after all of that producer's suppliers.
					dt9=DBL.DBW.DBExecDataTable( DecExp.dvizh("DecF11",dt5.Rows[i][0].ToString(),dt6.Rows[j][0].ToString(),dt4.Rows[h][12].ToString(),this.decid),new SqlCeParameter[0], "base", CommandType.Text).Copy();
					for (int m=0; m<dt9.Rows.Count; m++)
					{
					write.WriteStartElement("Движение");
					write.WriteAttributeString("ПN",(m+1).ToString());
					// All fifteen movement values get the same comma-to-dot conversion, so each is
					// written with a dot decimal separator regardless of the machine's culture.
					write.WriteAttributeString("П100000000006",dt9.Rows[m][0].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000007",dt9.Rows[m][1].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000008",dt9.Rows[m][2].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000009",dt9.Rows[m][3].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000010",dt9.Rows[m][4].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000011",dt9.Rows[m][5].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000012",dt9.Rows[m][6].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000013",dt9.Rows[m][7].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000014",dt9.Rows[m][8].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000015",dt9.Rows[m][9].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000016",dt9.Rows[m][10].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000017",dt9.Rows[m][11].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000018",dt9.Rows[m][12].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000019",dt9.Rows[m][13].ToString().Replace(',','.'));
					write.WriteAttributeString("П100000000020",dt9.Rows[m][14].ToString().Replace(',','.'));
					write.WriteEndElement();
					}
					// Closes СведПроизвИмпорт.
					write.WriteEndElement();
					}
					// Closes Оборот.
					write.WriteEndElement();
					}
                    // Closes ОбъемОборота for the current subdivision.
                    write.WriteEndElement();
					}
                    // Closes Документ, and the next call closes the root Файл.
                    write.WriteEndElement();
                    write.WriteEndElement();
                }
            finally
            {
                // Disposing the writer flushes and closes the file even after an exception. A
                // failure midway therefore still leaves the partly written XML on disk.
                if (write != null)
                {
                    ((IDisposable)write).Dispose();
                }
            }
            // Reached only when every query and write succeeded. An exception leaves the method
            // before this message.
            MessageBox.Show("Выгрузка завершена");
        }
    }
}
