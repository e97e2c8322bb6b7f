using System;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Requisitions of a production order before they are saved: ClsSolicitudes fills
    /// DgvSolicitud and saves the rows only when the dialog is confirmed (Tag not null).
    /// </summary>
    public partial class FrmSolicitar : DevComponents.DotNetBar.Office2007Form
    {
        internal DevComponents.DotNetBar.Controls.DataGridViewX DgvSolicitud;
        internal DataGridViewTextBoxColumn ID;
        internal DataGridViewTextBoxColumn tipo;
        internal DataGridViewTextBoxColumn dgvSolicitarColumnEtapa;
        internal DataGridViewTextBoxColumn dgvSolicitarColumnCodbus;
        internal DataGridViewTextBoxColumn dgvSolicitarColumnNomArt;
        internal DataGridViewTextBoxColumn dgvSolicitarColumnStock;
        internal DataGridViewTextBoxColumn dgvSolicitarColumnFecEntrega;
        internal DataGridViewTextBoxColumn dgvSolicitarColumnCantidad;
        private Button BtnAceptar;
        private Button BtnCancelar;

        public FrmSolicitar()
        {
            DgvSolicitud = new DevComponents.DotNetBar.Controls.DataGridViewX();
            DgvSolicitud.Name = "DgvSolicitud";
            DgvSolicitud.Dock = DockStyle.Fill;
            DgvSolicitud.AllowUserToAddRows = false;
            ID = Columna("ID", "ID", false);
            tipo = Columna("tipo", "Tipo", true);
            dgvSolicitarColumnEtapa = Columna("dgvSolicitarColumnEtapa", "Etapa", true);
            dgvSolicitarColumnCodbus = Columna("dgvSolicitarColumnCodbus", "Código", true);
            dgvSolicitarColumnNomArt = Columna("dgvSolicitarColumnNomArt", "Artículo", true);
            dgvSolicitarColumnStock = Columna("dgvSolicitarColumnStock", "Stock", true);
            dgvSolicitarColumnFecEntrega = Columna("dgvSolicitarColumnFecEntrega", "Entrega", true);
            dgvSolicitarColumnCantidad = Columna("dgvSolicitarColumnCantidad", "Cantidad", true);
            BtnAceptar = new Button { Name = "BtnAceptar", Text = "Generar", Dock = DockStyle.Right };
            BtnCancelar = new Button { Name = "BtnCancelar", Text = "Cancelar", Dock = DockStyle.Right };
            BtnAceptar.Click += BtnAceptar_Click;
            BtnCancelar.Click += BtnCancelar_Click;
            var botones = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            botones.Controls.Add(BtnAceptar);
            botones.Controls.Add(BtnCancelar);
            this.Controls.Add(DgvSolicitud);
            this.Controls.Add(botones);
            this.Size = new System.Drawing.Size(800, 450);
            this.Text = "Solicitudes de la Orden de Producción";
        }

        private DataGridViewTextBoxColumn Columna(string nombre, string titulo, bool visible)
        {
            var columna = new DataGridViewTextBoxColumn { Name = nombre, HeaderText = titulo, Visible = visible };
            DgvSolicitud.Columns.Add(columna);
            return columna;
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
