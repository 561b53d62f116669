using System;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    partial class PesquisaPedido
    {
        private System.ComponentModel.IContainer components = null;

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
            this.btnFechar = new Button();
            this.lblPedidos = new Label();
            this.dgPedidos = new DataGridView();
            this.lblItens = new Label();
            this.dgItens = new DataGridView();
            this.gbPagamento = new GroupBox();
            this.lblForma = new Label();
            this.cbFormaPagamento = new ComboBox();
            this.lblValor = new Label();
            this.txtValor = new TextBox();
            this.btnAdicionar = new Button();
            this.lstRecebimentos = new ListBox();
            this.lblRestante = new Label();
            this.lblStatusPix = new Label();
            this.panel2 = new Panel();
            this.btnReceber = new Button();
            this.btnCancelar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgItens)).BeginInit();
            this.gbPagamento.SuspendLayout();
            this.panel2.SuspendLayout();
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
            this.lblTitulo1.Text = "Recebimento de Pedidos";
            this.lblTitulo1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnFechar
            // 
            this.btnFechar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnFechar.FlatStyle = FlatStyle.Flat;
            this.btnFechar.Font = new Font("Tahoma", 11.25F);
            this.btnFechar.ForeColor = Color.White;
            this.btnFechar.Location = new Point(791, -1);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new Size(30, 32);
            this.btnFechar.TabIndex = 20;
            this.btnFechar.Text = "X";
            this.btnFechar.UseVisualStyleBackColor = false;
            this.btnFechar.Click += new EventHandler(this.btnFechar_Click);
            // 
            // lblPedidos
            // 
            this.lblPedidos.AutoSize = true;
            this.lblPedidos.Location = new Point(12, 42);
            this.lblPedidos.Name = "lblPedidos";
            this.lblPedidos.Text = "Pedidos pendentes";
            // 
            // dgPedidos
            // 
            this.dgPedidos.AllowUserToAddRows = false;
            this.dgPedidos.AllowUserToDeleteRows = false;
            this.dgPedidos.AllowUserToResizeRows = false;
            this.dgPedidos.BackgroundColor = SystemColors.Window;
            this.dgPedidos.Location = new Point(12, 62);
            this.dgPedidos.MultiSelect = false;
            this.dgPedidos.Name = "dgPedidos";
            this.dgPedidos.ReadOnly = true;
            this.dgPedidos.RowHeadersVisible = false;
            this.dgPedidos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgPedidos.Size = new Size(797, 170);
            this.dgPedidos.TabIndex = 1;
            this.dgPedidos.SelectionChanged += new EventHandler(this.dgPedidos_SelectionChanged);
            // 
            // lblItens
            // 
            this.lblItens.AutoSize = true;
            this.lblItens.Location = new Point(12, 240);
            this.lblItens.Name = "lblItens";
            this.lblItens.Text = "Itens do pedido";
            // 
            // dgItens
            // 
            this.dgItens.AllowUserToAddRows = false;
            this.dgItens.AllowUserToDeleteRows = false;
            this.dgItens.AllowUserToResizeRows = false;
            this.dgItens.BackgroundColor = SystemColors.Window;
            this.dgItens.Location = new Point(12, 260);
            this.dgItens.Name = "dgItens";
            this.dgItens.ReadOnly = true;
            this.dgItens.RowHeadersVisible = false;
            this.dgItens.Size = new Size(797, 120);
            this.dgItens.TabIndex = 2;
            this.dgItens.TabStop = false;
            // 
            // gbPagamento
            // 
            this.gbPagamento.Controls.Add(this.lblForma);
            this.gbPagamento.Controls.Add(this.cbFormaPagamento);
            this.gbPagamento.Controls.Add(this.lblValor);
            this.gbPagamento.Controls.Add(this.txtValor);
            this.gbPagamento.Controls.Add(this.btnAdicionar);
            this.gbPagamento.Controls.Add(this.lstRecebimentos);
            this.gbPagamento.Location = new Point(12, 386);
            this.gbPagamento.Name = "gbPagamento";
            this.gbPagamento.Size = new Size(510, 140);
            this.gbPagamento.TabIndex = 3;
            this.gbPagamento.TabStop = false;
            this.gbPagamento.Text = "Pagamento";
            // 
            // lblForma
            // 
            this.lblForma.AutoSize = true;
            this.lblForma.Location = new Point(10, 20);
            this.lblForma.Name = "lblForma";
            this.lblForma.Text = "Forma de pagamento";
            // 
            // cbFormaPagamento
            // 
            this.cbFormaPagamento.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbFormaPagamento.Location = new Point(10, 40);
            this.cbFormaPagamento.Name = "cbFormaPagamento";
            this.cbFormaPagamento.Size = new Size(230, 24);
            this.cbFormaPagamento.TabIndex = 4;
            // 
            // lblValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.Location = new Point(250, 20);
            this.lblValor.Name = "lblValor";
            this.lblValor.Text = "Valor";
            // 
            // txtValor
            // 
            this.txtValor.Location = new Point(250, 40);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new Size(120, 24);
            this.txtValor.TabIndex = 5;
            this.txtValor.TextAlign = HorizontalAlignment.Right;
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnAdicionar.FlatStyle = FlatStyle.Popup;
            this.btnAdicionar.ForeColor = Color.White;
            this.btnAdicionar.Location = new Point(380, 36);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new Size(120, 30);
            this.btnAdicionar.TabIndex = 6;
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.UseVisualStyleBackColor = false;
            this.btnAdicionar.Click += new EventHandler(this.btnAdicionar_Click);
            // 
            // lstRecebimentos
            // 
            this.lstRecebimentos.Location = new Point(10, 72);
            this.lstRecebimentos.Name = "lstRecebimentos";
            this.lstRecebimentos.Size = new Size(490, 60);
            this.lstRecebimentos.TabIndex = 7;
            this.lstRecebimentos.TabStop = false;
            // 
            // lblRestante
            // 
            this.lblRestante.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblRestante.Location = new Point(535, 400);
            this.lblRestante.Name = "lblRestante";
            this.lblRestante.Size = new Size(274, 30);
            this.lblRestante.Text = "Restante: 0,00";
            this.lblRestante.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblStatusPix
            // 
            this.lblStatusPix.Location = new Point(535, 440);
            this.lblStatusPix.Name = "lblStatusPix";
            this.lblStatusPix.Size = new Size(274, 80);
            this.lblStatusPix.TextAlign = ContentAlignment.TopRight;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.WhiteSmoke;
            this.panel2.Controls.Add(this.btnReceber);
            this.panel2.Controls.Add(this.btnCancelar);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 532);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(821, 47);
            this.panel2.TabIndex = 8;
            // 
            // btnReceber
            // 
            this.btnReceber.BackColor = Color.FromArgb(192, 0, 0);
            this.btnReceber.FlatStyle = FlatStyle.Popup;
            this.btnReceber.Font = new Font("Tahoma", 11.25F);
            this.btnReceber.ForeColor = Color.White;
            this.btnReceber.Location = new Point(552, 3);
            this.btnReceber.Name = "btnReceber";
            this.btnReceber.Size = new Size(128, 41);
            this.btnReceber.TabIndex = 9;
            this.btnReceber.Text = "Receber";
            this.btnReceber.UseVisualStyleBackColor = false;
            this.btnReceber.Click += new EventHandler(this.btnReceber_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnCancelar.FlatStyle = FlatStyle.Popup;
            this.btnCancelar.Font = new Font("Tahoma", 11.25F);
            this.btnCancelar.ForeColor = Color.White;
            this.btnCancelar.Location = new Point(686, 3);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(128, 41);
            this.btnCancelar.TabIndex = 10;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new EventHandler(this.btnFechar_Click);
            // 
            // PesquisaPedido
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(821, 579);
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.lblPedidos);
            this.Controls.Add(this.dgPedidos);
            this.Controls.Add(this.lblItens);
            this.Controls.Add(this.dgItens);
            this.Controls.Add(this.gbPagamento);
            this.Controls.Add(this.lblRestante);
            this.Controls.Add(this.lblStatusPix);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "PesquisaPedido";
            this.ShowInTaskbar = false;
            this.Text = "PesquisaPedido";
            this.Shown += new EventHandler(this.PesquisaPedido_Shown);
            this.KeyDown += new KeyEventHandler(this.PesquisaPedido_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgItens)).EndInit();
            this.gbPagamento.ResumeLayout(false);
            this.gbPagamento.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label lblTitulo1;
        private Button btnFechar;
        private Label lblPedidos;
        private DataGridView dgPedidos;
        private Label lblItens;
        private DataGridView dgItens;
        private GroupBox gbPagamento;
        private Label lblForma;
        private ComboBox cbFormaPagamento;
        private Label lblValor;
        private TextBox txtValor;
        private Button btnAdicionar;
        private ListBox lstRecebimentos;
        private Label lblRestante;
        private Label lblStatusPix;
        private Panel panel2;
        private Button btnReceber;
        private Button btnCancelar;
    }
}
