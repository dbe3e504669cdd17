/*
 * Edits the rows of the DecF5 table for the hid passed to the constructor and for the organization
 * chosen in comboBox1, showing them in a read-only grid. Load fills the lookup tables and then the
 * grid, and any change of organization refills it. Entering a grid row copies its values into the
 * p text boxes and two combos. The add and edit buttons compute the derived totals, write all
 * values by position into the adapter's insert or update command, and then refill the grid. Every
 * p box shares the same focus and key handlers, so its text stays a number with at most one comma.
 */
#nullable disable
#pragma warning disable
using System;
using System.Windows.Forms;

namespace Declarant_Alko.modalDialogs
{
    public class DecF5 : Form
    {
        /// <summary>
        /// Holds the binding sources and the tooltip created in InitializeComponent, so Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kept as text and converted with Convert.ToInt32 on every Fill, so a non-numeric value
        /// throws FormatException when the grid is loaded.
        /// </summary>
        private string hid = "";

        /// <summary>
        /// hid is assigned after InitializeComponent, but before Load can run, so every Fill in the
        /// handlers sees it.
        /// </summary>
        public DecF5(string _hid)
        {
            InitializeComponent();
            hid = _hid;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The lookup tables are filled first so that comboBox1 has a selected organization before
        /// DecF5 is filled with it.
        /// </summary>
        private void DecF5_Load(object sender, EventArgs e)
        {
            wrk_org_comboTableAdapter.Fill(baseDataSet1.wrk_org_combo);
            wrk_Contragents1TableAdapter.Fill(baseDataSet1.wrk_Contragents1);
            comboBox1.Refresh();
            ref_alckindsTableAdapter.Fill(baseDataSet1.ref_alckinds);
            InterfaceMods.BoundLists.Sync(this);
            // Convert.ToString turns a null SelectedValue into an empty string, so this first fill
            // does not throw when no organization exists.
            decF5TableAdapter.Fill(baseDataSet1.DecF5, Convert.ToInt32(hid), Convert.ToString(comboBox1.SelectedValue));
            dgv_DecF5.Refresh();
        }

        /// <summary>
        /// Shared Enter handler of all p boxes: it clears a text that is exactly "0" so typing
        /// replaces it, while a value such as "0,5" is kept.
        /// </summary>
        private void p6text_Enter(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = textBox.Text == "0" ? "" : textBox.Text;
        }

        /// <summary>
        /// Shared Leave handler: a blank or whitespace-only text becomes "0", so the
        /// Convert.ToDecimal calls in add and edit get a number.
        /// </summary>
        private void p6text_Leave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = textBox.Text.Trim() == "" ? "0" : textBox.Text;
        }

