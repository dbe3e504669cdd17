/*
 * A form that edits the rows of one declaration table for the header id passed to the constructor
 * and the subdivision picked in comboBox1. On load it fills the subdivision and reference lists,
 * then loads the grid through FillBy, keyed by that header id and subdivision id. The boxes
 * p4..p24 hold one row: grid row entry copies a row into them, and Add or Edit copy them into the
 * adapter's insert or update parameters. Add, Edit and Delete each run their command directly on
 * the adapter's connection. After each one the grid reloads with the same two keys, so the list
 * shows what the database now holds.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;

namespace Declarant_Alko.modalDialogs
{
    public partial class DecF16 : Form
    {
        /// <summary>
        /// Kept as text and converted with Convert.ToInt32 on every load, insert and update. A
        /// non-numeric value such as "" throws FormatException at each of those points.
        /// </summary>
        String hid = "";
        public DecF16(String _hid)
        {
            InitializeComponent();
            hid = _hid;
        }

        private void DecF16_Load(object sender, EventArgs e)
        {
            wrk_org_comboTableAdapter.Fill(this.baseDataSet1.wrk_org_combo);
            comboBox1.Refresh();
            ref_alckindsTableAdapter.Fill(this.baseDataSet1.ref_alckinds);
            InterfaceMods.BoundLists.Sync(this);

            // The subdivision combo must be filled first, because its SelectedValue picks which
            // rows load. With no subdivisions SelectedValue is null and no rows load.
            this.decF16TableAdapter.FillBy(this.baseDataSet1.DecF16, Convert.ToInt32(hid), Convert.ToInt32(comboBox1.SelectedValue)); dgv_DecF16.Refresh();
        }

        /// <summary>
        /// Shared by every box p4..p24. It clears the placeholder "0" so that typing replaces it
        /// instead of producing "05".
        /// </summary>
        private void p6text_Enter(object sender, EventArgs e)
        {
            TextBox s = (TextBox)sender;

            if (s.Text == "0")
            {
                s.Text = "";
            }
        }

        /// <summary>
        /// Pairs with p6text_Enter. A box left blank gets "0" back, so the later Convert.ToDecimal
        /// in Add or Edit gets a number rather than "", which would throw.
        /// </summary>
        private void p6text_Leave(object sender, EventArgs e)
        {
            TextBox s = (TextBox)sender;

            if (s.Text.Trim() == "")
            {
                s.Text = "0";
            }
        }

        /// <summary>
        /// Filters keys for all the numeric boxes. A '.' is turned into ',' first. Digits pass, as
        /// does backspace (char 8). A comma passes only while the text has none yet, and any other
        /// key is marked Handled and discarded. For example, with "12,5" in the box, a '.' becomes
        /// ',' and is rejected, and so is 'a'.
        /// </summary>
        private void main_proverka(object sender, KeyPressEventArgs e)
        {
            TextBox s = (TextBox)sender;
            if (e.KeyChar == '.') { e.KeyChar = ','; }
            if (!Char.IsDigit(e.KeyChar))//цифры и клавиша BackSpace
            {
                if (e.KeyChar != (char)44 || s.Text.IndexOf(",") != -1)//невергный символ и запятая
                {
                    if (e.KeyChar != (char)8)
                    {
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the grid for the newly chosen subdivision, with the same header id as at load.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.decF16TableAdapter.FillBy(this.baseDataSet1.DecF16, Convert.ToInt32(hid), Convert.ToInt32(comboBox1.SelectedValue.ToString()));
            dgv_DecF16.Refresh();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Runs only when WorkInfo.Verification.isDel() returns true and a row is selected.
            // MultiSelect is off, so SelectedRows[0] is the single chosen row.
            if (WorkInfo.Verification.isDel() && dgv_DecF16.SelectedRows.Count > 0)
            {
                // The index is read before FillBy, because the reload rebuilds the grid rows.
                int selected_s = dgv_DecF16.SelectedRows[0].Index;
                // Cells[0] is the hidden idColumn, bound to "id". Its value, as a string, becomes
                // the first delete parameter.
                decF16TableAdapter.Adapter.DeleteCommand.Parameters[0].Value = dgv_DecF16.SelectedRows[0].Cells[0].Value.ToString();
                // The connection is opened by hand because the command is run directly with
                // ExecuteNonQuery, not through the adapter's own Update or Fill.
                decF16TableAdapter.Connection.Open();
                decF16TableAdapter.Adapter.DeleteCommand.ExecuteNonQuery();
                decF16TableAdapter.Connection.Close();
                decF16TableAdapter.FillBy(this.baseDataSet1.DecF16, Convert.ToInt32(hid), Convert.ToInt32(comboBox1.SelectedValue.ToString())); dgv_DecF16.Refresh();
                // Moves the cursor to the row above the deleted one. For example, deleting index 3
                // lands on index 2. Deleting index 0 leaves the cursor to the grid. Cells[2] is
                // P4Column, behind the hidden idColumn and P3Column.
                if (selected_s > 0) { dgv_DecF16.CurrentCell = dgv_DecF16.Rows[selected_s - 1].Cells[2]; }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Resets all 21 boxes to "0". Add also calls it after saving, to clear the form for the
        /// next row.
        /// </summary>
        private void btnDecF1NewData_Click(object sender, EventArgs e)
        {
            p4.Text = "0";
            p5.Text = "0";
            p6.Text = "0";
            p7.Text = "0";
            p8.Text = "0";
            p9.Text = "0";
            p10.Text = "0";
            p11.Text = "0";
            p12.Text = "0";
            p13.Text = "0";
            p14.Text = "0";
            p15.Text = "0";
            p16.Text = "0";
            p17.Text = "0";
            p18.Text = "0";
            p19.Text = "0";
            p20.Text = "0";
            p21.Text = "0";
            p22.Text = "0";
            p23.Text = "0";
            p24.Text = "0";
        }

        private void btnDecF1AddData_Click(object sender, EventArgs e)
        {
            // With no subdivisions, SelectedValue has nothing to convert, so the insert stops here
            // with a message.
            if (comboBox1.Items.Count == 0)
            {
                MessageBox.Show("Заполните справочные данные");
                return;
            }

            // The insert parameters are filled by position: 0 is the header id and 1 is the
            // constant "101". Indexes 2..22 take boxes p4..p24, so box pN goes to index N-2; for
            // example, p10 goes to index 8. Index 23 is the subdivision id. Convert.ToDecimal
            // throws on box text that is not a number, such as a lone ",", before anything is
            // written.
            decF16TableAdapter.Adapter.InsertCommand.Parameters[0].Value = Convert.ToInt32(hid);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[1].Value = "101";
            decF16TableAdapter.Adapter.InsertCommand.Parameters[2].Value = Convert.ToDecimal(p4.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[3].Value = Convert.ToDecimal(p5.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[4].Value = Convert.ToDecimal(p6.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[5].Value = Convert.ToDecimal(p7.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[6].Value = Convert.ToDecimal(p8.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[7].Value = Convert.ToDecimal(p9.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[8].Value = Convert.ToDecimal(p10.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[9].Value = Convert.ToDecimal(p11.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[10].Value = Convert.ToDecimal(p12.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[11].Value = Convert.ToDecimal(p13.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[12].Value = Convert.ToDecimal(p14.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[13].Value = Convert.ToDecimal(p15.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[14].Value = Convert.ToDecimal(p16.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[15].Value = Convert.ToDecimal(p17.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[16].Value = Convert.ToDecimal(p18.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[17].Value = Convert.ToDecimal(p19.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[18].Value = Convert.ToDecimal(p20.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[19].Value = Convert.ToDecimal(p21.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[20].Value = Convert.ToDecimal(p22.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[21].Value = Convert.ToDecimal(p23.Text);
            decF16TableAdapter.Adapter.InsertCommand.Parameters[22].Value = Convert.ToDecimal(p24.Text);

            decF16TableAdapter.Adapter.InsertCommand.Parameters[23].Value = Convert.ToInt32(comboBox1.SelectedValue.ToString());
            decF16TableAdapter.Connection.Open();
            decF16TableAdapter.Adapter.InsertCommand.ExecuteNonQuery();
            decF16TableAdapter.Connection.Close();
            // Reloads from the database so the grid gets the new row with its database id.
            decF16TableAdapter.FillBy(this.baseDataSet1.DecF16, Convert.ToInt32(hid), Convert.ToInt32(comboBox1.SelectedValue.ToString())); dgv_DecF16.Refresh();
            btnDecF1NewData_Click(this, new EventArgs());
            // Puts the cursor on the P4 cell of the grid's last row.
            dgv_DecF16.CurrentCell = dgv_DecF16.Rows[dgv_DecF16.Rows.Count - 1].Cells[2];
        }

        /// <summary>
        /// Uses the same parameter layout as the insert for indexes 0..23. Index 24 adds the id of
        /// the selected row, which picks the row that changes. The values come from the boxes, not
        /// the grid, so whatever RowEnter last copied in, plus the user's edits, is what gets
        /// saved.
        /// </summary>
        private void btnDecF1EditData_Click(object sender, EventArgs e)
        {
            if (dgv_DecF16.SelectedRows.Count > 0)
            {
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[0].Value = Convert.ToInt32(hid);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[1].Value = "101";
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[2].Value = Convert.ToDecimal(p4.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[3].Value = Convert.ToDecimal(p5.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[4].Value = Convert.ToDecimal(p6.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[5].Value = Convert.ToDecimal(p7.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[6].Value = Convert.ToDecimal(p8.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[7].Value = Convert.ToDecimal(p9.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[8].Value = Convert.ToDecimal(p10.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[9].Value = Convert.ToDecimal(p11.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[10].Value = Convert.ToDecimal(p12.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[11].Value = Convert.ToDecimal(p13.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[12].Value = Convert.ToDecimal(p14.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[13].Value = Convert.ToDecimal(p15.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[14].Value = Convert.ToDecimal(p16.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[15].Value = Convert.ToDecimal(p17.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[16].Value = Convert.ToDecimal(p18.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[17].Value = Convert.ToDecimal(p19.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[18].Value = Convert.ToDecimal(p20.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[19].Value = Convert.ToDecimal(p21.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[20].Value = Convert.ToDecimal(p22.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[21].Value = Convert.ToDecimal(p23.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[22].Value = Convert.ToDecimal(p24.Text);
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[23].Value = Convert.ToInt32(comboBox1.SelectedValue.ToString());
                // The id is read through the hidden idColumn by name; Delete reaches the same cell
                // as Cells[0].
                decF16TableAdapter.Adapter.UpdateCommand.Parameters[24].Value = Convert.ToInt32(dgv_DecF16.SelectedRows[0].Cells["idColumn"].Value.ToString());

                decF16TableAdapter.Connection.Open();
                decF16TableAdapter.Adapter.UpdateCommand.ExecuteNonQuery();
                decF16TableAdapter.Connection.Close();
                // The position is taken before FillBy rebuilds the rows, so the same grid position
                // can be selected again afterward.
                int selected_s = dgv_DecF16.SelectedRows[0].Index;
                this.decF16TableAdapter.FillBy(this.baseDataSet1.DecF16, Convert.ToInt32(hid), Convert.ToInt32(comboBox1.SelectedValue.ToString())); dgv_DecF16.Refresh();
                dgv_DecF16.Rows[selected_s].Selected = true;
                dgv_DecF16.CurrentCell = dgv_DecF16.Rows[selected_s].Cells[2];


            }
        }

        /// <summary>
        /// Copies the row being entered into the input boxes so it can be edited. The boxes use the
        /// lower-case names p4..p24 and the columns the upper-case P4Column..P24Column.
        /// </summary>
        private void dgv_DecF16_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Values are read from e.RowIndex, the row being entered. A DBNull cell gives ""
            // through ToString, which leaves that box empty.
            if (dgv_DecF16.SelectedRows.Count > 0)//только при выделенной строке
            {
                p4.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P4Column"].Value.ToString();
                p5.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P5Column"].Value.ToString();
                p6.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P6Column"].Value.ToString();
                p7.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P7Column"].Value.ToString();
                p8.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P8Column"].Value.ToString();
                p9.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P9Column"].Value.ToString();
                p10.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P10Column"].Value.ToString();
                p11.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P11Column"].Value.ToString();
                p12.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P12Column"].Value.ToString();
                p13.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P13Column"].Value.ToString();
                p14.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P14Column"].Value.ToString();
                p15.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P15Column"].Value.ToString();
                p16.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P16Column"].Value.ToString();
                p17.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P17Column"].Value.ToString();
                p18.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P18Column"].Value.ToString();
                p19.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P19Column"].Value.ToString();
                p20.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P20Column"].Value.ToString();
                p21.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P21Column"].Value.ToString();
                p22.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P22Column"].Value.ToString();
                p23.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P23Column"].Value.ToString();
                p24.Text = dgv_DecF16.Rows[e.RowIndex].Cells["P24Column"].Value.ToString();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {


        }

        private void button7_Click(object sender, EventArgs e)
        {

        }

        private void nextControlOnEnter(object sender, KeyEventArgs e)
        {
            // Return moves the focus forward in tab order. It stops only at tab-stop controls,
            // goes into nested containers and wraps at the end. For example, p7 (TabIndex 5) moves
            // to p24 (6), then to p20 (7). Next comes groupBox6 (TabIndex 16), before groupBox5
            // (24).
            if (e.KeyCode == Keys.Return) this.SelectNextControl(this.ActiveControl, true, true, true, true);
        }

        private void label11_Click(object sender, EventArgs e)
        {

        }

        private void p131_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
