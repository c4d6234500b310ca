/*
 * The login button only redirects to the client page, while the listen button runs espeak-ng with
 * the chosen voice, pipes in the entered text and streams the WAV output back as the response.
 */
using System;
using System.Diagnostics;

namespace EVE.WA.SISTEMACONTROLEVENTOS.FE
{
    public partial class frmLogin : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {


        }

        protected void btnInicioSesion_Click(object sender, EventArgs e)
        {
            Response.Redirect("frmClientes.aspx");
        }

        protected void btnEscuchar_Click(object sender, EventArgs e)
        {
            var voz = Process.Start(new ProcessStartInfo("espeak-ng", "--stdout -v " + ddlVoz.SelectedValue)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            });
            voz.StandardInput.Write(txtTextoEntrada.Text);
            // Closing stdin marks the end of the text, so espeak-ng can finish and close its
            // output, which lets CopyTo return.
            voz.StandardInput.Close();
            Response.ContentType = "audio/wav";
            voz.StandardOutput.BaseStream.CopyTo(Response.OutputStream);
            voz.WaitForExit();
            Response.End();
        }
    }
}
