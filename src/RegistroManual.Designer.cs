using System;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    partial class RegistroManual
    {
        private System.ComponentModel.IContainer components;
        private Label lblTitulo1;
        private Button btnSair;
        private Label lblTipo;
        private ComboBox cbbTipo;
        private Label lblValor;
        private TextBox txtValor;
        private Label lblHistorico;
        private TextBox txtHistorico;
        private Button btnGravar;
        private DataGridView dgRegistros;
        private Button btnEstornar;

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
            this.lblTipo = new Label();
            this.cbbTipo = new ComboBox();
            this.lblValor = new Label();
            this.txtValor = new TextBox();
            this.lblHistorico = new Label();
            this.txtHistorico = new TextBox();
            this.btnGravar = new Button();
            this.dgRegistros = new DataGridView();
            this.btnEstornar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgRegistros)).BeginInit();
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
            this.lblTitulo1.Text = "Registro Manual de Caixa";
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
            this.btnSair.TabIndex = 10;
            this.btnSair.Text = "X";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new EventHandler(this.btnSair_Click);
            // 
            // lblTipo
            // 
            this.lblTipo.AutoSize = true;
            this.lblTipo.Location = new Point(10, 46);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new Size(68, 16);
            this.lblTipo.TabIndex = 1;
            this.lblTipo.Text = "Operação:";
            // 
            // cbbTipo
            // 
            this.cbbTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbTipo.FormattingEnabled = true;
            this.cbbTipo.Items.AddRange(new object[] { "Sangria", "Suprimento" });
            this.cbbTipo.Location = new Point(12, 66);
            this.cbbTipo.Name = "cbbTipo";
            this.cbbTipo.Size = new Size(150, 24);
            this.cbbTipo.TabIndex = 2;
            // 
            // lblValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.Location = new Point(168, 46);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new Size(70, 16);
            this.lblValor.TabIndex = 3;
            this.lblValor.Text = "Valor (R$):";
            // 
            // txtValor
            // 
            this.txtValor.Location = new Point(170, 66);
            this.txtValor.MaxLength = 12;
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new Size(127, 23);
            this.txtValor.TabIndex = 4;
            // 
            // lblHistorico
            // 
            this.lblHistorico.AutoSize = true;
            this.lblHistorico.Location = new Point(303, 46);
            this.lblHistorico.Name = "lblHistorico";
            this.lblHistorico.Size = new Size(64, 16);
            this.lblHistorico.TabIndex = 5;
            this.lblHistorico.Text = "Histórico:";
            // 
            // txtHistorico
            // 
            this.txtHistorico.Location = new Point(305, 66);
            this.txtHistorico.MaxLength = 100;
            this.txtHistorico.Name = "txtHistorico";
            this.txtHistorico.Size = new Size(370, 23);
            this.txtHistorico.TabIndex = 6;
            // 
            // btnGravar
            // 
            this.btnGravar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnGravar.FlatStyle = FlatStyle.Popup;
            this.btnGravar.Font = new Font("Tahoma", 11.25F);
            this.btnGravar.ForeColor = Color.White;
            this.btnGravar.Location = new Point(682, 63);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(128, 27);
            this.btnGravar.TabIndex = 7;
            this.btnGravar.Text = "&Gravar";
            this.btnGravar.UseVisualStyleBackColor = false;
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            // 
            // dgRegistros
            // 
            this.dgRegistros.AllowUserToAddRows = false;
            this.dgRegistros.AllowUserToDeleteRows = false;
            this.dgRegistros.AllowUserToResizeRows = false;
            this.dgRegistros.BackgroundColor = SystemColors.Window;
            this.dgRegistros.BorderStyle = BorderStyle.None;
            this.dgRegistros.ColumnHeadersHeight = 30;
            this.dgRegistros.Location = new Point(0, 100);
            this.dgRegistros.MultiSelect = false;
            this.dgRegistros.Name = "dgRegistros";
            this.dgRegistros.ReadOnly = true;
            this.dgRegistros.RowHeadersVisible = false;
            this.dgRegistros.RowTemplate.Height = 25;
            this.dgRegistros.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgRegistros.Size = new Size(821, 432);
            this.dgRegistros.TabIndex = 8;
            // 
            // btnEstornar
            // 
            this.btnEstornar.BackColor = Color.FromArgb(192, 0, 0);
            this.btnEstornar.FlatStyle = FlatStyle.Popup;
            this.btnEstornar.Font = new Font("Tahoma", 11.25F);
            this.btnEstornar.ForeColor = Color.White;
            this.btnEstornar.Location = new Point(682, 540);
            this.btnEstornar.Name = "btnEstornar";
            this.btnEstornar.Size = new Size(128, 33);
            this.btnEstornar.TabIndex = 9;
            this.btnEstornar.Text = "&Estornar";
            this.btnEstornar.UseVisualStyleBackColor = false;
            this.btnEstornar.Click += new EventHandler(this.btnEstornar_Click);
            // 
            // RegistroManual
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(821, 579);
            this.Controls.Add(this.btnEstornar);
            this.Controls.Add(this.dgRegistros);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.txtHistorico);
            this.Controls.Add(this.lblHistorico);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.cbbTipo);
            this.Controls.Add(this.lblTipo);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "RegistroManual";
            this.ShowInTaskbar = false;
            this.Text = "RegistroManual";
            this.Shown += new EventHandler(this.RegistroManual_Shown);
            this.KeyDown += new KeyEventHandler(this.RegistroManual_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
