using System;

namespace EVE.WA.SISTEMACONTROLEVENTOS.FE
{
    public partial class frmLogin : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {


        }

        protected void btnInicioSesion_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs after Page_Load, so ddlVoz and txtTextoEntrada already hold the posted values here.
        /// </summary>
        protected void btnEscuchar_Click(object sender, EventArgs e)
        {
        }
    }
}
