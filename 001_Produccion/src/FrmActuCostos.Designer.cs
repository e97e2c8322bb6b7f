namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmActuCostos : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.LabelX lblPeriodo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtPeriodo;
        internal DevComponents.DotNetBar.LabelX lblMes;
        internal System.Windows.Forms.ComboBox cmbMes;
        internal DevComponents.DotNetBar.LabelX lblReceta;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtReceta;
        internal DevComponents.DotNetBar.LabelX lblEtapa;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEtapa;
        internal DevComponents.DotNetBar.LabelX lblArticulo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtArticulo;
        internal DevComponents.DotNetBar.ButtonX btnActualizarReceta;
        internal DevComponents.DotNetBar.ButtonX btnActualizarEtapa;
        internal DevComponents.DotNetBar.LabelX lblResultado;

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
            this.lblPeriodo = new DevComponents.DotNetBar.LabelX();
            this.txtPeriodo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblMes = new DevComponents.DotNetBar.LabelX();
            this.cmbMes = new System.Windows.Forms.ComboBox();
            this.lblReceta = new DevComponents.DotNetBar.LabelX();
            this.txtReceta = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblEtapa = new DevComponents.DotNetBar.LabelX();
            this.txtEtapa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblArticulo = new DevComponents.DotNetBar.LabelX();
            this.txtArticulo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnActualizarReceta = new DevComponents.DotNetBar.ButtonX();
            this.btnActualizarEtapa = new DevComponents.DotNetBar.ButtonX();
            this.lblResultado = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            //
            // lblPeriodo
            //
            this.lblPeriodo.Location = new System.Drawing.Point(12, 12);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Size = new System.Drawing.Size(70, 20);
            this.lblPeriodo.Text = "Período";
            //
            // txtPeriodo
            //
            this.txtPeriodo.Location = new System.Drawing.Point(95, 12);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(60, 20);
            this.txtPeriodo.TabIndex = 1;
            //
            // lblMes
            //
            this.lblMes.Location = new System.Drawing.Point(12, 40);
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(70, 20);
            this.lblMes.Text = "Mes";
            //
            // cmbMes
            //
            this.cmbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMes.Items.AddRange(new object[] { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" });
            this.cmbMes.Location = new System.Drawing.Point(95, 40);
            this.cmbMes.Name = "cmbMes";
            this.cmbMes.Size = new System.Drawing.Size(100, 20);
            this.cmbMes.TabIndex = 2;
            //
            // lblReceta
            //
            this.lblReceta.Location = new System.Drawing.Point(12, 68);
            this.lblReceta.Name = "lblReceta";
            this.lblReceta.Size = new System.Drawing.Size(70, 20);
            this.lblReceta.Text = "Receta";
            //
            // txtReceta
            //
            this.txtReceta.Location = new System.Drawing.Point(95, 68);
            this.txtReceta.Name = "txtReceta";
            this.txtReceta.Size = new System.Drawing.Size(90, 20);
            this.txtReceta.TabIndex = 3;
            //
            // lblEtapa
            //
            this.lblEtapa.Location = new System.Drawing.Point(12, 96);
            this.lblEtapa.Name = "lblEtapa";
            this.lblEtapa.Size = new System.Drawing.Size(70, 20);
            this.lblEtapa.Text = "Etapa";
            //
            // txtEtapa
            //
            this.txtEtapa.Location = new System.Drawing.Point(95, 96);
            this.txtEtapa.Name = "txtEtapa";
            this.txtEtapa.Size = new System.Drawing.Size(90, 20);
            this.txtEtapa.TabIndex = 4;
            //
            // lblArticulo
            //
            this.lblArticulo.Location = new System.Drawing.Point(12, 124);
            this.lblArticulo.Name = "lblArticulo";
            this.lblArticulo.Size = new System.Drawing.Size(70, 20);
            this.lblArticulo.Text = "Artículo";
            //
            // txtArticulo
            //
            this.txtArticulo.Location = new System.Drawing.Point(95, 124);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(90, 20);
            this.txtArticulo.TabIndex = 5;
            //
            // btnActualizarReceta
            //
            this.btnActualizarReceta.Location = new System.Drawing.Point(12, 156);
            this.btnActualizarReceta.Name = "btnActualizarReceta";
            this.btnActualizarReceta.Size = new System.Drawing.Size(120, 23);
            this.btnActualizarReceta.TabIndex = 6;
            this.btnActualizarReceta.Text = "Actualizar Receta";
            this.btnActualizarReceta.Click += new System.EventHandler(this.btnActualizarReceta_Click);
            //
            // btnActualizarEtapa
            //
            this.btnActualizarEtapa.Location = new System.Drawing.Point(140, 156);
            this.btnActualizarEtapa.Name = "btnActualizarEtapa";
            this.btnActualizarEtapa.Size = new System.Drawing.Size(120, 23);
            this.btnActualizarEtapa.TabIndex = 7;
            this.btnActualizarEtapa.Text = "Actualizar Etapa";
            this.btnActualizarEtapa.Click += new System.EventHandler(this.btnActualizarEtapa_Click);
            //
            // lblResultado
            //
            this.lblResultado.Location = new System.Drawing.Point(12, 188);
            this.lblResultado.Name = "lblResultado";
            this.lblResultado.Size = new System.Drawing.Size(250, 20);
            this.lblResultado.Text = "";
            //
            // FrmActuCostos
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(275, 215);
            this.Controls.Add(this.lblPeriodo);
            this.Controls.Add(this.txtPeriodo);
            this.Controls.Add(this.lblMes);
            this.Controls.Add(this.cmbMes);
            this.Controls.Add(this.lblReceta);
            this.Controls.Add(this.txtReceta);
            this.Controls.Add(this.lblEtapa);
            this.Controls.Add(this.txtEtapa);
            this.Controls.Add(this.lblArticulo);
            this.Controls.Add(this.txtArticulo);
            this.Controls.Add(this.btnActualizarReceta);
            this.Controls.Add(this.btnActualizarEtapa);
            this.Controls.Add(this.lblResultado);
            this.Name = "FrmActuCostos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Actualización de Costos";

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
