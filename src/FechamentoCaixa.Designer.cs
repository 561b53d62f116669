using System;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    partial class FechamentoCaixa
    {
        private System.ComponentModel.IContainer components;
        private Label lblTitulo1;
        private Button btnSair;
        private Label lblMovimento;
        private DataGridView dgFechamento;
        private Label lblTransferencia;
        private TextBox txtTransferencia;
        private Label lblMalote;
        private TextBox txtMalote;
        private Button btnConfirmar;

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
            this.lblMovimento = new Label();
            this.dgFechamento = new DataGridView();
            this.lblTransferencia = new Label();
            this.txtTransferencia = new TextBox();
            this.lblMalote = new Label();
            this.txtMalote = new TextBox();
            this.btnConfirmar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgFechamento)).BeginInit();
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
            this.lblTitulo1.Text = "Fechamento de Caixa";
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
            // lblMovimento
            // 
            this.lblMovimento.BackColor = Color.LightGray;
            this.lblMovimento.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMovimento.ForeColor = Color.DimGray;
            this.lblMovimento.Location = new Point(0, 40);
            this.lblMovimento.Name = "lblMovimento";
            this.lblMovimento.Size = new Size(821, 34);
            this.lblMovimento.TabIndex = 1;
            this.lblMovimento.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgFechamento
            // 
            this.dgFechamento.AllowUserToAddRows = false;
            this.dgFechamento.AllowUserToDeleteRows = false;
            this.dgFechamento.AllowUserToResizeRows = false;
            this.dgFechamento.BackgroundColor = SystemColors.Window;
            this.dgFechamento.BorderStyle = BorderStyle.None;
            this.dgFechamento.ColumnHeadersHeight = 30;
            this.dgFechamento.Location = new Point(0, 80);
            this.dgFechamento.MultiSelect = false;
            this.dgFechamento.Name = "dgFechamento";
            this.dgFechamento.ReadOnly = true;
            this.dgFechamento.RowHeadersVisible = false;
            this.dgFechamento.RowTemplate.Height = 25;
            this.dgFechamento.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgFechamento.Size = new Size(821, 380);
            this.dgFechamento.TabIndex = 2;
            // 
            // lblTransferencia
            // 
            this.lblTransferencia.BackColor = Color.LightGray;
            this.lblTransferencia.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTransferencia.ForeColor = Color.DimGray;
            this.lblTransferencia.Location = new Point(0, 470);
            this.lblTransferencia.Name = "lblTransferencia";
            this.lblTransferencia.Size = new Size(821, 34);
            this.lblTransferencia.TabIndex = 3;
            this.lblTransferencia.Text = "Valor de Transferência (R$)";
            this.lblTransferencia.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtTransferencia
            // 
            this.txtTransferencia.Location = new Point(550, 476);
            this.txtTransferencia.MaxLength = 12;
            this.txtTransferencia.Name = "txtTransferencia";
            this.txtTransferencia.Size = new Size(127, 23);
            this.txtTransferencia.TabIndex = 4;
            // 
            // lblMalote
            // 
            this.lblMalote.BackColor = Color.LightGray;
            this.lblMalote.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMalote.ForeColor = Color.DimGray;
            this.lblMalote.Location = new Point(0, 510);
            this.lblMalote.Name = "lblMalote";
            this.lblMalote.Size = new Size(821, 34);
            this.lblMalote.TabIndex = 5;
            this.lblMalote.Text = "Valor do Malote (R$)";
            this.lblMalote.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMalote
            // 
            this.txtMalote.Location = new Point(550, 516);
            this.txtMalote.MaxLength = 12;
            this.txtMalote.Name = "txtMalote";
            this.txtMalote.Size = new Size(127, 23);
            this.txtMalote.TabIndex = 6;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnConfirmar.FlatStyle = FlatStyle.Popup;
            this.btnConfirmar.Font = new Font("Tahoma", 11.25F);
            this.btnConfirmar.ForeColor = Color.White;
            this.btnConfirmar.Location = new Point(682, 513);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new Size(128, 27);
            this.btnConfirmar.TabIndex = 7;
            this.btnConfirmar.Text = "&Confirmar";
            this.btnConfirmar.UseVisualStyleBackColor = false;
            this.btnConfirmar.Click += new EventHandler(this.btnConfirmar_Click);
            // 
            // FechamentoCaixa
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(821, 579);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.txtMalote);
            this.Controls.Add(this.lblMalote);
            this.Controls.Add(this.txtTransferencia);
            this.Controls.Add(this.lblTransferencia);
            this.Controls.Add(this.dgFechamento);
            this.Controls.Add(this.lblMovimento);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FechamentoCaixa";
            this.ShowInTaskbar = false;
            this.Text = "FechamentoCaixa";
            this.Shown += new EventHandler(this.FechamentoCaixa_Shown);
            this.KeyDown += new KeyEventHandler(this.FechamentoCaixa_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgFechamento)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
