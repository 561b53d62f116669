namespace Caixa5
{
    partial class NFdeECF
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
            this.lblCupomFiscal = new System.Windows.Forms.Label();
            this.txtCupomFiscal = new System.Windows.Forms.TextBox();
            this.btnBuscar = new System.Windows.Forms.Button();
            this.dgPedidos = new System.Windows.Forms.DataGridView();
            this.btnGerarNF = new System.Windows.Forms.Button();
            this.btnSair = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).BeginInit();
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
            this.lblTitulo1.Text = "Gerar Nota Fiscal de Cupom Fiscal (ECF)";
            this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCupomFiscal
            // 
            this.lblCupomFiscal.AutoSize = true;
            this.lblCupomFiscal.Location = new System.Drawing.Point(12, 46);
            this.lblCupomFiscal.Name = "lblCupomFiscal";
            this.lblCupomFiscal.Size = new System.Drawing.Size(133, 16);
            this.lblCupomFiscal.TabIndex = 1;
            this.lblCupomFiscal.Text = "Cupom Fiscal (COO):";
            // 
            // txtCupomFiscal
            // 
            this.txtCupomFiscal.Location = new System.Drawing.Point(15, 66);
            this.txtCupomFiscal.MaxLength = 9;
            this.txtCupomFiscal.Name = "txtCupomFiscal";
            this.txtCupomFiscal.Size = new System.Drawing.Size(130, 23);
            this.txtCupomFiscal.TabIndex = 2;
            // 
            // btnBuscar
            // 
            this.btnBuscar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBuscar.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnBuscar.ForeColor = System.Drawing.Color.White;
            this.btnBuscar.Location = new System.Drawing.Point(151, 62);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(100, 30);
            this.btnBuscar.TabIndex = 3;
            this.btnBuscar.Text = "&Buscar";
            this.btnBuscar.UseVisualStyleBackColor = false;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // dgPedidos
            // 
            this.dgPedidos.AllowUserToAddRows = false;
            this.dgPedidos.AllowUserToDeleteRows = false;
            this.dgPedidos.AllowUserToResizeRows = false;
            this.dgPedidos.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgPedidos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgPedidos.ColumnHeadersHeight = 30;
            this.dgPedidos.Location = new System.Drawing.Point(0, 104);
            this.dgPedidos.MultiSelect = false;
            this.dgPedidos.Name = "dgPedidos";
            this.dgPedidos.ReadOnly = true;
            this.dgPedidos.RowHeadersVisible = false;
            this.dgPedidos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPedidos.Size = new System.Drawing.Size(821, 200);
            this.dgPedidos.TabIndex = 4;
            // 
            // btnGerarNF
            // 
            this.btnGerarNF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGerarNF.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnGerarNF.ForeColor = System.Drawing.Color.White;
            this.btnGerarNF.Location = new System.Drawing.Point(547, 314);
            this.btnGerarNF.Name = "btnGerarNF";
            this.btnGerarNF.Size = new System.Drawing.Size(128, 32);
            this.btnGerarNF.TabIndex = 5;
            this.btnGerarNF.Text = "&Gerar NF";
            this.btnGerarNF.UseVisualStyleBackColor = false;
            this.btnGerarNF.Click += new System.EventHandler(this.btnGerarNF_Click);
            // 
            // btnSair
            // 
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSair.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnSair.ForeColor = System.Drawing.Color.White;
            this.btnSair.Location = new System.Drawing.Point(681, 314);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(128, 32);
            this.btnSair.TabIndex = 6;
            this.btnSair.Text = "&Sair";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // NFdeECF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(821, 358);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnGerarNF);
            this.Controls.Add(this.dgPedidos);
            this.Controls.Add(this.btnBuscar);
            this.Controls.Add(this.txtCupomFiscal);
            this.Controls.Add(this.lblCupomFiscal);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "NFdeECF";
            this.ShowInTaskbar = false;
            this.Text = "NFdeECF";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NFdeECF_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitulo1;
        private System.Windows.Forms.Label lblCupomFiscal;
        private System.Windows.Forms.TextBox txtCupomFiscal;
        private System.Windows.Forms.Button btnBuscar;
        private System.Windows.Forms.DataGridView dgPedidos;
        private System.Windows.Forms.Button btnGerarNF;
        private System.Windows.Forms.Button btnSair;
    }
}
