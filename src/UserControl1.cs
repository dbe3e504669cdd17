using System;
using System.Data;
using System.Windows.Forms;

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
            DataTable dt = DBL.DBW.DBExecDataTable("SELECT id, type_id, PrizPeriod, PrizFotch, Yearotch, typePK, korrNum FROM DecHeader ORDER BY id").Copy();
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
