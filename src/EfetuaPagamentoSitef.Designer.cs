namespace Caixa5
{
    partial class EfetuaPagamentoSitef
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EfetuaPagamentoSitef));
            this.lblSitef = new System.Windows.Forms.Label();
            this.lstFuncoesTef = new System.Windows.Forms.ListBox();
            this.lblInformacao = new System.Windows.Forms.Label();
            this.txtCampoColeta = new System.Windows.Forms.TextBox();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.menuSitef = new System.Windows.Forms.MenuStrip();
            this.btnEmitir = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCancelar = new System.Windows.Forms.ToolStripMenuItem();
            this.voltarMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSair = new System.Windows.Forms.ToolStripMenuItem();
            this.lblTitulo1 = new System.Windows.Forms.Label();
            this.txtPWD = new System.Windows.Forms.TextBox();
            this.dtpDataSitef = new System.Windows.Forms.DateTimePicker();
            this.txtValorMonetario = new System.Windows.Forms.TextBox();
            this.menuSitef.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSitef
            // 
            this.lblSitef.BackColor = System.Drawing.SystemColors.Control;
            this.lblSitef.Font = new System.Drawing.Font("Franklin Gothic Demi", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSitef.ForeColor = System.Drawing.Color.White;
            this.lblSitef.Image = ((System.Drawing.Image)(resources.GetObject("lblSitef.Image")));
            this.lblSitef.Location = new System.Drawing.Point(0, 35);
            this.lblSitef.Margin = new System.Windows.Forms.Padding(0);
            this.lblSitef.Name = "lblSitef";
            this.lblSitef.Padding = new System.Windows.Forms.Padding(0, 10, 10, 10);
            this.lblSitef.Size = new System.Drawing.Size(200, 55);
            this.lblSitef.TabIndex = 0;
            // 
            // lstFuncoesTef
            // 
            this.lstFuncoesTef.ColumnWidth = 250;
            this.lstFuncoesTef.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstFuncoesTef.ForeColor = System.Drawing.Color.FromArgb(39, 41, 48);
            this.lstFuncoesTef.FormattingEnabled = true;
            this.lstFuncoesTef.ItemHeight = 16;
            this.lstFuncoesTef.Location = new System.Drawing.Point(222, 57);
            this.lstFuncoesTef.MultiColumn = true;
            this.lstFuncoesTef.Name = "lstFuncoesTef";
            this.lstFuncoesTef.Size = new System.Drawing.Size(579, 100);
            this.lstFuncoesTef.TabIndex = 2;
            // 
            // lblInformacao
            // 
            this.lblInformacao.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformacao.ForeColor = System.Drawing.Color.Red;
            this.lblInformacao.Location = new System.Drawing.Point(222, 159);
            this.lblInformacao.Name = "lblInformacao";
            this.lblInformacao.Size = new System.Drawing.Size(579, 18);
            this.lblInformacao.TabIndex = 2;
            // 
            // txtCampoColeta
            // 
            this.txtCampoColeta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCampoColeta.Enabled = false;
            this.txtCampoColeta.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCampoColeta.ForeColor = System.Drawing.Color.FromArgb(39, 41, 48);
            this.txtCampoColeta.Location = new System.Drawing.Point(222, 179);
            this.txtCampoColeta.Name = "txtCampoColeta";
            this.txtCampoColeta.Size = new System.Drawing.Size(579, 27);
            this.txtCampoColeta.TabIndex = 1;
            this.txtCampoColeta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCampoColeta_KeyDown);
            this.txtCampoColeta.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCampoColeta_PreviewKeyDown);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.Black;
            this.lblTitulo.Location = new System.Drawing.Point(223, 36);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(578, 19);
            this.lblTitulo.TabIndex = 4;
            // 
            // menuSitef
            // 
            this.menuSitef.AutoSize = false;
            this.menuSitef.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.menuSitef.Dock = System.Windows.Forms.DockStyle.None;
            this.menuSitef.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuSitef.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEmitir,
            this.btnCancelar,
            this.voltarMenuToolStripMenuItem,
            this.btnSair});
            this.menuSitef.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.menuSitef.Location = new System.Drawing.Point(0, 91);
            this.menuSitef.Name = "menuSitef";
            this.menuSitef.Padding = new System.Windows.Forms.Padding(0);
            this.menuSitef.Size = new System.Drawing.Size(200, 119);
            this.menuSitef.TabIndex = 5;
            this.menuSitef.Text = "menuStrip1";
            // 
            // btnEmitir
            // 
            this.btnEmitir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnEmitir.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEmitir.ForeColor = System.Drawing.Color.White;
            this.btnEmitir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEmitir.Name = "btnEmitir";
            this.btnEmitir.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.btnEmitir.Size = new System.Drawing.Size(199, 26);
            this.btnEmitir.Text = "F1 - Emitir";
            this.btnEmitir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEmitir.Click += new System.EventHandler(this.btnEmitir_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelar.ForeColor = System.Drawing.Color.White;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.btnCancelar.Size = new System.Drawing.Size(199, 26);
            this.btnCancelar.Text = "F2 - Cancelar Operação";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // voltarMenuToolStripMenuItem
            // 
            this.voltarMenuToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.voltarMenuToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.voltarMenuToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.voltarMenuToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.voltarMenuToolStripMenuItem.Name = "voltarMenuToolStripMenuItem";
            this.voltarMenuToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.voltarMenuToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
            this.voltarMenuToolStripMenuItem.Text = "F3 - Voltar Menu";
            this.voltarMenuToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.voltarMenuToolStripMenuItem.Click += new System.EventHandler(this.voltarMenuToolStripMenuItem_Click);
            // 
            // btnSair
            // 
            this.btnSair.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnSair.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSair.ForeColor = System.Drawing.Color.White;
            this.btnSair.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSair.Name = "btnSair";
            this.btnSair.Padding = new System.Windows.Forms.Padding(0, 2, 0, 3);
            this.btnSair.Size = new System.Drawing.Size(199, 27);
            this.btnSair.Text = "Sair";
            this.btnSair.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // lblTitulo1
            // 
            this.lblTitulo1.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblTitulo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo1.ForeColor = System.Drawing.Color.White;
            this.lblTitulo1.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo1.Name = "lblTitulo1";
            this.lblTitulo1.Size = new System.Drawing.Size(821, 34);
            this.lblTitulo1.TabIndex = 11;
            this.lblTitulo1.Text = "Dados do Sitef";
            this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPWD
            // 
            this.txtPWD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPWD.Enabled = false;
            this.txtPWD.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPWD.ForeColor = System.Drawing.Color.FromArgb(39, 41, 48);
            this.txtPWD.Location = new System.Drawing.Point(222, 179);
            this.txtPWD.Name = "txtPWD";
            this.txtPWD.PasswordChar = '*';
            this.txtPWD.Size = new System.Drawing.Size(579, 27);
            this.txtPWD.TabIndex = 12;
            this.txtPWD.Visible = false;
            this.txtPWD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPWD_KeyDown);
            this.txtPWD.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtPWD_PreviewKeyDown);
            // 
            // dtpDataSitef
            // 
            this.dtpDataSitef.CustomFormat = "";
            this.dtpDataSitef.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDataSitef.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataSitef.Location = new System.Drawing.Point(222, 179);
            this.dtpDataSitef.Name = "dtpDataSitef";
            this.dtpDataSitef.Size = new System.Drawing.Size(196, 27);
            this.dtpDataSitef.TabIndex = 13;
            this.dtpDataSitef.Visible = false;
            this.dtpDataSitef.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpDataSitef_KeyDown);
            this.dtpDataSitef.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.dtpDataSitef_PreviewKeyDown);
            // 
            // txtValorMonetario
            // 
            this.txtValorMonetario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtValorMonetario.Enabled = false;
            this.txtValorMonetario.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorMonetario.ForeColor = System.Drawing.Color.FromArgb(39, 41, 48);
            this.txtValorMonetario.Location = new System.Drawing.Point(222, 179);
            this.txtValorMonetario.Name = "txtValorMonetario";
            this.txtValorMonetario.Size = new System.Drawing.Size(579, 27);
            this.txtValorMonetario.TabIndex = 14;
            this.txtValorMonetario.Visible = false;
            this.txtValorMonetario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValorMonetario_KeyDown);
            this.txtValorMonetario.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtValorMonetario_PreviewKeyDown);
            // 
            // EfetuaPagamentoSitef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(821, 210);
            this.Controls.Add(this.lblTitulo1);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.lblInformacao);
            this.Controls.Add(this.lstFuncoesTef);
            this.Controls.Add(this.lblSitef);
            this.Controls.Add(this.txtCampoColeta);
            this.Controls.Add(this.menuSitef);
            this.Controls.Add(this.txtPWD);
            this.Controls.Add(this.dtpDataSitef);
            this.Controls.Add(this.txtValorMonetario);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuSitef;
            this.Name = "EfetuaPagamentoSitef";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EfetuaPagamentoSitef";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EfetuaPagamentoSitef_KeyDown);
            this.menuSitef.ResumeLayout(false);
            this.menuSitef.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSitef;
        private System.Windows.Forms.ListBox lstFuncoesTef;
        private System.Windows.Forms.Label lblInformacao;
        private System.Windows.Forms.TextBox txtCampoColeta;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.MenuStrip menuSitef;
        private System.Windows.Forms.ToolStripMenuItem btnEmitir;
        private System.Windows.Forms.ToolStripMenuItem btnCancelar;
        private System.Windows.Forms.ToolStripMenuItem voltarMenuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnSair;
        private System.Windows.Forms.Label lblTitulo1;
        private System.Windows.Forms.TextBox txtPWD;
        private System.Windows.Forms.DateTimePicker dtpDataSitef;
        private System.Windows.Forms.TextBox txtValorMonetario;
    }
}
