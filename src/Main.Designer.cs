namespace Caixa5
{
    partial class Main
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btMinimizar = new System.Windows.Forms.Button();
            this.btnAtualizarProdutos = new System.Windows.Forms.Button();
            this.btnMenuFiscal = new System.Windows.Forms.Button();
            this.btnMovimentoCaixa = new System.Windows.Forms.Button();
            this.btnSair = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbFilial = new System.Windows.Forms.Label();
            this.lbUsuario = new System.Windows.Forms.Label();
            this.lbLogo = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.MenuPrincipal = new System.Windows.Forms.MenuStrip();
            this.aberturaDeCaixaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fechamentoDeCaixaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registroManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recebimentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.funçõesSitefToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.funcoesECFlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FuncoesSatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emissorNFtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.movimentoCaixatoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cartaCreditotoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recargaManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recargaGwCelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pedidoVendaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arquivosFiscaisToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsPrincipal = new System.Windows.Forms.ToolStrip();
            this.lblRevisao = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.lbVersao = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.lbArqTexto = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.lbNFeAtivo = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lbNFCeAtivo = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.lbECF = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.lbSAT = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.lbStatusInternet = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.MenuPrincipal.SuspendLayout();
            this.tsPrincipal.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.btMinimizar);
            this.panel1.Controls.Add(this.btnAtualizarProdutos);
            this.panel1.Controls.Add(this.btnMenuFiscal);
            this.panel1.Controls.Add(this.btnMovimentoCaixa);
            this.panel1.Controls.Add(this.btnSair);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.lbLogo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1021, 73);
            this.panel1.TabIndex = 3;
            // 
            // btMinimizar
            // 
            this.btMinimizar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btMinimizar.ForeColor = System.Drawing.SystemColors.Control;
            this.btMinimizar.Image = ((System.Drawing.Image)(resources.GetObject("btMinimizar.Image")));
            this.btMinimizar.Location = new System.Drawing.Point(971, 38);
            this.btMinimizar.Name = "btMinimizar";
            this.btMinimizar.Size = new System.Drawing.Size(44, 30);
            this.btMinimizar.TabIndex = 11;
            this.btMinimizar.UseVisualStyleBackColor = true;
            this.btMinimizar.Click += new System.EventHandler(this.btMinimizar_Click);
            // 
            // btnAtualizarProdutos
            // 
            this.btnAtualizarProdutos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnAtualizarProdutos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAtualizarProdutos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAtualizarProdutos.ForeColor = System.Drawing.Color.Black;
            this.btnAtualizarProdutos.Image = ((System.Drawing.Image)(resources.GetObject("btnAtualizarProdutos.Image")));
            this.btnAtualizarProdutos.Location = new System.Drawing.Point(542, 6);
            this.btnAtualizarProdutos.Name = "btnAtualizarProdutos";
            this.btnAtualizarProdutos.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.btnAtualizarProdutos.Size = new System.Drawing.Size(164, 61);
            this.btnAtualizarProdutos.TabIndex = 10;
            this.btnAtualizarProdutos.Text = "Atualizar Produtos - F10";
            this.btnAtualizarProdutos.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAtualizarProdutos.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAtualizarProdutos.UseVisualStyleBackColor = false;
            this.btnAtualizarProdutos.Click += new System.EventHandler(this.btnAtualizarProdutos_Click);
            // 
            // btnMenuFiscal
            // 
            this.btnMenuFiscal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnMenuFiscal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMenuFiscal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMenuFiscal.ForeColor = System.Drawing.Color.Black;
            this.btnMenuFiscal.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuFiscal.Image")));
            this.btnMenuFiscal.Location = new System.Drawing.Point(374, 6);
            this.btnMenuFiscal.Name = "btnMenuFiscal";
            this.btnMenuFiscal.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.btnMenuFiscal.Size = new System.Drawing.Size(164, 61);
            this.btnMenuFiscal.TabIndex = 9;
            this.btnMenuFiscal.Text = "Menu Fiscal - F9";
            this.btnMenuFiscal.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMenuFiscal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMenuFiscal.UseVisualStyleBackColor = false;
            this.btnMenuFiscal.Click += new System.EventHandler(this.btnMenuFiscal_Click);
            // 
            // btnMovimentoCaixa
            // 
            this.btnMovimentoCaixa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnMovimentoCaixa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMovimentoCaixa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMovimentoCaixa.ForeColor = System.Drawing.Color.Black;
            this.btnMovimentoCaixa.Image = ((System.Drawing.Image)(resources.GetObject("btnMovimentoCaixa.Image")));
            this.btnMovimentoCaixa.Location = new System.Drawing.Point(205, 6);
            this.btnMovimentoCaixa.Name = "btnMovimentoCaixa";
            this.btnMovimentoCaixa.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.btnMovimentoCaixa.Size = new System.Drawing.Size(164, 61);
            this.btnMovimentoCaixa.TabIndex = 8;
            this.btnMovimentoCaixa.Text = " Movimento de Caixa - F8";
            this.btnMovimentoCaixa.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMovimentoCaixa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMovimentoCaixa.UseVisualStyleBackColor = false;
            this.btnMovimentoCaixa.Click += new System.EventHandler(this.btnMovimentoCaixa_Click);
            // 
            // btnSair
            // 
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSair.ForeColor = System.Drawing.SystemColors.Control;
            this.btnSair.Image = ((System.Drawing.Image)(resources.GetObject("btnSair.Image")));
            this.btnSair.Location = new System.Drawing.Point(971, 5);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(44, 30);
            this.btnSair.TabIndex = 7;
            this.btnSair.UseVisualStyleBackColor = true;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click_1);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel3.Controls.Add(this.pictureBox1);
            this.panel3.Controls.Add(this.lbFilial);
            this.panel3.Controls.Add(this.lbUsuario);
            this.panel3.Location = new System.Drawing.Point(712, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(252, 67);
            this.panel3.TabIndex = 6;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(5, 11);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new System.Windows.Forms.Padding(3, 4, 0, 0);
            this.pictureBox1.Size = new System.Drawing.Size(40, 40);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // lbFilial
            // 
            this.lbFilial.AutoSize = true;
            this.lbFilial.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFilial.Location = new System.Drawing.Point(51, 11);
            this.lbFilial.Name = "lbFilial";
            this.lbFilial.Size = new System.Drawing.Size(58, 24);
            this.lbFilial.TabIndex = 6;
            this.lbFilial.Text = "Filial:";
            // 
            // lbUsuario
            // 
            this.lbUsuario.AutoSize = true;
            this.lbUsuario.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbUsuario.Location = new System.Drawing.Point(51, 35);
            this.lbUsuario.MaximumSize = new System.Drawing.Size(170, 0);
            this.lbUsuario.Name = "lbUsuario";
            this.lbUsuario.Size = new System.Drawing.Size(84, 24);
            this.lbUsuario.TabIndex = 5;
            this.lbUsuario.Text = "Usuário:";
            // 
            // lbLogo
            // 
            this.lbLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbLogo.Font = new System.Drawing.Font("Franklin Gothic Demi", 20.25F);
            this.lbLogo.ForeColor = System.Drawing.Color.White;
            this.lbLogo.Image = ((System.Drawing.Image)(resources.GetObject("lbLogo.Image")));
            this.lbLogo.Location = new System.Drawing.Point(0, 0);
            this.lbLogo.Name = "lbLogo";
            this.lbLogo.Padding = new System.Windows.Forms.Padding(10, 75, 15, 15);
            this.lbLogo.Size = new System.Drawing.Size(200, 73);
            this.lbLogo.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(41)))), ((int)(((byte)(48)))));
            this.panel2.Controls.Add(this.MenuPrincipal);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 609);
            this.panel2.TabIndex = 7;
            // 
            // MenuPrincipal
            // 
            this.MenuPrincipal.AutoSize = false;
            this.MenuPrincipal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(41)))), ((int)(((byte)(48)))));
            this.MenuPrincipal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuPrincipal.GripMargin = new System.Windows.Forms.Padding(2);
            this.MenuPrincipal.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.MenuPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aberturaDeCaixaToolStripMenuItem,
            this.fechamentoDeCaixaToolStripMenuItem,
            this.registroManualToolStripMenuItem,
            this.recebimentoToolStripMenuItem,
            this.cancelamentoToolStripMenuItem,
            this.funçõesSitefToolStripMenuItem,
            this.funcoesECFlToolStripMenuItem,
            this.FuncoesSatToolStripMenuItem,
            this.emissorNFtoolStripMenuItem,
            this.movimentoCaixatoolStripMenuItem,
            this.cartaCreditotoolStripMenuItem,
            this.recargaManualToolStripMenuItem,
            this.recargaGwCelToolStripMenuItem,
            this.pedidoVendaToolStripMenuItem,
            this.arquivosFiscaisToolStripMenuItem1});
            this.MenuPrincipal.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.MenuPrincipal.Location = new System.Drawing.Point(0, 0);
            this.MenuPrincipal.Name = "MenuPrincipal";
            this.MenuPrincipal.Padding = new System.Windows.Forms.Padding(3, 0, 0, 2);
            this.MenuPrincipal.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.MenuPrincipal.Size = new System.Drawing.Size(200, 600);
            this.MenuPrincipal.TabIndex = 0;
            // 
            // aberturaDeCaixaToolStripMenuItem
            // 
            this.aberturaDeCaixaToolStripMenuItem.AutoSize = false;
            this.aberturaDeCaixaToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.aberturaDeCaixaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aberturaDeCaixaToolStripMenuItem.Image")));
            this.aberturaDeCaixaToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.aberturaDeCaixaToolStripMenuItem.Name = "aberturaDeCaixaToolStripMenuItem";
            this.aberturaDeCaixaToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.aberturaDeCaixaToolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.aberturaDeCaixaToolStripMenuItem.Text = " &Abertura de Caixa";
            this.aberturaDeCaixaToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.aberturaDeCaixaToolStripMenuItem.Click += new System.EventHandler(this.aberturaDeCaixaToolStripMenuItem_Click);
            // 
            // fechamentoDeCaixaToolStripMenuItem
            // 
            this.fechamentoDeCaixaToolStripMenuItem.AutoSize = false;
            this.fechamentoDeCaixaToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.fechamentoDeCaixaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("fechamentoDeCaixaToolStripMenuItem.Image")));
            this.fechamentoDeCaixaToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fechamentoDeCaixaToolStripMenuItem.Name = "fechamentoDeCaixaToolStripMenuItem";
            this.fechamentoDeCaixaToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.fechamentoDeCaixaToolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.fechamentoDeCaixaToolStripMenuItem.Text = " &Fechamento de Caixa";
            this.fechamentoDeCaixaToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fechamentoDeCaixaToolStripMenuItem.Click += new System.EventHandler(this.fechamentoDeCaixaToolStripMenuItem_Click);
            // 
            // registroManualToolStripMenuItem
            // 
            this.registroManualToolStripMenuItem.AutoSize = false;
            this.registroManualToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.registroManualToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("registroManualToolStripMenuItem.Image")));
            this.registroManualToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.registroManualToolStripMenuItem.Name = "registroManualToolStripMenuItem";
            this.registroManualToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.registroManualToolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.registroManualToolStripMenuItem.Text = " R&egistro Manual";
            this.registroManualToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.registroManualToolStripMenuItem.Click += new System.EventHandler(this.registroManualToolStripMenuItem_Click);
            // 
            // recebimentoToolStripMenuItem
            // 
            this.recebimentoToolStripMenuItem.AutoSize = false;
            this.recebimentoToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.recebimentoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("recebimentoToolStripMenuItem.Image")));
            this.recebimentoToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.recebimentoToolStripMenuItem.Name = "recebimentoToolStripMenuItem";
            this.recebimentoToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.recebimentoToolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.recebimentoToolStripMenuItem.Text = " &Recebimento";
            this.recebimentoToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.recebimentoToolStripMenuItem.Click += new System.EventHandler(this.recebimentoToolStripMenuItem_Click);
            // 
            // cancelamentoToolStripMenuItem
            // 
            this.cancelamentoToolStripMenuItem.AutoSize = false;
            this.cancelamentoToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.cancelamentoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cancelamentoToolStripMenuItem.Image")));
            this.cancelamentoToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cancelamentoToolStripMenuItem.Name = "cancelamentoToolStripMenuItem";
            this.cancelamentoToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.cancelamentoToolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.cancelamentoToolStripMenuItem.Text = " &Cancelar Recebimento";
            this.cancelamentoToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cancelamentoToolStripMenuItem.Click += new System.EventHandler(this.cancelamentoToolStripMenuItem_Click);
            // 
            // funçõesSitefToolStripMenuItem
            // 
            this.funçõesSitefToolStripMenuItem.AutoSize = false;
            this.funçõesSitefToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.funçõesSitefToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("funçõesSitefToolStripMenuItem.Image")));
            this.funçõesSitefToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.funçõesSitefToolStripMenuItem.Name = "funçõesSitefToolStripMenuItem";
            this.funçõesSitefToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.funçõesSitefToolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.funçõesSitefToolStripMenuItem.Text = " Funções &TEF";
            this.funçõesSitefToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.funçõesSitefToolStripMenuItem.Click += new System.EventHandler(this.funçõesSitefToolStripMenuItem_Click);
            // 
            // funcoesECFlToolStripMenuItem
            // 
            this.funcoesECFlToolStripMenuItem.AutoSize = false;
            this.funcoesECFlToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.funcoesECFlToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("funcoesECFlToolStripMenuItem.Image")));
            this.funcoesECFlToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.funcoesECFlToolStripMenuItem.Name = "funcoesECFlToolStripMenuItem";
            this.funcoesECFlToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.funcoesECFlToolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.funcoesECFlToolStripMenuItem.Text = " F&unções ECF";
            this.funcoesECFlToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.funcoesECFlToolStripMenuItem.Click += new System.EventHandler(this.funcoesECFlToolStripMenuItem_Click);
            // 
            // FuncoesSatToolStripMenuItem
            // 
            this.FuncoesSatToolStripMenuItem.AutoSize = false;
            this.FuncoesSatToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.FuncoesSatToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FuncoesSatToolStripMenuItem.Image")));
            this.FuncoesSatToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FuncoesSatToolStripMenuItem.Name = "FuncoesSatToolStripMenuItem";
            this.FuncoesSatToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.FuncoesSatToolStripMenuItem.Size = new System.Drawing.Size(196, 42);
            this.FuncoesSatToolStripMenuItem.Text = " Funções SAT";
            this.FuncoesSatToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FuncoesSatToolStripMenuItem.Click += new System.EventHandler(this.FuncoesSatToolStripMenuItem_Click);
            // 
            // emissorNFtoolStripMenuItem
            // 
            this.emissorNFtoolStripMenuItem.AutoSize = false;
            this.emissorNFtoolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.emissorNFtoolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("emissorNFtoolStripMenuItem.Image")));
            this.emissorNFtoolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.emissorNFtoolStripMenuItem.Name = "emissorNFtoolStripMenuItem";
            this.emissorNFtoolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.emissorNFtoolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.emissorNFtoolStripMenuItem.Text = " Emissor &NF";
            this.emissorNFtoolStripMenuItem.Click += new System.EventHandler(this.emissorNFtoolStripMenuItem_Click);
            // 
            // movimentoCaixatoolStripMenuItem
            // 
            this.movimentoCaixatoolStripMenuItem.AutoSize = false;
            this.movimentoCaixatoolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.movimentoCaixatoolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("movimentoCaixatoolStripMenuItem.Image")));
            this.movimentoCaixatoolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.movimentoCaixatoolStripMenuItem.Name = "movimentoCaixatoolStripMenuItem";
            this.movimentoCaixatoolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.movimentoCaixatoolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.movimentoCaixatoolStripMenuItem.Text = " Movimento de Caixa";
            this.movimentoCaixatoolStripMenuItem.Click += new System.EventHandler(this.movimentoCaixatoolStripMenuItem_Click);
            // 
            // cartaCreditotoolStripMenuItem
            // 
            this.cartaCreditotoolStripMenuItem.AutoSize = false;
            this.cartaCreditotoolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.cartaCreditotoolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cartaCreditotoolStripMenuItem.Image")));
            this.cartaCreditotoolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cartaCreditotoolStripMenuItem.Name = "cartaCreditotoolStripMenuItem";
            this.cartaCreditotoolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.cartaCreditotoolStripMenuItem.Text = " Carta de Crédito";
            this.cartaCreditotoolStripMenuItem.Click += new System.EventHandler(this.cartaCreditotoolStripMenuItem_Click);
            // 
            // recargaManualToolStripMenuItem
            // 
            this.recargaManualToolStripMenuItem.AutoSize = false;
            this.recargaManualToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.recargaManualToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("recargaManualToolStripMenuItem.Image")));
            this.recargaManualToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.recargaManualToolStripMenuItem.Name = "recargaManualToolStripMenuItem";
            this.recargaManualToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.recargaManualToolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.recargaManualToolStripMenuItem.Text = " Recarga &Manual";
            this.recargaManualToolStripMenuItem.Click += new System.EventHandler(this.recargaManualToolStripMenuItem_Click);
            // 
            // recargaGwCelToolStripMenuItem
            // 
            this.recargaGwCelToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.recargaGwCelToolStripMenuItem.Image = global::Caixa5.Properties.Resources.smartphone;
            this.recargaGwCelToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.recargaGwCelToolStripMenuItem.Name = "recargaGwCelToolStripMenuItem";
            this.recargaGwCelToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.recargaGwCelToolStripMenuItem.Size = new System.Drawing.Size(196, 52);
            this.recargaGwCelToolStripMenuItem.Text = "&Recarga Via TEF";
            this.recargaGwCelToolStripMenuItem.Click += new System.EventHandler(this.recargaGwCelToolStripMenuItem_Click);
            // 
            // pedidoVendaToolStripMenuItem
            // 
            this.pedidoVendaToolStripMenuItem.AutoSize = false;
            this.pedidoVendaToolStripMenuItem.ForeColor = System.Drawing.Color.DarkGray;
            this.pedidoVendaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pedidoVendaToolStripMenuItem.Image")));
            this.pedidoVendaToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pedidoVendaToolStripMenuItem.Name = "pedidoVendaToolStripMenuItem";
            this.pedidoVendaToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.pedidoVendaToolStripMenuItem.Size = new System.Drawing.Size(199, 42);
            this.pedidoVendaToolStripMenuItem.Text = " &Pedido Venda";
            this.pedidoVendaToolStripMenuItem.Click += new System.EventHandler(this.pedidoVendaToolStripMenuItem_Click);
            // 
            // arquivosFiscaisToolStripMenuItem1
            // 
            this.arquivosFiscaisToolStripMenuItem1.AutoSize = false;
            this.arquivosFiscaisToolStripMenuItem1.ForeColor = System.Drawing.Color.DarkGray;
            this.arquivosFiscaisToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("arquivosFiscaisToolStripMenuItem1.Image")));
            this.arquivosFiscaisToolStripMenuItem1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.arquivosFiscaisToolStripMenuItem1.Name = "arquivosFiscaisToolStripMenuItem1";
            this.arquivosFiscaisToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.arquivosFiscaisToolStripMenuItem1.Size = new System.Drawing.Size(196, 42);
            this.arquivosFiscaisToolStripMenuItem1.Text = "Arquivos Fiscais";
            this.arquivosFiscaisToolStripMenuItem1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.arquivosFiscaisToolStripMenuItem1.Click += new System.EventHandler(this.arquivosFiscaisToolStripMenuItem1_Click);
            // 
            // tsPrincipal
            // 
            this.tsPrincipal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tsPrincipal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tsPrincipal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsPrincipal.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tsPrincipal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tsPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblRevisao,
            this.toolStripSeparator7,
            this.lbVersao,
            this.toolStripSeparator3,
            this.lbArqTexto,
            this.toolStripSeparator2,
            this.lbNFeAtivo,
            this.toolStripSeparator1,
            this.lbNFCeAtivo,
            this.toolStripSeparator4,
            this.lbECF,
            this.toolStripSeparator8,
            this.lbSAT,
            this.toolStripSeparator5,
            this.toolStripSeparator6,
            this.lbStatusInternet,
            this.toolStripLabel1});
            this.tsPrincipal.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.tsPrincipal.Location = new System.Drawing.Point(200, 653);
            this.tsPrincipal.Name = "tsPrincipal";
            this.tsPrincipal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tsPrincipal.Size = new System.Drawing.Size(821, 29);
            this.tsPrincipal.TabIndex = 10;
            // 
            // lblRevisao
            // 
            this.lblRevisao.Name = "lblRevisao";
            this.lblRevisao.Size = new System.Drawing.Size(56, 24);
            this.lblRevisao.Text = "R 0.0";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 29);
            // 
            // lbVersao
            // 
            this.lbVersao.Name = "lbVersao";
            this.lbVersao.Size = new System.Drawing.Size(56, 24);
            this.lbVersao.Text = "V 5.0";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 29);
            // 
            // lbArqTexto
            // 
            this.lbArqTexto.Name = "lbArqTexto";
            this.lbArqTexto.Size = new System.Drawing.Size(190, 24);
            this.lbArqTexto.Text = "Arq. Paf: AnexoX.txt";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 29);
            // 
            // lbNFeAtivo
            // 
            this.lbNFeAtivo.Name = "lbNFeAtivo";
            this.lbNFeAtivo.Size = new System.Drawing.Size(95, 24);
            this.lbNFeAtivo.Text = "NFe Ativo";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 29);
            // 
            // lbNFCeAtivo
            // 
            this.lbNFCeAtivo.Name = "lbNFCeAtivo";
            this.lbNFCeAtivo.Size = new System.Drawing.Size(107, 24);
            this.lbNFCeAtivo.Text = "NFCe Ativo";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 29);
            // 
            // lbECF
            // 
            this.lbECF.Name = "lbECF";
            this.lbECF.Size = new System.Drawing.Size(111, 24);
            this.lbECF.Text = "ECF Inativo";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 29);
            // 
            // lbSAT
            // 
            this.lbSAT.Name = "lbSAT";
            this.lbSAT.Size = new System.Drawing.Size(113, 24);
            this.lbSAT.Text = "SAT Inativo";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 29);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 29);
            // 
            // lbStatusInternet
            // 
            this.lbStatusInternet.Name = "lbStatusInternet";
            this.lbStatusInternet.Size = new System.Drawing.Size(73, 24);
            this.lbStatusInternet.Text = "OffLine";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.toolStripLabel1.Size = new System.Drawing.Size(65, 24);
            this.toolStripLabel1.Text = "Modo:";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1021, 682);
            this.Controls.Add(this.tsPrincipal);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.MenuPrincipal;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Brisania Caixa";
            this.Load += new System.EventHandler(this.Main_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Main_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.MenuPrincipal.ResumeLayout(false);
            this.MenuPrincipal.PerformLayout();
            this.tsPrincipal.ResumeLayout(false);
            this.tsPrincipal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.MenuStrip MenuPrincipal;
        private System.Windows.Forms.ToolStripMenuItem aberturaDeCaixaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fechamentoDeCaixaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recebimentoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cancelamentoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem funçõesSitefToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registroManualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem funcoesECFlToolStripMenuItem;
        private System.Windows.Forms.Label lbLogo;
        private System.Windows.Forms.ToolStrip tsPrincipal;
        private System.Windows.Forms.ToolStripLabel lbECF;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lbFilial;
        private System.Windows.Forms.Label lbUsuario;
        private System.Windows.Forms.ToolStripLabel lbArqTexto;
        private System.Windows.Forms.ToolStripLabel lbNFeAtivo;
        private System.Windows.Forms.ToolStripLabel lbNFCeAtivo;
        private System.Windows.Forms.ToolStripLabel lbVersao;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripLabel lbStatusInternet;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripMenuItem pedidoVendaToolStripMenuItem;
        private System.Windows.Forms.Button btnSair;
        private System.Windows.Forms.Button btnMovimentoCaixa;
        private System.Windows.Forms.Button btnMenuFiscal;
        private System.Windows.Forms.ToolStripMenuItem emissorNFtoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem movimentoCaixatoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cartaCreditotoolStripMenuItem;
        private System.Windows.Forms.Button btnAtualizarProdutos;
        private System.Windows.Forms.ToolStripLabel lblRevisao;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem recargaManualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arquivosFiscaisToolStripMenuItem1;
        private System.Windows.Forms.Button btMinimizar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripLabel lbSAT;
        private System.Windows.Forms.ToolStripMenuItem FuncoesSatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recargaGwCelToolStripMenuItem;
    }
}
