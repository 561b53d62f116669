using System;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    partial class PedidoCaixa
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
            this.btnFechar = new Button();
            this.lblVendedor = new Label();
            this.cbVendedor = new ComboBox();
            this.lblCPF = new Label();
            this.txtCPF = new TextBox();
            this.btnBuscarCliente = new Button();
            this.lblCliente = new Label();
            this.lblCodigo = new Label();
            this.txtCodigo = new TextBox();
            this.lblQuantidade = new Label();
            this.txtQuantidade = new TextBox();
            this.btnAdicionarItem = new Button();
            this.btnRemoverItem = new Button();
            this.dgItens = new DataGridView();
            this.lblTotal = new Label();
            this.btnGravar = new Button();
            this.panel2 = new Panel();
            this.lblTitulo1 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgItens)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnFechar
            // 
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnFechar.FlatStyle = FlatStyle.Flat;
            this.btnFechar.Font = new Font("Tahoma", 11.25F);
            this.btnFechar.ForeColor = Color.White;
            this.btnFechar.Location = new Point(791, -1);
            this.btnFechar.Size = new Size(30, 32);
            this.btnFechar.Text = "X";
            this.btnFechar.UseVisualStyleBackColor = false;
            this.btnFechar.Click += new EventHandler(this.btnFechar_Click);
            // 
            // lblVendedor
            // 
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.AutoSize = true;
            this.lblVendedor.Location = new Point(12, 48);
            this.lblVendedor.Text = "Vendedor";
            // 
            // cbVendedor
            // 
            this.cbVendedor.Name = "cbVendedor";
            this.cbVendedor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbVendedor.Location = new Point(12, 68);
            this.cbVendedor.Size = new Size(300, 24);
            // 
            // lblCPF
            // 
            this.lblCPF.Name = "lblCPF";
            this.lblCPF.AutoSize = true;
            this.lblCPF.Location = new Point(330, 48);
            this.lblCPF.Text = "CPF/CNPJ do cliente";
            // 
            // txtCPF
            // 
            this.txtCPF.Name = "txtCPF";
            this.txtCPF.Location = new Point(330, 68);
            this.txtCPF.Size = new Size(180, 24);
            this.txtCPF.KeyDown += new KeyEventHandler(this.txtCPF_KeyDown);
            // 
            // btnBuscarCliente
            // 
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.BackColor = Color.FromArgb(192, 0, 0);
            this.btnBuscarCliente.FlatStyle = FlatStyle.Popup;
            this.btnBuscarCliente.ForeColor = Color.White;
            this.btnBuscarCliente.Location = new Point(516, 66);
            this.btnBuscarCliente.Size = new Size(90, 28);
            this.btnBuscarCliente.Text = "Buscar";
            this.btnBuscarCliente.UseVisualStyleBackColor = false;
            this.btnBuscarCliente.Click += new EventHandler(this.btnBuscarCliente_Click);
            // 
            // lblCliente
            // 
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.AutoSize = true;
            this.lblCliente.Location = new Point(614, 72);
            this.lblCliente.Text = "Consumidor";
            // 
            // lblCodigo
            // 
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.AutoSize = true;
            this.lblCodigo.Location = new Point(12, 104);
            this.lblCodigo.Text = "Código do produto";
            // 
            // txtCodigo
            // 
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Location = new Point(12, 124);
            this.txtCodigo.Size = new Size(300, 24);
            this.txtCodigo.KeyDown += new KeyEventHandler(this.txtCodigo_KeyDown);
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.AutoSize = true;
            this.lblQuantidade.Location = new Point(330, 104);
            this.lblQuantidade.Text = "Quantidade";
            // 
            // txtQuantidade
            // 
            this.txtQuantidade.Name = "txtQuantidade";
            this.txtQuantidade.Location = new Point(330, 124);
            this.txtQuantidade.Size = new Size(80, 24);
            this.txtQuantidade.Text = "1";
            // 
            // btnAdicionarItem
            // 
            this.btnAdicionarItem.Name = "btnAdicionarItem";
            this.btnAdicionarItem.BackColor = Color.FromArgb(192, 0, 0);
            this.btnAdicionarItem.FlatStyle = FlatStyle.Popup;
            this.btnAdicionarItem.ForeColor = Color.White;
            this.btnAdicionarItem.Location = new Point(420, 122);
            this.btnAdicionarItem.Size = new Size(110, 28);
            this.btnAdicionarItem.Text = "Adicionar";
            this.btnAdicionarItem.UseVisualStyleBackColor = false;
            this.btnAdicionarItem.Click += new EventHandler(this.btnAdicionarItem_Click);
            // 
            // btnRemoverItem
            // 
            this.btnRemoverItem.Name = "btnRemoverItem";
            this.btnRemoverItem.BackColor = Color.FromArgb(192, 0, 0);
            this.btnRemoverItem.FlatStyle = FlatStyle.Popup;
            this.btnRemoverItem.ForeColor = Color.White;
            this.btnRemoverItem.Location = new Point(540, 122);
            this.btnRemoverItem.Size = new Size(130, 28);
            this.btnRemoverItem.Text = "Remover Item";
            this.btnRemoverItem.UseVisualStyleBackColor = false;
            this.btnRemoverItem.Click += new EventHandler(this.btnRemoverItem_Click);
            // 
            // dgItens
            // 
            this.dgItens.Name = "dgItens";
            this.dgItens.AllowUserToAddRows = false;
            this.dgItens.AllowUserToDeleteRows = false;
            this.dgItens.AllowUserToResizeRows = false;
            this.dgItens.BackgroundColor = SystemColors.Window;
            this.dgItens.Location = new Point(12, 160);
            this.dgItens.MultiSelect = false;
            this.dgItens.ReadOnly = true;
            this.dgItens.RowHeadersVisible = false;
            this.dgItens.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgItens.Size = new Size(797, 320);
            // 
            // lblTotal
            // 
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTotal.Location = new Point(535, 490);
            this.lblTotal.Size = new Size(274, 30);
            this.lblTotal.Text = "Total: 0,00";
            this.lblTotal.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btnGravar
            // 
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnGravar.FlatStyle = FlatStyle.Popup;
            this.btnGravar.ForeColor = Color.White;
            this.btnGravar.Location = new Point(646, 3);
            this.btnGravar.Size = new Size(168, 41);
            this.btnGravar.Text = "Gravar Pedido";
            this.btnGravar.UseVisualStyleBackColor = false;
            this.btnGravar.Font = new Font("Tahoma", 11.25F);
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnGravar);
            this.panel2.Name = "panel2";
            this.panel2.BackColor = Color.WhiteSmoke;
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 532);
            this.panel2.Size = new Size(821, 47);
            // 
            // lblTitulo1
            // 
            this.lblTitulo1.Name = "lblTitulo1";
            this.lblTitulo1.BackColor = Color.FromArgb(192, 0, 0);
            this.lblTitulo1.Dock = DockStyle.Top;
            this.lblTitulo1.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTitulo1.ForeColor = Color.White;
            this.lblTitulo1.Location = new Point(0, 0);
            this.lblTitulo1.Size = new Size(821, 34);
            this.lblTitulo1.Text = "Pedido de Venda";
            this.lblTitulo1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PedidoCaixa
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(821, 579);
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.lblVendedor);
            this.Controls.Add(this.cbVendedor);
            this.Controls.Add(this.lblCPF);
            this.Controls.Add(this.txtCPF);
            this.Controls.Add(this.btnBuscarCliente);
            this.Controls.Add(this.lblCliente);
            this.Controls.Add(this.lblCodigo);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.lblQuantidade);
            this.Controls.Add(this.txtQuantidade);
            this.Controls.Add(this.btnAdicionarItem);
            this.Controls.Add(this.btnRemoverItem);
            this.Controls.Add(this.dgItens);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "PedidoCaixa";
            this.ShowInTaskbar = false;
            this.Text = "PedidoCaixa";
            this.KeyDown += new KeyEventHandler(this.PedidoCaixa_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgItens)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Button btnFechar;
        private Label lblVendedor;
        private ComboBox cbVendedor;
        private Label lblCPF;
        private TextBox txtCPF;
        private Button btnBuscarCliente;
        private Label lblCliente;
        private Label lblCodigo;
        private TextBox txtCodigo;
        private Label lblQuantidade;
        private TextBox txtQuantidade;
        private Button btnAdicionarItem;
        private Button btnRemoverItem;
        private DataGridView dgItens;
        private Label lblTotal;
        private Button btnGravar;
        private Panel panel2;
        private Label lblTitulo1;
    }
}

