namespace Caixa5
{
    partial class EmissorNF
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
            this.dgDadosNF = new System.Windows.Forms.DataGridView();
            this.lblMotivo = new System.Windows.Forms.Label();
            this.txtMotivo = new System.Windows.Forms.TextBox();
            this.btnEmitir = new System.Windows.Forms.Button();
            this.btnVisualizar = new System.Windows.Forms.Button();
            this.btnReimprimir = new System.Windows.Forms.Button();
            this.btnCancelarNF = new System.Windows.Forms.Button();
            this.btnSair = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgDadosNF)).BeginInit();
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
            this.lblTitulo1.Text = "Nota Fiscal";
            this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgDadosNF
            // 
            this.dgDadosNF.AllowUserToAddRows = false;
            this.dgDadosNF.AllowUserToDeleteRows = false;
            this.dgDadosNF.AllowUserToResizeRows = false;
            this.dgDadosNF.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgDadosNF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgDadosNF.ColumnHeadersHeight = 30;
            this.dgDadosNF.Location = new System.Drawing.Point(0, 34);
            this.dgDadosNF.MultiSelect = false;
            this.dgDadosNF.Name = "dgDadosNF";
            this.dgDadosNF.ReadOnly = true;
            this.dgDadosNF.RowHeadersVisible = false;
            this.dgDadosNF.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgDadosNF.Size = new System.Drawing.Size(821, 200);
            this.dgDadosNF.TabIndex = 1;
            // 
            // lblMotivo
            // 
            this.lblMotivo.AutoSize = true;
            this.lblMotivo.Location = new System.Drawing.Point(12, 244);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Size = new System.Drawing.Size(160, 16);
            this.lblMotivo.TabIndex = 2;
            this.lblMotivo.Text = "Motivo do cancelamento:";
            // 
            // txtMotivo
            // 
            this.txtMotivo.Location = new System.Drawing.Point(12, 264);
            this.txtMotivo.MaxLength = 255;
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(797, 23);
            this.txtMotivo.TabIndex = 3;
            // 
            // btnEmitir
            // 
            this.btnEmitir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEmitir.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnEmitir.ForeColor = System.Drawing.Color.White;
            this.btnEmitir.Location = new System.Drawing.Point(12, 298);
            this.btnEmitir.Name = "btnEmitir";
            this.btnEmitir.Size = new System.Drawing.Size(150, 32);
            this.btnEmitir.TabIndex = 4;
            this.btnEmitir.Text = "&Emitir NF";
            this.btnEmitir.UseVisualStyleBackColor = false;
            this.btnEmitir.Click += new System.EventHandler(this.btnEmitir_Click);
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnVisualizar.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnVisualizar.ForeColor = System.Drawing.Color.White;
            this.btnVisualizar.Location = new System.Drawing.Point(168, 298);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(150, 32);
            this.btnVisualizar.TabIndex = 5;
            this.btnVisualizar.Text = "&Visualizar DANFE";
            this.btnVisualizar.UseVisualStyleBackColor = false;
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // btnReimprimir
            // 
            this.btnReimprimir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnReimprimir.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnReimprimir.ForeColor = System.Drawing.Color.White;
            this.btnReimprimir.Location = new System.Drawing.Point(12, 298);
            this.btnReimprimir.Name = "btnReimprimir";
            this.btnReimprimir.Size = new System.Drawing.Size(150, 32);
            this.btnReimprimir.TabIndex = 6;
            this.btnReimprimir.Text = "&Reimprimir DANFE";
            this.btnReimprimir.UseVisualStyleBackColor = false;
            this.btnReimprimir.Click += new System.EventHandler(this.btnReimprimir_Click);
            // 
            // btnCancelarNF
            // 
            this.btnCancelarNF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancelarNF.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnCancelarNF.ForeColor = System.Drawing.Color.White;
            this.btnCancelarNF.Location = new System.Drawing.Point(168, 298);
            this.btnCancelarNF.Name = "btnCancelarNF";
            this.btnCancelarNF.Size = new System.Drawing.Size(150, 32);
            this.btnCancelarNF.TabIndex = 7;
            this.btnCancelarNF.Text = "&Cancelar NF";
            this.btnCancelarNF.UseVisualStyleBackColor = false;
            this.btnCancelarNF.Click += new System.EventHandler(this.btnCancelarNF_Click);
            // 
            // btnSair
            // 
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSair.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnSair.ForeColor = System.Drawing.Color.White;
            this.btnSair.Location = new System.Drawing.Point(659, 298);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(150, 32);
            this.btnSair.TabIndex = 8;
            this.btnSair.Text = "&Sair";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // EmissorNF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(821, 342);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnCancelarNF);
            this.Controls.Add(this.btnReimprimir);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.btnEmitir);
            this.Controls.Add(this.txtMotivo);
            this.Controls.Add(this.lblMotivo);
            this.Controls.Add(this.dgDadosNF);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "EmissorNF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EmissorNF";
            this.Shown += new System.EventHandler(this.EmissorNF_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EmissorNF_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgDadosNF)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitulo1;
        private System.Windows.Forms.DataGridView dgDadosNF;
        private System.Windows.Forms.Label lblMotivo;
        private System.Windows.Forms.TextBox txtMotivo;
        private System.Windows.Forms.Button btnEmitir;
        private System.Windows.Forms.Button btnVisualizar;
        private System.Windows.Forms.Button btnReimprimir;
        private System.Windows.Forms.Button btnCancelarNF;
        private System.Windows.Forms.Button btnSair;
    }
}