        /// <summary>
        /// Key filter for the p boxes: a point is rewritten to a comma first, then any non-digit is
        /// blocked unless it is backspace or the first comma. For example, after "12,5" a second
        /// ',' or '.' is rejected. It only filters typed keys.
        /// </summary>
        private void main_proverka(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            if (e.KeyChar == '.')
            {
                e.KeyChar = ',';
            }
            if (!char.IsDigit(e.KeyChar))
            {
                if (e.KeyChar != ',' || textBox.Text.IndexOf(",") != -1)
                {
                    if (e.KeyChar != '\b')
                    {
                        e.Handled = true;
                    }
                }
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the load path, ToString throws here if SelectedValue is null.
            decF5TableAdapter.Fill(baseDataSet1.DecF5, Convert.ToInt32(hid), comboBox1.SelectedValue.ToString());
            dgv_DecF5.Refresh();
        }

        /// <summary>
        /// Updates the selected row only. The inputs are rebuilt from the text boxes and not from
        /// the grid, so edits made to the boxes after entering the row are what get saved.
        /// </summary>
        private void btn_DecF5EditData_Click(object sender, EventArgs e)
        {
            if (dgv_DecF5.SelectedRows.Count > 0)
            {
                decimal purchases = Convert.ToDecimal(p7.Text) + Convert.ToDecimal(p8.Text) + Convert.ToDecimal(p9.Text);
                decimal receiptsTotal = purchases + Convert.ToDecimal(p11.Text) + Convert.ToDecimal(p12.Text) + Convert.ToDecimal(p13.Text);
                decimal deliveries = Convert.ToDecimal(p15.Text) + Convert.ToDecimal(p16.Text) + Convert.ToDecimal(p17.Text);
                decimal expenseTotal = deliveries + Convert.ToDecimal(p19.Text) + Convert.ToDecimal(p20.Text) + Convert.ToDecimal(p21.Text);
                // Worked example: p6=10, p7=5, p8=3, p9=0 give purchases 8; with p11=1, p12=0,
                // p13=2 receiptsTotal is 11; p15=4, p16=2, p17=0 give deliveries 6; with p20=1
                // expenseTotal is 7; restEnd = 10 + 11 - 7 = 14.
                decimal restEnd = Convert.ToDecimal(p6.Text) + receiptsTotal - expenseTotal;
                // Parameters are set by index, so this order must match the UpdateCommand's
                // parameter list in the dataset. Reordering either side silently stores values in
                // the wrong columns.
                var parameters = decF5TableAdapter.Adapter.UpdateCommand.Parameters;
                parameters[0].Value = hid;
                parameters[1].Value = comboBox5.SelectedValue.ToString();
                parameters[2].Value = comboBox2.SelectedValue.ToString();
                parameters[3].Value = p6.Text;
                parameters[4].Value = p7.Text;
                parameters[5].Value = p8.Text;
                parameters[6].Value = p9.Text;
                parameters[7].Value = purchases.ToString();
                parameters[8].Value = p11.Text;
                parameters[9].Value = p12.Text;
                parameters[10].Value = p13.Text;
                parameters[11].Value = receiptsTotal.ToString();
                parameters[12].Value = p15.Text;
                parameters[13].Value = p16.Text;
                parameters[14].Value = p17.Text;
                parameters[15].Value = deliveries.ToString();
                parameters[16].Value = p19.Text;
                parameters[17].Value = p20.Text;
                parameters[18].Value = p21.Text;
                parameters[19].Value = expenseTotal.ToString();
                parameters[20].Value = restEnd.ToString();
                parameters[21].Value = comboBox1.SelectedValue.ToString();
                // Cell 0 is the hidden id column, because the grid's columns are added with id
                // first. This key identifies the row to update.
                parameters[22].Value = dgv_DecF5.SelectedRows[0].Cells[0].Value.ToString();
                parameters[23].Value = p24.Text;
                // The command runs directly on the adapter's connection, which is opened just for
                // this call and closed after it.
                decF5TableAdapter.Connection.Open();
                decF5TableAdapter.Adapter.UpdateCommand.ExecuteNonQuery();
                decF5TableAdapter.Connection.Close();
                // The index is saved before the refill, which rebuilds the rows and resets the
                // selection.
                int rowIndex = dgv_DecF5.SelectedRows[0].Index;
                decF5TableAdapter.Fill(baseDataSet1.DecF5, Convert.ToInt32(hid), comboBox1.SelectedValue.ToString());
                dgv_DecF5.Refresh();
                dgv_DecF5.FirstDisplayedScrollingRowIndex = dgv_DecF5.Rows.Count - 1;
                // Cells[2] is used because columns 0 and 1 (id, Hid) are invisible, and a hidden
                // cell cannot become current. The saved index assumes the refilled grid still has
                // that many rows.
                dgv_DecF5.CurrentCell = dgv_DecF5.Rows[rowIndex].Cells[2];
            }
        }

        private void btn_DecF5DelData_Click(object sender, EventArgs e)
        {
            // Deletion needs both a true result from isDel and a selected row. The row key again
            // comes from the hidden id cell.
            if (Declarant_Alko.WorkInfo.Verification.isDel() && dgv_DecF5.SelectedRows.Count > 0)
            {
                int rowIndex = dgv_DecF5.SelectedRows[0].Index;
                decF5TableAdapter.Adapter.DeleteCommand.Parameters[0].Value = dgv_DecF5.SelectedRows[0].Cells[0].Value.ToString();
                decF5TableAdapter.Connection.Open();
                decF5TableAdapter.Adapter.DeleteCommand.ExecuteNonQuery();
                decF5TableAdapter.Connection.Close();
                decF5TableAdapter.Fill(baseDataSet1.DecF5, Convert.ToInt32(hid), comboBox1.SelectedValue.ToString());
                dgv_DecF5.Refresh();
                // After a delete, the row above becomes current. When the first row was deleted,
                // the grid keeps its own default selection.
                if (rowIndex > 0)
                {
                    dgv_DecF5.CurrentCell = dgv_DecF5.Rows[rowIndex - 1].Cells[2];
                }
            }
        }

        /// <summary>
        /// Resets every editable p box to "0" for a new entry. It leaves both combos and the grid
        /// unchanged and adds nothing; the add button does that.
        /// </summary>
        private void btn_DecF5NewData_Click(object sender, EventArgs e)
        {
            p6.Text = "0";
            p7.Text = "0";
            p8.Text = "0";
            p9.Text = "0";
            p11.Text = "0";
            p12.Text = "0";
            p13.Text = "0";
            p15.Text = "0";
            p16.Text = "0";
            p17.Text = "0";
            p19.Text = "0";
            p20.Text = "0";
            p21.Text = "0";
            p24.Text = "0";
        }

        /// <summary>
        /// Loads the grid row being entered into the edit fields and combos. Cell values are read by
        /// column name, so renaming a column breaks this.
        /// </summary>
        private void dgv_DecF5_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Reads from e.RowIndex rather than SelectedRows[0], since RowEnter can fire before
            // the selection moves to the entered row.
            if (dgv_DecF5.SelectedRows.Count > 0)
            {
                DataGridViewRow row = dgv_DecF5.Rows[e.RowIndex];
                p6.Text = row.Cells["p6DataGridViewTextBoxColumn"].Value.ToString();
                p7.Text = row.Cells["p7DataGridViewTextBoxColumn"].Value.ToString();
                p8.Text = row.Cells["p8DataGridViewTextBoxColumn"].Value.ToString();
                p9.Text = row.Cells["p9DataGridViewTextBoxColumn"].Value.ToString();
                p11.Text = row.Cells["p11DataGridViewTextBoxColumn"].Value.ToString();
                p12.Text = row.Cells["p12DataGridViewTextBoxColumn"].Value.ToString();
                p13.Text = row.Cells["p13DataGridViewTextBoxColumn"].Value.ToString();
                p15.Text = row.Cells["p15DataGridViewTextBoxColumn"].Value.ToString();
                p16.Text = row.Cells["p16DataGridViewTextBoxColumn"].Value.ToString();
                p17.Text = row.Cells["p17DataGridViewTextBoxColumn"].Value.ToString();
                p19.Text = row.Cells["p19DataGridViewTextBoxColumn"].Value.ToString();
                p20.Text = row.Cells["p20DataGridViewTextBoxColumn"].Value.ToString();
                p21.Text = row.Cells["p21DataGridViewTextBoxColumn"].Value.ToString();
                p24.Text = row.Cells["markRest"].Value.ToString();
                // A database null in P24 displays as an empty string, so it is shown as "0" to
                // keep the box numeric.
                if (p24.Text == "")
                {
                    p24.Text = "0";
                }
                comboBox5.SelectedValue = row.Cells["vidCodeDataGridViewTextBoxColumn"].Value.ToString();
                // comboBox5 is matched by the code as a string, while comboBox2 gets the raw cell
                // value to compare with its id values.
                comboBox2.SelectedValue = row.Cells["prodIdDataGridViewTextBoxColumn"].Value;
            }
        }

