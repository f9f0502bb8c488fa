/*
 * Code-behind for the site's master page, whose load handler runs no code.
 */
using System;

namespace TalriLix
{
    public partial class SiteMaster : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
