using System;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    partial class LancaComanda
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
            this.lblComanda = new Label();
            this.txtComanda = new TextBox();
            this.btnBuscar = new Button();
            this.lblVendedor = new Label();
            this.lblCliente = new Label();
            this.dgItens = new DataGridView();
            this.lblTotal = new Label();
            this.btnLancar = new Button();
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
            // lblComanda
            // 
            this.lblComanda.Name = "lblComanda";
            this.lblComanda.AutoSize = true;
            this.lblComanda.Location = new Point(12, 48);
            this.lblComanda.Text = "Número da comanda";
            // 
            // txtComanda
            // 
            this.txtComanda.Name = "txtComanda";
            this.txtComanda.Location = new Point(12, 68);
            this.txtComanda.Size = new Size(200, 24);
            this.txtComanda.KeyDown += new KeyEventHandler(this.txtComanda_KeyDown);
            // 
            // btnBuscar
            // 
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnBuscar.FlatStyle = FlatStyle.Popup;
            this.btnBuscar.ForeColor = Color.White;
            this.btnBuscar.Location = new Point(220, 66);
            this.btnBuscar.Size = new Size(90, 28);
            this.btnBuscar.Text = "Buscar";
            this.btnBuscar.UseVisualStyleBackColor = false;
            this.btnBuscar.Click += new EventHandler(this.btnBuscar_Click);
            // 
            // lblVendedor
            // 
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.AutoSize = true;
            this.lblVendedor.Location = new Point(330, 72);
            this.lblVendedor.Text = "";
            // 
            // lblCliente
            // 
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.AutoSize = true;
            this.lblCliente.Location = new Point(560, 72);
            this.lblCliente.Text = "";
            // 
            // dgItens
            // 
            this.dgItens.Name = "dgItens";
            this.dgItens.AllowUserToAddRows = false;
            this.dgItens.AllowUserToDeleteRows = false;
            this.dgItens.AllowUserToResizeRows = false;
            this.dgItens.BackgroundColor = SystemColors.Window;
            this.dgItens.Location = new Point(12, 104);
            this.dgItens.MultiSelect = false;
            this.dgItens.ReadOnly = true;
            this.dgItens.RowHeadersVisible = false;
            this.dgItens.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgItens.Size = new Size(797, 376);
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
            // btnLancar
            // 
            this.btnLancar.Name = "btnLancar";
            this.btnLancar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnLancar.FlatStyle = FlatStyle.Popup;
            this.btnLancar.ForeColor = Color.White;
            this.btnLancar.Location = new Point(646, 3);
            this.btnLancar.Size = new Size(168, 41);
            this.btnLancar.Text = "Lançar Pedido";
            this.btnLancar.UseVisualStyleBackColor = false;
            this.btnLancar.Font = new Font("Tahoma", 11.25F);
            this.btnLancar.Click += new EventHandler(this.btnLancar_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnLancar);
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
            this.lblTitulo1.Text = "Lançamento de Comanda";
            this.lblTitulo1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LancaComanda
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(821, 579);
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.lblComanda);
            this.Controls.Add(this.txtComanda);
            this.Controls.Add(this.btnBuscar);
            this.Controls.Add(this.lblVendedor);
            this.Controls.Add(this.lblCliente);
            this.Controls.Add(this.dgItens);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "LancaComanda";
            this.ShowInTaskbar = false;
            this.Text = "LancaComanda";
            this.Load += new EventHandler(this.LancaComanda_Load);
            this.KeyDown += new KeyEventHandler(this.LancaComanda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgItens)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Button btnFechar;
        private Label lblComanda;
        private TextBox txtComanda;
        private Button btnBuscar;
        private Label lblVendedor;
        private Label lblCliente;
        private DataGridView dgItens;
        private Label lblTotal;
        private Button btnLancar;
        private Panel panel2;
        private Label lblTitulo1;
    }
}

