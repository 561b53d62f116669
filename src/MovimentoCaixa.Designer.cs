using System;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    partial class MovimentoCaixa
    {
        private System.ComponentModel.IContainer components;
        private Label lblTitulo1;
        private Button btnSair;
        private DataGridView dgMovimento;
        private Label lblTotal;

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
            this.dgMovimento = new DataGridView();
            this.lblTotal = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimento)).BeginInit();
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
            this.lblTitulo1.Text = "Movimento de Caixa";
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
            this.btnSair.TabIndex = 9;
            this.btnSair.Text = "X";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new EventHandler(this.btnSair_Click);
            // 
            // dgMovimento
            // 
            this.dgMovimento.AllowUserToAddRows = false;
            this.dgMovimento.AllowUserToDeleteRows = false;
            this.dgMovimento.AllowUserToResizeRows = false;
            this.dgMovimento.BackgroundColor = SystemColors.Window;
            this.dgMovimento.BorderStyle = BorderStyle.None;
            this.dgMovimento.ColumnHeadersHeight = 30;
            this.dgMovimento.Location = new Point(0, 34);
            this.dgMovimento.MultiSelect = false;
            this.dgMovimento.Name = "dgMovimento";
            this.dgMovimento.ReadOnly = true;
            this.dgMovimento.RowHeadersVisible = false;
            this.dgMovimento.RowTemplate.Height = 25;
            this.dgMovimento.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgMovimento.Size = new Size(821, 505);
            this.dgMovimento.TabIndex = 2;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = Color.LightGray;
            this.lblTotal.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTotal.ForeColor = Color.DimGray;
            this.lblTotal.Location = new Point(0, 545);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new Size(821, 34);
            this.lblTotal.TabIndex = 3;
            this.lblTotal.TextAlign = ContentAlignment.MiddleRight;
            // 
            // MovimentoCaixa
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(821, 579);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.dgMovimento);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "MovimentoCaixa";
            this.ShowInTaskbar = false;
            this.Text = "MovimentoCaixa";
            this.Shown += new EventHandler(this.MovimentoCaixa_Shown);
            this.KeyDown += new KeyEventHandler(this.MovimentoCaixa_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimento)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
