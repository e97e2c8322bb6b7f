using System;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Requisitions of a production order before they are saved: ClsSolicitudes fills
    /// DgvSolicitud and saves the rows only when the dialog is confirmed (Tag not null).
    /// </summary>
    public partial class FrmSolicitar
    {
        public FrmSolicitar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empties the grid and the confirmation before a new order's requisitions are loaded.
        /// </summary>
        public void Clear()
        {
            DgvSolicitud.Rows.Clear();
            this.Tag = null;
        }

        /// <summary>
        /// Orders the rows by type and stage, so that each run of equal rows makes one document.
        /// </summary>
        public void FormatGrid()
        {
            DgvSolicitud.Sort(new OrdenSolicitud(tipo.Index, dgvSolicitarColumnEtapa.Index));
            dgvSolicitarColumnFecEntrega.DefaultCellStyle.Format = "d";
            dgvSolicitarColumnCantidad.DefaultCellStyle.Format = "N2";
        }

        private void BtnAceptar_Click(object sender, EventArgs e)
        {
            FormatGrid();
            this.Tag = 1;
            this.Close();
        }

        private void BtnCancelar_Click(object sender, EventArgs e)
        {
            this.Tag = null;
            this.Close();
        }

        private class OrdenSolicitud : System.Collections.IComparer
        {
            private readonly int colTipo;
            private readonly int colEtapa;

            public OrdenSolicitud(int colTipo, int colEtapa)
            {
                this.colTipo = colTipo;
                this.colEtapa = colEtapa;
            }

            public int Compare(object x, object y)
            {
                var a = (DataGridViewRow)x;
                var b = (DataGridViewRow)y;
                int orden = string.Compare(Convert.ToString(a.Cells[colTipo].Value), Convert.ToString(b.Cells[colTipo].Value), StringComparison.Ordinal);
                return orden != 0 ? orden : string.Compare(Convert.ToString(a.Cells[colEtapa].Value), Convert.ToString(b.Cells[colEtapa].Value), StringComparison.Ordinal);
            }
        }
    }
}
