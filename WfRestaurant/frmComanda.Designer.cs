namespace WfRestaurant
{
    partial class frmComanda
    {
        /// <summary>
        /// Requerida por el Diseñador de Windows Forms
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Se requiere para admitir el Diseñador.
        /// No se puede modificar el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComanda));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lbComensals = new System.Windows.Forms.Label();
            this.txtComensals = new System.Windows.Forms.TextBox();
            this.txtTaula = new System.Windows.Forms.TextBox();
            this.txtCodi = new System.Windows.Forms.TextBox();
            this.lblTaula = new System.Windows.Forms.Label();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbEliminarLinea = new System.Windows.Forms.ToolStripButton();
            this.tsbEliminar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbServida = new System.Windows.Forms.ToolStripButton();
            this.lstComandes = new System.Windows.Forms.ListView();
            this.idComanda = new System.Windows.Forms.ColumnHeader();
            this.taula = new System.Windows.Forms.ColumnHeader();
            this.primerplat = new System.Windows.Forms.ColumnHeader();
            this.segonplat = new System.Windows.Forms.ColumnHeader();
            this.postres = new System.Windows.Forms.ColumnHeader();
            this.tm1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Location = new System.Drawing.Point(0, 1);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.panel4);
            this.splitContainer1.Panel1.Controls.Add(this.toolStrip1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lstComandes);
            this.splitContainer1.Size = new System.Drawing.Size(681, 460);
            this.splitContainer1.SplitterDistance = 135;
            this.splitContainer1.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.lbComensals);
            this.panel4.Controls.Add(this.txtComensals);
            this.panel4.Controls.Add(this.txtTaula);
            this.panel4.Controls.Add(this.txtCodi);
            this.panel4.Controls.Add(this.lblTaula);
            this.panel4.Controls.Add(this.lblCodigo);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 25);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(677, 106);
            this.panel4.TabIndex = 1;
            // 
            // lbComensals
            // 
            this.lbComensals.AutoSize = true;
            this.lbComensals.Location = new System.Drawing.Point(11, 70);
            this.lbComensals.Name = "lbComensals";
            this.lbComensals.Size = new System.Drawing.Size(58, 13);
            this.lbComensals.TabIndex = 10;
            this.lbComensals.Text = "Comensals";
            // 
            // txtComensals
            // 
            this.txtComensals.Location = new System.Drawing.Point(72, 67);
            this.txtComensals.MaxLength = 100;
            this.txtComensals.Name = "txtComensals";
            this.txtComensals.ReadOnly = true;
            this.txtComensals.Size = new System.Drawing.Size(62, 20);
            this.txtComensals.TabIndex = 8;
            // 
            // txtTaula
            // 
            this.txtTaula.Location = new System.Drawing.Point(72, 38);
            this.txtTaula.MaxLength = 100;
            this.txtTaula.Name = "txtTaula";
            this.txtTaula.ReadOnly = true;
            this.txtTaula.Size = new System.Drawing.Size(62, 20);
            this.txtTaula.TabIndex = 5;
            // 
            // txtCodi
            // 
            this.txtCodi.Location = new System.Drawing.Point(72, 11);
            this.txtCodi.MaxLength = 20;
            this.txtCodi.Name = "txtCodi";
            this.txtCodi.ReadOnly = true;
            this.txtCodi.Size = new System.Drawing.Size(127, 20);
            this.txtCodi.TabIndex = 1;
            // 
            // lblTaula
            // 
            this.lblTaula.AutoSize = true;
            this.lblTaula.Location = new System.Drawing.Point(11, 41);
            this.lblTaula.Name = "lblTaula";
            this.lblTaula.Size = new System.Drawing.Size(34, 13);
            this.lblTaula.TabIndex = 4;
            this.lblTaula.Text = "Taula";
            // 
            // lblCodigo
            // 
            this.lblCodigo.AutoSize = true;
            this.lblCodigo.Location = new System.Drawing.Point(11, 15);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(52, 13);
            this.lblCodigo.TabIndex = 0;
            this.lblCodigo.Text = "Comanda";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbEliminarLinea,
            this.tsbEliminar,
            this.toolStripSeparator4,
            this.tsbServida});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(677, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbEliminarLinea
            // 
            this.tsbEliminarLinea.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEliminarLinea.Image = ((System.Drawing.Image)(resources.GetObject("tsbEliminarLinea.Image")));
            this.tsbEliminarLinea.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEliminarLinea.Name = "tsbEliminarLinea";
            this.tsbEliminarLinea.Size = new System.Drawing.Size(23, 22);
            this.tsbEliminarLinea.Tag = "Eliminar Línea de Comanda";
            this.tsbEliminarLinea.Text = "Eliminar Línea de Comanda";
            this.tsbEliminarLinea.Click += new System.EventHandler(this.tsbEliminarLinea_Click);
            // 
            // tsbEliminar
            // 
            this.tsbEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEliminar.Image = ((System.Drawing.Image)(resources.GetObject("tsbEliminar.Image")));
            this.tsbEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEliminar.Name = "tsbEliminar";
            this.tsbEliminar.Size = new System.Drawing.Size(23, 22);
            this.tsbEliminar.Tag = "Esborrar Comanda";
            this.tsbEliminar.Text = "Esborrar Comanda";
            this.tsbEliminar.Click += new System.EventHandler(this.tsbEliminar_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbServida
            // 
            this.tsbServida.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbServida.Image = ((System.Drawing.Image)(resources.GetObject("tsbServida.Image")));
            this.tsbServida.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbServida.Name = "tsbServida";
            this.tsbServida.Size = new System.Drawing.Size(23, 22);
            this.tsbServida.Tag = "Donar per Servida";
            this.tsbServida.Text = "Servida";
            this.tsbServida.Click += new System.EventHandler(this.tsbServida_Click);
            // 
            // lstComandes
            // 
            this.lstComandes.AllowColumnReorder = true;
            this.lstComandes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.idComanda,
            this.taula,
            this.primerplat,
            this.segonplat,
            this.postres});
            this.lstComandes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstComandes.FullRowSelect = true;
            this.lstComandes.GridLines = true;
            this.lstComandes.HideSelection = false;
            this.lstComandes.Location = new System.Drawing.Point(0, 0);
            this.lstComandes.MultiSelect = false;
            this.lstComandes.Name = "lstComandes";
            this.lstComandes.Size = new System.Drawing.Size(677, 317);
            this.lstComandes.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lstComandes.TabIndex = 1;
            this.lstComandes.UseCompatibleStateImageBehavior = false;
            this.lstComandes.View = System.Windows.Forms.View.Details;
            this.lstComandes.SelectedIndexChanged += new System.EventHandler(this.lstComandes_SelectedIndexChanged);
            // 
            // idComanda
            // 
            this.idComanda.Text = "Comanda";
            this.idComanda.Width = 59;
            // 
            // taula
            // 
            this.taula.Text = "Taula";
            this.taula.Width = 44;
            // 
            // primerplat
            // 
            this.primerplat.Text = "Primer Plat";
            this.primerplat.Width = 172;
            // 
            // segonplat
            // 
            this.segonplat.Text = "Segon Plat";
            this.segonplat.Width = 174;
            // 
            // postres
            // 
            this.postres.Text = "Postres";
            this.postres.Width = 184;
            // 
            // tm1
            // 
            this.tm1.Enabled = true;
            this.tm1.Interval = 5000;
            this.tm1.Tick += new System.EventHandler(this.tm1_Tick);
            // 
            // frmComanda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 460);
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmComanda";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Comandes";
            this.Load += new System.EventHandler(this.frmComanda_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lbComensals;
        private System.Windows.Forms.TextBox txtComensals;
        private System.Windows.Forms.TextBox txtTaula;
        private System.Windows.Forms.TextBox txtCodi;
        private System.Windows.Forms.Label lblTaula;
        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.ListView lstComandes;
        private System.Windows.Forms.ColumnHeader idComanda;
        private System.Windows.Forms.ColumnHeader primerplat;
        private System.Windows.Forms.ColumnHeader segonplat;
        private System.Windows.Forms.ColumnHeader postres;
        private System.Windows.Forms.ColumnHeader taula;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbEliminar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsbServida;
        private System.Windows.Forms.ToolStripButton tsbEliminarLinea;
        private System.Windows.Forms.Timer tm1;
    }
}
