using System;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
	partial class DocFiscal
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocFiscal));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			this.lblTitulo1 = new Label();
			this.panel2 = new Panel();
			this.btnEmitirTodos = new Button();
			this.btnEmitir = new Button();
			this.btnCancelar = new Button();
			this.dgPedidos = new DataGridView();
			this.btnFechar = new Button();
            this.pnAguarde = new Panel();
            this.lblEmitindo = new Label();
            this.label24 = new Label();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).BeginInit();
            this.pnAguarde.SuspendLayout();
            this.SuspendLayout();
			// 
			// lblTitulo1
			// 
			this.lblTitulo1.BackColor = Color.FromArgb(192, 0, 0);
			this.lblTitulo1.Dock = DockStyle.Top;
			this.lblTitulo1.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblTitulo1.ForeColor = Color.White;
			this.lblTitulo1.Location = new Point(0, 0);
			this.lblTitulo1.Name = "lblTitulo1";
			this.lblTitulo1.Size = new Size(821, 34);
			this.lblTitulo1.TabIndex = 13;
			this.lblTitulo1.Text = "Pedidos recebidos com pendência de emissão fiscal";
			this.lblTitulo1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// panel2
			// 
			this.panel2.BackColor = Color.WhiteSmoke;
			this.panel2.Controls.Add(this.btnEmitirTodos);
			this.panel2.Controls.Add(this.btnEmitir);
			this.panel2.Controls.Add(this.btnCancelar);
			this.panel2.Dock = DockStyle.Bottom;
			this.panel2.Location = new Point(0, 532);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(821, 47);
			this.panel2.TabIndex = 71;
			// 
			// btnEmitirTodos
			// 
			this.btnEmitirTodos.BackColor = Color.FromArgb(192, 0, 0);
			this.btnEmitirTodos.FlatStyle = FlatStyle.Popup;
			this.btnEmitirTodos.Font = new Font("Tahoma", 11.25F);
			this.btnEmitirTodos.ForeColor = Color.White;
			this.btnEmitirTodos.Image = (Image)resources.GetObject("btnEmitirTodos.Image");
			this.btnEmitirTodos.Location = new Point(418, 3);
			this.btnEmitirTodos.Name = "btnEmitirTodos";
			this.btnEmitirTodos.Size = new Size(128, 41);
			this.btnEmitirTodos.TabIndex = 3;
			this.btnEmitirTodos.Text = " Emitir Todos";
			this.btnEmitirTodos.TextAlign = ContentAlignment.MiddleRight;
			this.btnEmitirTodos.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnEmitirTodos.UseVisualStyleBackColor = false;
			this.btnEmitirTodos.Visible = false;
			this.btnEmitirTodos.Click += new EventHandler(this.btnEmitirTodos_Click);
			// 
			// btnEmitir
			// 
			this.btnEmitir.BackColor = Color.FromArgb(192, 0, 0);
			this.btnEmitir.FlatStyle = FlatStyle.Popup;
			this.btnEmitir.Font = new Font("Tahoma", 11.25F);
			this.btnEmitir.ForeColor = Color.White;
			this.btnEmitir.Image = (Image)resources.GetObject("btnEmitir.Image");
			this.btnEmitir.Location = new Point(552, 3);
			this.btnEmitir.Name = "btnEmitir";
			this.btnEmitir.Size = new Size(128, 41);
			this.btnEmitir.TabIndex = 2;
			this.btnEmitir.Text = " Emitir";
			this.btnEmitir.TextAlign = ContentAlignment.MiddleRight;
			this.btnEmitir.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnEmitir.UseVisualStyleBackColor = false;
			this.btnEmitir.Click += new EventHandler(this.btnEmitir_Click);
			// 
			// btnCancelar
			// 
			this.btnCancelar.BackColor = Color.FromArgb(192, 0, 0);
			this.btnCancelar.FlatStyle = FlatStyle.Popup;
			this.btnCancelar.Font = new Font("Tahoma", 11.25F);
			this.btnCancelar.ForeColor = Color.White;
			this.btnCancelar.Image = (Image)resources.GetObject("btnCancelar.Image");
			this.btnCancelar.Location = new Point(686, 3);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new Size(128, 41);
			this.btnCancelar.TabIndex = 1;
			this.btnCancelar.Text = " Cancelar";
			this.btnCancelar.TextAlign = ContentAlignment.MiddleRight;
			this.btnCancelar.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnCancelar.UseVisualStyleBackColor = false;
			this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
			// 
			// dgPedidos
			// 
			this.dgPedidos.AllowUserToAddRows = false;
			this.dgPedidos.AllowUserToDeleteRows = false;
			this.dgPedidos.AllowUserToResizeRows = false;
			this.dgPedidos.BackgroundColor = SystemColors.Window;
			this.dgPedidos.BorderStyle = BorderStyle.None;
			this.dgPedidos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = SystemColors.Control;
			dataGridViewCellStyle1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.dgPedidos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgPedidos.ColumnHeadersHeight = 30;
			this.dgPedidos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgPedidos.EnableHeadersVisualStyles = false;
			this.dgPedidos.Location = new Point(0, 34);
			this.dgPedidos.Margin = new Padding(0);
			this.dgPedidos.MultiSelect = false;
			this.dgPedidos.Name = "dgPedidos";
			this.dgPedidos.ReadOnly = true;
			this.dgPedidos.RowHeadersVisible = false;
			dataGridViewCellStyle2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dgPedidos.RowsDefaultCellStyle = dataGridViewCellStyle2;
			this.dgPedidos.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dgPedidos.RowTemplate.Height = 25;
			this.dgPedidos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgPedidos.Size = new Size(821, 498);
			this.dgPedidos.TabIndex = 70;
			// 
			// btnFechar
			// 
			this.btnFechar.BackColor = Color.FromArgb(192, 0, 0);
			this.btnFechar.FlatStyle = FlatStyle.Flat;
			this.btnFechar.Font = new Font("Tahoma", 11.25F);
			this.btnFechar.ForeColor = Color.FromArgb(192, 0, 0);
			this.btnFechar.Image = (Image)resources.GetObject("btnFechar.Image");
			this.btnFechar.Location = new Point(791, -1);
			this.btnFechar.Name = "btnFechar";
			this.btnFechar.Size = new Size(30, 32);
			this.btnFechar.TabIndex = 116;
			this.btnFechar.TextImageRelation = TextImageRelation.ImageAboveText;
			this.btnFechar.UseVisualStyleBackColor = false;
			this.btnFechar.Click += new EventHandler(this.btnFechar_Click);
			// 
			// pnAguarde
			// 
			this.pnAguarde.Controls.Add(this.lblEmitindo);
			this.pnAguarde.Controls.Add(this.label24);
			this.pnAguarde.Location = new Point(0, 0);
			this.pnAguarde.Name = "pnAguarde";
			this.pnAguarde.Size = new Size(821, 579);
			this.pnAguarde.TabIndex = 117;
			this.pnAguarde.Visible = false;
			// 
			// lblEmitindo
			// 
			this.lblEmitindo.AutoSize = true;
			this.lblEmitindo.Font = new Font("Tahoma", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblEmitindo.ForeColor = SystemColors.ControlDark;
			this.lblEmitindo.Location = new Point(67, 173);
			this.lblEmitindo.Name = "lblEmitindo";
			this.lblEmitindo.Size = new Size(174, 25);
			this.lblEmitindo.TabIndex = 2;
			this.lblEmitindo.Text = "Emitindo 0 de 0";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Font = new Font("Tahoma", 21.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
			this.label24.ForeColor = SystemColors.ControlDarkDark;
			this.label24.Location = new Point(64, 125);
			this.label24.Name = "label24";
			this.label24.Size = new Size(663, 35);
			this.label24.TabIndex = 0;
			this.label24.Text = "Aguarde enquanto o processo é executado...";
			// 
			// DocFiscal
			// 
			this.AutoScaleDimensions = new SizeF(7F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(821, 579);
			this.Controls.Add(this.btnFechar);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.dgPedidos);
			this.Controls.Add(this.lblTitulo1);
			this.Controls.Add(this.pnAguarde);
			this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.FormBorderStyle = FormBorderStyle.None;
			this.KeyPreview = true;
			this.Margin = new Padding(3, 4, 3, 4);
			this.Name = "DocFiscal";
			this.ShowInTaskbar = false;
			this.Text = "DocFiscal";
			this.Shown += new EventHandler(this.DocFiscal_Shown);
			this.KeyDown += new KeyEventHandler(this.DocFiscal_KeyDown);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).EndInit();
			this.pnAguarde.ResumeLayout(false);
			this.pnAguarde.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
