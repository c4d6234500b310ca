namespace EVE.WA.SISTEMACONTROLEVENTOS.FE
{
    public partial class frmClientes
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.UpdateProgress UpdateProgress3;

        protected global::System.Web.UI.WebControls.TextBox txtNombre;

        protected global::System.Web.UI.WebControls.LinkButton btnNuevoCliente;

        protected global::System.Web.UI.WebControls.GridView GridView1;

        protected global::System.Web.UI.WebControls.GridView gvImpresionGarantia;
    }
}
