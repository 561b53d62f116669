using System;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    partial class CancelamentoVenda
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
            this.dgPedidos = new DataGridView();
            this.panel2 = new Panel();
            this.btnCancelarRecebimento = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).BeginInit();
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
            this.lblTitulo1.Text = "Cancelar Recebimento";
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
            this.btnFechar.TabIndex = 3;
            this.btnFechar.Text = "X";
            this.btnFechar.UseVisualStyleBackColor = false;
            this.btnFechar.Click += new EventHandler(this.btnFechar_Click);
            // 
            // dgPedidos
            // 
            this.dgPedidos.AllowUserToAddRows = false;
            this.dgPedidos.AllowUserToDeleteRows = false;
            this.dgPedidos.AllowUserToResizeRows = false;
            this.dgPedidos.BackgroundColor = SystemColors.Window;
            this.dgPedidos.BorderStyle = BorderStyle.None;
            this.dgPedidos.Location = new Point(0, 34);
            this.dgPedidos.MultiSelect = false;
            this.dgPedidos.Name = "dgPedidos";
            this.dgPedidos.ReadOnly = true;
            this.dgPedidos.RowHeadersVisible = false;
            this.dgPedidos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgPedidos.Size = new Size(821, 498);
            this.dgPedidos.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.WhiteSmoke;
            this.panel2.Controls.Add(this.btnCancelarRecebimento);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 532);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(821, 47);
            this.panel2.TabIndex = 2;
            // 
            // btnCancelarRecebimento
            // 
            this.btnCancelarRecebimento.BackColor = Color.FromArgb(192, 0, 0);
            this.btnCancelarRecebimento.FlatStyle = FlatStyle.Popup;
            this.btnCancelarRecebimento.Font = new Font("Tahoma", 11.25F);
            this.btnCancelarRecebimento.ForeColor = Color.White;
            this.btnCancelarRecebimento.Location = new Point(606, 3);
            this.btnCancelarRecebimento.Name = "btnCancelarRecebimento";
            this.btnCancelarRecebimento.Size = new Size(208, 41);
            this.btnCancelarRecebimento.TabIndex = 2;
            this.btnCancelarRecebimento.Text = "Cancelar Recebimento";
            this.btnCancelarRecebimento.UseVisualStyleBackColor = false;
            this.btnCancelarRecebimento.Click += new EventHandler(this.btnCancelarRecebimento_Click);
            // 
            // CancelamentoVenda
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(821, 579);
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.dgPedidos);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "CancelamentoVenda";
            this.ShowInTaskbar = false;
            this.Text = "CancelamentoVenda";
            this.Shown += new EventHandler(this.CancelamentoVenda_Shown);
            this.KeyDown += new KeyEventHandler(this.CancelamentoVenda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Label lblTitulo1;
        private Button btnFechar;
        private DataGridView dgPedidos;
        private Panel panel2;
        private Button btnCancelarRecebimento;
    }
}
