namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmCorrCostos : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.LabelX lblPeriodo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtPeriodo;
        internal DevComponents.DotNetBar.LabelX lblReceta;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtReceta;
        internal DevComponents.DotNetBar.LabelX lblArticulo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtArticulo;
        internal DevComponents.DotNetBar.LabelX lblEtapa;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEtapa;
        internal DevComponents.DotNetBar.LabelX lblFamilia;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFamilia;
        internal DevComponents.DotNetBar.LabelX lblSubFamilia;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSubFamilia;
        internal DevComponents.DotNetBar.LabelX lblNomCosto;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtNomCosto;
        internal DevComponents.DotNetBar.ButtonX btnCargar;
        internal DevComponents.DotNetBar.Controls.DataGridViewX dgvCostos;
        internal DevComponents.DotNetBar.LabelX lblMes;
        internal System.Windows.Forms.ComboBox cmbMes;
        internal DevComponents.DotNetBar.LabelX lblCosto;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCosto;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chkIncorporar;
        internal DevComponents.DotNetBar.ButtonX btnCorregir;
        internal DevComponents.DotNetBar.LabelX lblCodCorreccion;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCodCorreccion;
        internal DevComponents.DotNetBar.ButtonX btnLeer;
        internal DevComponents.DotNetBar.ButtonX btnEliminar;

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
            this.lblReceta = new DevComponents.DotNetBar.LabelX();
            this.txtReceta = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblArticulo = new DevComponents.DotNetBar.LabelX();
            this.txtArticulo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblEtapa = new DevComponents.DotNetBar.LabelX();
            this.txtEtapa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblFamilia = new DevComponents.DotNetBar.LabelX();
            this.txtFamilia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSubFamilia = new DevComponents.DotNetBar.LabelX();
            this.txtSubFamilia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNomCosto = new DevComponents.DotNetBar.LabelX();
            this.txtNomCosto = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnCargar = new DevComponents.DotNetBar.ButtonX();
            this.dgvCostos = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.lblMes = new DevComponents.DotNetBar.LabelX();
            this.cmbMes = new System.Windows.Forms.ComboBox();
            this.lblCosto = new DevComponents.DotNetBar.LabelX();
            this.txtCosto = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkIncorporar = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnCorregir = new DevComponents.DotNetBar.ButtonX();
            this.lblCodCorreccion = new DevComponents.DotNetBar.LabelX();
            this.txtCodCorreccion = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnLeer = new DevComponents.DotNetBar.ButtonX();
            this.btnEliminar = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCostos)).BeginInit();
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
            this.txtPeriodo.Location = new System.Drawing.Point(85, 12);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(60, 20);
            this.txtPeriodo.TabIndex = 1;
            //
            // lblReceta
            //
            this.lblReceta.Location = new System.Drawing.Point(160, 12);
            this.lblReceta.Name = "lblReceta";
            this.lblReceta.Size = new System.Drawing.Size(70, 20);
            this.lblReceta.Text = "Receta";
            //
            // txtReceta
            //
            this.txtReceta.Location = new System.Drawing.Point(235, 12);
            this.txtReceta.Name = "txtReceta";
            this.txtReceta.Size = new System.Drawing.Size(90, 20);
            this.txtReceta.TabIndex = 2;
            //
            // lblArticulo
            //
            this.lblArticulo.Location = new System.Drawing.Point(340, 12);
            this.lblArticulo.Name = "lblArticulo";
            this.lblArticulo.Size = new System.Drawing.Size(70, 20);
            this.lblArticulo.Text = "Artículo";
            //
            // txtArticulo
            //
            this.txtArticulo.Location = new System.Drawing.Point(415, 12);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(90, 20);
            this.txtArticulo.TabIndex = 3;
            //
            // lblEtapa
            //
            this.lblEtapa.Location = new System.Drawing.Point(520, 12);
            this.lblEtapa.Name = "lblEtapa";
            this.lblEtapa.Size = new System.Drawing.Size(70, 20);
            this.lblEtapa.Text = "Etapa";
            //
            // txtEtapa
            //
            this.txtEtapa.Location = new System.Drawing.Point(595, 12);
            this.txtEtapa.Name = "txtEtapa";
            this.txtEtapa.Size = new System.Drawing.Size(90, 20);
            this.txtEtapa.TabIndex = 4;
            //
            // lblFamilia
            //
            this.lblFamilia.Location = new System.Drawing.Point(12, 40);
            this.lblFamilia.Name = "lblFamilia";
            this.lblFamilia.Size = new System.Drawing.Size(70, 20);
            this.lblFamilia.Text = "Familia";
            //
            // txtFamilia
            //
            this.txtFamilia.Location = new System.Drawing.Point(85, 40);
            this.txtFamilia.Name = "txtFamilia";
            this.txtFamilia.Size = new System.Drawing.Size(150, 20);
            this.txtFamilia.TabIndex = 5;
            //
            // lblSubFamilia
            //
            this.lblSubFamilia.Location = new System.Drawing.Point(250, 40);
            this.lblSubFamilia.Name = "lblSubFamilia";
            this.lblSubFamilia.Size = new System.Drawing.Size(70, 20);
            this.lblSubFamilia.Text = "SubFamilia";
            //
            // txtSubFamilia
            //
            this.txtSubFamilia.Location = new System.Drawing.Point(325, 40);
            this.txtSubFamilia.Name = "txtSubFamilia";
            this.txtSubFamilia.Size = new System.Drawing.Size(150, 20);
            this.txtSubFamilia.TabIndex = 6;
            //
            // lblNomCosto
            //
            this.lblNomCosto.Location = new System.Drawing.Point(490, 40);
            this.lblNomCosto.Name = "lblNomCosto";
            this.lblNomCosto.Size = new System.Drawing.Size(50, 20);
            this.lblNomCosto.Text = "Costo";
            //
            // txtNomCosto
            //
            this.txtNomCosto.Location = new System.Drawing.Point(545, 40);
            this.txtNomCosto.Name = "txtNomCosto";
            this.txtNomCosto.Size = new System.Drawing.Size(140, 20);
            this.txtNomCosto.TabIndex = 7;
            //
            // btnCargar
            //
            this.btnCargar.Location = new System.Drawing.Point(700, 38);
            this.btnCargar.Name = "btnCargar";
            this.btnCargar.Size = new System.Drawing.Size(90, 23);
            this.btnCargar.TabIndex = 8;
            this.btnCargar.Text = "Cargar";
            this.btnCargar.Click += new System.EventHandler(this.btnCargar_Click);
            //
            // dgvCostos
            //
            this.dgvCostos.AllowUserToAddRows = false;
            this.dgvCostos.AllowUserToDeleteRows = false;
            this.dgvCostos.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvCostos.BackgroundColor = System.Drawing.Color.Lavender;
            this.dgvCostos.Location = new System.Drawing.Point(12, 70);
            this.dgvCostos.MultiSelect = false;
            this.dgvCostos.Name = "dgvCostos";
            this.dgvCostos.ReadOnly = true;
            this.dgvCostos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCostos.Size = new System.Drawing.Size(876, 330);
            this.dgvCostos.TabIndex = 20;
            //
            // lblMes
            //
            this.lblMes.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblMes.Location = new System.Drawing.Point(12, 412);
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(70, 20);
            this.lblMes.Text = "Mes";
            //
            // cmbMes
            //
            this.cmbMes.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cmbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMes.Items.AddRange(new object[] { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" });
            this.cmbMes.Location = new System.Drawing.Point(85, 412);
            this.cmbMes.Name = "cmbMes";
            this.cmbMes.Size = new System.Drawing.Size(100, 20);
            this.cmbMes.TabIndex = 21;
            //
            // lblCosto
            //
            this.lblCosto.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblCosto.Location = new System.Drawing.Point(200, 412);
            this.lblCosto.Name = "lblCosto";
            this.lblCosto.Size = new System.Drawing.Size(70, 20);
            this.lblCosto.Text = "Nuevo costo";
            //
            // txtCosto
            //
            this.txtCosto.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtCosto.Location = new System.Drawing.Point(275, 412);
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.Size = new System.Drawing.Size(90, 20);
            this.txtCosto.TabIndex = 22;
            //
            // chkIncorporar
            //
            this.chkIncorporar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.chkIncorporar.Location = new System.Drawing.Point(380, 410);
            this.chkIncorporar.Name = "chkIncorporar";
            this.chkIncorporar.Size = new System.Drawing.Size(90, 23);
            this.chkIncorporar.TabIndex = 23;
            this.chkIncorporar.Text = "Incorporar";
            //
            // btnCorregir
            //
            this.btnCorregir.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCorregir.Location = new System.Drawing.Point(480, 410);
            this.btnCorregir.Name = "btnCorregir";
            this.btnCorregir.Size = new System.Drawing.Size(90, 23);
            this.btnCorregir.TabIndex = 24;
            this.btnCorregir.Text = "Corregir";
            this.btnCorregir.Click += new System.EventHandler(this.btnCorregir_Click);
            //
            // lblCodCorreccion
            //
            this.lblCodCorreccion.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblCodCorreccion.Location = new System.Drawing.Point(12, 444);
            this.lblCodCorreccion.Name = "lblCodCorreccion";
            this.lblCodCorreccion.Size = new System.Drawing.Size(70, 20);
            this.lblCodCorreccion.Text = "Corrección N°";
            //
            // txtCodCorreccion
            //
            this.txtCodCorreccion.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtCodCorreccion.Location = new System.Drawing.Point(85, 444);
            this.txtCodCorreccion.Name = "txtCodCorreccion";
            this.txtCodCorreccion.Size = new System.Drawing.Size(100, 20);
            this.txtCodCorreccion.TabIndex = 25;
            //
            // btnLeer
            //
            this.btnLeer.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnLeer.Location = new System.Drawing.Point(200, 442);
            this.btnLeer.Name = "btnLeer";
            this.btnLeer.Size = new System.Drawing.Size(90, 23);
            this.btnLeer.TabIndex = 26;
            this.btnLeer.Text = "Leer";
            this.btnLeer.Click += new System.EventHandler(this.btnLeer_Click);
            //
            // btnEliminar
            //
            this.btnEliminar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnEliminar.Location = new System.Drawing.Point(300, 442);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(90, 23);
            this.btnEliminar.TabIndex = 27;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            //
            // FrmCorrCostos
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 480);
            this.Controls.Add(this.lblPeriodo);
            this.Controls.Add(this.txtPeriodo);
            this.Controls.Add(this.lblReceta);
            this.Controls.Add(this.txtReceta);
            this.Controls.Add(this.lblArticulo);
            this.Controls.Add(this.txtArticulo);
            this.Controls.Add(this.lblEtapa);
            this.Controls.Add(this.txtEtapa);
            this.Controls.Add(this.lblFamilia);
            this.Controls.Add(this.txtFamilia);
            this.Controls.Add(this.lblSubFamilia);
            this.Controls.Add(this.txtSubFamilia);
            this.Controls.Add(this.lblNomCosto);
            this.Controls.Add(this.txtNomCosto);
            this.Controls.Add(this.btnCargar);
            this.Controls.Add(this.dgvCostos);
            this.Controls.Add(this.lblMes);
            this.Controls.Add(this.cmbMes);
            this.Controls.Add(this.lblCosto);
            this.Controls.Add(this.txtCosto);
            this.Controls.Add(this.chkIncorporar);
            this.Controls.Add(this.btnCorregir);
            this.Controls.Add(this.lblCodCorreccion);
            this.Controls.Add(this.txtCodCorreccion);
            this.Controls.Add(this.btnLeer);
            this.Controls.Add(this.btnEliminar);
            this.Name = "FrmCorrCostos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Corrección de Costos";
            ((System.ComponentModel.ISupportInitialize)(this.dgvCostos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
