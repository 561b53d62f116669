using System;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    partial class RelCartaCredito
    {
        private System.ComponentModel.IContainer components;
        private Label lblTitulo1;
        private Button btnSair;
        private Label lblNumero;
        private TextBox txtNumero;
        private Label lblPedido;
        private TextBox txtPedido;
        private Label lblCPF;
        private TextBox txtCPF;
        private Button btnBuscar;
        private DataGridView dgNCC;
        private TextBox txtDetalhe;
        private Button btnVisualizar;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblTitulo1 = new Label();
            this.btnSair = new Button();
            this.lblNumero = new Label();
            this.txtNumero = new TextBox();
            this.lblPedido = new Label();
            this.txtPedido = new TextBox();
            this.lblCPF = new Label();
            this.txtCPF = new TextBox();
            this.btnBuscar = new Button();
            this.dgNCC = new DataGridView();
            this.txtDetalhe = new TextBox();
            this.btnVisualizar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgNCC)).BeginInit();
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
            this.lblTitulo1.TabIndex = 0;
            this.lblTitulo1.Text = "Carta de Crédito";
            this.lblTitulo1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnSair
            // 
            this.btnSair.BackColor = Color.FromArgb(192, 0, 0);
            this.btnSair.FlatStyle = FlatStyle.Flat;
            this.btnSair.Font = new Font("Tahoma", 11.25F);
            this.btnSair.ForeColor = Color.White;
            this.btnSair.Location = new Point(791, 0);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new Size(30, 32);
            this.btnSair.TabIndex = 11;
            this.btnSair.Text = "X";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new EventHandler(this.btnSair_Click);
            // 
            // lblNumero
            // 
            this.lblNumero.AutoSize = true;
            this.lblNumero.Location = new Point(10, 46);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new Size(57, 16);
            this.lblNumero.TabIndex = 1;
            this.lblNumero.Text = "Número:";
            // 
            // txtNumero
            // 
            this.txtNumero.Location = new Point(12, 66);
            this.txtNumero.MaxLength = 20;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new Size(150, 23);
            this.txtNumero.TabIndex = 2;
            // 
            // lblPedido
            // 
            this.lblPedido.AutoSize = true;
            this.lblPedido.Location = new Point(168, 46);
            this.lblPedido.Name = "lblPedido";
            this.lblPedido.Size = new Size(51, 16);
            this.lblPedido.TabIndex = 3;
            this.lblPedido.Text = "Pedido:";
            // 
            // txtPedido
            // 
            this.txtPedido.Location = new Point(170, 66);
            this.txtPedido.MaxLength = 20;
            this.txtPedido.Name = "txtPedido";
            this.txtPedido.Size = new Size(150, 23);
            this.txtPedido.TabIndex = 4;
            // 
            // lblCPF
            // 
            this.lblCPF.AutoSize = true;
            this.lblCPF.Location = new Point(326, 46);
            this.lblCPF.Name = "lblCPF";
            this.lblCPF.Size = new Size(34, 16);
            this.lblCPF.TabIndex = 5;
            this.lblCPF.Text = "CPF:";
            // 
            // txtCPF
            // 
            this.txtCPF.Location = new Point(328, 66);
            this.txtCPF.MaxLength = 14;
            this.txtCPF.Name = "txtCPF";
            this.txtCPF.Size = new Size(150, 23);
            this.txtCPF.TabIndex = 6;
            // 
            // btnBuscar
            // 
            this.btnBuscar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnBuscar.FlatStyle = FlatStyle.Popup;
            this.btnBuscar.Font = new Font("Tahoma", 11.25F);
            this.btnBuscar.ForeColor = Color.White;
            this.btnBuscar.Location = new Point(682, 63);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new Size(128, 27);
            this.btnBuscar.TabIndex = 7;
            this.btnBuscar.Text = "&Buscar";
            this.btnBuscar.UseVisualStyleBackColor = false;
            this.btnBuscar.Click += new EventHandler(this.btnBuscar_Click);
            // 
            // dgNCC
            // 
            this.dgNCC.AllowUserToAddRows = false;
            this.dgNCC.AllowUserToDeleteRows = false;
            this.dgNCC.AllowUserToResizeRows = false;
            this.dgNCC.BackgroundColor = SystemColors.Window;
            this.dgNCC.BorderStyle = BorderStyle.None;
            this.dgNCC.ColumnHeadersHeight = 30;
            this.dgNCC.Location = new Point(0, 100);
            this.dgNCC.MultiSelect = false;
            this.dgNCC.Name = "dgNCC";
            this.dgNCC.ReadOnly = true;
            this.dgNCC.RowHeadersVisible = false;
            this.dgNCC.RowTemplate.Height = 25;
            this.dgNCC.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgNCC.Size = new Size(821, 290);
            this.dgNCC.TabIndex = 8;
            this.dgNCC.CellDoubleClick += new DataGridViewCellEventHandler(this.dgNCC_CellDoubleClick);
            // 
            // txtDetalhe
            // 
            this.txtDetalhe.BackColor = Color.WhiteSmoke;
            this.txtDetalhe.Location = new Point(12, 400);
            this.txtDetalhe.Multiline = true;
            this.txtDetalhe.Name = "txtDetalhe";
            this.txtDetalhe.ReadOnly = true;
            this.txtDetalhe.Size = new Size(664, 170);
            this.txtDetalhe.TabIndex = 9;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnVisualizar.FlatStyle = FlatStyle.Popup;
            this.btnVisualizar.Font = new Font("Tahoma", 11.25F);
            this.btnVisualizar.ForeColor = Color.White;
            this.btnVisualizar.Location = new Point(682, 400);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new Size(128, 27);
            this.btnVisualizar.TabIndex = 10;
            this.btnVisualizar.Text = "&Visualizar";
            this.btnVisualizar.UseVisualStyleBackColor = false;
            this.btnVisualizar.Click += new EventHandler(this.btnVisualizar_Click);
            // 
            // RelCartaCredito
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(821, 579);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.txtDetalhe);
            this.Controls.Add(this.dgNCC);
            this.Controls.Add(this.btnBuscar);
            this.Controls.Add(this.txtCPF);
            this.Controls.Add(this.lblCPF);
            this.Controls.Add(this.txtPedido);
            this.Controls.Add(this.lblPedido);
            this.Controls.Add(this.txtNumero);
            this.Controls.Add(this.lblNumero);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "RelCartaCredito";
            this.ShowInTaskbar = false;
            this.Text = "RelCartaCredito";
            this.KeyDown += new KeyEventHandler(this.RelCartaCredito_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgNCC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
