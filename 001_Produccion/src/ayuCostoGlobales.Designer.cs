using System.Windows.Forms;

namespace Produccion
{
    // NOTE: For the startup form and also ClickOnce ApplicationContext to work correctly with WindowsFormsApplicationBase
    // the presence of the DebuggerStepThroughAttribute was required on the InitializeComponent procedure.  However, the
    // .NET Framework is sensitive to changes to this procedure and requires the attribute to not be present when 
    // you make changes to the form using the designer.  So make sure you do not remove this attribute when you use the
    // to Visual Studio Designer.
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ayuCostoGlobales : DevComponents.DotNetBar.Office2007Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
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
            this.dgvAyuda.Size = new System.Drawing.Size(195, 161);
            this.dgvAyuda.TabIndex = 0;
            // 
            // Pn_Buscar
            // 
            this.Pn_Buscar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Pn_Buscar.Controls.Add(this.txtBuscar);
            this.Pn_Buscar.Location = new System.Drawing.Point(12, 12);
            this.Pn_Buscar.Name = "Pn_Buscar";
            this.Pn_Buscar.Size = new System.Drawing.Size(122, 40);
            this.Pn_Buscar.TabIndex = 4;
            this.Pn_Buscar.Visible = false;
            // 
            // txtBuscar
            // 
            this.txtBuscar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBuscar.Location = new System.Drawing.Point(7, 8);
            this.txtBuscar.Name = "txtBuscar";
            this.txtBuscar.Size = new System.Drawing.Size(97, 20);
            this.txtBuscar.TabIndex = 0;
            // 
            // ayuCostoGlobales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(195, 161);
            this.Controls.Add(this.Pn_Buscar);
            this.Controls.Add(this.dgvAyuda);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(201, 190);
            this.MinimumSize = new System.Drawing.Size(201, 190);
            this.Name = "ayuCostoGlobales";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Documentos";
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
                System.Windows.Forms.KeyPressEventHandler value1 = new System.Windows.Forms.KeyPressEventHandler(dgvAyuda_KeyPress);
                System.Windows.Forms.DataGridViewCellEventHandler value2 = new System.Windows.Forms.DataGridViewCellEventHandler(dgvAyuda_CellDoubleClick);
                System.Windows.Forms.KeyEventHandler value3 = new System.Windows.Forms.KeyEventHandler(dgvAyuda_KeyDown);
                if (_dgvAyuda != null)
                {
                    _dgvAyuda.KeyPress -= value1;
                    _dgvAyuda.CellDoubleClick -= value2;
                    _dgvAyuda.KeyDown -= value3;
                }

                _dgvAyuda = value;
                if (_dgvAyuda != null)
                {
                    _dgvAyuda.KeyPress += value1;
                    _dgvAyuda.CellDoubleClick += value2;
                    _dgvAyuda.KeyDown += value3;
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
