/*
 * Sets this Web Forms page's title on every request, postbacks included.
 */
using System;

namespace TalriLix
{
    public partial class References : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Title = "DORMELIA Building - References";
        }
    }
}
