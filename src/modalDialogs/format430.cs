/*
 * Writes declaration forms as XML files, with one public method per form, each built the same way
 * from query results. A method reads the reporting-period row, builds a unique file name and opens
 * a tab-indented windows-1251 writer. It then writes a Файл root holding a ФормаОтч block, a
 * Справочники reference block for some forms, and a Документ block with the organisation and one
 * element per subdivision, nested through kinds, producers, suppliers or carriers. The private
 * helpers write into whatever element the caller has open, so call order decides nesting, and
 * every attribute of an element must be written before its first child.
 */
using Declarant_Alko.Utils;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Xml;
using Declarant_Alko.StoredProcedures;
using DBL;
using System;
using System.Text;

namespace Declarant_Alko.modalDialogs
{
	/// <summary>
	/// Has no fields, and every member is static. All state passes through the XmlWriter argument,
	/// the query results and the static WorkInfo, so the export methods do not depend on one
	/// another and can run in any order.
	/// </summary>
	public class format430
	{
		/// <summary>
		/// Runs sql as a parameterless text command against the connection named "base" and returns
		/// a copy of the resulting table. Callers that read Rows[0] assume at least one row; an
		/// empty result makes that index throw before anything further is written.
		/// </summary>
		private static DataTable Query(string sql)
		{
			return DBW.DBExecDataTable(sql, new SqlCeParameter[0], "base", CommandType.Text).Copy();
		}

		/// <summary>
		/// Joins the directory, the form prefix, the organisation INN, period data, today's date,
		/// the current year and a fresh Guid into one path. Because of the Guid, repeated exports
		/// of the same form never overwrite an earlier file.
		/// </summary>
		private static string BuildFileName(string path, string prefix, DataTable period)
		{
			// With period column 0 = "3" and column 2 = "2024", the middle part is "_03" followed
			// by "4", the fourth character of the trimmed column 2. A column 2 shorter than four
			// characters makes Substring throw. Next come the day and month as ddMM, then the year
			// as a number, then "_", the Guid and ".xml".
			return string.Concat(new object[] { path, "\\", prefix, "_", WorkInfo.wrk_orgd.inn, "_0", period.Rows[0][0].ToString(), period.Rows[0][2].ToString().Trim().Substring(3, 1), "_", DateTime.Today.ToString("ddMM"), DateTime.Now.Year, "_", Guid.NewGuid().ToString(), ".xml" });
		}

		/// <summary>
		/// Every export opens its file through this method, so all output shares one encoding and
		/// layout.
		/// </summary>
		private static XmlWriter CreateWriter(string fileName)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			settings.IndentChars = "\t";
			settings.NewLineChars = "\r\n";
			// The XML declaration names this encoding, and characters outside the code page cannot
			// be written as they are.
			settings.Encoding = Encoding.GetEncoding("windows-1251");
			// The whole path is upper-cased, including the directory, the Guid letters and the
			// extension, so the file lands as ".XML". With default settings the writer expects one
			// root element, which is the Файл element opened by WriteFileHeader.
			return XmlWriter.Create(fileName.ToUpper(), settings);
		}

		/// <summary>
		/// Opens the root Файл element and leaves it open. The caller's final WriteEndElement
		/// closes it, so the count of closes at the end of each Decl method must match. dtp1 is
		/// written as the document date exactly as passed in.
		/// </summary>
		private static void WriteFileHeader(XmlWriter writer, string dtp1)
		{
			writer.WriteStartElement("Файл");
			writer.WriteAttributeString("ДатаДок", dtp1);
			writer.WriteAttributeString("ВерсФорм", "4.30");
			writer.WriteAttributeString("НаимПрог", "Декларант Алко версия " + WorkInfo.SysInf.version);
		}

