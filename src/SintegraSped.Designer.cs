namespace Caixa5
{
    partial class SintegraSped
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
            this.lblTitulo1 = new System.Windows.Forms.Label();
            this.gbVendasPeriodo = new System.Windows.Forms.GroupBox();
            this.rbSintegra = new System.Windows.Forms.RadioButton();
            this.rbSped = new System.Windows.Forms.RadioButton();
            this.gbPeriodoDateTime = new System.Windows.Forms.GroupBox();
            this.dtpDataAte = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDataDe = new System.Windows.Forms.DateTimePicker();
            this.lblNascimento = new System.Windows.Forms.Label();
            this.btnArquivo = new System.Windows.Forms.Button();
            this.gbVendasPeriodo.SuspendLayout();
            this.gbPeriodoDateTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo1
            // 
            this.lblTitulo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblTitulo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo1.ForeColor = System.Drawing.Color.White;
            this.lblTitulo1.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo1.Name = "lblTitulo1";
            this.lblTitulo1.Size = new System.Drawing.Size(821, 34);
            this.lblTitulo1.TabIndex = 13;
            this.lblTitulo1.Text = "Arquivos Fiscais";
            this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbVendasPeriodo
            // 
            this.gbVendasPeriodo.Controls.Add(this.rbSintegra);
            this.gbVendasPeriodo.Controls.Add(this.rbSped);
            this.gbVendasPeriodo.Location = new System.Drawing.Point(12, 45);
            this.gbVendasPeriodo.Name = "gbVendasPeriodo";
            this.gbVendasPeriodo.Size = new System.Drawing.Size(235, 116);
            this.gbVendasPeriodo.TabIndex = 108;
            this.gbVendasPeriodo.TabStop = false;
            this.gbVendasPeriodo.Text = "Tipo";
            this.gbVendasPeriodo.Visible = false;
            // 
            // rbSintegra
            // 
            this.rbSintegra.AutoSize = true;
            this.rbSintegra.Location = new System.Drawing.Point(20, 75);
            this.rbSintegra.Name = "rbSintegra";
            this.rbSintegra.Size = new System.Drawing.Size(210, 20);
            this.rbSintegra.TabIndex = 5;
            this.rbSintegra.Text = "Sintegra - Convênio ICMS 57/95";
            this.rbSintegra.UseVisualStyleBackColor = true;
            // 
            // rbSped
            // 
            this.rbSped.AutoSize = true;
            this.rbSped.Checked = true;
            this.rbSped.Location = new System.Drawing.Point(20, 31);
            this.rbSped.Name = "rbSped";
            this.rbSped.Size = new System.Drawing.Size(210, 20);
            this.rbSped.TabIndex = 4;
            this.rbSped.TabStop = true;
            this.rbSped.Text = "SPED - Ato COTEPE/ICMS 09/08";
            this.rbSped.UseVisualStyleBackColor = true;
            // 
            // gbPeriodoDateTime
            // 
            this.gbPeriodoDateTime.Controls.Add(this.dtpDataAte);
            this.gbPeriodoDateTime.Controls.Add(this.label1);
            this.gbPeriodoDateTime.Controls.Add(this.dtpDataDe);
            this.gbPeriodoDateTime.Controls.Add(this.lblNascimento);
            this.gbPeriodoDateTime.Location = new System.Drawing.Point(253, 45);
            this.gbPeriodoDateTime.Name = "gbPeriodoDateTime";
            this.gbPeriodoDateTime.Size = new System.Drawing.Size(151, 116);
            this.gbPeriodoDateTime.TabIndex = 109;
            this.gbPeriodoDateTime.TabStop = false;
            this.gbPeriodoDateTime.Text = "Período";
            this.gbPeriodoDateTime.Visible = false;
            // 
            // dtpDataAte
            // 
            this.dtpDataAte.CustomFormat = "dd/MM/yyyy";
            this.dtpDataAte.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataAte.Location = new System.Drawing.Point(50, 72);
            this.dtpDataAte.Name = "dtpDataAte";
            this.dtpDataAte.Size = new System.Drawing.Size(95, 23);
            this.dtpDataAte.TabIndex = 72;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 16);
            this.label1.TabIndex = 73;
            this.label1.Text = "Até:";
            // 
            // dtpDataDe
            // 
            this.dtpDataDe.CustomFormat = "dd/MM/yyyy";
            this.dtpDataDe.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataDe.Location = new System.Drawing.Point(50, 32);
            this.dtpDataDe.Name = "dtpDataDe";
            this.dtpDataDe.Size = new System.Drawing.Size(95, 23);
            this.dtpDataDe.TabIndex = 70;
            // 
            // lblNascimento
            // 
            this.lblNascimento.AutoSize = true;
            this.lblNascimento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNascimento.Location = new System.Drawing.Point(16, 35);
            this.lblNascimento.Name = "lblNascimento";
            this.lblNascimento.Size = new System.Drawing.Size(28, 16);
            this.lblNascimento.TabIndex = 71;
            this.lblNascimento.Text = "De:";
            // 
            // btnArquivo
            // 
            this.btnArquivo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnArquivo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnArquivo.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnArquivo.ForeColor = System.Drawing.Color.White;
            this.btnArquivo.Location = new System.Drawing.Point(681, 120);
            this.btnArquivo.Name = "btnArquivo";
            this.btnArquivo.Size = new System.Drawing.Size(128, 41);
            this.btnArquivo.TabIndex = 110;
            this.btnArquivo.Text = "Arquivo";
            this.btnArquivo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnArquivo.UseVisualStyleBackColor = false;
            this.btnArquivo.Visible = false;
            this.btnArquivo.Click += new System.EventHandler(this.btnArquivo_Click);
            // 
            // SintegraSped
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(821, 173);
            this.Controls.Add(this.btnArquivo);
            this.Controls.Add(this.gbPeriodoDateTime);
            this.Controls.Add(this.gbVendasPeriodo);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SintegraSped";
            this.ShowInTaskbar = false;
            this.Text = "Sintegra Sped";
            this.Load += new System.EventHandler(this.SintegraSped_Load);
            this.gbVendasPeriodo.ResumeLayout(false);
            this.gbVendasPeriodo.PerformLayout();
            this.gbPeriodoDateTime.ResumeLayout(false);
            this.gbPeriodoDateTime.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblTitulo1;
        private System.Windows.Forms.GroupBox gbVendasPeriodo;
        private System.Windows.Forms.RadioButton rbSintegra;
        private System.Windows.Forms.RadioButton rbSped;
        private System.Windows.Forms.GroupBox gbPeriodoDateTime;
        private System.Windows.Forms.DateTimePicker dtpDataAte;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpDataDe;
        private System.Windows.Forms.Label lblNascimento;
        private System.Windows.Forms.Button btnArquivo;
    }
}
