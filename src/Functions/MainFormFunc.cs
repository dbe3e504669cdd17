/*
 * Lays out one button per organization returned by the organization list query inside a
 * caller-supplied panel. Clicking a button loads that organization's full record, director and
 * accountant into the shared WorkInfo state, then replaces the main form's panels with an editing
 * view. Each button's Name carries the organization id after a '$', and that is how the click
 * handler knows which record to fetch. wrkButtons also writes every row into WorkInfo.wrk_orgd
 * while it builds labels, so that shared object changes before any click happens.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data;
using System.Data.SqlServerCe;
using Declarant_Alko.StoredProcedures;

namespace Declarant_Alko.Functions
{
    class MainFormFunc
    {
        /// <summary>
        /// obj is cast straight to Panel, so passing anything else throws InvalidCastException.
        /// </summary>
        public static void wrkButtons(Object obj)
        {
            // Columns are read by position: 0 id, 1 name, 2 INN, 3 KPP, and 6 through 15 address
            // parts; columns 4 and 5 are not used here.
            DataTable orgs = DBL.DBW.DBExecDataTable(procedures.org_list(), new SqlCeParameter[0] { }, "base", CommandType.Text).Copy();
          // i is the grid column (0 or 1) and j is the grid row.
          int i=0,j=0;
          Panel panel = (Panel)obj;
            panel.AutoScroll=true;
            foreach (DataRow row in orgs.Rows)
            {
                // WorkInfo.wrk_orgd is used as scratch space here, so after the loop it holds the
                // last row's values, or its earlier values if the table is empty.
                WorkInfo.wrk_orgd.id = row[0].ToString();
                WorkInfo.wrk_orgd.Name = row[1].ToString();
                WorkInfo.wrk_orgd.inn = row[2].ToString();
                WorkInfo.wrk_orgd.kpp = row[3].ToString();
                // The ten address parts are always comma-joined, so empty parts still leave their
                // commas, e.g. ",,,".
                WorkInfo.wrk_orgd.addres = row[6].ToString() +","+row[7].ToString() + "," + row[8].ToString() + "," + row[9].ToString() + "," + row[10].ToString() + "," + row[11].ToString() + "," + row[12].ToString() + "," + row[13].ToString() + "," + row[14].ToString() + "," +  row[15].ToString();
                Button btn = new Button();
                btn.BackgroundImage = Declarant_Alko.Properties.Resources.Button;
                btn.BackgroundImageLayout = ImageLayout.Stretch;
                btn.Font = new Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
                btn.ForeColor = System.Drawing.Color.White;
                // btn_Click splits this Name on '$' and takes the text between the first and
                // second '$' as the id.
                btn.Name = "orgNum$" + WorkInfo.wrk_orgd.id;
                btn.Size = new Size(350, 70);
                // Each step is the 350 or 70 size plus a 12 px gap, so i=1,j=0 gives (374,12) and
                // i=0,j=1 gives (12,94).
                btn.Location = new Point(12 + i * 362, 12 + j * 82);
                btn.Text = WorkInfo.wrk_orgd.Name + WorkInfo.globalVars.rn + "ИНН\\КПП: " + WorkInfo.wrk_orgd.inn + "\\" + WorkInfo.wrk_orgd.kpp + WorkInfo.globalVars.rn + WorkInfo.wrk_orgd.addres;
                btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // Buttons are created hidden, and nothing in this method makes them visible.
                btn.Visible = false;
                btn.MouseEnter += new System.EventHandler(btn_MouseEnter);
                btn.MouseLeave += new System.EventHandler(btn_MouseLeave);
                btn.Click += new System.EventHandler(btn_Click);
                
                panel.Controls.Add(btn);
                i++;
                // Wrapping at two gives a two-column grid that grows downward.
                if (i==2)
                {
                    i = 0;
                    j++;
                }

            }




        }
        static void btn_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            // The button starts with the Button image, so after the first MouseLeave its resting
            // image becomes Button2.
            btn.BackgroundImage = Declarant_Alko.Properties.Resources.Button;
        }
        static void btn_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Declarant_Alko.Properties.Resources.Button2;

        }
        public static void btn_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            string orgn = btn.Name.Split('$')[1].ToString();
            // Rows[0] is read without a count check, so an id with no matching row throws here.
            DataTable dt = DBL.DBW.DBExecDataTable(procedures.organization(orgn), new SqlCeParameter[0] { }, "base", CommandType.Text).Copy();
            WorkInfo.wrk_orgd.id = dt.Rows[0][0].ToString();
            WorkInfo.wrk_orgd.Name = dt.Rows[0][3].ToString();
            WorkInfo.wrk_orgd.Email = dt.Rows[0][5].ToString();
            WorkInfo.wrk_orgd.inn = dt.Rows[0][1].ToString();
            WorkInfo.wrk_orgd.kpp = dt.Rows[0][2].ToString();
            WorkInfo.wrk_orgd.Phone = dt.Rows[0][4].ToString();
            WorkInfo.wrk_orgd.CCode = dt.Rows[0][6].ToString();
            WorkInfo.wrk_orgd.Index = dt.Rows[0][7].ToString();
            WorkInfo.wrk_orgd.Rcode = dt.Rows[0][8].ToString();
            WorkInfo.wrk_orgd.Area = dt.Rows[0][9].ToString();
            WorkInfo.wrk_orgd.City = dt.Rows[0][10].ToString();
            WorkInfo.wrk_orgd.Place = dt.Rows[0][11].ToString();
            WorkInfo.wrk_orgd.Street = dt.Rows[0][12].ToString();
            WorkInfo.wrk_orgd.Building = dt.Rows[0][13].ToString();
            WorkInfo.wrk_orgd.Korp = dt.Rows[0][14].ToString();
            WorkInfo.wrk_orgd.Flat = dt.Rows[0][15].ToString();
            // Liter comes from column 20, after the person and type ids in columns 16 to 19.
            WorkInfo.wrk_orgd.Liter= dt.Rows[0][20].ToString();
            WorkInfo.wrk_orgd.Head_id = dt.Rows[0][16].ToString();
            WorkInfo.wrk_orgd.OrgType = dt.Rows[0][17].ToString();
            WorkInfo.wrk_orgd.DirID = dt.Rows[0][18].ToString();
            WorkInfo.wrk_orgd.BuhID = dt.Rows[0][19].ToString();

            dt = DBL.DBW.DBExecDataTable(procedures.persons(WorkInfo.wrk_orgd.DirID), new SqlCeParameter[0] { }, "base", CommandType.Text).Copy();
            // A missing director clears the fields, so the previous organization's director does
            // not carry over.
            if (dt.Rows.Count > 0)
            {
                WorkInfo.wrk_orgd_Director.id = dt.Rows[0][0].ToString();
                WorkInfo.wrk_orgd_Director.Surname = dt.Rows[0][1].ToString();
                WorkInfo.wrk_orgd_Director.Name = dt.Rows[0][2].ToString();
                WorkInfo.wrk_orgd_Director.SecName = dt.Rows[0][3].ToString();
            }
            else
            {
                WorkInfo.wrk_orgd_Director.id = "";
                WorkInfo.wrk_orgd_Director.Surname = "";
                WorkInfo.wrk_orgd_Director.Name = "";
                WorkInfo.wrk_orgd_Director.SecName ="";
            }
            // The accountant lookup follows the same pattern, keyed by BuhID.
            dt = DBL.DBW.DBExecDataTable(procedures.persons(WorkInfo.wrk_orgd.BuhID), new SqlCeParameter[0] { }, "base", CommandType.Text).Copy();
            if (dt.Rows.Count > 0)
            {
                WorkInfo.wrk_orgd_buh.id = dt.Rows[0][0].ToString();
                WorkInfo.wrk_orgd_buh.Surname = dt.Rows[0][1].ToString();
                WorkInfo.wrk_orgd_buh.Name = dt.Rows[0][2].ToString();
                WorkInfo.wrk_orgd_buh.SecName = dt.Rows[0][3].ToString();
            }
            else
            {
                WorkInfo.wrk_orgd_buh.id = "";
                WorkInfo.wrk_orgd_buh.Surname = "";
                WorkInfo.wrk_orgd_buh.Name = "";
                WorkInfo.wrk_orgd_buh.SecName = "";
            }

            Panel panel1, pancontent, panmenu;
            // Find with false searches only direct children, and [0] throws if ActiveForm has no
            // direct panel1, or panel1 lacks pancontent or panmenu.
            panel1 = (Panel)Form.ActiveForm.Controls.Find("panel1", false)[0];
            pancontent = (Panel)panel1.Controls.Find("pancontent", false)[0];
            panmenu = (Panel)panel1.Controls.Find("panmenu", false)[0];
            OrgAdd userControl = new OrgAdd();
            userControl.Location = new Point(0, 0);
            // Clear removes every child, including the two panels just found, so they are
            // re-added; any other children of panel1 are dropped.
            panel1.Controls.Clear();
            panel1.Controls.Add(panmenu);
            panel1.Controls.Add(pancontent);
            // pancontent's existing children are not removed before OrgAdd is added.
            pancontent.Controls.Add(userControl);
            // UserControl1 receives both panels, so it can work with the content area as well as
            // the menu.
            UserControl1 userControl1 = new UserControl1(pancontent, panmenu);
            userControl1.Location = new Point(0, 0);
            panmenu.Controls.Add(userControl1);
            panmenu.Visible = true;
            pancontent.Visible = true;

        }
    }

}
