/*
 * Code-behind for an ASP.NET Web Forms page whose load handler runs no code.
 */
using System;

namespace TalriLix
{
    public partial class Reference01 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
