/*
 * Checks the main window and the helpers in Verification and Functions.MainFormTests against rows
 * inserted with plain SQL. Organisations seeds three persons, two head organisations and one
 * subdivision of organisation 1. The window tests restart the form, click organisation buttons,
 * and read the shared fields wrk_orgd, wrk_orgd_Director, wrk_orgd_buh and wrk_orgd_grajdanin that
 * the choice fills.
 */
using System.Linq;
using System.Windows.Forms;
using Declarant_Alko.WorkInfo;
using Xunit;

namespace Declarant_Alko.Tests
{
    public class MainFormTests : Base
    {
        private void Organisations()
        {
            Sql("INSERT INTO wrk_org_persons (id, Surname, Name, SecName) VALUES (1, 'Петров', 'Пётр', 'Петрович'), (2, 'Сидорова', 'Анна', 'Ивановна'), (3, 'Козлов', 'Иван', 'Ильич')");
            Sql("INSERT INTO wrk_org (id, INN, KPP, OrgName, Phone, Email, City, Street, DirID, BuhID, Liter) VALUES (1, '7701234567', '770101001', 'ООО Вино', '123', 'a@b.ru', 'Москва', 'Тверская', 1, 2, 'А')");
            Sql("INSERT INTO wrk_org (id, INN, KPP, OrgName, DirID) VALUES (2, '7709876543', '770901001', 'ООО Пиво', 1)");
            // This row has a Head_id, and the window test expects it to get no visible button.
            Sql("INSERT INTO wrk_org (id, KPP, OrgName, Head_id) VALUES (3, '770102001', 'Склад', 1)");
        }

        [Fact]
        public void TheMainFormListsTheOrganisationsAndOpensTheChosenOne()
        {
            Organisations();
            Restart();
            Panel panel1 = (Panel)Form.Controls.Find("panel1", false)[0];
            Button[] buttons = panel1.Controls.OfType<Button>().ToArray();
            // Only the two head organisations are listed, and the second button is the one for
            // organisation 2.
            Assert.Equal(2, buttons.Count(b => b.Visible));
            Assert.Contains("ООО Пиво", buttons[1].Text);

            buttons[0].PerformClick();

            // The chosen id is held as a string.
            Assert.Equal("1", wrk_orgd.id);
            Assert.Equal("ООО Вино", wrk_orgd.Name);
            Assert.Equal("770101001", wrk_orgd.kpp);
            Assert.Equal("А", wrk_orgd.Liter);
            Assert.Equal("Петров", wrk_orgd_Director.Surname);
            Assert.Equal("Сидорова", wrk_orgd_buh.Surname);
            Panel pancontent = (Panel)panel1.Controls.Find("pancontent", false)[0];
            Panel panmenu = (Panel)panel1.Controls.Find("panmenu", false)[0];
            Assert.True(pancontent.Visible && panmenu.Visible);
            Assert.IsType<OrgAdd>(pancontent.Controls[0]);
            Assert.IsType<UserControl1>(panmenu.Controls[0]);
            // Once an organisation is chosen, its buttons leave panel1, and the content and menu
            // panels are shown.
            Assert.Empty(panel1.Controls.OfType<Button>());
        }

        [Fact]
        public void AnOrganisationWithoutAccountantGetsNoneOfTheFormerOne()
        {
            Organisations();
            Restart();
            Panel panel1 = (Panel)Form.Controls.Find("panel1", false)[0];
            panel1.Controls.OfType<Button>().First().PerformClick();
            // The handler is called directly with a bare button whose name carries the
            // organisation id after '$'. Organisation 2 has no BuhID, so the accountant from
            // organisation 1 must be cleared to an empty surname.
            Functions.MainFormFunc.btn_Click(new Button { Name = "orgNum$2" }, System.EventArgs.Empty);
            Assert.Equal("ООО Пиво", wrk_orgd.Name);
            Assert.Equal("Петров", wrk_orgd_Director.Surname);
            Assert.Equal("", wrk_orgd_buh.Surname);
        }

        [Fact]
        public void GetGrajdaninFollowsTheCitizenOfOrganisationOne()
        {
            Organisations();
            Sql("UPDATE wrk_org SET IDOrgPerson_Citizen = 3 WHERE id = 1");
            // No organisation is chosen in this test, yet GetGrajdanin still finds the citizen set
            // on organisation 1.
            Verification.GetGrajdanin();
            Assert.Equal("Козлов", wrk_orgd_grajdanin.Surname);
            Assert.Equal("Ильич", wrk_orgd_grajdanin.SecName);

            Sql("UPDATE wrk_org SET IDOrgPerson_Citizen = NULL WHERE id = 1");
            Verification.GetGrajdanin();
            // When IDOrgPerson_Citizen is NULL, the fields are emptied rather than left from the
            // previous call.
            Assert.Equal("", wrk_orgd_grajdanin.Surname);
            Assert.Equal("", wrk_orgd_grajdanin.id);
        }

        [Fact]
        public void IsExistDependenceFindsTheDeclarationThatUsesACounterparty()
        {
            Sql("INSERT INTO wrk_Contragents (id, OrgName) VALUES (5, 'Завод'), (6, 'Поставщик')");
            Sql("INSERT INTO DecHeader (id, type_id, PrizFotch, Yearotch) VALUES (4, 6, 3, 2015)");
            Sql("INSERT INTO DecF6 (Hid, vidCode, ProdId, idPost, TTYPE, idOrg) VALUES (4, '200', 5, 6, 1, 1)");
            // A counterparty used as idPost (6) or ProdId (5) yields the header's type_id,
            // PrizFotch and Yearotch joined by spaces. An unused id such as 7 yields null.
            Assert.Equal("6 3 2015", Verification.isExistDependence("6"));
            Assert.Equal("6 3 2015", Verification.isExistDependence("5"));
            Assert.Null(Verification.isExistDependence("7"));
        }
    }
}
