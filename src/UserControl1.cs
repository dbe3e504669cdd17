/*
 * Shows the chosen organisation's name and lists every DecHeader row as one text line. The Open
 * button maps the selected row's type_id to one of four declaration dialogs, and the Export button
 * passes the selected id to the export dialog. Both buttons read the selection through Selected
 * and do nothing when no row is chosen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Declarant_Alko.modalDialogs;

namespace Declarant_Alko
{
    /// <summary>
    /// The chosen organisation's menu: its declarations, each opened in the dialog of its form
    /// or exported.
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        private readonly Panel pancontent;
        private readonly Panel panmenu;

        public UserControl1(Panel pancontent, Panel panmenu)
        {
            InitializeComponent();
            this.pancontent = pancontent;
            this.panmenu = panmenu;
            labelOrg.Text = WorkInfo.wrk_orgd.Name;
            LoadDeclarations();
        }

        internal void LoadDeclarations()
        {
            // The display column is added to a copy, so the table that DBExecDataTable returned is
            // left without it.
            DataTable dt = DBL.DBW.DBExecDataTable("SELECT id, type_id, PrizPeriod, PrizFotch, Yearotch, typePK, korrNum FROM DecHeader ORDER BY id").Copy();
            // Builds each list line inside the table, so id 7 with type_id 5 gives a line that
            // starts '№7: форма 5, '.
            dt.Columns.Add("descr", typeof(string), "'№' + id + ': форма ' + type_id + ', ' + PrizFotch + ' - ' + Yearotch");
            listDecl.DisplayMember = "descr";
            listDecl.ValueMember = "id";
            listDecl.DataSource = dt;
        }

        private DataRowView Selected()
        {
            return listDecl.SelectedItem as DataRowView;
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            DataRowView decl = Selected();
            if (decl == null)
                return;
            // DecHeader.type_id is the form's number.
            string hid = decl["id"].ToString();
            Form dialog;
            switch (decl["type_id"].ToString())
            {
                case "2": dialog = new DecF2(hid); break;
                case "5": dialog = new DecF5(hid); break;
                case "9": dialog = new DecF9(hid); break;
                case "16": dialog = new DecF16(hid); break;
                default: return;
            }
            // ShowDialog leaves a form undisposed when it closes, so the using block frees the
            // dialog once it returns.
            using (dialog)
                dialog.ShowDialog();
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            DataRowView decl = Selected();
            if (decl == null)
                return;
            new modalDialogs.export(decl["id"].ToString()).ShowDialog();
        }
    }
}
