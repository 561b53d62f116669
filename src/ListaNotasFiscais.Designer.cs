using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Caixa5
{
    public partial class ListaNotasFiscais : Form
    {
        private IContainer components;

        private Label lblTitulo1;

        private GroupBox gbStatus;

        private RadioButton rbtEmitida;

        private RadioButton rbtSolicitacao;

        private Button btnBuscar;

        private DataGridView dgNotasFiscais;

        private Label lblTitulo2;

        private Button btnSair;

        private Button btnGerarNFECF;

        private Button btnDocFiscal;

        private GroupBox gbPeriodo;

        private TextBox txtNotaFiscal;

        private Label lblNotaFiscal;

        private Label label2;

        private Label label1;

        private DateTimePicker dtpAte;

        private DateTimePicker dtpDe;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ListaNotasFiscais));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.lblTitulo1 = new Label();
            this.gbStatus = new GroupBox();
            this.rbtEmitida = new RadioButton();
            this.rbtSolicitacao = new RadioButton();
            this.btnBuscar = new Button();
            this.dgNotasFiscais = new DataGridView();
            this.lblTitulo2 = new Label();
            this.btnSair = new Button();
            this.btnGerarNFECF = new Button();
            this.btnDocFiscal = new Button();
            this.gbPeriodo = new GroupBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.dtpAte = new DateTimePicker();
            this.dtpDe = new DateTimePicker();
            this.txtNotaFiscal = new TextBox();
            this.lblNotaFiscal = new Label();
            this.gbStatus.SuspendLayout();
            ((ISupportInitialize)(this.dgNotasFiscais)).BeginInit();
            this.gbPeriodo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo1
            // 
            this.lblTitulo1.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblTitulo1.Dock = DockStyle.Top;
            this.lblTitulo1.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo1.ForeColor = Color.White;
            this.lblTitulo1.Location = new Point(0, 0);
            this.lblTitulo1.Name = "lblTitulo1";
            this.lblTitulo1.Size = new Size(821, 34);
            this.lblTitulo1.TabIndex = 11;
            this.lblTitulo1.Text = "Emissão de Nota Fiscal / Nota Fiscal Consumidor";
            this.lblTitulo1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbStatus
            // 
            this.gbStatus.Controls.Add(this.rbtEmitida);
            this.gbStatus.Controls.Add(this.rbtSolicitacao);
            this.gbStatus.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gbStatus.Location = new Point(9, 40);
            this.gbStatus.Name = "gbStatus";
            this.gbStatus.Size = new Size(205, 68);
            this.gbStatus.TabIndex = 1;
            this.gbStatus.TabStop = false;
            this.gbStatus.Text = "Status";
            // 
            // rbtEmitida
            // 
            this.rbtEmitida.AutoSize = true;
            this.rbtEmitida.Location = new Point(115, 30);
            this.rbtEmitida.Name = "rbtEmitida";
            this.rbtEmitida.Size = new Size(68, 20);
            this.rbtEmitida.TabIndex = 1;
            this.rbtEmitida.Text = "Emitida";
            this.rbtEmitida.UseVisualStyleBackColor = true;
            this.rbtEmitida.CheckedChanged += new System.EventHandler(this.rbtEmitida_CheckedChanged);
            // 
            // rbtSolicitacao
            // 
            this.rbtSolicitacao.AutoSize = true;
            this.rbtSolicitacao.Location = new Point(15, 31);
            this.rbtSolicitacao.Name = "rbtSolicitacao";
            this.rbtSolicitacao.Size = new Size(87, 20);
            this.rbtSolicitacao.TabIndex = 0;
            this.rbtSolicitacao.Text = "Solicitação";
            this.rbtSolicitacao.UseVisualStyleBackColor = true;
            this.rbtSolicitacao.CheckedChanged += new System.EventHandler(this.rbtSolicitacao_CheckedChanged);
            // 
            // btnBuscar
            // 
            this.btnBuscar.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnBuscar.FlatStyle = FlatStyle.Popup;
            this.btnBuscar.Font = new Font("Tahoma", 11.25F);
            this.btnBuscar.ForeColor = Color.White;
            this.btnBuscar.Image = (Image)resources.GetObject("btnBuscar.Image");
            this.btnBuscar.Location = new Point(545, 65);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new Size(41, 35);
            this.btnBuscar.TabIndex = 3;
            this.btnBuscar.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnBuscar.UseVisualStyleBackColor = false;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // dgNotasFiscais
            // 
            this.dgNotasFiscais.AllowUserToAddRows = false;
            this.dgNotasFiscais.AllowUserToDeleteRows = false;
            this.dgNotasFiscais.AllowUserToResizeRows = false;
            this.dgNotasFiscais.BackgroundColor = SystemColors.Window;
            this.dgNotasFiscais.BorderStyle = BorderStyle.None;
            this.dgNotasFiscais.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgNotasFiscais.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgNotasFiscais.ColumnHeadersHeight = 40;
            this.dgNotasFiscais.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgNotasFiscais.Dock = DockStyle.Bottom;
            this.dgNotasFiscais.EnableHeadersVisualStyles = false;
            this.dgNotasFiscais.Location = new Point(0, 158);
            this.dgNotasFiscais.Margin = new Padding(0);
            this.dgNotasFiscais.MultiSelect = false;
            this.dgNotasFiscais.Name = "dgNotasFiscais";
            this.dgNotasFiscais.ReadOnly = true;
            this.dgNotasFiscais.RowHeadersVisible = false;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgNotasFiscais.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgNotasFiscais.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dgNotasFiscais.RowTemplate.Height = 35;
            this.dgNotasFiscais.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgNotasFiscais.Size = new Size(821, 421);
            this.dgNotasFiscais.TabIndex = 4;
            this.dgNotasFiscais.CellDoubleClick += new DataGridViewCellEventHandler(this.dgNotasFiscais_CellDoubleClick);
            // 
            // lblTitulo2
            // 
            this.lblTitulo2.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblTitulo2.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo2.ForeColor = Color.White;
            this.lblTitulo2.Location = new Point(0, 124);
            this.lblTitulo2.Name = "lblTitulo2";
            this.lblTitulo2.Size = new Size(821, 34);
            this.lblTitulo2.TabIndex = 60;
            this.lblTitulo2.Text = "Notas Fiscais";
            this.lblTitulo2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnSair
            // 
            this.btnSair.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSair.FlatStyle = FlatStyle.Flat;
            this.btnSair.Font = new Font("Tahoma", 11.25F);
            this.btnSair.ForeColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSair.Image = (Image)resources.GetObject("btnSair.Image");
            this.btnSair.Location = new Point(791, 0);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new Size(30, 32);
            this.btnSair.TabIndex = 66;
            this.btnSair.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // btnGerarNFECF
            // 
            this.btnGerarNFECF.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnGerarNFECF.FlatStyle = FlatStyle.Popup;
            this.btnGerarNFECF.Font = new Font("Tahoma", 11.25F);
            this.btnGerarNFECF.ForeColor = Color.White;
            this.btnGerarNFECF.Location = new Point(681, 47);
            this.btnGerarNFECF.Name = "btnGerarNFECF";
            this.btnGerarNFECF.Size = new Size(128, 27);
            this.btnGerarNFECF.TabIndex = 67;
            this.btnGerarNFECF.Text = "Gerar NF de ECF";
            this.btnGerarNFECF.TextAlign = ContentAlignment.MiddleLeft;
            this.btnGerarNFECF.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnGerarNFECF.UseVisualStyleBackColor = false;
            this.btnGerarNFECF.Click += new System.EventHandler(this.btnGerarNFECF_Click);
            // 
            // btnDocFiscal
            // 
            this.btnDocFiscal.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDocFiscal.FlatStyle = FlatStyle.Popup;
            this.btnDocFiscal.Font = new Font("Tahoma", 11.25F);
            this.btnDocFiscal.ForeColor = Color.White;
            this.btnDocFiscal.Location = new Point(681, 84);
            this.btnDocFiscal.Name = "btnDocFiscal";
            this.btnDocFiscal.Size = new Size(128, 27);
            this.btnDocFiscal.TabIndex = 68;
            this.btnDocFiscal.Text = "Doc Fiscal";
            this.btnDocFiscal.TextAlign = ContentAlignment.MiddleLeft;
            this.btnDocFiscal.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDocFiscal.UseVisualStyleBackColor = false;
            this.btnDocFiscal.Click += new System.EventHandler(this.btnDocFiscal_Click);
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.label2);
            this.gbPeriodo.Controls.Add(this.label1);
            this.gbPeriodo.Controls.Add(this.dtpAte);
            this.gbPeriodo.Controls.Add(this.dtpDe);
            this.gbPeriodo.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gbPeriodo.Location = new Point(220, 40);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new Size(221, 68);
            this.gbPeriodo.TabIndex = 71;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = "Período";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(119, 18);
            this.label2.Name = "label2";
            this.label2.Size = new Size(32, 16);
            this.label2.TabIndex = 75;
            this.label2.Text = "Até:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(14, 19);
            this.label1.Name = "label1";
            this.label1.Size = new Size(28, 16);
            this.label1.TabIndex = 74;
            this.label1.Text = "De:";
            // 
            // dtpAte
            // 
            this.dtpAte.CustomFormat = "dd/MM/yyyy";
            this.dtpAte.Enabled = false;
            this.dtpAte.Format = DateTimePickerFormat.Custom;
            this.dtpAte.Location = new Point(118, 37);
            this.dtpAte.Name = "dtpAte";
            this.dtpAte.Size = new Size(90, 23);
            this.dtpAte.TabIndex = 4;
            // 
            // dtpDe
            // 
            this.dtpDe.CustomFormat = "dd/MM/yyyy";
            this.dtpDe.Enabled = false;
            this.dtpDe.Format = DateTimePickerFormat.Custom;
            this.dtpDe.Location = new Point(13, 37);
            this.dtpDe.Name = "dtpDe";
            this.dtpDe.Size = new Size(90, 23);
            this.dtpDe.TabIndex = 3;
            // 
            // txtNotaFiscal
            // 
            this.txtNotaFiscal.Enabled = false;
            this.txtNotaFiscal.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNotaFiscal.Location = new Point(447, 77);
            this.txtNotaFiscal.MaxLength = 20;
            this.txtNotaFiscal.Name = "txtNotaFiscal";
            this.txtNotaFiscal.Size = new Size(92, 23);
            this.txtNotaFiscal.TabIndex = 72;
            // 
            // lblNotaFiscal
            // 
            this.lblNotaFiscal.AutoSize = true;
            this.lblNotaFiscal.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNotaFiscal.Location = new Point(444, 58);
            this.lblNotaFiscal.Name = "lblNotaFiscal";
            this.lblNotaFiscal.Size = new Size(75, 16);
            this.lblNotaFiscal.TabIndex = 73;
            this.lblNotaFiscal.Text = "Nota Fiscal:";
            // 
            // ListaNotasFiscais
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(821, 579);
            this.Controls.Add(this.txtNotaFiscal);
            this.Controls.Add(this.lblNotaFiscal);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.btnDocFiscal);
            this.Controls.Add(this.btnGerarNFECF);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.dgNotasFiscais);
            this.Controls.Add(this.lblTitulo2);
            this.Controls.Add(this.btnBuscar);
            this.Controls.Add(this.gbStatus);
            this.Controls.Add(this.lblTitulo1);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "ListaNotasFiscais";
            this.ShowInTaskbar = false;
            this.Text = "ListaNotasFiscais";
            this.Load += new System.EventHandler(this.ListaNotasFiscais_Load);
            this.Shown += new System.EventHandler(this.ListaNotasFiscais_Shown);
            this.KeyDown += new KeyEventHandler(this.ListaNotasFiscais_KeyDown);
            this.gbStatus.ResumeLayout(false);
            this.gbStatus.PerformLayout();
            ((ISupportInitialize)(this.dgNotasFiscais)).EndInit();
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
