namespace EVE.WA.SISTEMACONTROLEVENTOS.FE
{
    public partial class frmLogin
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.UpdateProgress UpdateProgress3;

        protected global::System.Web.UI.WebControls.Image ImLoginAdmin;

        protected global::System.Web.UI.WebControls.Panel PinicioSesion;

        protected global::System.Web.UI.WebControls.LinkButton btnInicioSesion;

        protected global::System.Web.UI.WebControls.Label lblVoz;

        protected global::System.Web.UI.WebControls.DropDownList ddlVoz;

        protected global::System.Web.UI.WebControls.Label lblTextoEntrada;

        protected global::System.Web.UI.WebControls.TextBox txtTextoEntrada;

        protected global::System.Web.UI.WebControls.LinkButton btnEscuchar;
    }
}
