namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmCostosGenerales : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.LabelX lblNumCosto;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtNumCosto;
        internal DevComponents.DotNetBar.ButtonX btnLeer;
        internal DevComponents.DotNetBar.LabelX lblIdOP;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIdOP;
        internal DevComponents.DotNetBar.LabelX lblCodbus;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCodbus;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtNomArt;
        internal DevComponents.DotNetBar.LabelX lblCantidad;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCantidad;
        internal DevComponents.DotNetBar.LabelX lblCostoUni;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCostoUni;
        internal DevComponents.DotNetBar.LabelX lblRut;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtRut;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDv;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtNomCte;
        internal DevComponents.DotNetBar.LabelX lblNumDoc;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtNumDoc;
        internal DevComponents.DotNetBar.LabelX lblMontoNeto;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtMontoNeto;
        internal DevComponents.DotNetBar.LabelX lblCodCosto;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCodCosto;
        internal DevComponents.DotNetBar.LabelX lblNetoUnidad;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtNetoUnidad;
        internal DevComponents.DotNetBar.LabelX lblCostoActualizado;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCostoActualizado;
        internal DevComponents.DotNetBar.ButtonX btnGrabar;
        internal DevComponents.DotNetBar.ButtonX btnActualizar;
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
            this.lblNumCosto = new DevComponents.DotNetBar.LabelX();
            this.txtNumCosto = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnLeer = new DevComponents.DotNetBar.ButtonX();
            this.lblIdOP = new DevComponents.DotNetBar.LabelX();
            this.txtIdOP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCodbus = new DevComponents.DotNetBar.LabelX();
            this.txtCodbus = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNomArt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCantidad = new DevComponents.DotNetBar.LabelX();
            this.txtCantidad = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCostoUni = new DevComponents.DotNetBar.LabelX();
            this.txtCostoUni = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRut = new DevComponents.DotNetBar.LabelX();
            this.txtRut = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNomCte = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNumDoc = new DevComponents.DotNetBar.LabelX();
            this.txtNumDoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblMontoNeto = new DevComponents.DotNetBar.LabelX();
            this.txtMontoNeto = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCodCosto = new DevComponents.DotNetBar.LabelX();
            this.txtCodCosto = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNetoUnidad = new DevComponents.DotNetBar.LabelX();
            this.txtNetoUnidad = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCostoActualizado = new DevComponents.DotNetBar.LabelX();
            this.txtCostoActualizado = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnGrabar = new DevComponents.DotNetBar.ButtonX();
            this.btnActualizar = new DevComponents.DotNetBar.ButtonX();
            this.lblResultado = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            //
            // lblNumCosto
            //
            this.lblNumCosto.Location = new System.Drawing.Point(12, 12);
            this.lblNumCosto.Name = "lblNumCosto";
            this.lblNumCosto.Size = new System.Drawing.Size(100, 20);
            this.lblNumCosto.Text = "Documento";
            //
            // txtNumCosto
            //
            this.txtNumCosto.Location = new System.Drawing.Point(115, 12);
            this.txtNumCosto.Name = "txtNumCosto";
            this.txtNumCosto.Size = new System.Drawing.Size(100, 20);
            this.txtNumCosto.TabIndex = 1;
            this.txtNumCosto.ButtonCustom.Visible = true;
            this.txtNumCosto.ButtonCustomClick += new System.EventHandler(this.txtNumCosto_ButtonCustomClick);
            //
            // btnLeer
            //
            this.btnLeer.Location = new System.Drawing.Point(225, 10);
            this.btnLeer.Name = "btnLeer";
            this.btnLeer.Size = new System.Drawing.Size(70, 23);
            this.btnLeer.TabIndex = 2;
            this.btnLeer.Text = "Leer";
            this.btnLeer.Click += new System.EventHandler(this.btnLeer_Click);
            //
            // lblIdOP
            //
            this.lblIdOP.Location = new System.Drawing.Point(12, 44);
            this.lblIdOP.Name = "lblIdOP";
            this.lblIdOP.Size = new System.Drawing.Size(100, 20);
            this.lblIdOP.Text = "OP";
            //
            // txtIdOP
            //
            this.txtIdOP.Location = new System.Drawing.Point(115, 44);
            this.txtIdOP.Name = "txtIdOP";
            this.txtIdOP.Size = new System.Drawing.Size(90, 20);
            this.txtIdOP.TabIndex = 3;
            //
            // lblCodbus
            //
            this.lblCodbus.Location = new System.Drawing.Point(12, 70);
            this.lblCodbus.Name = "lblCodbus";
            this.lblCodbus.Size = new System.Drawing.Size(100, 20);
            this.lblCodbus.Text = "Artículo";
            //
            // txtCodbus
            //
            this.txtCodbus.Location = new System.Drawing.Point(115, 70);
            this.txtCodbus.Name = "txtCodbus";
            this.txtCodbus.Size = new System.Drawing.Size(90, 20);
            this.txtCodbus.TabIndex = 4;
            //
            // txtNomArt
            //
            this.txtNomArt.Location = new System.Drawing.Point(210, 70);
            this.txtNomArt.Name = "txtNomArt";
            this.txtNomArt.Size = new System.Drawing.Size(200, 20);
            this.txtNomArt.TabIndex = 5;
            this.txtNomArt.ReadOnly = true;
            //
            // lblCantidad
            //
            this.lblCantidad.Location = new System.Drawing.Point(12, 96);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(100, 20);
            this.lblCantidad.Text = "Cantidad";
            //
            // txtCantidad
            //
            this.txtCantidad.Location = new System.Drawing.Point(115, 96);
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Size = new System.Drawing.Size(90, 20);
            this.txtCantidad.TabIndex = 6;
            //
            // lblCostoUni
            //
            this.lblCostoUni.Location = new System.Drawing.Point(12, 122);
            this.lblCostoUni.Name = "lblCostoUni";
            this.lblCostoUni.Size = new System.Drawing.Size(100, 20);
            this.lblCostoUni.Text = "Costo unitario";
            //
            // txtCostoUni
            //
            this.txtCostoUni.Location = new System.Drawing.Point(115, 122);
            this.txtCostoUni.Name = "txtCostoUni";
            this.txtCostoUni.Size = new System.Drawing.Size(90, 20);
            this.txtCostoUni.TabIndex = 7;
            //
            // lblRut
            //
            this.lblRut.Location = new System.Drawing.Point(12, 154);
            this.lblRut.Name = "lblRut";
            this.lblRut.Size = new System.Drawing.Size(100, 20);
            this.lblRut.Text = "Rut";
            //
            // txtRut
            //
            this.txtRut.Location = new System.Drawing.Point(115, 154);
            this.txtRut.Name = "txtRut";
            this.txtRut.Size = new System.Drawing.Size(90, 20);
            this.txtRut.TabIndex = 8;
            //
            // txtDv
            //
            this.txtDv.Location = new System.Drawing.Point(210, 154);
            this.txtDv.Name = "txtDv";
            this.txtDv.Size = new System.Drawing.Size(25, 20);
            this.txtDv.TabIndex = 9;
            //
            // txtNomCte
            //
            this.txtNomCte.Location = new System.Drawing.Point(240, 154);
            this.txtNomCte.Name = "txtNomCte";
            this.txtNomCte.Size = new System.Drawing.Size(170, 20);
            this.txtNomCte.TabIndex = 10;
            this.txtNomCte.ReadOnly = true;
            //
            // lblNumDoc
            //
            this.lblNumDoc.Location = new System.Drawing.Point(12, 180);
            this.lblNumDoc.Name = "lblNumDoc";
            this.lblNumDoc.Size = new System.Drawing.Size(100, 20);
            this.lblNumDoc.Text = "N° documento";
            //
            // txtNumDoc
            //
            this.txtNumDoc.Location = new System.Drawing.Point(115, 180);
            this.txtNumDoc.Name = "txtNumDoc";
            this.txtNumDoc.Size = new System.Drawing.Size(90, 20);
            this.txtNumDoc.TabIndex = 11;
            //
            // lblMontoNeto
            //
            this.lblMontoNeto.Location = new System.Drawing.Point(12, 206);
            this.lblMontoNeto.Name = "lblMontoNeto";
            this.lblMontoNeto.Size = new System.Drawing.Size(100, 20);
            this.lblMontoNeto.Text = "Monto neto";
            //
            // txtMontoNeto
            //
            this.txtMontoNeto.Location = new System.Drawing.Point(115, 206);
            this.txtMontoNeto.Name = "txtMontoNeto";
            this.txtMontoNeto.Size = new System.Drawing.Size(90, 20);
            this.txtMontoNeto.TabIndex = 12;
            //
            // lblCodCosto
            //
            this.lblCodCosto.Location = new System.Drawing.Point(12, 232);
            this.lblCodCosto.Name = "lblCodCosto";
            this.lblCodCosto.Size = new System.Drawing.Size(100, 20);
            this.lblCodCosto.Text = "Cód. costo";
            //
            // txtCodCosto
            //
            this.txtCodCosto.Location = new System.Drawing.Point(115, 232);
            this.txtCodCosto.Name = "txtCodCosto";
            this.txtCodCosto.Size = new System.Drawing.Size(90, 20);
            this.txtCodCosto.TabIndex = 13;
            //
            // lblNetoUnidad
            //
            this.lblNetoUnidad.Location = new System.Drawing.Point(12, 264);
            this.lblNetoUnidad.Name = "lblNetoUnidad";
            this.lblNetoUnidad.Size = new System.Drawing.Size(100, 20);
            this.lblNetoUnidad.Text = "Neto unidad";
            //
            // txtNetoUnidad
            //
            this.txtNetoUnidad.Location = new System.Drawing.Point(115, 264);
            this.txtNetoUnidad.Name = "txtNetoUnidad";
            this.txtNetoUnidad.Size = new System.Drawing.Size(90, 20);
            this.txtNetoUnidad.TabIndex = 14;
            //
            // lblCostoActualizado
            //
            this.lblCostoActualizado.Location = new System.Drawing.Point(12, 290);
            this.lblCostoActualizado.Name = "lblCostoActualizado";
            this.lblCostoActualizado.Size = new System.Drawing.Size(100, 20);
            this.lblCostoActualizado.Text = "Costo actualizado";
            //
            // txtCostoActualizado
            //
            this.txtCostoActualizado.Location = new System.Drawing.Point(115, 290);
            this.txtCostoActualizado.Name = "txtCostoActualizado";
            this.txtCostoActualizado.Size = new System.Drawing.Size(90, 20);
            this.txtCostoActualizado.TabIndex = 15;
            //
            // btnGrabar
            //
            this.btnGrabar.Location = new System.Drawing.Point(12, 324);
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(120, 23);
            this.btnGrabar.TabIndex = 16;
            this.btnGrabar.Text = "Grabar";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            //
            // btnActualizar
            //
            this.btnActualizar.Location = new System.Drawing.Point(140, 324);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.Size = new System.Drawing.Size(150, 23);
            this.btnActualizar.TabIndex = 17;
            this.btnActualizar.Text = "Actualizar Liberaciones";
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            //
            // lblResultado
            //
            this.lblResultado.Location = new System.Drawing.Point(12, 356);
            this.lblResultado.Name = "lblResultado";
            this.lblResultado.Size = new System.Drawing.Size(380, 20);
            this.lblResultado.Text = "";
            //
            // FrmCostosGenerales
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 385);
            this.Controls.Add(this.lblNumCosto);
            this.Controls.Add(this.txtNumCosto);
            this.Controls.Add(this.btnLeer);
            this.Controls.Add(this.lblIdOP);
            this.Controls.Add(this.txtIdOP);
            this.Controls.Add(this.lblCodbus);
            this.Controls.Add(this.txtCodbus);
            this.Controls.Add(this.txtNomArt);
            this.Controls.Add(this.lblCantidad);
            this.Controls.Add(this.txtCantidad);
            this.Controls.Add(this.lblCostoUni);
            this.Controls.Add(this.txtCostoUni);
            this.Controls.Add(this.lblRut);
            this.Controls.Add(this.txtRut);
            this.Controls.Add(this.txtDv);
            this.Controls.Add(this.txtNomCte);
            this.Controls.Add(this.lblNumDoc);
            this.Controls.Add(this.txtNumDoc);
            this.Controls.Add(this.lblMontoNeto);
            this.Controls.Add(this.txtMontoNeto);
            this.Controls.Add(this.lblCodCosto);
            this.Controls.Add(this.txtCodCosto);
            this.Controls.Add(this.lblNetoUnidad);
            this.Controls.Add(this.txtNetoUnidad);
            this.Controls.Add(this.lblCostoActualizado);
            this.Controls.Add(this.txtCostoActualizado);
            this.Controls.Add(this.btnGrabar);
            this.Controls.Add(this.btnActualizar);
            this.Controls.Add(this.lblResultado);
            this.Name = "FrmCostosGenerales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Costos Generales";

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
