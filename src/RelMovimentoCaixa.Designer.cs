using System;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    partial class RelMovimentoCaixa
    {
        private System.ComponentModel.IContainer components;
        private Label lblTitulo1;
        private Button btnSair;
        private Label lblData;
        private DateTimePicker dtpData;
        private Button btnImprimir;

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
            this.lblData = new Label();
            this.dtpData = new DateTimePicker();
            this.btnImprimir = new Button();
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
            this.lblTitulo1.Text = "Relatório de Movimento de Caixa";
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
            this.btnSair.TabIndex = 4;
            this.btnSair.Text = "X";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new EventHandler(this.btnSair_Click);
            // 
            // lblData
            // 
            this.lblData.BackColor = Color.LightGray;
            this.lblData.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblData.ForeColor = Color.DimGray;
            this.lblData.Location = new Point(0, 40);
            this.lblData.Name = "lblData";
            this.lblData.Size = new Size(821, 34);
            this.lblData.TabIndex = 1;
            this.lblData.Text = "Imprimir o movimento de caixa do dia";
            this.lblData.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dtpData
            // 
            this.dtpData.CustomFormat = "dd/MM/yyyy";
            this.dtpData.Format = DateTimePickerFormat.Custom;
            this.dtpData.Location = new Point(571, 46);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new Size(105, 23);
            this.dtpData.TabIndex = 2;
            // 
            // btnImprimir
            // 
            this.btnImprimir.BackColor = Color.FromArgb(192, 0, 0);
            this.btnImprimir.FlatStyle = FlatStyle.Popup;
            this.btnImprimir.Font = new Font("Tahoma", 11.25F);
            this.btnImprimir.ForeColor = Color.White;
            this.btnImprimir.Location = new Point(682, 43);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new Size(128, 27);
            this.btnImprimir.TabIndex = 3;
            this.btnImprimir.Text = "&Imprimir";
            this.btnImprimir.UseVisualStyleBackColor = false;
            this.btnImprimir.Click += new EventHandler(this.btnImprimir_Click);
            // 
            // RelMovimentoCaixa
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(821, 80);
            this.Controls.Add(this.btnImprimir);
            this.Controls.Add(this.dtpData);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "RelMovimentoCaixa";
            this.ShowInTaskbar = false;
            this.Text = "RelMovimentoCaixa";
            this.KeyDown += new KeyEventHandler(this.RelMovimentoCaixa_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
