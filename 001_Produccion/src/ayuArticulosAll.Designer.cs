namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ayuArticulosAll : DevComponents.DotNetBar.OfficeForm
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.Controls.DataGridViewX dgvAyuda;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.dgvAyuda = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAyuda)).BeginInit();
            this.SuspendLayout();
            //
            // dgvAyuda
            //
            this.dgvAyuda.AllowUserToAddRows = false;
            this.dgvAyuda.AllowUserToDeleteRows = false;
            this.dgvAyuda.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvAyuda.BackgroundColor = System.Drawing.Color.Lavender;
            this.dgvAyuda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAyuda.MultiSelect = false;
            this.dgvAyuda.Name = "dgvAyuda";
            this.dgvAyuda.ReadOnly = true;
            this.dgvAyuda.RowHeadersVisible = false;
            this.dgvAyuda.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAyuda.TabIndex = 0;
            this.dgvAyuda.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAyuda_CellDoubleClick);
            this.dgvAyuda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAyuda_KeyDown);
            //
            // ayuArticulosAll
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 300);
            this.Controls.Add(this.dgvAyuda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ayuArticulosAll";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Articulos";
            ((System.ComponentModel.ISupportInitialize)(this.dgvAyuda)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
