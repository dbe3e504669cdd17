using System.Windows.Forms;

namespace Declarant_Alko.InterfaceMods
{
    /// <summary>
    /// Mono's ComboBox/ListBox drop their selection when the list they are bound to is refilled
    /// with more than one row: the items come back, the list's position does not. .NET keeps the
    /// selection on the position. Sync puts each bound list control under parent back on its
    /// list's position, as .NET leaves it (on .NET it changes nothing).
    /// </summary>
    static class BoundLists
    {
        public static void Sync(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                ListControl list = c as ListControl;
                if (list != null && list.DataSource != null && list.SelectedIndex == -1)
                {
                    int position = list.BindingContext[list.DataSource].Position;
                    if (position >= 0)
                        list.SelectedIndex = position;
                }
                Sync(c);
            }
        }
    }
}
