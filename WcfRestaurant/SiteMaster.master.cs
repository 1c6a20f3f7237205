/*
 * Master page code-behind whose page-load and navigation-menu click handlers are both empty, so
 * they add no behavior.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class SiteMaster : MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void NavigationMenu_MenuItemClick(object sender, MenuEventArgs e)
    {

    }
}
