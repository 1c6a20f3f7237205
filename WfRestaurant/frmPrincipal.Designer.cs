namespace WfRestaurant
{
    partial class frmPrincipal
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tsmTreballadors = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmPlats = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmMenus = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmComandes = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmTreballadors,
            this.tsmPlats,
            this.tsmMenus,
            this.tsmComandes});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(484, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // tsmTreballadors
            // 
            this.tsmTreballadors.Name = "tsmTreballadors";
            this.tsmTreballadors.Text = "Treballadors";
            this.tsmTreballadors.Click += new System.EventHandler(this.tsmTreballadors_Click);
            // 
            // tsmPlats
            // 
            this.tsmPlats.Name = "tsmPlats";
            this.tsmPlats.Text = "Plats";
            this.tsmPlats.Click += new System.EventHandler(this.tsmPlats_Click);
            // 
            // tsmMenus
            // 
            this.tsmMenus.Name = "tsmMenus";
            this.tsmMenus.Text = "Menús";
            this.tsmMenus.Click += new System.EventHandler(this.tsmMenus_Click);
            // 
            // tsmComandes
            // 
            this.tsmComandes.Name = "tsmComandes";
            this.tsmComandes.Text = "Comandes";
            this.tsmComandes.Click += new System.EventHandler(this.tsmComandes_Click);
            // 
            // frmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 261);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gestió del Restaurant";
            this.Load += new System.EventHandler(this.frmPrincipal_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmTreballadors;
        private System.Windows.Forms.ToolStripMenuItem tsmPlats;
        private System.Windows.Forms.ToolStripMenuItem tsmMenus;
        private System.Windows.Forms.ToolStripMenuItem tsmComandes;
    }
}
