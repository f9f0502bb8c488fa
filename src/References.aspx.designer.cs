namespace TalriLix
{
    public partial class References
    {
        protected global::System.Web.UI.WebControls.Literal Literal1;
    }
}
