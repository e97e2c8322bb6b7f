using Produccion.My;
using Xunit;

namespace Produccion.Tests
{
    /// <summary>
    /// The main window as the program builds it: its ribbon buttons open their forms.
    /// </summary>
    public class FrmMenuPrincipalTests
    {
        [Fact]
        public void BotonDelRibbon_AbreSuFormulario()
        {
            var menu = new FrmMenuPrincipal();
            try
            {
                menu.BtnEtapas.PerformClick();
                Assert.True(MyProject.Forms.FrmEtapas.Visible);
                menu.BtnTurnos.PerformClick();
                Assert.True(MyProject.Forms.FrmTurnos.Visible);
            }
            finally
            {
                MyProject.Forms.FrmEtapas.Close();
                MyProject.Forms.FrmTurnos.Close();
                menu.Dispose();
            }
        }
    }
}
