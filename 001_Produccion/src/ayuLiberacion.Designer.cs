using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace Produccion
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ayuLiberacion : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		public ayuLiberacion()
		{
			Load += new System.EventHandler(ayuLiberacion_Load);
			InitializeComponent();
		}
		//Form overrides dispose to clean up the component list.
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

		//Required by the Windows Form Designer
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[AccessedThroughProperty("dgvAyuda")]
		private DevComponents.DotNetBar.Controls.DataGridViewX _dgvAyuda;
		internal virtual DevComponents.DotNetBar.Controls.DataGridViewX dgvAyuda
		{
			get
			{
				return _dgvAyuda;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyPressEventHandler __dgvAyuda_KeyPress = new System.Windows.Forms.KeyPressEventHandler(dgvAyuda_KeyPress);
				System.Windows.Forms.DataGridViewCellEventHandler __dgvAyuda_CellDoubleClick = new System.Windows.Forms.DataGridViewCellEventHandler(dgvAyuda_CellDoubleClick);
				if (_dgvAyuda != null)
				{
					_dgvAyuda.KeyPress -= __dgvAyuda_KeyPress;
					_dgvAyuda.CellDoubleClick -= __dgvAyuda_CellDoubleClick;
				}

				_dgvAyuda = value;
				if (_dgvAyuda != null)
				{
					_dgvAyuda.KeyPress += __dgvAyuda_KeyPress;
					_dgvAyuda.CellDoubleClick += __dgvAyuda_CellDoubleClick;
				}
			}
		}
		[AccessedThroughProperty("Pn_Buscar")]
		private System.Windows.Forms.Panel _Pn_Buscar;
		internal virtual System.Windows.Forms.Panel Pn_Buscar
		{
			get
			{
				return _Pn_Buscar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Pn_Buscar = value;
			}
		}
		[AccessedThroughProperty("txtBuscar")]
		private System.Windows.Forms.TextBox _txtBuscar;
		internal virtual System.Windows.Forms.TextBox txtBuscar
		{
			get
			{
				return _txtBuscar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtBuscar = value;
			}
		}
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle __dgvAyuda_DefaultCellStyle_1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle __dgvAyuda_DefaultCellStyle_2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle __dgvAyuda_DefaultCellStyle_3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dgvAyuda = new DevComponents.DotNetBar.Controls.DataGridViewX();
			this.Pn_Buscar = new System.Windows.Forms.Panel();
			this.txtBuscar = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)this.dgvAyuda).BeginInit();
			this.Pn_Buscar.SuspendLayout();
			this.SuspendLayout();
			//
			//dgvAyuda
			//
			__dgvAyuda_DefaultCellStyle_1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			__dgvAyuda_DefaultCellStyle_1.BackColor = System.Drawing.SystemColors.Control;
			__dgvAyuda_DefaultCellStyle_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			__dgvAyuda_DefaultCellStyle_1.ForeColor = System.Drawing.SystemColors.WindowText;
			__dgvAyuda_DefaultCellStyle_1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			__dgvAyuda_DefaultCellStyle_1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
			__dgvAyuda_DefaultCellStyle_1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvAyuda.ColumnHeadersDefaultCellStyle = __dgvAyuda_DefaultCellStyle_1;
			this.dgvAyuda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			__dgvAyuda_DefaultCellStyle_2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			__dgvAyuda_DefaultCellStyle_2.BackColor = System.Drawing.SystemColors.Window;
			__dgvAyuda_DefaultCellStyle_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			__dgvAyuda_DefaultCellStyle_2.ForeColor = System.Drawing.SystemColors.WindowText;
			__dgvAyuda_DefaultCellStyle_2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			__dgvAyuda_DefaultCellStyle_2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
			__dgvAyuda_DefaultCellStyle_2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvAyuda.DefaultCellStyle = __dgvAyuda_DefaultCellStyle_2;
			this.dgvAyuda.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvAyuda.EnableHeadersVisualStyles = false;
			this.dgvAyuda.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
			this.dgvAyuda.Location = new System.Drawing.Point(0, 0);
			this.dgvAyuda.Name = "dgvAyuda";
			__dgvAyuda_DefaultCellStyle_3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			__dgvAyuda_DefaultCellStyle_3.BackColor = System.Drawing.SystemColors.Control;
			__dgvAyuda_DefaultCellStyle_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			__dgvAyuda_DefaultCellStyle_3.ForeColor = System.Drawing.SystemColors.WindowText;
			__dgvAyuda_DefaultCellStyle_3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			__dgvAyuda_DefaultCellStyle_3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
			__dgvAyuda_DefaultCellStyle_3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvAyuda.RowHeadersDefaultCellStyle = __dgvAyuda_DefaultCellStyle_3;
			this.dgvAyuda.Size = new System.Drawing.Size(560, 174);
			this.dgvAyuda.TabIndex = 7;
			//
			//Pn_Buscar
			//
			this.Pn_Buscar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Pn_Buscar.Controls.Add(this.txtBuscar);
			this.Pn_Buscar.Location = new System.Drawing.Point(174, 64);
			this.Pn_Buscar.Name = "Pn_Buscar";
			this.Pn_Buscar.Size = new System.Drawing.Size(214, 40);
			this.Pn_Buscar.TabIndex = 8;
			this.Pn_Buscar.Visible = false;
			//
			//txtBuscar
			//
			this.txtBuscar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBuscar.Location = new System.Drawing.Point(7, 8);
			this.txtBuscar.Name = "txtBuscar";
			this.txtBuscar.Size = new System.Drawing.Size(200, 20);
			this.txtBuscar.TabIndex = 0;
			//
			//ayuLiberacion
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(560, 174);
			this.Controls.Add(this.Pn_Buscar);
			this.Controls.Add(this.dgvAyuda);
			this.Name = "ayuLiberacion";
			this.Text = "ayuLiberacion";
			((System.ComponentModel.ISupportInitialize)this.dgvAyuda).EndInit();
			this.Pn_Buscar.ResumeLayout(false);
			this.Pn_Buscar.PerformLayout();
			this.ResumeLayout(false);

		}

	}
}
