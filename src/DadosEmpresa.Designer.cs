namespace Caixa5
{
    partial class DadosEmpresa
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
            this.txtIdentificacao = new System.Windows.Forms.TextBox();
            this.btnSair = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitulo1
            // 
            this.lblTitulo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo1.ForeColor = System.Drawing.Color.White;
            this.lblTitulo1.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo1.Name = "lblTitulo1";
            this.lblTitulo1.Size = new System.Drawing.Size(560, 34);
            this.lblTitulo1.TabIndex = 0;
            this.lblTitulo1.Text = "Identificação do PAF-ECF";
            this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdentificacao
            // 
            this.txtIdentificacao.BackColor = System.Drawing.Color.White;
            this.txtIdentificacao.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtIdentificacao.Location = new System.Drawing.Point(12, 46);
            this.txtIdentificacao.Multiline = true;
            this.txtIdentificacao.Name = "txtIdentificacao";
            this.txtIdentificacao.ReadOnly = true;
            this.txtIdentificacao.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtIdentificacao.Size = new System.Drawing.Size(536, 300);
            this.txtIdentificacao.TabIndex = 1;
            this.txtIdentificacao.TabStop = false;
            // 
            // btnSair
            // 
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSair.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnSair.ForeColor = System.Drawing.Color.White;
            this.btnSair.Location = new System.Drawing.Point(420, 356);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(128, 32);
            this.btnSair.TabIndex = 2;
            this.btnSair.Text = "&Sair";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // DadosEmpresa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(560, 400);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.txtIdentificacao);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "DadosEmpresa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Identificação do PAF-ECF";
            this.Load += new System.EventHandler(this.DadosEmpresa_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DadosEmpresa_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitulo1;
        private System.Windows.Forms.TextBox txtIdentificacao;
        private System.Windows.Forms.Button btnSair;
    }
}
