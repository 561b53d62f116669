/*
 * A borderless Windows Forms screen for SAT maintenance. Four buttons each pass a fresh random
 * session number to a CFeSAT routine and show the returned text in a message box. A fifth button
 * authenticates, asks the wsDadosCaixa SOAP service for the SAT movement report of the chosen
 * date, and prints it through MetodosNaoFiscal. The constructor builds the controls and then
 * recolors them from CoresSistema. Pressing Escape closes the form through the exit button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Caixa5.Geral;
using Caixa5.SAT;
using Caixa5.wsCaixa;
using System.Xml.Serialization;

namespace Caixa5
{
    public class FuncoesSAT : System.Windows.Forms.Form
    {
        #region  Controles
        private System.ComponentModel.IContainer components;
		  /// <summary>
		  /// Supplies the colors that DefineCores applies over the ones set in InitializeComponent.
		  /// </summary>
		  private CoresSistema coresOperadora = new CoresSistema();
		  private Label lblTitulo1;
		  private Button btnConsultaStatusOperacional;
		  private Label lbConsultaStatusOperacional;
		  private Button btnConsultarSAT;
		  private Label lbConsultarSAT;
		  private Button btnAtualizarSoftware;
		  private Label lbAtualizarSoftware;
		  private Button btnExtrairLogs;
		  private Label lbExtrairLogs;
		  private Button btnSair;
		  private Button btnExecRelMovimento;
		  private Label lbRelMovimento;
		  private DateTimePicker dtpMovimento;
		  #endregion
		  
		  #region Métodos
		  /// <summary>
		  /// InitializeComponent must run first, because DefineCores uses the controls it creates
		  /// and would otherwise hit null fields.
		  /// </summary>
		  public FuncoesSAT()
        {
            //Necessário para Windows Form Designer
            InitializeComponent();
            //Define Cores do Sistema
            DefineCores();
        }

        private void DefineCores()
        {
            this.lblTitulo1.BackColor = coresOperadora.corLabelTitulo;
            this.btnConsultarSAT.BackColor = coresOperadora.corBotoes;
            this.btnConsultaStatusOperacional.BackColor = coresOperadora.corBotoes;
            this.btnAtualizarSoftware.BackColor = coresOperadora.corBotoes;
            this.btnExtrairLogs.BackColor = coresOperadora.corBotoes;
            this.btnExecRelMovimento.BackColor = coresOperadora.corBotoes;
            this.btnSair.BackColor = coresOperadora.corBotoes;
            this.btnSair.ForeColor = coresOperadora.corBotoes;
        }

        private void btnConsultarSAT_Click(object sender, EventArgs e)
		  {
		  		// The text from CFeSAT is shown unchanged, and no success or failure check is made
		  		// on it.
		  		string stResp = CFeSAT.ConsultaComunicacao(GeraNumeroSessao());
		  		MessageBox.Show(stResp, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
		  }

		  private void btnConsultaStatusOperacional_Click(object sender, EventArgs e)
		  {
		  		string stResp = CFeSAT.ConsultaStatusOperacional(GeraNumeroSessao());
		  		MessageBox.Show(stResp, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
		  }

		  private void btnAtualizarSoftware_Click(object sender, EventArgs e)
		  {
		  		string stResp = CFeSAT.AtualizarSAT(GeraNumeroSessao());
		  		MessageBox.Show(stResp, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
		  }

		  private void btnExtrairLogs_Click(object sender, EventArgs e)
		  {
		  		string stResp = CFeSAT.ExtrairLogs(GeraNumeroSessao());
		  		MessageBox.Show(stResp, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
		  }		  

        /// <summary>
        /// Random.Next(999999) returns a value from 0 through 999998, so the session number has at
        /// most six digits.
        /// </summary>
        private int GeraNumeroSessao()
        {
            Random random = new Random();
            int nrSessao    = random.Next(999999);

            return nrSessao;
        }

        /// <summary>
        /// This handler sees Escape even when a child control has focus, because
        /// InitializeComponent sets KeyPreview to true.
        /// </summary>
        private void FuncoesSAT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnSair.PerformClick();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        private void btnExecRelMovimento_Click(object sender, EventArgs e)
		  {
		  	  	wsDadosCaixaSoapClient ws = new wsDadosCaixaSoapClient();
				AutenticacaoWsCaixa objSeguranca = new AutenticacaoWsCaixa();
				SegurancaClientes segCliente = objSeguranca.AutenticacaoWs();
				
				// dtpMovimento.Text is sent as the date in the picker's dd/MM/yyyy custom format,
				// along with the base and branch from SetupCaixa.
				string stResp	=	ws.RetornaMovimentoSAT(segCliente, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial.ToString(), dtpMovimento.Text);
				
				// An empty reply from the service is treated as failure, and the method returns
				// before anything is printed.
				if (stResp.Equals(string.Empty))
				{
					MessageBox.Show("Não foi possível consultar o relatório de movimento. Entre em contato com o suporte técnico!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				
				// The report is printed with a trailing newline and the <gui>T</gui> tag appended.
				// ImprimirTexto returns an empty string on success; any other text is shown to the
				// user as returned.
				string impressao	=	MetodosNaoFiscal.ImprimirTexto(stResp + "\n<gui>T</gui>");
				
				if (impressao.Equals(string.Empty))
					impressao	=	"Impressão realizada com sucesso!";
				
				MessageBox.Show(impressao, "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Information);
		  				
		  }
        #endregion
		  
		  #region Windows Form Designer generated code

        /// <summary>
        /// Releases the designer component container, if one exists, only when disposing is true,
        /// and then lets the base Form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (!(components == null))	components.Dispose();

            base.Dispose(disposing);
        }
		  //Necessária para suporte do Designer - não a modifique
        //utilizando o editor de código.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FuncoesSAT));
            this.lblTitulo1 = new System.Windows.Forms.Label();
            this.btnConsultaStatusOperacional = new System.Windows.Forms.Button();
            this.lbConsultaStatusOperacional = new System.Windows.Forms.Label();
            this.btnConsultarSAT = new System.Windows.Forms.Button();
            this.lbConsultarSAT = new System.Windows.Forms.Label();
            this.btnAtualizarSoftware = new System.Windows.Forms.Button();
            this.lbAtualizarSoftware = new System.Windows.Forms.Label();
            this.btnExtrairLogs = new System.Windows.Forms.Button();
            this.lbExtrairLogs = new System.Windows.Forms.Label();
            this.btnSair = new System.Windows.Forms.Button();
            this.btnExecRelMovimento = new System.Windows.Forms.Button();
            this.lbRelMovimento = new System.Windows.Forms.Label();
            this.dtpMovimento = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // lblTitulo1
            // 
            this.lblTitulo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblTitulo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitulo1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblTitulo1.ForeColor = System.Drawing.Color.White;
            this.lblTitulo1.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo1.Name = "lblTitulo1";
            this.lblTitulo1.Size = new System.Drawing.Size(821, 34);
            this.lblTitulo1.TabIndex = 12;
            this.lblTitulo1.Text = "Funções SAT";
            this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnConsultaStatusOperacional
            // 
            this.btnConsultaStatusOperacional.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnConsultaStatusOperacional.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConsultaStatusOperacional.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnConsultaStatusOperacional.ForeColor = System.Drawing.Color.White;
            this.btnConsultaStatusOperacional.Image = ((System.Drawing.Image)(resources.GetObject("btnConsultaStatusOperacional.Image")));
            this.btnConsultaStatusOperacional.Location = new System.Drawing.Point(682, 82);
            this.btnConsultaStatusOperacional.Name = "btnConsultaStatusOperacional";
            this.btnConsultaStatusOperacional.Size = new System.Drawing.Size(128, 27);
            this.btnConsultaStatusOperacional.TabIndex = 76;
            this.btnConsultaStatusOperacional.Text = " &Executar";
            this.btnConsultaStatusOperacional.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnConsultaStatusOperacional.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnConsultaStatusOperacional.UseVisualStyleBackColor = false;
            this.btnConsultaStatusOperacional.Click += new System.EventHandler(this.btnConsultaStatusOperacional_Click);
            // 
            // lbConsultaStatusOperacional
            // 
            this.lbConsultaStatusOperacional.BackColor = System.Drawing.Color.LightGray;
            this.lbConsultaStatusOperacional.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lbConsultaStatusOperacional.ForeColor = System.Drawing.Color.DimGray;
            this.lbConsultaStatusOperacional.Location = new System.Drawing.Point(0, 79);
            this.lbConsultaStatusOperacional.Name = "lbConsultaStatusOperacional";
            this.lbConsultaStatusOperacional.Size = new System.Drawing.Size(821, 34);
            this.lbConsultaStatusOperacional.TabIndex = 75;
            this.lbConsultaStatusOperacional.Text = "Consulta Status Operacional (Consulta Status Operacional do SAT)";
            this.lbConsultaStatusOperacional.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnConsultarSAT
            // 
            this.btnConsultarSAT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnConsultarSAT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConsultarSAT.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnConsultarSAT.ForeColor = System.Drawing.Color.White;
            this.btnConsultarSAT.Image = ((System.Drawing.Image)(resources.GetObject("btnConsultarSAT.Image")));
            this.btnConsultarSAT.Location = new System.Drawing.Point(682, 43);
            this.btnConsultarSAT.Name = "btnConsultarSAT";
            this.btnConsultarSAT.Size = new System.Drawing.Size(128, 27);
            this.btnConsultarSAT.TabIndex = 72;
            this.btnConsultarSAT.Text = " &Executar";
            this.btnConsultarSAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnConsultarSAT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnConsultarSAT.UseVisualStyleBackColor = false;
            this.btnConsultarSAT.Click += new System.EventHandler(this.btnConsultarSAT_Click);
            // 
            // lbConsultarSAT
            // 
            this.lbConsultarSAT.BackColor = System.Drawing.Color.LightGray;
            this.lbConsultarSAT.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lbConsultarSAT.ForeColor = System.Drawing.Color.DimGray;
            this.lbConsultarSAT.Location = new System.Drawing.Point(0, 40);
            this.lbConsultarSAT.Name = "lbConsultarSAT";
            this.lbConsultarSAT.Size = new System.Drawing.Size(821, 34);
            this.lbConsultarSAT.TabIndex = 71;
            this.lbConsultarSAT.Text = "Consultar SAT (Verifica se o Caixa e o SAT estão se comunicando)";
            this.lbConsultarSAT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAtualizarSoftware
            // 
            this.btnAtualizarSoftware.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnAtualizarSoftware.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAtualizarSoftware.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnAtualizarSoftware.ForeColor = System.Drawing.Color.White;
            this.btnAtualizarSoftware.Image = ((System.Drawing.Image)(resources.GetObject("btnAtualizarSoftware.Image")));
            this.btnAtualizarSoftware.Location = new System.Drawing.Point(682, 121);
            this.btnAtualizarSoftware.Name = "btnAtualizarSoftware";
            this.btnAtualizarSoftware.Size = new System.Drawing.Size(128, 27);
            this.btnAtualizarSoftware.TabIndex = 80;
            this.btnAtualizarSoftware.Text = " &Executar";
            this.btnAtualizarSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAtualizarSoftware.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAtualizarSoftware.UseVisualStyleBackColor = false;
            this.btnAtualizarSoftware.Click += new System.EventHandler(this.btnAtualizarSoftware_Click);
            // 
            // lbAtualizarSoftware
            // 
            this.lbAtualizarSoftware.BackColor = System.Drawing.Color.LightGray;
            this.lbAtualizarSoftware.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lbAtualizarSoftware.ForeColor = System.Drawing.Color.DimGray;
            this.lbAtualizarSoftware.Location = new System.Drawing.Point(0, 118);
            this.lbAtualizarSoftware.Name = "lbAtualizarSoftware";
            this.lbAtualizarSoftware.Size = new System.Drawing.Size(821, 34);
            this.lbAtualizarSoftware.TabIndex = 79;
            this.lbAtualizarSoftware.Text = "Atualizar Software SAT (Software básico do equipamento)";
            this.lbAtualizarSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnExtrairLogs
            // 
            this.btnExtrairLogs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnExtrairLogs.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExtrairLogs.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnExtrairLogs.ForeColor = System.Drawing.Color.White;
            this.btnExtrairLogs.Image = ((System.Drawing.Image)(resources.GetObject("btnExtrairLogs.Image")));
            this.btnExtrairLogs.Location = new System.Drawing.Point(682, 160);
            this.btnExtrairLogs.Name = "btnExtrairLogs";
            this.btnExtrairLogs.Size = new System.Drawing.Size(128, 27);
            this.btnExtrairLogs.TabIndex = 82;
            this.btnExtrairLogs.Text = " &Executar";
            this.btnExtrairLogs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExtrairLogs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExtrairLogs.UseVisualStyleBackColor = false;
            this.btnExtrairLogs.Click += new System.EventHandler(this.btnExtrairLogs_Click);
            // 
            // lbExtrairLogs
            // 
            this.lbExtrairLogs.BackColor = System.Drawing.Color.LightGray;
            this.lbExtrairLogs.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lbExtrairLogs.ForeColor = System.Drawing.Color.DimGray;
            this.lbExtrairLogs.Location = new System.Drawing.Point(0, 157);
            this.lbExtrairLogs.Name = "lbExtrairLogs";
            this.lbExtrairLogs.Size = new System.Drawing.Size(821, 34);
            this.lbExtrairLogs.TabIndex = 81;
            this.lbExtrairLogs.Text = "Extrair Logs (Extrair logs armazenados no SAT)";
            this.lbExtrairLogs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSair
            // 
            this.btnSair.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSair.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnSair.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSair.Image = ((System.Drawing.Image)(resources.GetObject("btnSair.Image")));
            this.btnSair.Location = new System.Drawing.Point(791, 0);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(30, 32);
            this.btnSair.TabIndex = 83;
            this.btnSair.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // btnExecRelMovimento
            // 
            this.btnExecRelMovimento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnExecRelMovimento.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExecRelMovimento.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnExecRelMovimento.ForeColor = System.Drawing.Color.White;
            this.btnExecRelMovimento.Image = ((System.Drawing.Image)(resources.GetObject("btnExecRelMovimento.Image")));
            this.btnExecRelMovimento.Location = new System.Drawing.Point(682, 199);
            this.btnExecRelMovimento.Name = "btnExecRelMovimento";
            this.btnExecRelMovimento.Size = new System.Drawing.Size(128, 27);
            this.btnExecRelMovimento.TabIndex = 85;
            this.btnExecRelMovimento.Text = " &Executar";
            this.btnExecRelMovimento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExecRelMovimento.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExecRelMovimento.UseVisualStyleBackColor = false;
            this.btnExecRelMovimento.Click += new System.EventHandler(this.btnExecRelMovimento_Click);
            // 
            // lbRelMovimento
            // 
            this.lbRelMovimento.BackColor = System.Drawing.Color.LightGray;
            this.lbRelMovimento.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lbRelMovimento.ForeColor = System.Drawing.Color.DimGray;
            this.lbRelMovimento.Location = new System.Drawing.Point(0, 196);
            this.lbRelMovimento.Name = "lbRelMovimento";
            this.lbRelMovimento.Size = new System.Drawing.Size(821, 34);
            this.lbRelMovimento.TabIndex = 84;
            this.lbRelMovimento.Text = "Relatório de Movimento SAT (Informe a Data Movimento)";
            this.lbRelMovimento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpMovimento
            // 
            this.dtpMovimento.CustomFormat = "dd/MM/yyyy";
            this.dtpMovimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpMovimento.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpMovimento.Location = new System.Drawing.Point(497, 202);
            this.dtpMovimento.Name = "dtpMovimento";
            this.dtpMovimento.Size = new System.Drawing.Size(161, 22);
            this.dtpMovimento.TabIndex = 86;
            // 
            // FuncoesSAT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(821, 579);
            this.Controls.Add(this.dtpMovimento);
            this.Controls.Add(this.btnExecRelMovimento);
            this.Controls.Add(this.lbRelMovimento);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnExtrairLogs);
            this.Controls.Add(this.lbExtrairLogs);
            this.Controls.Add(this.btnAtualizarSoftware);
            this.Controls.Add(this.lbAtualizarSoftware);
            this.Controls.Add(this.btnConsultaStatusOperacional);
            this.Controls.Add(this.lbConsultaStatusOperacional);
            this.Controls.Add(this.btnConsultarSAT);
            this.Controls.Add(this.lbConsultarSAT);
            this.Controls.Add(this.lblTitulo1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FuncoesSAT";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FuncoesSAT";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FuncoesSAT_KeyDown);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
