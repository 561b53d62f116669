namespace Caixa5
{
    partial class RecargasPendentes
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
            this.dgRecargas = new System.Windows.Forms.DataGridView();
            this.btnConcluir = new System.Windows.Forms.Button();
            this.btnSair = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgRecargas)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitulo1
            // 
            this.lblTitulo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo1.ForeColor = System.Drawing.Color.White;
            this.lblTitulo1.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo1.Name = "lblTitulo1";
            this.lblTitulo1.Size = new System.Drawing.Size(821, 34);
            this.lblTitulo1.TabIndex = 0;
            this.lblTitulo1.Text = "Recargas Pendentes de Lançamento";
            this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgRecargas
            // 
            this.dgRecargas.AllowUserToAddRows = false;
            this.dgRecargas.AllowUserToDeleteRows = false;
            this.dgRecargas.AllowUserToResizeRows = false;
            this.dgRecargas.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgRecargas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgRecargas.ColumnHeadersHeight = 30;
            this.dgRecargas.Location = new System.Drawing.Point(0, 34);
            this.dgRecargas.MultiSelect = false;
            this.dgRecargas.Name = "dgRecargas";
            this.dgRecargas.ReadOnly = true;
            this.dgRecargas.RowHeadersVisible = false;
            this.dgRecargas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgRecargas.Size = new System.Drawing.Size(821, 260);
            this.dgRecargas.TabIndex = 1;
            // 
            // btnConcluir
            // 
            this.btnConcluir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConcluir.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnConcluir.ForeColor = System.Drawing.Color.White;
            this.btnConcluir.Location = new System.Drawing.Point(501, 304);
            this.btnConcluir.Name = "btnConcluir";
            this.btnConcluir.Size = new System.Drawing.Size(174, 32);
            this.btnConcluir.TabIndex = 2;
            this.btnConcluir.Text = "&Concluir Lançamento";
            this.btnConcluir.UseVisualStyleBackColor = false;
            this.btnConcluir.Click += new System.EventHandler(this.btnConcluir_Click);
            // 
            // btnSair
            // 
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSair.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnSair.ForeColor = System.Drawing.Color.White;
            this.btnSair.Location = new System.Drawing.Point(681, 304);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(128, 32);
            this.btnSair.TabIndex = 3;
            this.btnSair.Text = "&Sair";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // RecargasPendentes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(821, 348);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnConcluir);
            this.Controls.Add(this.dgRecargas);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "RecargasPendentes";
            this.ShowInTaskbar = false;
            this.Text = "RecargasPendentes";
            this.Shown += new System.EventHandler(this.RecargasPendentes_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RecargasPendentes_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgRecargas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitulo1;
        private System.Windows.Forms.DataGridView dgRecargas;
        private System.Windows.Forms.Button btnConcluir;
        private System.Windows.Forms.Button btnSair;
    }
}
