namespace Caixa5
{
    partial class Login
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.lblInformacoes = new System.Windows.Forms.Label();
            this.cbbValor = new System.Windows.Forms.ComboBox();
            this.pnProcessando = new System.Windows.Forms.Panel();
            this.pbProcessando = new System.Windows.Forms.PictureBox();
            this.txtUsuario = new System.Windows.Forms.TextBox();
            this.lblUsuario = new System.Windows.Forms.Label();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.lblSenha = new System.Windows.Forms.Label();
            this.btnAcessar = new System.Windows.Forms.Button();
            this.btnSair = new System.Windows.Forms.Button();
            this.txtSenha = new System.Windows.Forms.TextBox();
            this.pctUser = new System.Windows.Forms.PictureBox();
            this.pctPass = new System.Windows.Forms.PictureBox();
            this.pnProcessando.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbProcessando)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPass)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInformacoes
            // 
            this.lblInformacoes.AutoSize = true;
            this.lblInformacoes.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformacoes.ForeColor = System.Drawing.Color.Gray;
            this.lblInformacoes.Location = new System.Drawing.Point(22, 97);
            this.lblInformacoes.Name = "lblInformacoes";
            this.lblInformacoes.Size = new System.Drawing.Size(116, 16);
            this.lblInformacoes.TabIndex = 8;
            this.lblInformacoes.Text = "Selecione a Filial:";
            this.lblInformacoes.Visible = false;
            // 
            // cbbValor
            // 
            this.cbbValor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbValor.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cbbValor.FormattingEnabled = true;
            this.cbbValor.Location = new System.Drawing.Point(24, 115);
            this.cbbValor.Name = "cbbValor";
            this.cbbValor.Size = new System.Drawing.Size(315, 24);
            this.cbbValor.TabIndex = 2;
            this.cbbValor.Visible = false;
            // 
            // pnProcessando
            // 
            this.pnProcessando.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnProcessando.Controls.Add(this.pbProcessando);
            this.pnProcessando.Location = new System.Drawing.Point(0, 49);
            this.pnProcessando.Name = "pnProcessando";
            this.pnProcessando.Size = new System.Drawing.Size(368, 182);
            this.pnProcessando.TabIndex = 6;
            this.pnProcessando.Visible = false;
            // 
            // pbProcessando
            // 
            this.pbProcessando.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbProcessando.Image = ((System.Drawing.Image)(resources.GetObject("pbProcessando.Image")));
            this.pbProcessando.Location = new System.Drawing.Point(12, 21);
            this.pbProcessando.Name = "pbProcessando";
            this.pbProcessando.Size = new System.Drawing.Size(342, 118);
            this.pbProcessando.TabIndex = 0;
            this.pbProcessando.TabStop = false;
            // 
            // txtUsuario
            // 
            this.txtUsuario.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsuario.Location = new System.Drawing.Point(43, 92);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new System.Drawing.Size(296, 23);
            this.txtUsuario.TabIndex = 0;
            // 
            // lblUsuario
            // 
            this.lblUsuario.AutoSize = true;
            this.lblUsuario.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsuario.ForeColor = System.Drawing.Color.Gray;
            this.lblUsuario.Location = new System.Drawing.Point(21, 75);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(56, 16);
            this.lblUsuario.TabIndex = 1;
            this.lblUsuario.Text = "Usuário";
            // 
            // lblTitulo
            // 
            this.lblTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo.Font = new System.Drawing.Font("Franklin Gothic Demi", 20.25F);
            this.lblTitulo.ForeColor = System.Drawing.Color.White;
            this.lblTitulo.Image = ((System.Drawing.Image)(resources.GetObject("lblTitulo.Image")));
            this.lblTitulo.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Padding = new System.Windows.Forms.Padding(0, 60, 0, 0);
            this.lblTitulo.Size = new System.Drawing.Size(368, 50);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSenha
            // 
            this.lblSenha.AutoSize = true;
            this.lblSenha.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSenha.ForeColor = System.Drawing.Color.Gray;
            this.lblSenha.Location = new System.Drawing.Point(21, 136);
            this.lblSenha.Name = "lblSenha";
            this.lblSenha.Size = new System.Drawing.Size(48, 16);
            this.lblSenha.TabIndex = 2;
            this.lblSenha.Text = "Senha";
            // 
            // btnAcessar
            // 
            this.btnAcessar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAcessar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAcessar.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAcessar.ForeColor = System.Drawing.Color.White;
            this.btnAcessar.Location = new System.Drawing.Point(139, 190);
            this.btnAcessar.Name = "btnAcessar";
            this.btnAcessar.Size = new System.Drawing.Size(98, 31);
            this.btnAcessar.TabIndex = 3;
            this.btnAcessar.Text = "Acessar";
            this.btnAcessar.UseVisualStyleBackColor = false;
            this.btnAcessar.Click += new System.EventHandler(this.btnAcessar_Click);
            // 
            // btnSair
            // 
            this.btnSair.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSair.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSair.ForeColor = System.Drawing.Color.White;
            this.btnSair.Location = new System.Drawing.Point(243, 190);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(98, 31);
            this.btnSair.TabIndex = 4;
            this.btnSair.Text = "Sair";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // txtSenha
            // 
            this.txtSenha.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSenha.Location = new System.Drawing.Point(43, 153);
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.PasswordChar = '*';
            this.txtSenha.Size = new System.Drawing.Size(296, 23);
            this.txtSenha.TabIndex = 1;
            // 
            // pctUser
            // 
            this.pctUser.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pctUser.BackColor = System.Drawing.Color.LightGray;
            this.pctUser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pctUser.Image = ((System.Drawing.Image)(resources.GetObject("pctUser.Image")));
            this.pctUser.Location = new System.Drawing.Point(24, 92);
            this.pctUser.Name = "pctUser";
            this.pctUser.Padding = new System.Windows.Forms.Padding(1, 2, 0, 0);
            this.pctUser.Size = new System.Drawing.Size(20, 23);
            this.pctUser.TabIndex = 9;
            this.pctUser.TabStop = false;
            // 
            // pctPass
            // 
            this.pctPass.BackColor = System.Drawing.Color.LightGray;
            this.pctPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pctPass.Image = ((System.Drawing.Image)(resources.GetObject("pctPass.Image")));
            this.pctPass.Location = new System.Drawing.Point(24, 153);
            this.pctPass.Name = "pctPass";
            this.pctPass.Padding = new System.Windows.Forms.Padding(1, 1, 0, 0);
            this.pctPass.Size = new System.Drawing.Size(20, 23);
            this.pctPass.TabIndex = 10;
            this.pctPass.TabStop = false;
            // 
            // Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(368, 230);
            this.Controls.Add(this.pctPass);
            this.Controls.Add(this.pctUser);
            this.Controls.Add(this.lblInformacoes);
            this.Controls.Add(this.cbbValor);
            this.Controls.Add(this.txtSenha);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnAcessar);
            this.Controls.Add(this.lblSenha);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.lblUsuario);
            this.Controls.Add(this.txtUsuario);
            this.Controls.Add(this.pnProcessando);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Brisania Caixa";
            this.Load += new System.EventHandler(this.Login_Load);
            this.Shown += new System.EventHandler(this.Login_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Login_KeyDown);
            this.pnProcessando.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbProcessando)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPass)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblInformacoes;
        private System.Windows.Forms.ComboBox cbbValor;
        private System.Windows.Forms.Panel pnProcessando;
        private System.Windows.Forms.TextBox txtUsuario;
        private System.Windows.Forms.Label lblUsuario;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblSenha;
        private System.Windows.Forms.Button btnAcessar;
        private System.Windows.Forms.Button btnSair;
        private System.Windows.Forms.TextBox txtSenha;
        private System.Windows.Forms.PictureBox pbProcessando;
        private System.Windows.Forms.PictureBox pctUser;
        private System.Windows.Forms.PictureBox pctPass;
    }
}
