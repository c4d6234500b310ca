/*
 * Shows and extends a client list stored in an App_Data XML file, which is reloaded into a DataSet
 * on every request.
 */
using System;
using System.Data;

namespace EVE.WA.SISTEMACONTROLEVENTOS.FE
{
    public partial class frmClientes : System.Web.UI.Page
    {
        private DataSet dsClientes = new DataSet();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Loading before the postback check gives the click handler the current rows to append
            // to and save.
            dsClientes.ReadXml(MapPath("~/App_Data/Clientes.xml"));
            if (!IsPostBack)
            {
                GridView1.DataSource = dsClientes;
                GridView1.DataBind();
            }
        }

        protected void btnNuevoCliente_Click(object sender, EventArgs e)
        {
            dsClientes.Tables["Cliente"].Rows.Add(txtNombre.Text);
            dsClientes.WriteXml(MapPath("~/App_Data/Clientes.xml"));
            GridView1.DataSource = dsClientes;
            GridView1.DataBind();
        }
    }
}
