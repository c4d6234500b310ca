using System;

namespace EVE.WA.SISTEMACONTROLEVENTOS.FE
{
    public partial class frmClientes : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on every request, postbacks included, before any click handler, so one-time setup
        /// belongs behind an IsPostBack check.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {


        }

        protected void btnNuevoCliente_Click(object sender, EventArgs e)
        {

        }
    }
}
