/*
 * Fills two labels once, when the control is constructed, from the organisation and the persons
 * held in WorkInfo. Later changes there do not appear until a new control is made.
 */
using System.Windows.Forms;

namespace Declarant_Alko
{
    /// <summary>
    /// The chosen organisation's requisites, as MainFormFunc.btn_Click has loaded them into
    /// WorkInfo.
    /// </summary>
    public partial class OrgAdd : UserControl
    {
        public OrgAdd()
        {
            InitializeComponent();
            string rn = WorkInfo.globalVars.rn;
            labelName.Text = WorkInfo.wrk_orgd.Name;
            // Entries are separated by globalVars.rn. The address joins its ten parts with commas
            // and keeps empty parts, so the parts "A", "", "B" give "A,,B".
            labelRequisites.Text = "ИНН: " + WorkInfo.wrk_orgd.inn + rn
                + "КПП: " + WorkInfo.wrk_orgd.kpp + rn
                + "Адрес: " + string.Join(",", WorkInfo.wrk_orgd.CCode, WorkInfo.wrk_orgd.Index, WorkInfo.wrk_orgd.Rcode, WorkInfo.wrk_orgd.Area,
                    WorkInfo.wrk_orgd.City, WorkInfo.wrk_orgd.Place, WorkInfo.wrk_orgd.Street, WorkInfo.wrk_orgd.Building, WorkInfo.wrk_orgd.Korp, WorkInfo.wrk_orgd.Flat) + rn
                + "Телефон: " + WorkInfo.wrk_orgd.Phone + rn
                + "E-mail: " + WorkInfo.wrk_orgd.Email + rn
                + "Руководитель: " + WorkInfo.wrk_orgd_Director.Surname + " " + WorkInfo.wrk_orgd_Director.Name + " " + WorkInfo.wrk_orgd_Director.SecName + rn
                + "Главный бухгалтер: " + WorkInfo.wrk_orgd_buh.Surname + " " + WorkInfo.wrk_orgd_buh.Name + " " + WorkInfo.wrk_orgd_buh.SecName;
        }
    }
}
