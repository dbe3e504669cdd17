/*
 * A modal dialog that writes one declaration, the one whose id it is given, to an export file.
 * When button1 is clicked, three values pick a writer through two nested switches: the folder
 * typed in textBox1, the date text of dateTimePicker1, and the declaration's form number read from
 * DecHeader in the "base" database. The outer switch goes by the format text in comboBox1 and the
 * inner one by the form number. The 4.31, 4.32 and 4.33 writers also receive that format text; the
 * 4.30 writers and the dialog's own 4.20 writers do not.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Declarant_Alko.modalDialogs
{
    public partial class export : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;

        /// <summary>
        /// The export of declaration decid (DecHeader.id).
        /// </summary>
        public export(string decid)
        {
            InitializeComponent();
            // Kept for button1_Click, which reads the declaration's form by it only at click time,
            // so the form number used is the one stored then, not when the dialog opened.
            this.decid = decid;
        }

        private void export_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes the declaration in the format chosen in comboBox1 by the writer of its form
        /// (DecHeader.type_id): "4.30" format430, "4.31" format431, "4.32" format432 (forms 13 to
        /// 15), "4.33" format433 (forms 16 to 18), "4.20" (typed in) this form's own writers,
        /// which write ВерсФорм 4.20.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The folder is passed on as typed; nothing here checks that it is filled in or
            // exists.
            string path = textBox1.Text;
            // The picker's displayed Text, not its Value, is passed on, so the writers get the
            // date as the control formats it under its Format setting and the current culture.
            string dtp1 = dateTimePicker1.Text;
            // type_id is compared as text, so a type_id of 6 gives "6". With no DecHeader row for
            // decid, Rows[0] throws. A null type_id gives an empty string that matches no case.
            string form = DBL.DBW.DBExecDataTable("SELECT type_id FROM DecHeader WHERE id = @id", new SqlCeParameter[] { new SqlCeParameter("@id", decid) }, "base", CommandType.Text).Rows[0][0].ToString();
            // The format is matched exactly as the combo box's text stands, whether typed or
            // chosen. Any other text, such as "4.3", falls through both switches and writes
            // nothing, with no message. So does a form number not listed under the chosen format,
            // such as form 1 under "4.32".
            switch (comboBox1.Text)
            {
                case "4.30":
                    switch (form)
                    {
                        case "1": format430.Decl1(decid, path, dtp1); break;
                        case "2": format430.Decl2(decid, path, dtp1); break;
                        case "3": format430.Decl3(decid, path, dtp1); break;
                        case "4": format430.Decl4(decid, path, dtp1); break;
                        case "5": format430.Decl5(decid, path, dtp1); break;
                        // Under 4.30, as under 4.31, forms 6 to 10 go to the _30 writers, while
                        // forms 11 and 12 use the plain ones.
                        case "6": format430.Decl6_30(decid, path, dtp1); break;
                        case "7": format430.Decl7_30(decid, path, dtp1); break;
                        case "8": format430.Decl8_30(decid, path, dtp1); break;
                        case "9": format430.Decl9_30(decid, path, dtp1); break;
                        case "10": format430.Decl10_30(decid, path, dtp1); break;
                        case "11": format430.Decl11(decid, path, dtp1); break;
                        case "12": format430.Decl12(decid, path, dtp1); break;
                    }
                    break;
                case "4.31":
                    switch (form)
                    {
                        // The format text handed to each 4.31 writer is always "4.31", since this
                        // branch is reached only on that text.
                        case "1": format431.Decl1(decid, path, dtp1, comboBox1.Text); break;
                        case "2": format431.Decl2(decid, path, dtp1, comboBox1.Text); break;
                        case "3": format431.Decl3(decid, path, dtp1, comboBox1.Text); break;
                        case "4": format431.Decl4(decid, path, dtp1, comboBox1.Text); break;
                        case "5": format431.Decl5(decid, path, dtp1, comboBox1.Text); break;
                        case "6": format431.Decl6_30(decid, path, dtp1, comboBox1.Text); break;
                        case "7": format431.Decl7_30(decid, path, dtp1, comboBox1.Text); break;
                        case "8": format431.Decl8_30(decid, path, dtp1, comboBox1.Text); break;
                        case "9": format431.Decl9_30(decid, path, dtp1, comboBox1.Text); break;
                        case "10": format431.Decl10_30(decid, path, dtp1, comboBox1.Text); break;
                        case "11": format431.Decl11(decid, path, dtp1, comboBox1.Text); break;
                        case "12": format431.Decl12(decid, path, dtp1, comboBox1.Text); break;
                    }
                    break;
                case "4.32":
                    switch (form)
                    {
                        // Forms 13 to 18 have no case under 4.20, 4.30 or 4.31, so they export
                        // only under the format of their own range.
                        case "13": format432.Dec_F13(decid, path, dtp1, comboBox1.Text); break;
                        case "14": format432.Dec_F14(decid, path, dtp1, comboBox1.Text); break;
                        case "15": format432.Dec_F15(decid, path, dtp1, comboBox1.Text); break;
                    }
                    break;
                case "4.33":
                    switch (form)
                    {
                        case "16": format433.Dec_F16(decid, path, dtp1, comboBox1.Text); break;
                        case "17": format433.Dec_F17(decid, path, dtp1, comboBox1.Text); break;
                        case "18": format433.Dec_F18(decid, path, dtp1, comboBox1.Text); break;
                    }
                    break;
                case "4.20":
                    // Form 8 has no 4.20 writer. Of two or three writers for one form, the "_30"
                    // ones are joined, as for forms 9 and 10, which have only those.
                    switch (form)
                    {
                        case "1": Decl1(); break;
                        case "2": Decl2(); break;
                        case "3": Decl3(); break;
                        case "4": Decl4(); break;
                        case "5": Decl5(); break;
                        case "6": Decl6_30(); break;
                        case "7": Decl7_30(); break;
                        case "9": Decl9_30(); break;
                        case "10": Decl10_30(); break;
                        case "11": Decl11_30(); break;
                        case "12": Decl12_30(); break;
                    }
                    break;
            }
        }
    }
}
