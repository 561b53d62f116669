namespace Caixa5
{
    partial class PagamentoPitzi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PagamentoPitzi));
            this.lblTitulo1 = new System.Windows.Forms.Label();
            this.btnSair = new System.Windows.Forms.Button();
            this.pnBrowser = new System.Windows.Forms.Panel();
            this.webBrowserPitzi = new System.Windows.Forms.WebBrowser();
            this.pnBrowser.SuspendLayout();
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
            this.lblTitulo1.TabIndex = 10;
            this.lblTitulo1.Text = "Recebimento Pitzi";
            this.lblTitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSair
            // 
            this.btnSair.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSair.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSair.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.btnSair.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnSair.Image = ((System.Drawing.Image)(resources.GetObject("btnSair.Image")));
            this.btnSair.Location = new System.Drawing.Point(791, 0);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(30, 32);
            this.btnSair.TabIndex = 21;
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // pnBrowser
            // 
            this.pnBrowser.AutoSize = true;
            this.pnBrowser.Controls.Add(this.webBrowserPitzi);
            this.pnBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnBrowser.Location = new System.Drawing.Point(0, 34);
            this.pnBrowser.Name = "pnBrowser";
            this.pnBrowser.Size = new System.Drawing.Size(821, 545);
            this.pnBrowser.TabIndex = 22;
            // 
            // webBrowserPitzi
            // 
            this.webBrowserPitzi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserPitzi.Location = new System.Drawing.Point(0, 0);
            this.webBrowserPitzi.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserPitzi.Name = "webBrowserPitzi";
            this.webBrowserPitzi.Size = new System.Drawing.Size(821, 545);
            this.webBrowserPitzi.TabIndex = 1;
            // 
            // PagamentoPitzi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(821, 579);
            this.Controls.Add(this.pnBrowser);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.lblTitulo1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PagamentoPitzi";
            this.ShowInTaskbar = false;
            this.Text = "PagamentoPitzi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PagamentoPitzi_FormClosed);
            this.Load += new System.EventHandler(this.PagamentoPitzi_Load);
            this.pnBrowser.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitulo1;
        private System.Windows.Forms.Button btnSair;
        private System.Windows.Forms.Panel pnBrowser;
        private System.Windows.Forms.WebBrowser webBrowserPitzi;
    }
}
