/*
 * Builds the message balloons: each subclass only supplies a caption and a background colour. The
 * shared constructor reads MdlVariables.msjballoon1 and msjballoon2 when the balloon is created,
 * so both texts must be set before it is constructed.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Pop-up that MdlVariables.Mensaje_Balloom shows: the two texts it stored in msjballoon1
    /// and msjballoon2, on the colour of its kind.
    /// </summary>
    public class BalloonMensaje : DevComponents.DotNetBar.Balloon
    {
        public BalloonMensaje(string titulo, Color fondo)
        {
            this.Text = titulo;
            this.BackColor = fondo;
            this.Size = new Size(320, 110);
            var texto = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 9F, FontStyle.Bold) };
            texto.Text = SinMarcas(MdlVariables.msjballoon1) + "\r\n" + SinMarcas(MdlVariables.msjballoon2);
            this.Controls.Add(texto);
        }

        /// <summary>
        /// Only the literal &lt;b&gt; and &lt;/b&gt; tags are stripped, so bold markup does not
        /// show as text. A null message becomes an empty line.
        /// </summary>
        private static string SinMarcas(string texto) => (texto ?? "").Replace("<b>", "").Replace("</b>", "");
    }

    public class BalloonInfo : BalloonMensaje
    {
        public BalloonInfo() : base("Información", Color.LightSteelBlue) { }
    }

    public class BalloonAlert : BalloonMensaje
    {
        public BalloonAlert() : base("Alerta", Color.LightGoldenrodYellow) { }
    }

    public class BalloonError : BalloonMensaje
    {
        public BalloonError() : base("Error", Color.MistyRose) { }
    }

    public class BalloonCierre : BalloonMensaje
    {
        public BalloonCierre() : base("Cierre", Color.LightGray) { }
    }
}
