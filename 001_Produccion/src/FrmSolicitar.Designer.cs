using System.Windows.Forms;

namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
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
        internal DevComponents.DotNetBar.ButtonX BtnAceptar;
        internal DevComponents.DotNetBar.ButtonX BtnCancelar;

        private DataGridViewTextBoxColumn Columna(string nombre, string titulo, bool visible)
        {
            var columna = new DataGridViewTextBoxColumn { Name = nombre, HeaderText = titulo, Visible = visible };
            DgvSolicitud.Columns.Add(columna);
            return columna;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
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
            BtnAceptar = new DevComponents.DotNetBar.ButtonX { Name = "BtnAceptar", Text = "Generar", Dock = DockStyle.Right };
            BtnCancelar = new DevComponents.DotNetBar.ButtonX { Name = "BtnCancelar", Text = "Cancelar", Dock = DockStyle.Right };
            BtnAceptar.Click += BtnAceptar_Click;
            BtnCancelar.Click += BtnCancelar_Click;
            var botones = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            botones.Controls.Add(BtnAceptar);
            botones.Controls.Add(BtnCancelar);
            this.Controls.Add(DgvSolicitud);
            this.Controls.Add(botones);
            this.Name = "FrmSolicitar";
            this.Size = new System.Drawing.Size(800, 450);
            this.Text = "Solicitudes de la Orden de Producción";
        }
    }
}
