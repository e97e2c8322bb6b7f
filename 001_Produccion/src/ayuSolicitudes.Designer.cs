using System.Windows.Forms;

namespace Produccion
{
    // NOTE: For the startup form and also ClickOnce ApplicationContext to work correctly with WindowsFormsApplicationBase
    // the presence of the DebuggerStepThroughAttribute was required on the InitializeComponent procedure.  However, the
    // .NET Framework is sensitive to changes to this procedure and requires the attribute to not be present when 
    // you make changes to the form using the designer.  So make sure you do not remove this attribute when you use the
    // to Visual Studio Designer.
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ayuSolicitudes : DevComponents.DotNetBar.OfficeForm
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.dgvAyuda = new System.Windows.Forms.DataGridView();
            this.Pn_Buscar = new System.Windows.Forms.Panel();
            this.txtBuscar = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAyuda)).BeginInit();
            this.Pn_Buscar.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvAyuda
            // 
            this.dgvAyuda.AllowUserToAddRows = false;
            this.dgvAyuda.AllowUserToDeleteRows = false;
            this.dgvAyuda.AllowUserToOrderColumns = true;
            this.dgvAyuda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAyuda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAyuda.Location = new System.Drawing.Point(0, 0);
            this.dgvAyuda.Name = "dgvAyuda";
            this.dgvAyuda.ReadOnly = true;
            this.dgvAyuda.Size = new System.Drawing.Size(468, 164);
            this.dgvAyuda.TabIndex = 6;
            // 
            // Pn_Buscar
            // 
            this.Pn_Buscar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Pn_Buscar.Controls.Add(this.txtBuscar);
            this.Pn_Buscar.Location = new System.Drawing.Point(127, 62);
            this.Pn_Buscar.Name = "Pn_Buscar";
            this.Pn_Buscar.Size = new System.Drawing.Size(214, 40);
            this.Pn_Buscar.TabIndex = 7;
            this.Pn_Buscar.Visible = false;
            // 
            // txtBuscar
            // 
            this.txtBuscar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBuscar.Location = new System.Drawing.Point(7, 8);
            this.txtBuscar.Name = "txtBuscar";
            this.txtBuscar.Size = new System.Drawing.Size(200, 20);
            this.txtBuscar.TabIndex = 0;
            // 
            // ayuSolicitudes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 164);
            this.Controls.Add(this.Pn_Buscar);
            this.Controls.Add(this.dgvAyuda);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ayuSolicitudes";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solicitudes";
            ((System.ComponentModel.ISupportInitialize)(this.dgvAyuda)).EndInit();
            this.Pn_Buscar.ResumeLayout(false);
            this.Pn_Buscar.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView _dgvAyuda;

        internal virtual System.Windows.Forms.DataGridView dgvAyuda
        {
            get
            {
                return _dgvAyuda;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler value1 = new System.Windows.Forms.KeyEventHandler(dgvAyuda_KeyDown);
                System.Windows.Forms.KeyPressEventHandler value2 = new System.Windows.Forms.KeyPressEventHandler(dgvAyuda_KeyPress);
                System.Windows.Forms.DataGridViewCellEventHandler value3 = new System.Windows.Forms.DataGridViewCellEventHandler(dgvAyuda_CellDoubleClick);
                if (_dgvAyuda != null)
                {
                    _dgvAyuda.KeyDown -= value1;
                    _dgvAyuda.KeyPress -= value2;
                    _dgvAyuda.CellDoubleClick -= value3;
                }

                _dgvAyuda = value;
                if (_dgvAyuda != null)
                {
                    _dgvAyuda.KeyDown += value1;
                    _dgvAyuda.KeyPress += value2;
                    _dgvAyuda.CellDoubleClick += value3;
                }
            }
        }

        private System.Windows.Forms.Panel _Pn_Buscar;

        internal virtual System.Windows.Forms.Panel Pn_Buscar
        {
            get
            {
                return _Pn_Buscar;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pn_Buscar = value;
            }
        }

        private System.Windows.Forms.TextBox _txtBuscar;

        internal virtual System.Windows.Forms.TextBox txtBuscar
        {
            get
            {
                return _txtBuscar;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler value1 = new System.Windows.Forms.KeyPressEventHandler(txtBuscar_KeyPress);
                if (_txtBuscar != null)
                {
                    _txtBuscar.KeyPress -= value1;
                }

                _txtBuscar = value;
                if (_txtBuscar != null)
                {
                    _txtBuscar.KeyPress += value1;
                }
            }
        }
    }
}
