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
        }
    }
}
