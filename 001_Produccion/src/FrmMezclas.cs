using System;

namespace Produccion
{
    /// <summary>
    /// Mezclas: the mix components that a recipe's stage gives an article (OrdenProduccion.Mezclas).
    /// </summary>
    public partial class FrmMezclas : DevComponents.DotNetBar.Office2007Form
    {
        private OrdenProduccion unaOp = new OrdenProduccion(MdlVariables.StrCon);

        public FrmMezclas()
        {
            InitializeComponent();
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            unaOp.Formula = (int)TxtReceta.Value;
            unaOp.Etapa = (int)TxtEtapa.Value;
            unaOp.Codbus = TxtArticulo.Text.Trim();
            DgvMezclas.DataSource = unaOp.Mezclas();
        }
    }
}
