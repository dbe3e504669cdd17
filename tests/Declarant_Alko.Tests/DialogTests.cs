/*
 * Drives the declaration dialogs of forms 2, 5, 9 and 16 as a user would. Each test shows a
 * dialog, types into its controls by name and clicks its buttons, then reads the tables back with
 * SQL to check what was stored and which totals were worked out. Message boxes are answered by
 * Base's timer, which collects their texts in Boxes. A nested modal dialog is handled by
 * registering OnOpen before the click that opens it. Every dialog is closed at the end so that
 * Base can dispose the program.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Declarant_Alko.modalDialogs;
using Xunit;

namespace Declarant_Alko.Tests
{
    /// <summary>
    /// The declaration dialogs of forms 2, 5, 9 and 16, opened as the organisation's menu opens
    /// them, on an organisation with subdivisions 2 and 3, producer 7, consignee 8 and the
    /// declarations 1 (form 2), 2 and 5 (form 5), 3 (form 9) and 4 (form 16).
    /// </summary>
    public class DialogTests : Base
    {
        public DialogTests()
        {
            Sql("INSERT INTO wrk_org (id, OrgName, INN, KPP) VALUES (1, 'ООО Ромашка', '7701000001', '770101001')");
            // Head_id 1 is what makes organisations 2 and 3 the subdivisions that the dialogs
            // offer; EachDialogOpensWithoutSubdivisionsAndRefusesToAdd deletes these rows to take
            // them away.
            Sql("INSERT INTO wrk_org (id, OrgName, KPP, Head_id) VALUES (2, 'Склад', '770102001', 1)");
            Sql("INSERT INTO wrk_org (id, OrgName, KPP, Head_id) VALUES (3, 'Магазин', '770103001', 1)");
            Sql("INSERT INTO ref_type_traffic (id, vid, descr) VALUES (1, '1', 'Автомобильный')");
            // Declaration 5 is a second declaration of form 5, so the import test has declaration
            // 2 to draw its stock from.
            Sql("INSERT INTO DecHeader (id, type_id, PrizFotch, Yearotch) VALUES (1, 2, 3, 2015), (2, 5, 3, 2015), (3, 9, 3, 2015), (4, 16, 3, 2015), (5, 5, 4, 2015)");
        }

        /// <summary>
        /// Counterparties are added only by the tests that need them, so
        /// DecF5AndDecF9RefuseToAddWithoutCounterparties runs without any.
        /// </summary>
        private static void Contragents()
        {
            Sql("INSERT INTO wrk_Contragents (id, OrgName, OrgType) VALUES (7, 'ООО Завод', 1), (8, 'ООО Магазин', 1)");
        }

        // Picks row i of the grid as a click does (the row selected, then current), so that the
        // dialog copies it into its boxes.
        private static void Pick(Form f, string grid, int i)
        {
            DataGridView g = Grid(f, grid);
            // Clearing the current cell first makes the later assignment a real change even when
            // row i is already current, so the dialog's handler runs every time.
            g.CurrentCell = null;
            g.Rows[i].Selected = true;
            g.CurrentCell = g.Rows[i].Cells[2];
        }

        private static T Show<T>(T dialog) where T : Form
        {
            // DoEvents lets the messages queued by Show run before the test reads or types into
            // the controls.
            dialog.Show();
            Application.DoEvents();
            return dialog;
        }

        private static void Set(Form f, params string[] nameValue)
        {
            // Arguments come in name and value pairs. Find searches nested containers, and the
            // first control with that name gets the text; an odd count fails on the last name.
            for (int i = 0; i < nameValue.Length; i += 2)
                f.Controls.Find(nameValue[i], true)[0].Text = nameValue[i + 1];
        }

        private static void Click(Form f, string button)
        {
            ((Button)f.Controls.Find(button, true)[0]).PerformClick();
            // Pumps the messages the click queued, so its effects are in place before the next
            // assertion.
            Application.DoEvents();
        }

        private static ComboBox Combo(Form f, string name) { return (ComboBox)f.Controls.Find(name, true)[0]; }

        private static DataGridView Grid(Form f, string name) { return (DataGridView)f.Controls.Find(name, true)[0]; }

        /// <summary>
        /// Copy gives the test a table of its own to read.
        /// </summary>
        private static DataTable Rows(string sql) { return DBL.DBW.DBExecDataTable(sql).Copy(); }

        /// <summary>
        /// Convert.ToDecimal throws on DBNull, so a column the dialog left empty fails the test
        /// that reads it.
        /// </summary>
        private static decimal Dec(DataRow r, string column) { return Convert.ToDecimal(r[column]); }

        [Fact]
        public void MenuOpensEachDeclarationInTheDialogOfItsForm()
        {
            Contragents();
            Form.Show();
            UserControl1 menu = new UserControl1(new Panel(), new Panel());
            Form.Controls.Add(menu);
            List<string> opened = new List<string>();
            // The expected names show that list indexes 0 to 3 open forms 2, 5, 9 and 16, so
            // declaration 5 is never opened here.
            for (int i = 0; i < 4; i++)
            {
                menu.listDecl.SelectedIndex = i;
                // OnOpen's timer stops after its first match, so a new one is registered before
                // each click. It only matches forms in the namespace of export, which leaves
                // MainForm out. Closing the dialog ends the modal loop that PerformClick is
                // waiting in.
                OnOpen<Form>(f => { opened.Add(f.GetType().Name); f.Close(); });
                menu.buttonOpen.PerformClick();
            }
            Assert.Equal(new[] { "DecF2", "DecF5", "DecF9", "DecF16" }, opened);
        }

        [Fact]
        public void DecF2AddsEditsClearsAndDeletesRowsWithTheirTotals()
        {
            DecF2 d = Show(new DecF2("1"));
            // Subdivision 2 is selected when the dialog opens, and the added row is stored with
            // idOrg 2.
            Assert.Equal(2, Combo(d, "comboBox1").SelectedValue);
            Set(d, "p331", "96,4", "p3", "10", "p4", "5", "p5", "1,5", "p6", "1", "p7", "0", "p8", "0,5",
                "p10", "2", "p11", "1", "p12", "0", "p13", "0", "p14", "0", "p15", "0", "p16", "0,5", "p17", "1");
            // From the typed values, P9 of 8 is 5 + 1.5 + 1 + 0 + 0.5 (p4 to p8). P18 of 4.5 is
            // the sum of p10 to p17, and P19 of 13.5 is 10 + 8 − 4.5.
            Click(d, "btnDecF2AddData");
            DataRow r = Rows("SELECT * FROM DecF2").Rows.Cast<DataRow>().Single();
            Assert.Equal(8m, Dec(r, "P9"));
            Assert.Equal(4.5m, Dec(r, "P18"));
            Assert.Equal(13.5m, Dec(r, "P19"));
            Assert.Equal(96.4m, Dec(r, "p33"));
            // No kind was typed here, yet the row is stored with 101.
            Assert.Equal("101", r["vidCode"]);
            Assert.Equal("2", r["idOrg"].ToString());
            Assert.Equal("0", d.Controls.Find("p3", true)[0].Text);

            // The new row is current; the edit writes the boxes back to it.
            Pick(d, "dgv_DecF2", 0);
            Assert.Equal(10m, Convert.ToDecimal(d.Controls.Find("p3", true)[0].Text));
            Set(d, "p3", "20");
            Click(d, "btnDecF2EditData");
            r = Rows("SELECT * FROM DecF2").Rows.Cast<DataRow>().Single();
            // 23.5 is the earlier 13.5 plus the extra 10 in p3. Single shows that the edit changed
            // the existing row instead of adding a second one.
            Assert.Equal(23.5m, Dec(r, "P19"));

            // New clears the row's boxes to 0 but keeps p331, which carries over to the next row.
            Click(d, "btnDecF2NewData");
            Assert.Equal("0", d.Controls.Find("p3", true)[0].Text);
            Assert.Equal(96.4m, Convert.ToDecimal(d.Controls.Find("p331", true)[0].Text));
            d.Close();

            // Saved rows come back when the dialog is opened again; a cancelled delete keeps them.
            d = Show(new DecF2("1"));
            Assert.Equal(1, Grid(d, "dgv_DecF2").Rows.Count);
            Pick(d, "dgv_DecF2", 0);
            // Answer only swaps the reply of the timer started by this first call, so the first
            // delete is refused and the later call turns the same timer to OK.
            Answer(DialogResult.Cancel);
            Click(d, "btnDecF2DelData");
            Assert.Equal(1, Rows("SELECT id FROM DecF2").Rows.Count);
            Answer(DialogResult.OK);
            Click(d, "btnDecF2DelData");
            Assert.Equal(0, Rows("SELECT id FROM DecF2").Rows.Count);
            // Both delete clicks asked the same question, one box each.
            Assert.Equal(new[] { "Вы действительно хотите удалить выделенную строку?", "Вы действительно хотите удалить выделенную строку?" }, Boxes);
            d.Close();
        }

        [Fact]
        public void DecF5AddsClearsAndDeletesRowsWithTheirTotals()
        {
            Contragents();
            DecF5 d = Show(new DecF5("2"));
            // Producer 7 is chosen by value; the grid then shows its name in column 4.
            Combo(d, "comboBox2").SelectedValue = 7;
            Set(d, "p6", "10", "p7", "5", "p8", "3", "p9", "0", "p11", "1", "p12", "0", "p13", "0",
                "p15", "4", "p16", "2", "p17", "0", "p19", "0", "p20", "1", "p21", "0", "p24", "2,5");
            Click(d, "btn_DecF5AddData");
            DataRow r = Rows("SELECT * FROM DecF5").Rows.Cast<DataRow>().Single();
            // From the typed values: 8 = 5 + 3 + 0, 9 = 8 + 1 + 0 + 0, 6 = 4 + 2 + 0, 7 = 6 + 0 +
            // 1 + 0 and 12 = 10 + 9 − 7. P24 keeps the 2.5 typed.
            Assert.Equal(new[] { 8m, 9m, 6m, 7m, 12m, 2.5m }, new[] { "P10", "P14", "P18", "P22", "P23", "P24" }.Select(c => Dec(r, c)));
            Assert.Equal(7, Convert.ToInt32(r["ProdId"]));
            Assert.Equal("ООО Завод", Grid(d, "dgv_DecF5").Rows[0].Cells[4].Value);
            Assert.Equal("0", d.Controls.Find("p24", true)[0].Text);

            // Another subdivision shows its own rows only.
            Combo(d, "comboBox1").SelectedValue = 3;
            Assert.Equal(0, Grid(d, "dgv_DecF5").Rows.Count);
            // Switching back to subdivision 2 reloads its row, so that it can be picked and
            // deleted.
            Combo(d, "comboBox1").SelectedValue = 2;
            Pick(d, "dgv_DecF5", 0);
            Answer(DialogResult.OK);
            Click(d, "btn_DecF5DelData");
            Assert.Equal(0, Rows("SELECT id FROM DecF5").Rows.Count);
            d.Close();
        }

        [Fact]
        public void DecF5EditTakesTheIdAt22AndP24At23()
        {
            Contragents();
            DecF5 d = Show(new DecF5("2"));
            Set(d, "p6", "1", "p24", "1");
            Click(d, "btn_DecF5AddData");
            Set(d, "p6", "2", "p24", "2");
            Click(d, "btn_DecF5AddData");

            // Two rows were added, and only the first is picked and edited.
            Pick(d, "dgv_DecF5", 0);
            Set(d, "p6", "5", "p7", "1", "p24", "3");
            Click(d, "btn_DecF5EditData");
            DataTable t = Rows("SELECT P6, P10, P23, P24 FROM DecF5 ORDER BY id");
            // The first row takes the new values, with P23 of 6 = 5 + 1, and the second keeps 2,
            // 0, 2, 2. So the edit reaches only the picked row and puts each box into its own
            // column.
            Assert.Equal(new[] { 5m, 1m, 6m, 3m }, t.Columns.Cast<DataColumn>().Select(c => Dec(t.Rows[0], c.ColumnName)));
            Assert.Equal(new[] { 2m, 0m, 2m, 2m }, t.Columns.Cast<DataColumn>().Select(c => Dec(t.Rows[1], c.ColumnName)));
            d.Close();
        }

        [Fact]
        public void DecF5ImportsTheClosingStockOfAnotherDeclarationForAllSubdivisions()
        {
            Contragents();
            // Declaration 2 holds two rows of producer 7 at subdivision 2, whose P23 add up to 4 +
            // 1.5 = 5.5, and one row of producer 8 at subdivision 3 with 3.
            Sql("INSERT INTO DecF5 (Hid, vidCode, ProdId, P6, P23, idOrg, P24) VALUES (2, '101', 7, 0, 4, '2', 0), (2, '101', 7, 0, 1.5, '2', 0), (2, '101', 8, 0, 3, '3', 0)");
            DecF5 d = Show(new DecF5("5"));
            // Registered before the click that opens Import_ost modally. The list there offers
            // declaration 2 alone, the other declaration of form 5.
            OnOpen<Import_ost>(f =>
            {
                Assert.Equal(new[] { 2 }, Combo(f, "comboBox1").Items.Cast<DataRowView>().Select(v => Convert.ToInt32(v["id"])));
                Click(f, "buttonOK");
            });
            Answer(DialogResult.OK);
            Click(d, "btn_import_ost");
            Assert.Equal("Остатки успешно добавлены.", Boxes.Single());
            DataTable t = Rows("SELECT idOrg, ProdId, P6, P14, P22, P23 FROM DecF5 WHERE Hid = 5 ORDER BY idOrg");
            // The import sums P23 per subdivision and producer and writes each sum as both P6 and
            // P23 of declaration 5, subdivision 3 included, with P14 and P22 at zero.
            Assert.Equal(new[] { "2 7 5,5 0 0 5,5", "3 8 3 0 0 3" },
                t.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray.Select(v => Convert.ToDecimal(v).ToString("0.##")))));
            // The grid shows one of the two imported rows, since it lists one subdivision's rows
            // at a time.
            Assert.Equal(1, Grid(d, "dgv_DecF5").Rows.Count);

            // Cancelled, nothing is imported.
            OnOpen<Import_ost>(f => Click(f, "buttonCancel"));
            Answer(DialogResult.OK);
            Click(d, "btn_import_ost");
            // Cancel in the dialog gives the second box and adds no rows, so declaration 5 still
            // has its 2.
            Assert.Equal("Остатки не импортированы.", Boxes[1]);
            Assert.Equal(2, Rows("SELECT id FROM DecF5 WHERE Hid = 5").Rows.Count);
            d.Close();
        }

        [Fact]
        public void DecF9AddsEditsAndDeletesTransportRows()
        {
            Contragents();
            DecF9 d = Show(new DecF9("3"));
            Combo(d, "comboBox2").SelectedValue = 7;
            Combo(d, "comboBox3").SelectedValue = 8;
            ((DateTimePicker)d.Controls.Find("p9dtp", true)[0]).Value = new DateTime(2015, 3, 7);
            Set(d, "p6", "Фура", "p7", "20", "p8", "А123БВ", "p10", "15", "p11", "1,5");
            Click(d, "btnDecF9AddData");
            DataRow r = Rows("SELECT * FROM DecF9").Rows.Cast<DataRow>().Single();
            // Every column after id is checked in table order against one string, with numbers
            // printed without trailing zeros.
            Assert.Equal("3 1 101 7 8 Фура 20 А123БВ 07.03.2015 15 1,5 2",
                string.Join(" ", r.ItemArray.Skip(1).Select(v => v is decimal || v is double ? Convert.ToDecimal(v).ToString("0.##") : v.ToString())));
            // The grid shows the description from the only ref_type_traffic row.
            Assert.Equal("Автомобильный", Grid(d, "dgv_DecF9").Rows[0].Cells[3].Value);

            Set(d, "p11", "2");
            // The edit works on the row the add left current, with no Pick before it.
            Click(d, "btnDecF9EditData");
            Assert.Equal(2m, Dec(Rows("SELECT p11 FROM DecF9").Rows[0], "p11"));
            Answer(DialogResult.OK);
            Click(d, "btnDecF9DelData");
            Assert.Equal(0, Rows("SELECT id FROM DecF9").Rows.Count);
            d.Close();
        }

        [Fact]
        public void DecF16AddsEditsAndDeletesRowsOfKind101()
        {
            DecF16 d = Show(new DecF16("4"));
            Combo(d, "comboBox1").SelectedValue = 3;
            // Each box p4 to p24 gets i + 0.5, so P4 should be 4.5 and P24 24.5.
            for (int i = 4; i <= 24; i++)
                Set(d, "p" + i, i + ",5");
            Click(d, "btn_DecF1AddData");
            DataRow r = Rows("SELECT * FROM DecF16").Rows.Cast<DataRow>().Single();
            // P3 takes kind 101 though none was typed, and idOrg follows subdivision 3 chosen
            // above.
            Assert.Equal("101", r["P3"]);
            Assert.Equal(3, Convert.ToInt32(r["idOrg"]));
            Assert.Equal(Enumerable.Range(4, 21).Select(i => i + 0.5m), Enumerable.Range(4, 21).Select(i => Dec(r, "P" + i)));

            Pick(d, "dgv_DecF16", 0);
            Set(d, "p24", "1");
            Click(d, "btn_DecF1EditData");
            r = Rows("SELECT * FROM DecF16").Rows.Cast<DataRow>().Single();
            Assert.Equal(1m, Dec(r, "P24"));
            // P23 stays at 23.5, so changing P24 alters no other column.
            Assert.Equal(23.5m, Dec(r, "P23"));
            Answer(DialogResult.OK);
            Click(d, "btn_DecF1DelData");
            Assert.Equal(0, Rows("SELECT id FROM DecF16").Rows.Count);
            d.Close();
        }

        [Fact]
        public void DecF5AndDecF9RefuseToAddWithoutCounterparties()
        {
            // No counterparties exist in this test, so the add in both DecF5 and DecF9 stops with
            // a box and stores nothing.
            DecF5 d5 = Show(new DecF5("2"));
            Answer(DialogResult.OK);
            Click(d5, "btn_DecF5AddData");
            d5.Close();
            DecF9 d9 = Show(new DecF9("3"));
            Answer(DialogResult.OK);
            Click(d9, "btnDecF9AddData");
            d9.Close();
            // One box for each refused add, both with the same text.
            Assert.Equal(new[] { "Заполните справочные данные", "Заполните справочные данные" }, Boxes);
            Assert.Equal(0, Rows("SELECT id FROM DecF5 UNION ALL SELECT id FROM DecF9").Rows.Count);
        }

        [Fact]
        public void EachDialogOpensWithoutSubdivisionsAndRefusesToAdd()
        {
            Contragents();
            // Removing the subdivisions leaves organisation 1 alone; each dialog must still open.
            Sql("DELETE FROM wrk_org WHERE Head_id = 1");
            // A single call answers all four boxes, since the timer runs until Dispose.
            Answer(DialogResult.OK);
            var dialogs = new (Form, string)[] { (new DecF2("1"), "btnDecF2AddData"), (new DecF5("2"), "btn_DecF5AddData"), (new DecF9("3"), "btnDecF9AddData"), (new DecF16("4"), "btn_DecF1AddData") };
            foreach (var (dialog, add) in dialogs)
            {
                Click(Show(dialog), add);
                dialog.Close();
            }
            Assert.Equal(Enumerable.Repeat("Заполните справочные данные", 4), Boxes);
            Assert.Equal(0, Rows("SELECT id FROM DecF9").Rows.Count);
        }
    }
}
