/*
 * Builds the main window, puts the program version in its title, lets MainFormFunc.wrkButtons set
 * up panel1, and shows every Button placed directly in panel1.
 */
using System;
using System.Windows.Forms;

namespace Declarant_Alko
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            this.Text = "Декларант-Алко " + WorkInfo.SysInf.version;
            Functions.MainFormFunc.wrkButtons(panel1);
            foreach (Control c in panel1.Controls)
                if (c is Button)
                    c.Visible = true;
        }
    }
}