        /// <summary>
        /// Click handler of the add button. It refuses to run while the organization or producer
        /// list is empty, because SelectedValue would be null below.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (comboBox1.Items.Count == 0 || comboBox2.Items.Count == 0)
            {
                MessageBox.Show("Заполните справочные данные");
                return;
            }
            decimal purchases = Convert.ToDecimal(p7.Text) + Convert.ToDecimal(p8.Text) + Convert.ToDecimal(p9.Text);
            decimal receiptsTotal = purchases + Convert.ToDecimal(p11.Text) + Convert.ToDecimal(p12.Text) + Convert.ToDecimal(p13.Text);
            decimal deliveries = Convert.ToDecimal(p15.Text) + Convert.ToDecimal(p16.Text) + Convert.ToDecimal(p17.Text);
            decimal expenseTotal = deliveries + Convert.ToDecimal(p19.Text) + Convert.ToDecimal(p20.Text) + Convert.ToDecimal(p21.Text);
            decimal restEnd = Convert.ToDecimal(p6.Text) + receiptsTotal - expenseTotal;
            // Same totals and positional binding as the edit handler, except that the insert takes
            // no row key. Here p24 is at index 22, whereas the update has it at 23.
            var parameters = decF5TableAdapter.Adapter.InsertCommand.Parameters;
            parameters[0].Value = hid;
            parameters[1].Value = comboBox5.SelectedValue.ToString();
            parameters[2].Value = comboBox2.SelectedValue.ToString();
            parameters[3].Value = p6.Text;
            parameters[4].Value = p7.Text;
            parameters[5].Value = p8.Text;
            parameters[6].Value = p9.Text;
            parameters[7].Value = purchases.ToString();
            parameters[8].Value = p11.Text;
            parameters[9].Value = p12.Text;
            parameters[10].Value = p13.Text;
            parameters[11].Value = receiptsTotal.ToString();
            parameters[12].Value = p15.Text;
            parameters[13].Value = p16.Text;
            parameters[14].Value = p17.Text;
            parameters[15].Value = deliveries.ToString();
            parameters[16].Value = p19.Text;
            parameters[17].Value = p20.Text;
            parameters[18].Value = p21.Text;
            parameters[19].Value = expenseTotal.ToString();
            parameters[20].Value = restEnd.ToString();
            parameters[21].Value = comboBox1.SelectedValue.ToString();
            parameters[22].Value = p24.Text;
            decF5TableAdapter.Connection.Open();
            decF5TableAdapter.Adapter.InsertCommand.ExecuteNonQuery();
            decF5TableAdapter.Connection.Close();
            decF5TableAdapter.Fill(baseDataSet1.DecF5, Convert.ToInt32(hid), comboBox1.SelectedValue.ToString());
            dgv_DecF5.Refresh();
            // After the insert and refill, the boxes are reset and the last grid row is made
            // current, using the first visible column.
            btn_DecF5NewData_Click(this, new EventArgs());
            dgv_DecF5.CurrentCell = dgv_DecF5.Rows[dgv_DecF5.Rows.Count - 1].Cells[2];
        }

