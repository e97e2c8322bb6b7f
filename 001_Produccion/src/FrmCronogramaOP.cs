using System;
using System.Data;

namespace Produccion
{
    /// <summary>
    /// Cronograma OP: every stage of the orders (OrdenProduccion.EtapasOpAll) by machine and start.
    /// </summary>
    public partial class FrmCronogramaOP
    {
        public FrmCronogramaOP()
        {
            InitializeComponent();
        }

        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            DataView etapas = new OrdenProduccion(MdlVariables.StrCon).EtapasOpAll().DefaultView;
            int maquina = (int)txtMaquina.Value;
            etapas.RowFilter = maquina == 0 ? "" : "maquina = " + maquina;
            etapas.Sort = "maquina, inicio";
            DgvCronograma.DataSource = etapas;
        }
    }
}