		/// <summary>
		/// Runs its own formaotch query rather than reusing the caller's period table, and writes
		/// ФормаОтч completely, closing it before returning. The returned table is used by callers
		/// for column 5, which they pass to orglic430 as the period key.
		/// </summary>
		private static DataTable WriteReportForm(XmlWriter writer, string formNumber, string decid)
		{
			writer.WriteStartElement("ФормаОтч");
			DataTable form = Query(DecExp.formaotch(decid));
			writer.WriteAttributeString("НомФорм", formNumber);
			// Columns 0 and 2 of the first row become the period sign and the year. Column 2 is
			// the same value whose fourth character BuildFileName puts into the file name.
			writer.WriteAttributeString("ПризПериодОтч", form.Rows[0][0].ToString());
			writer.WriteAttributeString("ГодПериодОтч", form.Rows[0][2].ToString());
			// Column 3 = "1" marks a primary report, written as an empty Первичная element. Any
			// other value, including an empty one, gives Корректирующая with the correction number
			// from column 4.
			if (form.Rows[0][3].ToString() == "1")
			{
				writer.WriteStartElement("Первичная");
				writer.WriteEndElement();
			}
			else
			{
				writer.WriteStartElement("Корректирующая");
				writer.WriteAttributeString("НомерКорр", form.Rows[0][4].ToString());
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
			return form;
		}

		/// <summary>
		/// Writes nine consecutive columns starting at firstColumn, plus one column taken from
		/// elsewhere for Литера, as child elements in a fixed order. For an organisation row
		/// (firstColumn 6, letterColumn 22), Индекс comes from column 6 and Корпус from column 13,
		/// then Литера from column 22 and Кварт from column 14.
		/// </summary>
		private static void WriteAddress(XmlWriter writer, string elementName, string country, DataRow row, int firstColumn, int letterColumn)
		{
			writer.WriteStartElement(elementName);
			writer.WriteElementString("КодСтраны", country);
			writer.WriteElementString("Индекс", row[firstColumn].ToString());
			writer.WriteElementString("КодРегион", row[firstColumn + 1].ToString());
			writer.WriteElementString("Район", row[firstColumn + 2].ToString());
			writer.WriteElementString("Город", row[firstColumn + 3].ToString());
			writer.WriteElementString("НаселПункт", row[firstColumn + 4].ToString());
			writer.WriteElementString("Улица", row[firstColumn + 5].ToString());
			writer.WriteElementString("Дом", row[firstColumn + 6].ToString());
			writer.WriteElementString("Корпус", row[firstColumn + 7].ToString());
			// Литера is taken from letterColumn, not from the sequence, so Кварт still uses
			// firstColumn + 8 even though it is written after Литера.
			writer.WriteElementString("Литера", row[letterColumn].ToString());
			writer.WriteElementString("Кварт", row[firstColumn + 8].ToString());
			writer.WriteEndElement();
		}

		/// <summary>
		/// The country comes from column 5 of the organisation row, the address from columns 6 to
		/// 14, and Литера from column 22.
		/// </summary>
		private static void WriteOrganizationAddress(XmlWriter writer, DataRow org)
		{
			WriteAddress(writer, "АдрОрг", org[5].ToString(), org, 6, 22);
		}

		/// <summary>
		/// Subdivision rows carry no country column, so the fixed code 643 is written. The address
		/// comes from columns 3 to 11 and Литера from column 13; column 12 is the subdivision key
		/// used by the export queries.
		/// </summary>
		private static void WriteSubdivisionAddress(XmlWriter writer, DataRow subdivision)
		{
			WriteAddress(writer, "АдрОрг", "643", subdivision, 3, 13);
		}

		/// <summary>
		/// The country is taken from contractor column 8 unpadded, and the address from columns 9
		/// to 17 with Литера from column 22. The element name is chosen by the caller, so the same
		/// layout serves П000000000008, Адрес and АдресКонтрагента.
		/// </summary>
		private static void WriteContractorAddress(XmlWriter writer, string elementName, DataRow contractor)
		{
			WriteAddress(writer, elementName, contractor[8].ToString(), contractor, 9, 22);
		}

		/// <summary>
		/// Columns 0 to 4 are written as attributes of Реквизиты before the address child is added.
		/// An XmlWriter throws if an attribute follows a child element, so this order must be kept.
		/// </summary>
		private static void WriteRequisites(XmlWriter writer, DataRow org)
		{
			writer.WriteStartElement("Реквизиты");
			writer.WriteAttributeString("НаимЮЛ", org[0].ToString());
			writer.WriteAttributeString("ИННЮЛ", org[1].ToString());
			writer.WriteAttributeString("КППЮЛ", org[2].ToString());
			writer.WriteAttributeString("ТелОрг", org[3].ToString());
			writer.WriteAttributeString("EmailОтпр", org[4].ToString());
			WriteOrganizationAddress(writer, org);
			writer.WriteEndElement();
		}

		/// <summary>
		/// A variant of WriteRequisites that puts the name under НаимОрг and moves INN and KPP into
		/// a child element chosen by the INN's length. It is used where the organisation may be an
		/// individual.
		/// </summary>
		private static void WriteRequisitesByInn(XmlWriter writer, DataRow org)
		{
			writer.WriteStartElement("Реквизиты");
			writer.WriteAttributeString("НаимОрг", org[0].ToString());
			writer.WriteAttributeString("ТелОрг", org[3].ToString());
			writer.WriteAttributeString("EmailОтпр", org[4].ToString());
			WriteOrganizationAddress(writer, org);
			// A 12-character INN goes into ФЛ without a KPP. Any other length, including an empty
			// one, goes into ЮЛ with the KPP from column 2. This runs after the address, so these
			// must be child elements, not attributes.
			if (org[1].ToString().Length == 12)
			{
				writer.WriteStartElement("ФЛ");
				writer.WriteAttributeString("ИННФЛ", org[1].ToString());
				writer.WriteEndElement();
			}
			else
			{
				writer.WriteStartElement("ЮЛ");
				writer.WriteAttributeString("ИННЮЛ", org[1].ToString());
				writer.WriteAttributeString("КППЮЛ", org[2].ToString());
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
		}

		/// <summary>
		/// Writes three consecutive columns as the surname, first name and patronymic children.
		/// Both callers pass organisation rows, so the same row holds both responsible persons side
		/// by side.
		/// </summary>
		private static void WritePerson(XmlWriter writer, string elementName, DataRow org, int firstColumn)
		{
			writer.WriteStartElement(elementName);
			writer.WriteElementString("Фамилия", org[firstColumn].ToString());
			writer.WriteElementString("Имя", org[firstColumn + 1].ToString());
			writer.WriteElementString("Отчество", org[firstColumn + 2].ToString());
			writer.WriteEndElement();
		}

		/// <summary>
		/// The head is read from columns 15 to 17 and the chief accountant from columns 18 to 20 of
		/// the organisation row.
		/// </summary>
		private static void WriteResponsiblePersons(XmlWriter writer, DataRow org)
		{
			writer.WriteStartElement("ОтветЛицо");
			WritePerson(writer, "Руководитель", org, 15);
			WritePerson(writer, "Главбух", org, 18);
			writer.WriteEndElement();
		}

		/// <summary>
		/// Writes one Лицензия per row, reading columns 0, 2, 3 and 4 and skipping column 1. With
		/// no rows the Лицензируемая element is still written, but empty.
		/// </summary>
		private static void WriteLicensed(XmlWriter writer, DataTable licenses)
		{
			writer.WriteStartElement("Лицензируемая");
			foreach (DataRow license in licenses.Rows)
			{
				writer.WriteStartElement("Лицензия");
				writer.WriteAttributeString("ВидДеят", license[0].ToString());
				writer.WriteAttributeString("СерНомЛиц", license[2].ToString());
				writer.WriteAttributeString("ДатаНачЛиц", license[3].ToString());
				writer.WriteAttributeString("ДатаОконЛиц", license[4].ToString());
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
		}

		private static void WriteUnlicensed(XmlWriter writer, string activityKind)
		{
			writer.WriteStartElement("Нелицензируемая");
			writer.WriteAttributeString("ВидДеят", activityKind);
			writer.WriteEndElement();
		}

		/// <summary>
		/// With at least one licence row the licences are written. Otherwise a single
		/// Нелицензируемая element carries the activity code fixed by the caller, such as "09" or
		/// "12".
		/// </summary>
		private static void WriteLicensedOrFixed(XmlWriter writer, DataTable licenses, string activityKind)
		{
			if (licenses.Rows.Count > 0)
			{
				WriteLicensed(writer, licenses);
			}
			else
			{
				WriteUnlicensed(writer, activityKind);
			}
		}

		/// <summary>
		/// Like WriteLicensedOrFixed, but the unlicensed activity code is looked up with otherKinds
		/// for the same period. If that lookup is also empty, nothing is written and the caller's
		/// Деятельность element stays empty.
		/// </summary>
		private static void WriteLicensedOrFound(XmlWriter writer, DataTable licenses, string periodId, string otherKinds)
		{
			if (licenses.Rows.Count > 0)
			{
				WriteLicensed(writer, licenses);
			}
			else
			{
				DataTable other = Query(DecExp.orglic430(periodId, otherKinds));
				if (other.Rows.Count > 0)
				{
					// Only the first row of the lookup is used, even when it returns several
					// activity kinds.
					WriteUnlicensed(writer, other.Rows[0][0].ToString());
				}
			}
		}

		/// <summary>
		/// Writes count attributes named "П" plus a twelve-digit, zero-padded code, from
		/// consecutive columns. With firstCode 4, firstColumn 1 and count 18, П000000000004 to
		/// П000000000021 come from columns 1 to 18. The codes are long because values such as
		/// 100000000006 exceed the int range.
		/// </summary>
		private static void WriteDecimalAttributes(XmlWriter writer, DataRow row, long firstCode, int firstColumn, int count)
		{
			for (int i = 0; i < count; i++)
			{
				// ToString formats numbers in the current culture, so a comma decimal separator is
				// replaced by a point. Every other character of the value passes through
				// unchanged.
				writer.WriteAttributeString("П" + (firstCode + i).ToString("D12"), row[firstColumn + i].ToString().Replace(',', '.'));
			}
		}

		/// <summary>
		/// Same naming as WriteDecimalAttributes, but values are written as they are, with no comma
		/// replacement.
		/// </summary>
		private static void WritePlainAttributes(XmlWriter writer, DataRow row, long firstCode, int firstColumn, int count)
		{
			for (int i = 0; i < count; i++)
			{
				writer.WriteAttributeString("П" + (firstCode + i).ToString("D12"), row[firstColumn + i].ToString());
			}
		}

		/// <summary>
		/// Matches the three codes that WriteForeignRegistration maps to Belarus, Kazakhstan and
		/// Armenia. The comparison is exact, so "051" or a code with spaces does not match; callers
		/// that trim do so before calling.
		/// </summary>
		private static bool IsCustomsUnionCountry(string countryCode)
		{
			return countryCode == "112" || countryCode == "398" || countryCode == "51";
		}

		/// <summary>
		/// Queries licences for one supplier and wraps each row in its own Лицензии element holding
		/// a single Лицензия. firstCode 11 gives П000000000011 to П000000000014 from columns 1 to
		/// 4, while carriers pass 8 for П000000000008 to П000000000011.
		/// </summary>
		private static void WriteSupplierLicenses(XmlWriter writer, string supplierId, long firstCode)
		{
			DataTable licenses = Query(DecExp.postav_rl(supplierId));
			foreach (DataRow license in licenses.Rows)
			{
				writer.WriteStartElement("Лицензии");
				writer.WriteStartElement("Лицензия");
				writer.WriteAttributeString("ИдЛицензии", license[0].ToString());
				WritePlainAttributes(writer, license, firstCode, 1, 4);
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
		}

		private static void WriteSupplierEntity(XmlWriter writer, DataRow supplier)
		{
			// Column 18 is parsed with Convert.ToBoolean, which accepts only "True" or "False" in
			// any case. A null column gives an empty string and throws a FormatException, which
			// ends the export.
			if (Convert.ToBoolean(supplier[18].ToString()))
			{
				writer.WriteStartElement("ЮЛ");
				// A legal entity gets both the INN and KPP codes from columns 19 and 20; an
				// individual gets only column 19.
				writer.WriteAttributeString("П000000000009", supplier[19].ToString());
				writer.WriteAttributeString("П000000000010", supplier[20].ToString());
				writer.WriteEndElement();
			}
			else
			{
				writer.WriteStartElement("ФЛ");
				writer.WriteAttributeString("П000000000009", supplier[19].ToString());
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Only foreign suppliers from the three matching countries get a ФЛ element, with the
		/// registration number from column 23. Other foreign suppliers get no entity element at
		/// all.
		/// </summary>
		private static void WriteForeignSupplierEntity(XmlWriter writer, DataRow supplier)
		{
			if (IsCustomsUnionCountry(supplier[8].ToString()))
			{
				writer.WriteStartElement("ФЛ");
				writer.WriteAttributeString("П000000000009", supplier[23].ToString());
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// The three checks are independent ifs, but the codes are distinct, so at most one element
		/// is written. Any other country writes nothing.
		/// </summary>
		private static void WriteForeignRegistration(XmlWriter writer, DataRow contractor)
		{
			string country = contractor[8].ToString();
			if (country == "112")
			{
				writer.WriteStartElement("Беларусь");
				writer.WriteAttributeString("УчНомер", contractor[23].ToString());
				writer.WriteEndElement();
			}
			if (country == "398")
			{
				writer.WriteStartElement("Казахстан");
				writer.WriteAttributeString("РегНомер", contractor[23].ToString());
				writer.WriteEndElement();
			}
			if (country == "51")
			{
				writer.WriteStartElement("Армения");
				writer.WriteAttributeString("УНН", contractor[23].ToString());
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Column 2 is parsed as a boolean resident flag, with the same FormatException on empty
		/// values as WriteSupplierEntity. Residents get licences, an address and an entity element;
		/// foreigners get a country, a free-text address from column 21 and a registration element.
		/// </summary>
		private static void WriteContractorBody(XmlWriter writer, DataRow contractor)
		{
			if (Convert.ToBoolean(contractor[2].ToString()))
			{
				writer.WriteStartElement("Резидент");
				WriteSupplierLicenses(writer, contractor[0].ToString(), 11);
				WriteContractorAddress(writer, "П000000000008", contractor);
				WriteSupplierEntity(writer, contractor);
				writer.WriteEndElement();
			}
			else
			{
				writer.WriteStartElement("Иностр");
				// Pads the country to three digits: "51" becomes "00051" and its last three
				// characters "051". A code longer than three characters keeps only its last three.
				string paddedCountry = "000" + contractor[8].ToString();
				writer.WriteAttributeString("П000000000081", paddedCountry.Substring(paddedCountry.Length - 3));
				writer.WriteAttributeString("П000000000082", contractor[21].ToString());
				WriteForeignRegistration(writer, contractor);
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Writes one ПроизводителиИмпортеры per row with the id and name. The codes that follow
		/// depend on the producer type in column 4, trimmed.
		/// </summary>
		private static void WriteProducers(XmlWriter writer, DataTable producers)
		{
			foreach (DataRow producer in producers.Rows)
			{
				writer.WriteStartElement("ПроизводителиИмпортеры");
				writer.WriteAttributeString("ИдПроизвИмп", producer[0].ToString());
				writer.WriteAttributeString("П000000000004", producer[1].ToString());
				// Type "1" writes П000000000005 and П000000000006 from columns 2 and 3, and any
				// other type except "3" writes only the first of these. Type "3" writes
				// П000000000005 from column 6, and only when column 5 is one of the three matching
				// countries.
				string producerType = producer[4].ToString().Trim();
				if (producerType != "3")
				{
					writer.WriteAttributeString("П000000000005", producer[2].ToString());
					if (producerType == "1")
					{
						writer.WriteAttributeString("П000000000006", producer[3].ToString());
					}
				}
				else if (IsCustomsUnionCountry(producer[5].ToString().Trim()))
				{
					writer.WriteAttributeString("П000000000005", producer[6].ToString());
				}
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Writes one element per row under the name the caller gives, such as Поставка, Закупка or
		/// Возврат. An empty table writes nothing.
		/// </summary>
		private static void WriteShipments(XmlWriter writer, string elementName, DataTable shipments)
		{
			foreach (DataRow shipment in shipments.Rows)
			{
				writer.WriteStartElement(elementName);
				// The document fields П000000000015 to П000000000017 are written only when both
				// column 0 and column 1 are non-blank after trimming. The quantity fields
				// П000000000018 to П000000000021 are always written.
				if (shipment[1].ToString().Trim() != "" && shipment[0].ToString().Trim() != "")
				{
					writer.WriteAttributeString("П000000000015", shipment[0].ToString());
					writer.WriteAttributeString("П000000000016", shipment[1].ToString());
					writer.WriteAttributeString("П000000000017", shipment[2].ToString().Replace(',', '.'));
				}
				writer.WriteAttributeString("П000000000018", shipment[3].ToString());
				writer.WriteAttributeString("П000000000019", shipment[4].ToString());
				writer.WriteAttributeString("П000000000020", shipment[5].ToString());
				writer.WriteAttributeString("П000000000021", shipment[6].ToString().Replace(',', '.'));
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Writes one Продукция per row from columns 0 to 3; only the last of these gets the
		/// comma-to-point replacement.
		/// </summary>
		private static void WriteProducts(XmlWriter writer, DataTable products)
		{
			foreach (DataRow product in products.Rows)
			{
				writer.WriteStartElement("Продукция");
				writer.WriteAttributeString("П200000000013", product[0].ToString());
				writer.WriteAttributeString("П200000000014", product[1].ToString());
				writer.WriteAttributeString("П200000000015", product[2].ToString());
				writer.WriteAttributeString("П200000000016", product[3].ToString().Replace(',', '.'));
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Opens the per-subdivision element and writes its name, its KPP and a true or false
		/// presence flag, then leaves the element open. Callers may add further attributes before
		/// the address, and must close the element themselves.
		/// </summary>
		private static void WriteSubdivisionHeader(XmlWriter writer, string elementName, DataRow subdivision, string presenceName, bool present)
		{
			writer.WriteStartElement(elementName);
			writer.WriteAttributeString("НаимЮЛ", subdivision[0].ToString());
			writer.WriteAttributeString("КППЮЛ", subdivision[1].ToString());
			writer.WriteAttributeString(presenceName, present ? "true" : "false");
		}

		/// <summary>
		/// Form 01: for each subdivision, its production rows, each with a nested list of raw
		/// materials. Every subdivision is written, including those with no rows, which get the
		/// flag false and just an address.
		/// </summary>
		public static void Decl1(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "D1", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				DataTable form = WriteReportForm(writer, "01", decid);
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				WriteRequisites(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				// Uses WriteLicensed directly, so an organisation with no licence of kind 01 gets
				// an empty Лицензируемая element rather than a fallback.
				WriteLicensed(writer, Query(DecExp.orglic430(form.Rows[0][5].ToString(), "'01'")));
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					DataTable production = Query(DecExp.F1Proizv(subdivision[12].ToString(), decid));
					WriteSubdivisionHeader(writer, "ОбъемПроизводства", subdivision, "НаличиеПроизводства", production.Rows.Count > 0);
					WriteSubdivisionAddress(writer, subdivision);
					for (int i = 0; i < production.Rows.Count; i++)
					{
						DataRow row = production.Rows[i];
						writer.WriteStartElement("Производство");
						// ПN restarts at 1 within each parent and follows the row order returned
						// by the query.
						writer.WriteAttributeString("ПN", (i + 1).ToString());
						writer.WriteAttributeString("П000000000003", row[19].ToString());
						// Columns 1 to 18 become П000000000004 to П000000000021. Column 19
						// supplies П000000000003 just above, and column 0 is the key for the
						// raw-material query.
						WriteDecimalAttributes(writer, row, 4, 1, 18);
						DataTable rawMaterials = Query(DecExp.F1Syre(row[0].ToString()));
						// The outer wrapper and each inner item are both named Сырьё. With no raw
						// materials the wrapper is still written, but empty.
						writer.WriteStartElement("Сырьё");
						for (int j = 0; j < rawMaterials.Rows.Count; j++)
						{
							writer.WriteStartElement("Сырьё");
							writer.WriteAttributeString("ПN", (j + 1).ToString());
							writer.WriteAttributeString("П000000000002", rawMaterials.Rows[j][0].ToString());
							writer.WriteAttributeString("П000000000003", rawMaterials.Rows[j][1].ToString().Replace(',', '.'));
							writer.WriteEndElement();
						}
						writer.WriteEndElement();
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			// Shown only after the using block has disposed the writer and closed the file. An
			// exception anywhere above skips this message.
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 10: capacities per subdivision, each row giving an activity kind and a set of
		/// numeric fields.
		/// </summary>
		public static void Decl10_30(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "N3", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				DataTable form = WriteReportForm(writer, "10", decid);
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				WriteRequisites(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				// If there is no licence of kind 01 or 02, the activity is written as unlicensed
				// with code 09.
				WriteLicensedOrFixed(writer, Query(DecExp.orglic430(form.Rows[0][5].ToString(), "'01','02'")), "09");
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					DataTable capacities = Query(DecExp.F10M(subdivision[12].ToString(), decid));
					WriteSubdivisionHeader(writer, "ИспользуемыеМощности", subdivision, "НаличиеИспМощ", capacities.Rows.Count > 0);
					WriteSubdivisionAddress(writer, subdivision);
					for (int i = 0; i < capacities.Rows.Count; i++)
					{
						DataRow row = capacities.Rows[i];
						writer.WriteStartElement("МощностьПоВидамПродукции");
						writer.WriteAttributeString("ПN", (i + 1).ToString());
						writer.WriteAttributeString("ВидДеят", row[0].ToString());
						writer.WriteAttributeString("П000000000003", row[1].ToString());
						// Columns 2 to 9 become П000000000004 to П000000000011, after ВидДеят from
						// column 0 and П000000000003 from column 1.
						WriteDecimalAttributes(writer, row, 4, 2, 8);
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 11: the reference block with producers and suppliers comes right after ФормаОтч.
		/// The document nests subdivision, kind, producer and then suppliers with their products,
		/// followed by the movement rows for that producer.
		/// </summary>
		public static void Decl11(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "R1", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				DataTable form = WriteReportForm(writer, "11", decid);
				writer.WriteStartElement("Справочники");
				DataTable producers = Query(DecExp.proizv("DecF11", "ProdId", decid));
				foreach (DataRow producer in producers.Rows)
				{
					writer.WriteStartElement("ПроизводителиИмпортеры");
					writer.WriteAttributeString("ИДПроизвИмп", producer[0].ToString());
					writer.WriteAttributeString("П000000000004", producer[1].ToString());
					// Producers from the three matching countries get П000000000005 from column 6.
					// All others get columns 2 and 3 regardless of type, unlike WriteProducers.
					if (IsCustomsUnionCountry(producer[5].ToString().Trim()))
					{
						writer.WriteAttributeString("П000000000005", producer[6].ToString());
					}
					else
					{
						writer.WriteAttributeString("П000000000005", producer[2].ToString());
						writer.WriteAttributeString("П000000000006", producer[3].ToString());
					}
					writer.WriteEndElement();
				}
				DataTable suppliers = Query(DecExp.postav_r("DecF11", decid));
				foreach (DataRow supplier in suppliers.Rows)
				{
					writer.WriteStartElement("Поставщики");
					writer.WriteAttributeString("ИдПостав", supplier[0].ToString());
					writer.WriteAttributeString("П000000000007", supplier[1].ToString());
					// Resident suppliers (column 2 true) get licences and an entity element;
					// foreign ones get an entity element only for the three matching countries.
					if (Convert.ToBoolean(supplier[2].ToString()))
					{
						WriteSupplierLicenses(writer, supplier[0].ToString(), 11);
						WriteSupplierEntity(writer, supplier);
					}
					else
					{
						WriteForeignSupplierEntity(writer, supplier);
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				WriteRequisites(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				WriteLicensedOrFixed(writer, Query(DecExp.orglic430(form.Rows[0][5].ToString(), "'06'")), "12");
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					string subdivisionKey = subdivision[12].ToString();
					DataTable kinds = Query(DecExp.vidcodes("DecF11", subdivisionKey, decid));
					// The subdivision whose id column is "1" is skipped when it has no kinds and
					// other subdivisions exist. For example, with two subdivisions and id "1"
					// having no kinds, only the other is written, while a lone subdivision is
					// always written.
					if (subdivision["id"].ToString() != "1" || kinds.Rows.Count > 0 || subdivisions.Rows.Count == 1)
					{
						WriteSubdivisionHeader(writer, "ОбъемОборота", subdivision, "НаличиеОборота", kinds.Rows.Count > 0);
						WriteSubdivisionAddress(writer, subdivision);
						for (int i = 0; i < kinds.Rows.Count; i++)
						{
							string kind = kinds.Rows[i][0].ToString();
							writer.WriteStartElement("Оборот");
							writer.WriteAttributeString("ПN", (i + 1).ToString());
							writer.WriteAttributeString("П000000000003", kind);
							DataTable kindProducers = Query(DecExp.proizvVid("DecF11", kind, subdivisionKey, decid));
							for (int j = 0; j < kindProducers.Rows.Count; j++)
							{
								string producerId = kindProducers.Rows[j][0].ToString();
								writer.WriteStartElement("СведПроизвИмпорт");
								writer.WriteAttributeString("ПN", (j + 1).ToString());
								writer.WriteAttributeString("ИдПроизвИмп", producerId);
								DataTable kindSuppliers = Query(DecExp.postavVid("DecF11", kind, producerId, subdivisionKey, decid));
								for (int k = 0; k < kindSuppliers.Rows.Count; k++)
								{
									DataRow kindSupplier = kindSuppliers.Rows[k];
									writer.WriteStartElement("Поставщик");
									writer.WriteAttributeString("ПN", (k + 1).ToString());
									writer.WriteAttributeString("ИдПоставщика", kindSupplier[0].ToString());
									// A licence id of "0" leaves out ИдЛицензии; every other
									// value, including an empty one, is written.
									if (kindSupplier[1].ToString() != "0")
									{
										writer.WriteAttributeString("ИдЛицензии", kindSupplier[1].ToString());
									}
									WriteProducts(writer, Query(DecExp.datapost("DecF11", kind, producerId, kindSupplier[0].ToString(), kindSupplier[1].ToString(), subdivisionKey, decid)));
									writer.WriteEndElement();
								}
								DataTable movements = Query(DecExp.dvizh("DecF11", kind, producerId, subdivisionKey, decid));
								for (int m = 0; m < movements.Rows.Count; m++)
								{
									DataRow movement = movements.Rows[m];
									writer.WriteStartElement("Движение");
									writer.WriteAttributeString("ПN", (m + 1).ToString());
									// Columns 0 to 14 become П100000000006 to П100000000020.
									// П100000000021 is read by the column name P121, not by
									// position.
									WriteDecimalAttributes(writer, movement, 100000000006, 0, 15);
									writer.WriteAttributeString("П100000000021", movement["P121"].ToString().Replace(',', '.'));
									writer.WriteEndElement();
									// Application.DoEvents lets the window process pending
									// messages during a long export; it runs after each movement
									// row and after each kind.
									Application.DoEvents();
								}
								writer.WriteEndElement();
							}
							writer.WriteEndElement();
							Application.DoEvents();
						}
						writer.WriteEndElement();
					}
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 12: like form 11, but producers are split into ЮЛ and ФЛ elements, suppliers carry
		/// no licences, and the document has no Деятельность block.
		/// </summary>
		public static void Decl12(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "R2", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				// The returned form table is not needed here, because this form does not query
				// activity licences.
				WriteReportForm(writer, "12", decid);
				writer.WriteStartElement("Справочники");
				DataTable producers = Query(DecExp.proizv("DecF12", "ProdId", decid));
				foreach (DataRow producer in producers.Rows)
				{
					writer.WriteStartElement("ПроизводителиИмпортеры");
					writer.WriteAttributeString("ИДПроизвИмп", producer[0].ToString());
					writer.WriteAttributeString("П000000000004", producer[1].ToString());
					// Type "1" producers get ЮЛ with both codes. Every other type gets ФЛ, which
					// may end up empty when the country does not match and the type is not "2".
					if (producer[4].ToString() == "1")
					{
						writer.WriteStartElement("ЮЛ");
						writer.WriteAttributeString("П000000000005", producer[2].ToString());
						writer.WriteAttributeString("П000000000006", producer[3].ToString());
						writer.WriteEndElement();
					}
					else
					{
						writer.WriteStartElement("ФЛ");
						// A customs-union producer that is also type "2" takes П000000000005
						// from column 6 only: XmlWriter throws on a duplicate attribute.
						if (IsCustomsUnionCountry(producer[5].ToString().Trim()))
						{
							writer.WriteAttributeString("П000000000005", producer[6].ToString());
						}
						else if (producer[4].ToString() == "2")
						{
							writer.WriteAttributeString("П000000000005", producer[2].ToString());
						}
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				DataTable suppliers = Query(DecExp.postav_r("DecF12", decid));
				foreach (DataRow supplier in suppliers.Rows)
				{
					writer.WriteStartElement("Поставщики");
					writer.WriteAttributeString("ИдПостав", supplier[0].ToString());
					writer.WriteAttributeString("П000000000007", supplier[1].ToString());
					if (Convert.ToBoolean(supplier[2].ToString()))
					{
						WriteSupplierEntity(writer, supplier);
					}
					else
					{
						WriteForeignSupplierEntity(writer, supplier);
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				// Uses the INN-length variant, so an individual organisation gets ФЛ instead of
				// ЮЛ.
				WriteRequisitesByInn(writer, org);
				WriteResponsiblePersons(writer, org);
				// Closes Организация immediately, since this form writes no activity block.
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					string subdivisionKey = subdivision[12].ToString();
					DataTable kinds = Query(DecExp.vidcodes("DecF12", subdivisionKey, decid));
					if (subdivision["id"].ToString() != "1" || kinds.Rows.Count > 0 || subdivisions.Rows.Count == 1)
					{
						writer.WriteStartElement("ОбъемОборота");
						writer.WriteAttributeString("НаимЮЛ", subdivision[0].ToString());
						// Written here instead of through WriteSubdivisionHeader, because КППЮЛ is
						// left out when the subdivision's KPP is an empty string.
						if (subdivision[1].ToString() != "")
						{
							writer.WriteAttributeString("КППЮЛ", subdivision[1].ToString());
						}
						writer.WriteAttributeString("НаличиеОборота", kinds.Rows.Count > 0 ? "true" : "false");
						WriteSubdivisionAddress(writer, subdivision);
						for (int i = 0; i < kinds.Rows.Count; i++)
						{
							string kind = kinds.Rows[i][0].ToString();
							writer.WriteStartElement("Оборот");
							writer.WriteAttributeString("ПN", (i + 1).ToString());
							writer.WriteAttributeString("П000000000003", kind);
							DataTable kindProducers = Query(DecExp.proizvVid("DecF12", kind, subdivisionKey, decid));
							for (int j = 0; j < kindProducers.Rows.Count; j++)
							{
								string producerId = kindProducers.Rows[j][0].ToString();
								writer.WriteStartElement("СведПроизвИмпорт");
								writer.WriteAttributeString("ПN", (j + 1).ToString());
								writer.WriteAttributeString("ИдПроизвИмп", producerId);
								DataTable kindSuppliers = Query(DecExp.postavVid12("DecF12", kind, producerId, subdivisionKey, decid));
								for (int k = 0; k < kindSuppliers.Rows.Count; k++)
								{
									DataRow kindSupplier = kindSuppliers.Rows[k];
									writer.WriteStartElement("Поставщик");
									writer.WriteAttributeString("ПN", (k + 1).ToString());
									writer.WriteAttributeString("ИдПоставщика", kindSupplier[0].ToString());
									WriteProducts(writer, Query(DecExp.datapost12("DecF12", kind, producerId, kindSupplier[0].ToString(), kindSupplier[1].ToString(), subdivisionKey, decid)));
									writer.WriteEndElement();
								}
								DataTable movements = Query(DecExp.dvizh12("DecF12", kind, producerId, subdivisionKey, decid));
								for (int m = 0; m < movements.Rows.Count; m++)
								{
									writer.WriteStartElement("Движение");
									writer.WriteAttributeString("ПN", (m + 1).ToString());
									// Thirteen columns become П100000000006 to П100000000018, and
									// there is no separate named column as in form 11.
									WriteDecimalAttributes(writer, movements.Rows[m], 100000000006, 0, 13);
									writer.WriteEndElement();
								}
								writer.WriteEndElement();
							}
							writer.WriteEndElement();
						}
						writer.WriteEndElement();
					}
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 02: usage volumes per subdivision, one flat element per row with no deeper nesting.
		/// </summary>
		public static void Decl2(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "D2", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				DataTable form = WriteReportForm(writer, "02", decid);
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				WriteRequisites(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				string periodId = form.Rows[0][5].ToString();
				// Kinds 01, 02 and 04 are searched first. Without a match, the first of kinds 10
				// or 11 is written as unlicensed, and without either the activity block stays
				// empty.
				WriteLicensedOrFound(writer, Query(DecExp.orglic430(periodId, "'01','02','04'")), periodId, "'10','11'");
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					DataTable usage = Query(DecExp.F2Isp(subdivision[12].ToString(), decid));
					WriteSubdivisionHeader(writer, "ОбъемИспользования", subdivision, "НаличиеИспользования", usage.Rows.Count > 0);
					WriteSubdivisionAddress(writer, subdivision);
					for (int i = 0; i < usage.Rows.Count; i++)
					{
						DataRow row = usage.Rows[i];
						writer.WriteStartElement("Использование");
						writer.WriteAttributeString("ПN", (i + 1).ToString());
						writer.WriteAttributeString("П000000000003", row[18].ToString());
						// Columns 0 to 17 become П000000000004 to П000000000021, and column 18
						// supplies П000000000003 above.
						WriteDecimalAttributes(writer, row, 4, 0, 18);
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 03: production and turnover rows per subdivision, each row with nested shipments.
		/// </summary>
		public static void Decl3(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "D3", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				DataTable form = WriteReportForm(writer, "03", decid);
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				WriteRequisites(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				WriteLicensedOrFixed(writer, Query(DecExp.orglic430(form.Rows[0][5].ToString(), "'02','04'")), "09");
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					DataTable turnover = Query(DecExp.F3Isp(subdivision[12].ToString(), decid));
					WriteSubdivisionHeader(writer, "ОбъемПрОб", subdivision, "НаличиеПроизвОбор", turnover.Rows.Count > 0);
					WriteSubdivisionAddress(writer, subdivision);
					for (int i = 0; i < turnover.Rows.Count; i++)
					{
						DataRow row = turnover.Rows[i];
						writer.WriteStartElement("ПрОбор");
						writer.WriteAttributeString("ПN", (i + 1).ToString());
						writer.WriteAttributeString("П000000000003", row[0].ToString());
						// Columns 1 to 5 become П000000000004 to П000000000008, and columns 6 to
						// 11 become П000000000013 to П000000000018. П000000000009 to П000000000012
						// are not written at this level; that same range is used for the shipment
						// attributes nested below.
						WriteDecimalAttributes(writer, row, 4, 1, 5);
						WriteDecimalAttributes(writer, row, 13, 6, 6);
						writer.WriteAttributeString("П000000000019", row["P18"].ToString().Replace(',', '.'));
						// Column 12 of the row is the key for its shipments. П000000000019 above
						// comes from the column named P18.
						DataTable shipments = Query(DecExp.F3rf(row[12].ToString()));
						for (int j = 0; j < shipments.Rows.Count; j++)
						{
							writer.WriteStartElement("ОтгруженоРФ");
							writer.WriteAttributeString("ПN", (j + 1).ToString());
							writer.WriteAttributeString("П000000000009", shipments.Rows[j][0].ToString());
							// Shipment columns 1 to 3 become П000000000010 to П000000000012, after
							// П000000000009 from column 0.
							WriteDecimalAttributes(writer, shipments.Rows[j], 10, 1, 3);
							writer.WriteEndElement();
						}
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 04: usage per subdivision with an activity kind and thirteen numeric fields per
		/// row.
		/// </summary>
		public static void Decl4(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "D4", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				DataTable form = WriteReportForm(writer, "04", decid);
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				WriteRequisites(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				string periodId = form.Rows[0][5].ToString();
				// Kinds 02 and 04 are searched first, with 08 or 09 as the unlicensed fallback.
				WriteLicensedOrFound(writer, Query(DecExp.orglic430(periodId, "'02','04'")), periodId, "'08','09'");
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					DataTable usage = Query(DecExp.F4Isp(subdivision[12].ToString(), decid));
					WriteSubdivisionHeader(writer, "ОбъемИспользования", subdivision, "НаличиеИспользования", usage.Rows.Count > 0);
					WriteSubdivisionAddress(writer, subdivision);
					for (int i = 0; i < usage.Rows.Count; i++)
					{
						DataRow row = usage.Rows[i];
						writer.WriteStartElement("Использование");
						writer.WriteAttributeString("ПN", (i + 1).ToString());
						writer.WriteAttributeString("П000000000003", row[0].ToString());
						// Columns 1 to 13 become П000000000004 to П000000000016.
						WriteDecimalAttributes(writer, row, 4, 1, 13);
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 05: turnover per kind, with one СведПроизвИмпорт per producer row whose identifying
		/// fields depend on the producer type.
		/// </summary>
		public static void Decl5(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			// Checked before any file is created, so for a 12-character INN nothing is written;
			// the user is shown a warning and the refusal is logged.
			if (WorkInfo.wrk_orgd.inn.Length == 12)
			{
				string message = "Нарушен порядок заполнения декларации. \r\nПодробнее об ошибке: Данный тип деклараций предназначен для подачи только юридическими лицами.";
				MessageBox.Show(message, "Декларант-Алко " + WorkInfo.SysInf.version, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				Logger.logg("info:", "Decl5", "Ошибка выгрузки декларации №5", message);
				return;
			}
			string fileName = BuildFileName(path, "D5", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				DataTable form = WriteReportForm(writer, "05", decid);
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				WriteRequisites(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				WriteLicensedOrFixed(writer, Query(DecExp.orglic430(form.Rows[0][5].ToString(), "'03','05'")), "09");
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					string subdivisionKey = subdivision[12].ToString();
					DataTable kinds = Query(DecExp.vidcodes("DecF5", subdivisionKey, decid));
					WriteSubdivisionHeader(writer, "ОбъемОборота", subdivision, "НаличиеОборота", kinds.Rows.Count > 0);
					WriteSubdivisionAddress(writer, subdivision);
					for (int i = 0; i < kinds.Rows.Count; i++)
					{
						string kind = kinds.Rows[i][0].ToString();
						writer.WriteStartElement("Оборот");
						writer.WriteAttributeString("ПN", (i + 1).ToString());
						writer.WriteAttributeString("П000000000003", kind);
						DataTable turnover = Query(DecExp.F5obor(subdivisionKey, decid, kind));
						for (int j = 0; j < turnover.Rows.Count; j++)
						{
							DataRow row = turnover.Rows[j];
							writer.WriteStartElement("СведПроизвИмпорт");
							writer.WriteAttributeString("ПN", (j + 1).ToString());
							// Column 23 is the producer type: type "2" takes П000000000004 from
							// column 24, and any other type from column 0.
							if (row[23].ToString() != "2")
							{
								writer.WriteAttributeString("П000000000004", row[0].ToString().Replace(',', '.'));
							}
							else
							{
								writer.WriteAttributeString("П000000000004", row[24].ToString().Replace(',', '.'));
							}
							// For the three matching countries, column 21 selects П000000000005
							// from column 22; otherwise it comes from column 1.
							if (IsCustomsUnionCountry(row[21].ToString()))
							{
								writer.WriteAttributeString("П000000000005", row[22].ToString().Replace(',', '.'));
							}
							else
							{
								writer.WriteAttributeString("П000000000005", row[1].ToString().Replace(',', '.'));
							}
							// П000000000006 from column 2 is written only for type "1".
							if (row[23].ToString() == "1")
							{
								writer.WriteAttributeString("П000000000006", row[2].ToString().Replace(',', '.'));
							}
							// Columns 3 to 20 become П000000000007 to П000000000024, and
							// П000000000025 comes from the column named P24.
							WriteDecimalAttributes(writer, row, 7, 3, 18);
							writer.WriteAttributeString("П000000000025", row["P24"].ToString().Replace(',', '.'));
							writer.WriteEndElement();
						}
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 06: contractors and producers are written before ФормаОтч here. Each recipient then
		/// gets its deliveries and its returns in separate lists.
		/// </summary>
		public static void Decl6_30(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "D6", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				// Справочники here comes straight after the file header, so ФормаОтч is written
				// after it.
				writer.WriteStartElement("Справочники");
				DataTable contractors = Query(DecExp.postav_r("DecF6", decid));
				foreach (DataRow contractor in contractors.Rows)
				{
					writer.WriteStartElement("Контрагенты");
					writer.WriteAttributeString("ИдКонтр", contractor[0].ToString());
					writer.WriteAttributeString("П000000000007", contractor[1].ToString());
					WriteContractorBody(writer, contractor);
					writer.WriteEndElement();
				}
				WriteProducers(writer, Query(DecExp.proizv("DecF6", "ProdId", decid)));
				writer.WriteEndElement();
				DataTable form = WriteReportForm(writer, "06", decid);
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				WriteRequisites(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				WriteLicensedOrFixed(writer, Query(DecExp.orglic430(form.Rows[0][5].ToString(), "'01','02','03','04','05'")), "09");
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					string subdivisionKey = subdivision[12].ToString();
					// The delivery and return flags come from their own queries, not from the
					// kinds list used for the loop below, so a flag can be true while no Оборот is
					// written, or the reverse.
					int supplyCount = Query(DecExp.vidcodes_6_7("DecF6", subdivisionKey, decid)).Rows.Count;
					int returnCount = Query(DecExp.vidcodes_6_7_V("DecF6", subdivisionKey, decid)).Rows.Count;
					DataTable kinds = Query(DecExp.vidcodes67("DecF6", subdivisionKey, decid));
					WriteSubdivisionHeader(writer, "ОбъемОборота", subdivision, "НаличиеПоставки", supplyCount > 0);
					// Written while the subdivision element is still open and before the address
					// child, which XmlWriter requires for attributes.
					writer.WriteAttributeString("НаличиеВозврата", returnCount > 0 ? "true" : "false");
					WriteSubdivisionAddress(writer, subdivision);
					for (int i = 0; i < kinds.Rows.Count; i++)
					{
						string kind = kinds.Rows[i][0].ToString();
						writer.WriteStartElement("Оборот");
						writer.WriteAttributeString("ПN", (i + 1).ToString());
						writer.WriteAttributeString("П000000000003", kind);
						DataTable kindProducers = Query(DecExp.proizvVid("DecF6", kind, subdivisionKey, decid));
						for (int j = 0; j < kindProducers.Rows.Count; j++)
						{
							string producerId = kindProducers.Rows[j][0].ToString();
							writer.WriteStartElement("СведПроизвИмпорт");
							writer.WriteAttributeString("ПN", (j + 1).ToString());
							writer.WriteAttributeString("ИдПроизвИмп", producerId);
							DataTable recipients = Query(DecExp.postavVid_6_7("DecF6", kind, producerId, subdivisionKey, decid));
							for (int k = 0; k < recipients.Rows.Count; k++)
							{
								string recipientId = recipients.Rows[k][0].ToString();
								string licenseId = recipients.Rows[k][1].ToString();
								writer.WriteStartElement("Получатель");
								writer.WriteAttributeString("ПN", (k + 1).ToString());
								writer.WriteAttributeString("ИдПолучателя", recipientId);
								// A licence id of "0" leaves out ИдЛицензии, but "0" is still
								// passed on to both shipment queries.
								if (licenseId != "0")
								{
									writer.WriteAttributeString("ИдЛицензии", licenseId);
								}
								// Deliveries are written first, then returns, both under the same
								// Получатель.
								WriteShipments(writer, "Поставка", Query(DecExp.datapost_6_7("DecF6", kind, producerId, recipientId, licenseId, subdivisionKey, decid)));
								WriteShipments(writer, "Возврат", Query(DecExp.datapost_6_7_V("DecF6", kind, producerId, recipientId, licenseId, subdivisionKey, decid)));
								writer.WriteEndElement();
							}
							writer.WriteEndElement();
						}
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 07: mirrors form 06 from the purchasing side, writing producers before suppliers
		/// and Закупка in place of Поставка.
		/// </summary>
		public static void Decl7_30(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "D7", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				writer.WriteStartElement("Справочники");
				WriteProducers(writer, Query(DecExp.proizv("DecF7", "ProdId", decid)));
				DataTable suppliers = Query(DecExp.postav_r("DecF7", decid));
				foreach (DataRow supplier in suppliers.Rows)
				{
					writer.WriteStartElement("Поставщики");
					writer.WriteAttributeString("ИдПостав", supplier[0].ToString());
					writer.WriteAttributeString("П000000000007", supplier[1].ToString());
					WriteContractorBody(writer, supplier);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				DataTable form = WriteReportForm(writer, "07", decid);
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				WriteRequisites(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				string periodId = form.Rows[0][5].ToString();
				WriteLicensedOrFound(writer, Query(DecExp.orglic430(periodId, "'01','02','03','04','05'")), periodId, "'08','09','10','11'");
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					string subdivisionKey = subdivision[12].ToString();
					int purchaseCount = Query(DecExp.vidcodes_6_7("DecF7", subdivisionKey, decid)).Rows.Count;
					int returnCount = Query(DecExp.vidcodes_6_7_V("DecF7", subdivisionKey, decid)).Rows.Count;
					// Kinds come from vidcodes, whereas form 06 uses vidcodes67 for the same step.
					DataTable kinds = Query(DecExp.vidcodes("DecF7", subdivisionKey, decid));
					WriteSubdivisionHeader(writer, "ОбъемОборота", subdivision, "НаличиеЗакупки", purchaseCount > 0);
					writer.WriteAttributeString("НаличиеВозврата", returnCount > 0 ? "true" : "false");
					WriteSubdivisionAddress(writer, subdivision);
					for (int i = 0; i < kinds.Rows.Count; i++)
					{
						string kind = kinds.Rows[i][0].ToString();
						writer.WriteStartElement("Оборот");
						writer.WriteAttributeString("ПN", (i + 1).ToString());
						writer.WriteAttributeString("П000000000003", kind);
						DataTable kindProducers = Query(DecExp.proizvVid("DecF7", kind, subdivisionKey, decid));
						for (int j = 0; j < kindProducers.Rows.Count; j++)
						{
							string producerId = kindProducers.Rows[j][0].ToString();
							writer.WriteStartElement("СведПроизвИмпорт");
							writer.WriteAttributeString("ПN", (j + 1).ToString());
							writer.WriteAttributeString("ИдПроизвИмп", producerId);
							DataTable kindSuppliers = Query(DecExp.postavVid_6_7("DecF7", kind, producerId, subdivisionKey, decid));
							for (int k = 0; k < kindSuppliers.Rows.Count; k++)
							{
								string supplierId = kindSuppliers.Rows[k][0].ToString();
								string licenseId = kindSuppliers.Rows[k][1].ToString();
								writer.WriteStartElement("Поставщик");
								writer.WriteAttributeString("ПN", (k + 1).ToString());
								writer.WriteAttributeString("ИдПоставщика", supplierId);
								if (licenseId != "0")
								{
									writer.WriteAttributeString("ИдЛицензии", licenseId);
								}
								// Purchases are written first, then returns, both under the same
								// Поставщик.
								WriteShipments(writer, "Закупка", Query(DecExp.datapost_6_7("DecF7", kind, producerId, supplierId, licenseId, subdivisionKey, decid)));
								WriteShipments(writer, "Возврат", Query(DecExp.datapost_6_7_V("DecF7", kind, producerId, supplierId, licenseId, subdivisionKey, decid)));
								writer.WriteEndElement();
							}
							writer.WriteEndElement();
						}
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 08: the reference block holds carriers, vehicles and recipients, and the document
		/// nests transport kind, product, carrier, vehicle, waybill and consignment.
		/// </summary>
		public static void Decl8_30(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "N1", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				DataTable form = WriteReportForm(writer, "08", decid);
				writer.WriteStartElement("Справочники");
				DataTable carriers = Query(DecExp.postav_form8(decid));
				foreach (DataRow carrier in carriers.Rows)
				{
					writer.WriteStartElement("Перевозчики");
					writer.WriteAttributeString("ИдПеревозчика", carrier[0].ToString());
					// Column 26 selects the carrier form: "1" is a legal entity with INN and KPP,
					// "3" a legal entity with only its name, and "2" an individual with a name and
					// address. Any other value writes no entity element, but the licences are
					// still written.
					string carrierType = carrier[26].ToString();
					if (carrierType == "1")
					{
						writer.WriteStartElement("ПеревозчикЮрЛицо");
						writer.WriteAttributeString("П000000000003", carrier["srname"].ToString());
						writer.WriteAttributeString("П000000000004", carrier[19].ToString());
						writer.WriteAttributeString("П000000000005", carrier[20].ToString());
						writer.WriteEndElement();
					}
					if (carrierType == "3")
					{
						writer.WriteStartElement("ПеревозчикЮрЛицо");
						writer.WriteAttributeString("П000000000003", carrier["srname"].ToString());
						writer.WriteEndElement();
					}
					if (carrierType == "2")
					{
						writer.WriteStartElement("ПеревозчикФизЛицо");
						writer.WriteStartElement("ФИО");
						writer.WriteAttributeString("Фамилия", carrier[23].ToString());
						writer.WriteAttributeString("Имя", carrier[24].ToString());
						writer.WriteAttributeString("Отчество", carrier[25].ToString());
						writer.WriteEndElement();
						WriteContractorAddress(writer, "Адрес", carrier);
						writer.WriteEndElement();
					}
					// firstCode 8 gives П000000000008 to П000000000011 from licence columns 1 to
					// 4.
					WriteSupplierLicenses(writer, carrier[0].ToString(), 8);
					writer.WriteEndElement();
				}
				// The vehicle table is cleared and refilled for this declaration before it is
				// read, so the delete, insert and select order must be kept. The same order
				// applies to recipients below.
				DBW.DBExecNoQueryCE(DecExp.TSdel(), "base");
				DBW.DBExecNoQueryCE(DecExp.TSins(decid), "base");
				DataTable vehicles = Query(DecExp.TSSs());
				foreach (DataRow vehicle in vehicles.Rows)
				{
					writer.WriteStartElement("ТранспортныеСредства");
					writer.WriteAttributeString("ИдТС", vehicle[0].ToString());
					writer.WriteAttributeString("П000000000012", vehicle[1].ToString());
					writer.WriteAttributeString("П000000000013", vehicle[2].ToString().Replace(',', '.'));
					writer.WriteAttributeString("П000000000014", vehicle[3].ToString());
					writer.WriteEndElement();
				}
				DBW.DBExecNoQueryCE(DecExp.TCdel(), "base");
				DBW.DBExecNoQueryCE(DecExp.TCins(decid), "base");
				DataTable recipients = Query(DecExp.TCcc());
				foreach (DataRow recipient in recipients.Rows)
				{
					writer.WriteStartElement("Получатели");
					writer.WriteAttributeString("ИдПолучателя", recipient[0].ToString());
					writer.WriteAttributeString("П000000000019", recipient[1].ToString());
					// ОрганизацияРФ is written only when column 2 is non-blank. П000000000021 from
					// column 3 is added only when column 2 is exactly 10 characters long.
					if (recipient[2].ToString().Trim() != "")
					{
						writer.WriteStartElement("ОрганизацияРФ");
						writer.WriteAttributeString("П000000000020", recipient[2].ToString());
						if (recipient[2].ToString().Length == 10)
						{
							writer.WriteAttributeString("П000000000021", recipient[3].ToString());
						}
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				// The organisation is written with the INN-length variant of the requisites.
				WriteRequisitesByInn(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				WriteLicensedOrFixed(writer, Query(DecExp.orglic430(form.Rows[0][5].ToString(), "'01','02','03','04','05'")), "09");
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					string subdivisionKey = subdivision[12].ToString();
					DataTable transportKinds = Query(DecExp.tsttypes(subdivisionKey, decid));
					WriteSubdivisionHeader(writer, "ОбъемПеревозки", subdivision, "НаличиеПеревозок", transportKinds.Rows.Count > 0);
					WriteSubdivisionAddress(writer, subdivision);
					for (int i = 0; i < transportKinds.Rows.Count; i++)
					{
						// Column 1 of the transport-kind row is the key passed to the nested
						// queries, and column 0 is the value written as П000000000002.
						string transportKey = transportKinds.Rows[i][1].ToString();
						writer.WriteStartElement("Перевозка");
						writer.WriteAttributeString("ПN", (i + 1).ToString());
						writer.WriteAttributeString("П000000000002", transportKinds.Rows[i][0].ToString());
						DataTable products = Query(DecExp.tssprod(subdivisionKey, decid, transportKey));
						foreach (DataRow product in products.Rows)
						{
							string productKey = product[0].ToString();
							writer.WriteStartElement("Продукция");
							writer.WriteAttributeString("П000000000004", product[1].ToString());
							DataTable productCarriers = Query(DecExp.svedpresq(subdivisionKey, decid, transportKey, productKey));
							for (int j = 0; j < productCarriers.Rows.Count; j++)
							{
								string carrierId = productCarriers.Rows[j][0].ToString();
								string licenseId = productCarriers.Rows[j][1].ToString();
								writer.WriteStartElement("СведПеревозчик");
								writer.WriteAttributeString("ПN", (j + 1).ToString());
								writer.WriteAttributeString("ИдПеревозчика", carrierId);
								if (licenseId != "0")
								{
									writer.WriteAttributeString("ИдЛицензии", licenseId);
								}
								DataTable usedVehicles = Query(DecExp.transpq(subdivisionKey, decid, transportKey, productKey, carrierId, licenseId));
								for (int k = 0; k < usedVehicles.Rows.Count; k++)
								{
									string vehicleId = usedVehicles.Rows[k][0].ToString();
									writer.WriteStartElement("ТранспортноеСредство");
									writer.WriteAttributeString("ПN", (k + 1).ToString());
									writer.WriteAttributeString("ИдТС", vehicleId);
									DataTable waybills = Query(DecExp.svedtnq(subdivisionKey, decid, transportKey, productKey, carrierId, licenseId, vehicleId));
									for (int m = 0; m < waybills.Rows.Count; m++)
									{
										DataRow waybill = waybills.Rows[m];
										writer.WriteStartElement("СведТН");
										writer.WriteAttributeString("ПN", (m + 1).ToString());
										// A waybill number of "-" leaves out П000000000014 to
										// П000000000016, but the СведТН element is still written
										// and its consignments are still queried with those
										// values.
										if (waybill[0].ToString() != "-")
										{
											writer.WriteAttributeString("П000000000014", waybill[0].ToString());
											writer.WriteAttributeString("П000000000015", waybill[1].ToString());
											writer.WriteAttributeString("П000000000016", waybill[2].ToString().Replace(',', '.'));
										}
										// Passes the raw waybill values, including "-", to the
										// consignment query.
										DataTable consignments = Query(DecExp.svedttnq(subdivisionKey, decid, transportKey, productKey, carrierId, licenseId, vehicleId, waybill[0].ToString(), waybill[1].ToString(), waybill[2].ToString()));
										for (int n = 0; n < consignments.Rows.Count; n++)
										{
											DataRow consignment = consignments.Rows[n];
											// Consignments whose number is "-" are skipped. ПN
											// still uses the row position, so the numbers of
											// skipped rows do not appear.
											if (consignment[0].ToString() != "-")
											{
												writer.WriteStartElement("СведТТН");
												writer.WriteAttributeString("ПN", (n + 1).ToString());
												writer.WriteAttributeString("П000000000017", consignment[0].ToString());
												writer.WriteAttributeString("П000000000018", consignment[1].ToString());
												writer.WriteAttributeString("П000000000019", consignment[2].ToString().Replace(',', '.'));
												writer.WriteAttributeString("ИдПолучателя", consignment[3].ToString());
												writer.WriteAttributeString("П000000000020", consignment[4].ToString().Replace(',', '.'));
												writer.WriteEndElement();
											}
										}
										writer.WriteEndElement();
									}
									writer.WriteEndElement();
								}
								writer.WriteEndElement();
							}
							writer.WriteEndElement();
						}
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}

		/// <summary>
		/// Form 09: contractors and vehicles form the reference block, and the document nests
		/// transport kind, product kind, shipper, vehicle, consignee and details.
		/// </summary>
		public static void Decl9_30(string decid, string path, string dtp1)
		{
			DataTable period = Query(DecExp.formaotch(decid));
			string fileName = BuildFileName(path, "N2", period);
			using (XmlWriter writer = CreateWriter(fileName))
			{
				WriteFileHeader(writer, dtp1);
				DataTable form = WriteReportForm(writer, "09", decid);
				writer.WriteStartElement("Справочники");
				DataTable contractors = Query(DecExp.postav_c9(decid));
				foreach (DataRow contractor in contractors.Rows)
				{
					writer.WriteStartElement("Контрагенты");
					writer.WriteAttributeString("ИдКонтр", contractor[0].ToString());
					writer.WriteAttributeString("Наименование", contractor[1].ToString());
					// Column 2 is parsed as the resident flag. Residents get INN and KPP from
					// columns 19 and 20 plus an address; foreigners get an unpadded country code,
					// a free-text address from column 21 and a registration element.
					if (Convert.ToBoolean(contractor[2].ToString()))
					{
						writer.WriteStartElement("КонтрагентРФ");
						writer.WriteAttributeString("ИНН", contractor[19].ToString());
						writer.WriteAttributeString("КПП", contractor[20].ToString());
						WriteContractorAddress(writer, "АдресКонтрагента", contractor);
						writer.WriteEndElement();
					}
					else
					{
						writer.WriteStartElement("КонтрагентИностранный");
						writer.WriteStartElement("АдресКонтрагента");
						writer.WriteElementString("КодСтраны", contractor[8].ToString());
						writer.WriteElementString("Адрес", contractor[21].ToString());
						writer.WriteEndElement();
						WriteForeignRegistration(writer, contractor);
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				DBW.DBExecNoQueryCE(DecExp.TSdel(), "base");
				// Refills the vehicle table with the form 09 insert before reading it, using the
				// same table as form 08.
				DBW.DBExecNoQueryCE(DecExp.TSins9(decid), "base");
				DataTable vehicles = Query(DecExp.TSSs());
				foreach (DataRow vehicle in vehicles.Rows)
				{
					writer.WriteStartElement("ТранспортныеСредства");
					writer.WriteAttributeString("ИдТС", vehicle[0].ToString());
					// The vehicle fields are numbered П000000000008 to П000000000010 here, against
					// П000000000012 to П000000000014 in form 08.
					writer.WriteAttributeString("П000000000008", vehicle[1].ToString());
					writer.WriteAttributeString("П000000000009", vehicle[2].ToString().Replace(',', '.'));
					writer.WriteAttributeString("П000000000010", vehicle[3].ToString());
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteStartElement("Документ");
				writer.WriteStartElement("Организация");
				DataRow org = Query(DecExp.org()).Rows[0];
				WriteRequisites(writer, org);
				WriteResponsiblePersons(writer, org);
				writer.WriteStartElement("Деятельность");
				// Uses WriteLicensed directly, so with no licence of kind 07 the Лицензируемая
				// element is written empty.
				WriteLicensed(writer, Query(DecExp.orglic430(form.Rows[0][5].ToString(), "'07'")));
				writer.WriteEndElement();
				writer.WriteEndElement();
				DataTable subdivisions = Query(DecExp.suborgs());
				foreach (DataRow subdivision in subdivisions.Rows)
				{
					string subdivisionKey = subdivision[12].ToString();
					// Each level's query takes the keys of every enclosing level, so one query
					// runs for each parent row at each depth.
					DataTable transportKinds = Query(DecExp.tsttypes9(subdivisionKey, decid));
					WriteSubdivisionHeader(writer, "ОбъемПеревозки", subdivision, "НаличиеПеревозок", transportKinds.Rows.Count > 0);
					WriteSubdivisionAddress(writer, subdivision);
					for (int i = 0; i < transportKinds.Rows.Count; i++)
					{
						string transportKey = transportKinds.Rows[i][1].ToString();
						writer.WriteStartElement("Перевозка");
						writer.WriteAttributeString("ПN", (i + 1).ToString());
						writer.WriteAttributeString("П000000000002", transportKinds.Rows[i][0].ToString());
						DataTable productKinds = Query(DecExp.tssprod9(subdivisionKey, decid, transportKey));
						for (int j = 0; j < productKinds.Rows.Count; j++)
						{
							string productKind = productKinds.Rows[j][0].ToString();
							writer.WriteStartElement("ВидПродукции");
							writer.WriteAttributeString("ПN", (j + 1).ToString());
							writer.WriteAttributeString("П000000000003", productKind);
							DataTable shippers = Query(DecExp.svedpresq9(subdivisionKey, decid, transportKey, productKind));
							for (int k = 0; k < shippers.Rows.Count; k++)
							{
								string shipperId = shippers.Rows[k][0].ToString();
								writer.WriteStartElement("Грузоотправитель");
								writer.WriteAttributeString("ПN", (k + 1).ToString());
								writer.WriteAttributeString("ИдГрузоотправителя", shipperId);
								DataTable usedVehicles = Query(DecExp.transpq9(subdivisionKey, decid, transportKey, productKind, shipperId));
								for (int m = 0; m < usedVehicles.Rows.Count; m++)
								{
									string vehicleId = usedVehicles.Rows[m][0].ToString();
									writer.WriteStartElement("ТранспортноеСредство");
									writer.WriteAttributeString("ПN", (m + 1).ToString());
									writer.WriteAttributeString("ИдТС", vehicleId);
									DataTable consignees = Query(DecExp.svedtnq9(subdivisionKey, decid, transportKey, productKind, shipperId, vehicleId));
									for (int n = 0; n < consignees.Rows.Count; n++)
									{
										string consigneeId = consignees.Rows[n][0].ToString();
										writer.WriteStartElement("Грузополучатель");
										writer.WriteAttributeString("ПN", (n + 1).ToString());
										writer.WriteAttributeString("ИдГрузополучателя", consigneeId);
										DataTable details = Query(DecExp.svedttnq9(subdivisionKey, decid, transportKey, productKind, shipperId, vehicleId, consigneeId));
										for (int p = 0; p < details.Rows.Count; p++)
										{
											writer.WriteStartElement("Свед");
											writer.WriteAttributeString("ПN", (p + 1).ToString());
											writer.WriteAttributeString("П000000000016", details.Rows[p][0].ToString());
											writer.WriteAttributeString("П000000000017", details.Rows[p][1].ToString());
											writer.WriteAttributeString("П000000000018", details.Rows[p][2].ToString().Replace(',', '.'));
											writer.WriteEndElement();
										}
										writer.WriteEndElement();
									}
									writer.WriteEndElement();
								}
								writer.WriteEndElement();
							}
							writer.WriteEndElement();
						}
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			MessageBox.Show("Выгрузка завершена");
		}
	}
}