        private void btn_import_ost_Click(object sender, EventArgs e)
        {
            // The import dialog gets the same hid. The grid is refilled for the current
            // organization only when the dialog returns OK.
            Import_ost importDialog = new Import_ost(hid);
            if (importDialog.ShowDialog() == DialogResult.OK)
            {
                MessageBox.Show("Остатки успешно добавлены.", "Импорт остатков", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                decF5TableAdapter.Fill(baseDataSet1.DecF5, Convert.ToInt32(hid), comboBox1.SelectedValue.ToString());
                return;
            }
            MessageBox.Show("Остатки не импортированы.", "Импорт остатков", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Makes Enter move focus to the next tab stop, wrapping after the last one, so values can
        /// be keyed in sequence.
        /// </summary>
        private void nextControlOnEnter(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectNextControl(ActiveControl, true, true, true, true);
            }
        }

        /// <summary>
        /// Layout and binding: comboBox1, comboBox5 and comboBox2 take their values from the id,
        /// code and id fields of their lookup tables. The grid does not generate columns, so its
        /// column order here is what the cell indexes in the handlers rely on. Each p box is wired
        /// to the Enter, Leave, KeyPress and KeyDown handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DecF5));
            groupBox6 = new GroupBox();
            labelp6 = new Label();
            p6 = new TextBox();
            wrkorgcomboBindingSource = new BindingSource(components);
            baseDataSet1 = new baseDataSet1();
            comboBox5 = new ComboBox();
            refalckindsBindingSource = new BindingSource(components);
            label16 = new Label();
            groupBox4 = new GroupBox();
            p17 = new TextBox();
            p16 = new TextBox();
            p15 = new TextBox();
            label6 = new Label();
            label3 = new Label();
            label12 = new Label();
            label5 = new Label();
            label1 = new Label();
            label14 = new Label();
            p21 = new TextBox();
            p20 = new TextBox();
            p19 = new TextBox();
            label11 = new Label();
            label13 = new Label();
            p9 = new TextBox();
            p13 = new TextBox();
            comboBox1 = new ComboBox();
            groupBox1 = new GroupBox();
            wrk_postavTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_postavTableAdapter();
            dgv_DecF5 = new DataGridView();
            decF5BindingSource = new BindingSource(components);
            wrk_contr_licenses_combTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_contr_licenses_combTableAdapter();
            wrk_Contragents1TableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_Contragents1TableAdapter();
            wrkContragents1BindingSource = new BindingSource(components);
            groupBox2 = new GroupBox();
            btn_DecF5AddData = new Button();
            btn_DecF5EditData = new Button();
            label15 = new Label();
            ref_alckindsTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.ref_alckindsTableAdapter();
            groupBox5 = new GroupBox();
            label2 = new Label();
            label4 = new Label();
            p8 = new TextBox();
            label10 = new Label();
            p7 = new TextBox();
            label17 = new Label();
            p11 = new TextBox();
            p12 = new TextBox();
            wrk_org_comboTableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.wrk_org_comboTableAdapter();
            wrkpostavBindingSource = new BindingSource(components);
            wrkcontrlicensescombBindingSource = new BindingSource(components);
            btn_DecF5NewData = new Button();
            label18 = new Label();
            btn_DecF5DelData = new Button();
            groupBox3 = new GroupBox();
            label8 = new Label();
            btn_import_ost = new Button();
            p24 = new TextBox();
            label7 = new Label();
            groupBox7 = new GroupBox();
            comboBox2 = new ComboBox();
            decF5TableAdapter = new Declarant_Alko.baseDataSet1TableAdapters.DecF5TableAdapter();
            toolTip1 = new ToolTip(components);
            idDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            hidDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            vidCodeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            prodIdDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            proizvoditelDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p6DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p7DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p8DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p9DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p10DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p11DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p12DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p13DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p14DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p15DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p16DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p17DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p18DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p19DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p20DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p21DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p22DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            p23DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            idOrgDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            markRest = new DataGridViewTextBoxColumn();
            groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)wrkorgcomboBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)baseDataSet1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)refalckindsBindingSource).BeginInit();
            groupBox4.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgv_DecF5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)decF5BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)wrkContragents1BindingSource).BeginInit();
            groupBox2.SuspendLayout();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)wrkpostavBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)wrkcontrlicensescombBindingSource).BeginInit();
            groupBox3.SuspendLayout();
            groupBox7.SuspendLayout();
            SuspendLayout();
            groupBox6.Controls.Add(labelp6);
            groupBox6.Controls.Add(p6);
            groupBox6.Location = new System.Drawing.Point(12, 19);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(118, 113);
            groupBox6.TabIndex = 1;
            groupBox6.TabStop = false;
            labelp6.AutoSize = true;
            labelp6.Location = new System.Drawing.Point(4, 15);
            labelp6.Name = "labelp6";
            labelp6.Size = new System.Drawing.Size(102, 13);
            labelp6.TabIndex = 2;
            labelp6.Text = "Остаток на начало";
            p6.Location = new System.Drawing.Point(6, 31);
            p6.MaxLength = 15;
            p6.Name = "p6";
            p6.Size = new System.Drawing.Size(100, 20);
            p6.TabIndex = 2;
            p6.Text = "0";
            p6.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p6.Leave += p6text_Leave;
            p6.KeyPress += main_proverka;
            p6.Enter += p6text_Enter;
            wrkorgcomboBindingSource.DataMember = "wrk_org_combo";
            wrkorgcomboBindingSource.DataSource = baseDataSet1;
            baseDataSet1.DataSetName = "baseDataSet1";
            baseDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            comboBox5.DataSource = refalckindsBindingSource;
            comboBox5.DisplayMember = "descr";
            comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new System.Drawing.Point(6, 19);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new System.Drawing.Size(460, 21);
            comboBox5.TabIndex = 22;
            comboBox5.ValueMember = "code";
            refalckindsBindingSource.DataMember = "ref_alckinds";
            refalckindsBindingSource.DataSource = baseDataSet1;
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(833, 57);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(58, 13);
            label16.TabIndex = 6;
            label16.Text = "Изменить";
            groupBox4.BackColor = System.Drawing.SystemColors.Control;
            groupBox4.Controls.Add(p17);
            groupBox4.Controls.Add(p16);
            groupBox4.Controls.Add(p15);
            groupBox4.Controls.Add(label6);
            groupBox4.Controls.Add(label3);
            groupBox4.Controls.Add(label12);
            groupBox4.Controls.Add(label5);
            groupBox4.Controls.Add(label1);
            groupBox4.Controls.Add(label14);
            groupBox4.Controls.Add(p21);
            groupBox4.Controls.Add(p20);
            groupBox4.Controls.Add(p19);
            groupBox4.Location = new System.Drawing.Point(478, 19);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(326, 114);
            groupBox4.TabIndex = 10;
            groupBox4.TabStop = false;
            groupBox4.Text = "Расход";
            p17.Location = new System.Drawing.Point(215, 31);
            p17.MaxLength = 15;
            p17.Name = "p17";
            p17.Size = new System.Drawing.Size(100, 20);
            p17.TabIndex = 13;
            p17.Text = "0";
            p17.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p17.Leave += p6text_Leave;
            p17.KeyPress += main_proverka;
            p17.Enter += p6text_Enter;
            p16.Location = new System.Drawing.Point(109, 31);
            p16.MaxLength = 15;
            p16.Name = "p16";
            p16.Size = new System.Drawing.Size(100, 20);
            p16.TabIndex = 12;
            p16.Text = "0";
            p16.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p16.Leave += p6text_Leave;
            p16.KeyPress += main_proverka;
            p16.Enter += p6text_Enter;
            p15.Location = new System.Drawing.Point(3, 31);
            p15.MaxLength = 15;
            p15.Name = "p15";
            p15.Size = new System.Drawing.Size(100, 20);
            p15.TabIndex = 11;
            p15.Text = "0";
            p15.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p15.Leave += p6text_Leave;
            p15.KeyPress += main_proverka;
            p15.Enter += p6text_Enter;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(212, 14);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(48, 13);
            label6.TabIndex = 2;
            label6.Text = "экспорт";
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(106, 14);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(84, 13);
            label3.TabIndex = 2;
            label3.Text = "поставки розн.";
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(0, 14);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(85, 13);
            label12.TabIndex = 2;
            label12.Text = "Поставки в опт";
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(226, 59);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(78, 13);
            label5.TabIndex = 2;
            label5.Text = "перемещение";
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(120, 59);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(48, 13);
            label1.TabIndex = 2;
            label1.Text = "возврат";
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(14, 59);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(80, 13);
            label14.TabIndex = 2;
            label14.Text = "прочий расход";
            p21.Location = new System.Drawing.Point(215, 75);
            p21.MaxLength = 15;
            p21.Name = "p21";
            p21.Size = new System.Drawing.Size(100, 20);
            p21.TabIndex = 16;
            p21.Text = "0";
            p21.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p21.Leave += p6text_Leave;
            p21.KeyPress += main_proverka;
            p21.Enter += p6text_Enter;
            p20.Location = new System.Drawing.Point(109, 75);
            p20.MaxLength = 15;
            p20.Name = "p20";
            p20.Size = new System.Drawing.Size(100, 20);
            p20.TabIndex = 15;
            p20.Text = "0";
            p20.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p20.Leave += p6text_Leave;
            p20.KeyPress += main_proverka;
            p20.Enter += p6text_Enter;
            p19.Location = new System.Drawing.Point(3, 75);
            p19.MaxLength = 15;
            p19.Name = "p19";
            p19.Size = new System.Drawing.Size(100, 20);
            p19.TabIndex = 14;
            p19.Text = "0";
            p19.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p19.Leave += p6text_Leave;
            p19.KeyPress += main_proverka;
            p19.Enter += p6text_Enter;
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(247, 15);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(44, 13);
            label11.TabIndex = 2;
            label11.Text = "импорт";
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(228, 59);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(80, 13);
            label13.TabIndex = 2;
            label13.Text = "Перемещение";
            p9.Location = new System.Drawing.Point(225, 31);
            p9.MaxLength = 15;
            p9.Name = "p9";
            p9.Size = new System.Drawing.Size(100, 20);
            p9.TabIndex = 6;
            p9.Text = "0";
            p9.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p9.Leave += p6text_Leave;
            p9.KeyPress += main_proverka;
            p9.Enter += p6text_Enter;
            p13.Location = new System.Drawing.Point(225, 75);
            p13.MaxLength = 15;
            p13.Name = "p13";
            p13.Size = new System.Drawing.Size(100, 20);
            p13.TabIndex = 9;
            p13.Text = "0";
            p13.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p13.Leave += p6text_Leave;
            p13.KeyPress += main_proverka;
            p13.Enter += p6text_Enter;
            comboBox1.DataSource = wrkorgcomboBindingSource;
            comboBox1.DisplayMember = "Expr1";
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new System.Drawing.Point(12, 19);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(940, 21);
            comboBox1.TabIndex = 17;
            comboBox1.ValueMember = "id";
            comboBox1.SelectedIndexChanged += comboBox1_SelectedIndexChanged;
            groupBox1.Controls.Add(comboBox1);
            groupBox1.Location = new System.Drawing.Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(958, 47);
            groupBox1.TabIndex = 33;
            groupBox1.TabStop = false;
            groupBox1.Text = "Подразделение";
            wrk_postavTableAdapter.ClearBeforeFill = true;
            dgv_DecF5.AllowUserToAddRows = false;
            dgv_DecF5.AllowUserToDeleteRows = false;
            dgv_DecF5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgv_DecF5.AutoGenerateColumns = false;
            dgv_DecF5.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgv_DecF5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgv_DecF5.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv_DecF5.Columns.AddRange(new DataGridViewColumn[] { idDataGridViewTextBoxColumn, hidDataGridViewTextBoxColumn, vidCodeDataGridViewTextBoxColumn, prodIdDataGridViewTextBoxColumn, proizvoditelDataGridViewTextBoxColumn, p6DataGridViewTextBoxColumn, p7DataGridViewTextBoxColumn, p8DataGridViewTextBoxColumn, p9DataGridViewTextBoxColumn, p10DataGridViewTextBoxColumn, p11DataGridViewTextBoxColumn, p12DataGridViewTextBoxColumn, p13DataGridViewTextBoxColumn, p14DataGridViewTextBoxColumn, p15DataGridViewTextBoxColumn, p16DataGridViewTextBoxColumn, p17DataGridViewTextBoxColumn, p18DataGridViewTextBoxColumn, p19DataGridViewTextBoxColumn, p20DataGridViewTextBoxColumn, p21DataGridViewTextBoxColumn, p22DataGridViewTextBoxColumn, p23DataGridViewTextBoxColumn, idOrgDataGridViewTextBoxColumn, markRest });
            dgv_DecF5.DataSource = decF5BindingSource;
            dgv_DecF5.Location = new System.Drawing.Point(6, 174);
            dgv_DecF5.MultiSelect = false;
            dgv_DecF5.Name = "dgv_DecF5";
            dgv_DecF5.ReadOnly = true;
            dgv_DecF5.RowHeadersVisible = false;
            dgv_DecF5.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv_DecF5.Size = new System.Drawing.Size(946, 327);
            dgv_DecF5.TabIndex = 0;
            dgv_DecF5.RowEnter += dgv_DecF5_RowEnter;
            decF5BindingSource.DataMember = "DecF5";
            decF5BindingSource.DataSource = baseDataSet1;
            wrk_contr_licenses_combTableAdapter.ClearBeforeFill = true;
            wrk_Contragents1TableAdapter.ClearBeforeFill = true;
            wrkContragents1BindingSource.DataMember = "wrk_Contragents1";
            wrkContragents1BindingSource.DataSource = baseDataSet1;
            groupBox2.Controls.Add(comboBox5);
            groupBox2.Location = new System.Drawing.Point(12, 65);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(472, 49);
            groupBox2.TabIndex = 34;
            groupBox2.TabStop = false;
            groupBox2.Text = "Вид продукции";
            btn_DecF5AddData.BackgroundImage = Declarant_Alko.Properties.Resources.ok;
            btn_DecF5AddData.BackgroundImageLayout = ImageLayout.Stretch;
            btn_DecF5AddData.Location = new System.Drawing.Point(810, 25);
            btn_DecF5AddData.Name = "btn_DecF5AddData";
            btn_DecF5AddData.Size = new System.Drawing.Size(24, 24);
            btn_DecF5AddData.TabIndex = 17;
            btn_DecF5AddData.UseVisualStyleBackColor = true;
            btn_DecF5AddData.Click += button6_Click;
            btn_DecF5EditData.BackgroundImage = Declarant_Alko.Properties.Resources.edit;
            btn_DecF5EditData.Location = new System.Drawing.Point(810, 50);
            btn_DecF5EditData.Name = "btn_DecF5EditData";
            btn_DecF5EditData.Size = new System.Drawing.Size(24, 24);
            btn_DecF5EditData.TabIndex = 18;
            btn_DecF5EditData.UseVisualStyleBackColor = true;
            btn_DecF5EditData.Click += btn_DecF5EditData_Click;
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(833, 81);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(50, 13);
            label15.TabIndex = 5;
            label15.Text = "Удалить";
            ref_alckindsTableAdapter.ClearBeforeFill = true;
            groupBox5.Controls.Add(label2);
            groupBox5.Controls.Add(label11);
            groupBox5.Controls.Add(label4);
            groupBox5.Controls.Add(p8);
            groupBox5.Controls.Add(label13);
            groupBox5.Controls.Add(label10);
            groupBox5.Controls.Add(p7);
            groupBox5.Controls.Add(p9);
            groupBox5.Controls.Add(label17);
            groupBox5.Controls.Add(p13);
            groupBox5.Controls.Add(p11);
            groupBox5.Controls.Add(p12);
            groupBox5.Location = new System.Drawing.Point(136, 19);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(336, 114);
            groupBox5.TabIndex = 3;
            groupBox5.TabStop = false;
            groupBox5.Text = "Поступления";
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(10, 16);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(98, 13);
            label2.TabIndex = 2;
            label2.Text = "закупки у произв.";
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(33, 59);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(48, 13);
            label4.TabIndex = 2;
            label4.Text = "возврат";
            p8.Location = new System.Drawing.Point(119, 31);
            p8.MaxLength = 15;
            p8.Name = "p8";
            p8.Size = new System.Drawing.Size(100, 20);
            p8.TabIndex = 5;
            p8.Text = "0";
            p8.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p8.Leave += p6text_Leave;
            p8.KeyPress += main_proverka;
            p8.Enter += p6text_Enter;
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(121, 59);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(94, 13);
            label10.TabIndex = 2;
            label10.Text = "прочее поступ-ие";
            p7.Location = new System.Drawing.Point(9, 31);
            p7.MaxLength = 15;
            p7.Name = "p7";
            p7.Size = new System.Drawing.Size(100, 20);
            p7.TabIndex = 4;
            p7.Text = "0";
            p7.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p7.Leave += p6text_Leave;
            p7.KeyPress += main_proverka;
            p7.Enter += p6text_Enter;
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(126, 14);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(82, 13);
            label17.TabIndex = 2;
            label17.Text = "закупки у опта";
            p11.Location = new System.Drawing.Point(9, 75);
            p11.MaxLength = 15;
            p11.Name = "p11";
            p11.Size = new System.Drawing.Size(100, 20);
            p11.TabIndex = 7;
            p11.Text = "0";
            p11.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p11.Leave += p6text_Leave;
            p11.KeyPress += main_proverka;
            p11.Enter += p6text_Enter;
            p12.Location = new System.Drawing.Point(119, 75);
            p12.MaxLength = 15;
            p12.Name = "p12";
            p12.Size = new System.Drawing.Size(100, 20);
            p12.TabIndex = 8;
            p12.Text = "0";
            p12.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p12.Leave += p6text_Leave;
            p12.KeyPress += main_proverka;
            p12.Enter += p6text_Enter;
            wrk_org_comboTableAdapter.ClearBeforeFill = true;
            wrkpostavBindingSource.DataMember = "wrk_postav";
            wrkpostavBindingSource.DataSource = baseDataSet1;
            wrkcontrlicensescombBindingSource.DataMember = "wrk_contr_licenses_comb";
            wrkcontrlicensescombBindingSource.DataSource = baseDataSet1;
            btn_DecF5NewData.BackgroundImageLayout = ImageLayout.Stretch;
            btn_DecF5NewData.Location = new System.Drawing.Point(810, 100);
            btn_DecF5NewData.Name = "btn_DecF5NewData";
            btn_DecF5NewData.Size = new System.Drawing.Size(24, 24);
            btn_DecF5NewData.TabIndex = 20;
            btn_DecF5NewData.UseVisualStyleBackColor = true;
            btn_DecF5NewData.Click += btn_DecF5NewData_Click;
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(833, 106);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(54, 13);
            label18.TabIndex = 7;
            label18.Text = "Очистить";
            btn_DecF5DelData.BackgroundImage = Declarant_Alko.Properties.Resources.messagebox_critical;
            btn_DecF5DelData.BackgroundImageLayout = ImageLayout.Stretch;
            btn_DecF5DelData.Location = new System.Drawing.Point(810, 75);
            btn_DecF5DelData.Name = "btn_DecF5DelData";
            btn_DecF5DelData.Size = new System.Drawing.Size(24, 24);
            btn_DecF5DelData.TabIndex = 19;
            btn_DecF5DelData.UseVisualStyleBackColor = true;
            btn_DecF5DelData.Click += btn_DecF5DelData_Click;
            groupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            groupBox3.Controls.Add(label8);
            groupBox3.Controls.Add(btn_import_ost);
            groupBox3.Controls.Add(p24);
            groupBox3.Controls.Add(label7);
            groupBox3.Controls.Add(groupBox6);
            groupBox3.Controls.Add(btn_DecF5EditData);
            groupBox3.Controls.Add(label15);
            groupBox3.Controls.Add(groupBox5);
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(groupBox4);
            groupBox3.Controls.Add(dgv_DecF5);
            groupBox3.Controls.Add(btn_DecF5AddData);
            groupBox3.Controls.Add(btn_DecF5DelData);
            groupBox3.Controls.Add(btn_DecF5NewData);
            groupBox3.Controls.Add(label18);
            groupBox3.Location = new System.Drawing.Point(12, 120);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(958, 507);
            groupBox3.TabIndex = 32;
            groupBox3.TabStop = false;
            groupBox3.Text = "Данные декларации";
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(133, 141);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(372, 13);
            label8.TabIndex = 2;
            label8.Text = "Остаток продукции с марками, требования к которым утрачивают силу";
            btn_import_ost.Location = new System.Drawing.Point(825, 145);
            btn_import_ost.Name = "btn_import_ost";
            btn_import_ost.Size = new System.Drawing.Size(127, 23);
            btn_import_ost.TabIndex = 21;
            btn_import_ost.Text = "Импорт остатков";
            toolTip1.SetToolTip(btn_import_ost, "Импорт остатков будет осуществлен для всех подразделений");
            btn_import_ost.UseVisualStyleBackColor = true;
            btn_import_ost.Click += btn_import_ost_Click;
            p24.Location = new System.Drawing.Point(19, 138);
            p24.MaxLength = 15;
            p24.Name = "p24";
            p24.Size = new System.Drawing.Size(100, 20);
            p24.TabIndex = 2;
            p24.Text = "0";
            p24.KeyDown += new System.Windows.Forms.KeyEventHandler(nextControlOnEnter);
            p24.Leave += p6text_Leave;
            p24.KeyPress += main_proverka;
            p24.Enter += p6text_Enter;
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(833, 33);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(57, 13);
            label7.TabIndex = 11;
            label7.Text = "Добавить";
            groupBox7.Controls.Add(comboBox2);
            groupBox7.Location = new System.Drawing.Point(501, 65);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(469, 49);
            groupBox7.TabIndex = 35;
            groupBox7.TabStop = false;
            groupBox7.Text = "Производитель";
            comboBox2.DataSource = wrkContragents1BindingSource;
            comboBox2.DisplayMember = "Expr1";
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new System.Drawing.Point(6, 19);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(457, 21);
            comboBox2.TabIndex = 3;
            comboBox2.ValueMember = "id";
            decF5TableAdapter.ClearBeforeFill = true;
            toolTip1.AutoPopDelay = 5000;
            toolTip1.InitialDelay = 800;
            toolTip1.ReshowDelay = 100;
            idDataGridViewTextBoxColumn.DataPropertyName = "id";
            idDataGridViewTextBoxColumn.HeaderText = "id";
            idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            idDataGridViewTextBoxColumn.ReadOnly = true;
            idDataGridViewTextBoxColumn.Visible = false;
            hidDataGridViewTextBoxColumn.DataPropertyName = "Hid";
            hidDataGridViewTextBoxColumn.HeaderText = "Hid";
            hidDataGridViewTextBoxColumn.Name = "hidDataGridViewTextBoxColumn";
            hidDataGridViewTextBoxColumn.ReadOnly = true;
            hidDataGridViewTextBoxColumn.Visible = false;
            vidCodeDataGridViewTextBoxColumn.DataPropertyName = "vidCode";
            vidCodeDataGridViewTextBoxColumn.FillWeight = 70F;
            vidCodeDataGridViewTextBoxColumn.HeaderText = "код вида";
            vidCodeDataGridViewTextBoxColumn.Name = "vidCodeDataGridViewTextBoxColumn";
            vidCodeDataGridViewTextBoxColumn.ReadOnly = true;
            prodIdDataGridViewTextBoxColumn.DataPropertyName = "ProdId";
            prodIdDataGridViewTextBoxColumn.HeaderText = "ProdId";
            prodIdDataGridViewTextBoxColumn.Name = "prodIdDataGridViewTextBoxColumn";
            prodIdDataGridViewTextBoxColumn.ReadOnly = true;
            prodIdDataGridViewTextBoxColumn.Visible = false;
            proizvoditelDataGridViewTextBoxColumn.DataPropertyName = "Proizvoditel";
            proizvoditelDataGridViewTextBoxColumn.FillWeight = 110F;
            proizvoditelDataGridViewTextBoxColumn.HeaderText = "Произво дитель";
            proizvoditelDataGridViewTextBoxColumn.Name = "proizvoditelDataGridViewTextBoxColumn";
            proizvoditelDataGridViewTextBoxColumn.ReadOnly = true;
            p6DataGridViewTextBoxColumn.DataPropertyName = "P6";
            p6DataGridViewTextBoxColumn.HeaderText = "остаток на начало";
            p6DataGridViewTextBoxColumn.Name = "p6DataGridViewTextBoxColumn";
            p6DataGridViewTextBoxColumn.ReadOnly = true;
            p7DataGridViewTextBoxColumn.DataPropertyName = "P7";
            p7DataGridViewTextBoxColumn.HeaderText = "закупки у произв-й";
            p7DataGridViewTextBoxColumn.Name = "p7DataGridViewTextBoxColumn";
            p7DataGridViewTextBoxColumn.ReadOnly = true;
            p8DataGridViewTextBoxColumn.DataPropertyName = "P8";
            p8DataGridViewTextBoxColumn.HeaderText = "закупки у оптовиков";
            p8DataGridViewTextBoxColumn.Name = "p8DataGridViewTextBoxColumn";
            p8DataGridViewTextBoxColumn.ReadOnly = true;
            p9DataGridViewTextBoxColumn.DataPropertyName = "P9";
            p9DataGridViewTextBoxColumn.HeaderText = "импорт";
            p9DataGridViewTextBoxColumn.Name = "p9DataGridViewTextBoxColumn";
            p9DataGridViewTextBoxColumn.ReadOnly = true;
            p10DataGridViewTextBoxColumn.DataPropertyName = "P10";
            p10DataGridViewTextBoxColumn.HeaderText = "закупки итого";
            p10DataGridViewTextBoxColumn.Name = "p10DataGridViewTextBoxColumn";
            p10DataGridViewTextBoxColumn.ReadOnly = true;
            p11DataGridViewTextBoxColumn.DataPropertyName = "P11";
            p11DataGridViewTextBoxColumn.HeaderText = "возврат от покуп-й";
            p11DataGridViewTextBoxColumn.Name = "p11DataGridViewTextBoxColumn";
            p11DataGridViewTextBoxColumn.ReadOnly = true;
            p12DataGridViewTextBoxColumn.DataPropertyName = "P12";
            p12DataGridViewTextBoxColumn.HeaderText = "прочее поступление";
            p12DataGridViewTextBoxColumn.Name = "p12DataGridViewTextBoxColumn";
            p12DataGridViewTextBoxColumn.ReadOnly = true;
            p13DataGridViewTextBoxColumn.DataPropertyName = "P13";
            p13DataGridViewTextBoxColumn.HeaderText = "перемещение (приход)";
            p13DataGridViewTextBoxColumn.Name = "p13DataGridViewTextBoxColumn";
            p13DataGridViewTextBoxColumn.ReadOnly = true;
            p14DataGridViewTextBoxColumn.DataPropertyName = "P14";
            p14DataGridViewTextBoxColumn.HeaderText = "поступление всего";
            p14DataGridViewTextBoxColumn.Name = "p14DataGridViewTextBoxColumn";
            p14DataGridViewTextBoxColumn.ReadOnly = true;
            p15DataGridViewTextBoxColumn.DataPropertyName = "P15";
            p15DataGridViewTextBoxColumn.HeaderText = "Поставки в опт";
            p15DataGridViewTextBoxColumn.Name = "p15DataGridViewTextBoxColumn";
            p15DataGridViewTextBoxColumn.ReadOnly = true;
            p16DataGridViewTextBoxColumn.DataPropertyName = "P16";
            p16DataGridViewTextBoxColumn.HeaderText = "поставки розн. организ-ям";
            p16DataGridViewTextBoxColumn.Name = "p16DataGridViewTextBoxColumn";
            p16DataGridViewTextBoxColumn.ReadOnly = true;
            p17DataGridViewTextBoxColumn.DataPropertyName = "P17";
            p17DataGridViewTextBoxColumn.HeaderText = "экспорт";
            p17DataGridViewTextBoxColumn.Name = "p17DataGridViewTextBoxColumn";
            p17DataGridViewTextBoxColumn.ReadOnly = true;
            p18DataGridViewTextBoxColumn.DataPropertyName = "P18";
            p18DataGridViewTextBoxColumn.HeaderText = "поставки итого";
            p18DataGridViewTextBoxColumn.Name = "p18DataGridViewTextBoxColumn";
            p18DataGridViewTextBoxColumn.ReadOnly = true;
            p19DataGridViewTextBoxColumn.DataPropertyName = "P19";
            p19DataGridViewTextBoxColumn.HeaderText = "прочий расход";
            p19DataGridViewTextBoxColumn.Name = "p19DataGridViewTextBoxColumn";
            p19DataGridViewTextBoxColumn.ReadOnly = true;
            p20DataGridViewTextBoxColumn.DataPropertyName = "P20";
            p20DataGridViewTextBoxColumn.HeaderText = "возврат постав-м";
            p20DataGridViewTextBoxColumn.Name = "p20DataGridViewTextBoxColumn";
            p20DataGridViewTextBoxColumn.ReadOnly = true;
            p21DataGridViewTextBoxColumn.DataPropertyName = "P21";
            p21DataGridViewTextBoxColumn.HeaderText = "перемещение (расход)";
            p21DataGridViewTextBoxColumn.Name = "p21DataGridViewTextBoxColumn";
            p21DataGridViewTextBoxColumn.ReadOnly = true;
            p22DataGridViewTextBoxColumn.DataPropertyName = "P22";
            p22DataGridViewTextBoxColumn.HeaderText = "расход всего";
            p22DataGridViewTextBoxColumn.Name = "p22DataGridViewTextBoxColumn";
            p22DataGridViewTextBoxColumn.ReadOnly = true;
            p23DataGridViewTextBoxColumn.DataPropertyName = "P23";
            p23DataGridViewTextBoxColumn.HeaderText = "остаток на конец всего";
            p23DataGridViewTextBoxColumn.Name = "p23DataGridViewTextBoxColumn";
            p23DataGridViewTextBoxColumn.ReadOnly = true;
            idOrgDataGridViewTextBoxColumn.DataPropertyName = "idOrg";
            idOrgDataGridViewTextBoxColumn.HeaderText = "idOrg";
            idOrgDataGridViewTextBoxColumn.Name = "idOrgDataGridViewTextBoxColumn";
            idOrgDataGridViewTextBoxColumn.ReadOnly = true;
            idOrgDataGridViewTextBoxColumn.Visible = false;
            markRest.DataPropertyName = "P24";
            markRest.HeaderText = "Со старой маркой";
            markRest.Name = "markRest";
            markRest.ReadOnly = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(985, 639);
            Controls.Add(groupBox7);
            Controls.Add(groupBox1);
            Controls.Add(groupBox2);
            Controls.Add(groupBox3);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "DecF5";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Декларация об объемах оборота этилового спирта, алкогольной и спиртосодержащей продукции";
            Load += DecF5_Load;
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)wrkorgcomboBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)baseDataSet1).EndInit();
            ((System.ComponentModel.ISupportInitialize)refalckindsBindingSource).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgv_DecF5).EndInit();
            ((System.ComponentModel.ISupportInitialize)decF5BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)wrkContragents1BindingSource).EndInit();
            wrkContragents1BindingSource.Sort = "Expr1";
            groupBox2.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)wrkpostavBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)wrkcontrlicensescombBindingSource).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox7.ResumeLayout(false);
            ResumeLayout(false);
        }

        private GroupBox groupBox6;
        private Label labelp6;
        private TextBox p6;
        private BindingSource wrkorgcomboBindingSource;
        /// <summary>
        /// A single dataset instance backs every binding source and table adapter on the form.
        /// </summary>
        private baseDataSet1 baseDataSet1;
        private ComboBox comboBox5;
        private BindingSource refalckindsBindingSource;
        private Label label16;
        private GroupBox groupBox4;
        private TextBox p15;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private TextBox p9;
        private TextBox p13;
        private TextBox p19;
        private ComboBox comboBox1;
        private GroupBox groupBox1;
        private Declarant_Alko.baseDataSet1TableAdapters.wrk_postavTableAdapter wrk_postavTableAdapter;
        private DataGridView dgv_DecF5;
        private Declarant_Alko.baseDataSet1TableAdapters.wrk_contr_licenses_combTableAdapter wrk_contr_licenses_combTableAdapter;
        private Declarant_Alko.baseDataSet1TableAdapters.wrk_Contragents1TableAdapter wrk_Contragents1TableAdapter;
        private BindingSource wrkContragents1BindingSource;
        private GroupBox groupBox2;
        private Button btn_DecF5AddData;
        private Button btn_DecF5EditData;
        private Label label15;
        private Declarant_Alko.baseDataSet1TableAdapters.ref_alckindsTableAdapter ref_alckindsTableAdapter;
        private GroupBox groupBox5;
        private Label label2;
        private Label label4;
        private TextBox p8;
        private Label label10;
        private TextBox p7;
        private Label label17;
        private TextBox p11;
        private TextBox p12;
        private Declarant_Alko.baseDataSet1TableAdapters.wrk_org_comboTableAdapter wrk_org_comboTableAdapter;
        private BindingSource wrkpostavBindingSource;
        private BindingSource wrkcontrlicensescombBindingSource;
        private Button btn_DecF5NewData;
        private Label label18;
        private Button btn_DecF5DelData;
        private GroupBox groupBox3;
        private GroupBox groupBox7;
        private ComboBox comboBox2;
        private BindingSource decF5BindingSource;
        /// <summary>
        /// ClearBeforeFill is set to true, so each Fill replaces the DecF5 rows instead of
        /// appending to them.
        /// </summary>
        private Declarant_Alko.baseDataSet1TableAdapters.DecF5TableAdapter decF5TableAdapter;
        private TextBox p17;
        private TextBox p16;
        private Label label6;
        private Label label3;
        private Label label5;
        private Label label1;
        private TextBox p21;
        private TextBox p20;
        private Label label7;
        private Button btn_import_ost;
        private ToolTip toolTip1;
        private Label label8;
        private TextBox p24;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vidCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn prodIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn proizvoditelDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p6DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p7DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p8DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p9DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p10DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p11DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p12DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p13DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p14DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p15DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p16DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p17DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p18DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p19DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p20DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p21DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p22DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn p23DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idOrgDataGridViewTextBoxColumn;
        /// <summary>
        /// Bound to P24. It is read by name in RowEnter, unlike the other columns, which use the
        /// designer's default names.
        /// </summary>
        private DataGridViewTextBoxColumn markRest;
    }
}
#pragma warning restore
