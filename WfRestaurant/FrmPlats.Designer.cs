namespace WfRestaurant
{
    partial class frmPlats
    {
        /// <summary>
        /// Variable del sistema para crear el contenedor de componentes necesario
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario</param>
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
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPlats));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtComensals = new System.Windows.Forms.TextBox();
            this.lbComensals = new System.Windows.Forms.Label();
            this.txtPreu = new System.Windows.Forms.TextBox();
            this.lbPreu = new System.Windows.Forms.Label();
            this.lbTipus = new System.Windows.Forms.Label();
            this.lbNom3 = new System.Windows.Forms.Label();
            this.lbNom2 = new System.Windows.Forms.Label();
            this.txtNom3 = new System.Windows.Forms.TextBox();
            this.txtNom2 = new System.Windows.Forms.TextBox();
            this.cmbTipus = new System.Windows.Forms.ComboBox();
            this.txtNom = new System.Windows.Forms.TextBox();
            this.txtCodi = new System.Windows.Forms.TextBox();
            this.lblNombre = new System.Windows.Forms.Label();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbNou = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbDesar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCancelar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEliminar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.lstPlats = new System.Windows.Forms.ListView();
            this.idTreballador = new System.Windows.Forms.ColumnHeader();
            this.nom = new System.Windows.Forms.ColumnHeader();
            this.nom2 = new System.Windows.Forms.ColumnHeader();
            this.nom3 = new System.Windows.Forms.ColumnHeader();
            this.preu = new System.Windows.Forms.ColumnHeader();
            this.comensals = new System.Windows.Forms.ColumnHeader();
            this.tipusPlat = new System.Windows.Forms.ColumnHeader();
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
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.panel4);
            this.splitContainer1.Panel1.Controls.Add(this.toolStrip1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lstPlats);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.txtComensals);
            this.panel4.Controls.Add(this.lbComensals);
            this.panel4.Controls.Add(this.txtPreu);
            this.panel4.Controls.Add(this.lbPreu);
            this.panel4.Controls.Add(this.lbTipus);
            this.panel4.Controls.Add(this.lbNom3);
            this.panel4.Controls.Add(this.lbNom2);
            this.panel4.Controls.Add(this.txtNom3);
            this.panel4.Controls.Add(this.txtNom2);
            this.panel4.Controls.Add(this.cmbTipus);
            this.panel4.Controls.Add(this.txtNom);
            this.panel4.Controls.Add(this.txtCodi);
            this.panel4.Controls.Add(this.lblNombre);
            this.panel4.Controls.Add(this.lblCodigo);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // txtComensals
            // 
            resources.ApplyResources(this.txtComensals, "txtComensals");
            this.txtComensals.Name = "txtComensals";
            // 
            // lbComensals
            // 
            resources.ApplyResources(this.lbComensals, "lbComensals");
            this.lbComensals.Name = "lbComensals";
            // 
            // txtPreu
            // 
            resources.ApplyResources(this.txtPreu, "txtPreu");
            this.txtPreu.Name = "txtPreu";
            // 
            // lbPreu
            // 
            resources.ApplyResources(this.lbPreu, "lbPreu");
            this.lbPreu.Name = "lbPreu";
            // 
            // lbTipus
            // 
            resources.ApplyResources(this.lbTipus, "lbTipus");
            this.lbTipus.Name = "lbTipus";
            // 
            // lbNom3
            // 
            resources.ApplyResources(this.lbNom3, "lbNom3");
            this.lbNom3.Name = "lbNom3";
            // 
            // lbNom2
            // 
            resources.ApplyResources(this.lbNom2, "lbNom2");
            this.lbNom2.Name = "lbNom2";
            // 
            // txtNom3
            // 
            resources.ApplyResources(this.txtNom3, "txtNom3");
            this.txtNom3.Name = "txtNom3";
            // 
            // txtNom2
            // 
            resources.ApplyResources(this.txtNom2, "txtNom2");
            this.txtNom2.Name = "txtNom2";
            // 
            // cmbTipus
            // 
            this.cmbTipus.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTipus, "cmbTipus");
            this.cmbTipus.Name = "cmbTipus";
            // 
            // txtNom
            // 
            resources.ApplyResources(this.txtNom, "txtNom");
            this.txtNom.Name = "txtNom";
            // 
            // txtCodi
            // 
            resources.ApplyResources(this.txtCodi, "txtCodi");
            this.txtCodi.Name = "txtCodi";
            this.txtCodi.ReadOnly = true;
            // 
            // lblNombre
            // 
            resources.ApplyResources(this.lblNombre, "lblNombre");
            this.lblNombre.Name = "lblNombre";
            // 
            // lblCodigo
            // 
            resources.ApplyResources(this.lblCodigo, "lblCodigo");
            this.lblCodigo.Name = "lblCodigo";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNou,
            this.toolStripSeparator1,
            this.tsbDesar,
            this.toolStripSeparator2,
            this.tsbCancelar,
            this.toolStripSeparator3,
            this.tsbEliminar,
            this.toolStripSeparator4});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            // 
            // tsbNou
            // 
            this.tsbNou.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tsbNou, "tsbNou");
            this.tsbNou.Name = "tsbNou";
            this.tsbNou.Click += new System.EventHandler(this.tsbNou_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // tsbDesar
            // 
            this.tsbDesar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tsbDesar, "tsbDesar");
            this.tsbDesar.Name = "tsbDesar";
            this.tsbDesar.Click += new System.EventHandler(this.tsbDesar_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // tsbCancelar
            // 
            this.tsbCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tsbCancelar, "tsbCancelar");
            this.tsbCancelar.Name = "tsbCancelar";
            this.tsbCancelar.Click += new System.EventHandler(this.tsbCancelar_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // tsbEliminar
            // 
            this.tsbEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tsbEliminar, "tsbEliminar");
            this.tsbEliminar.Name = "tsbEliminar";
            this.tsbEliminar.Click += new System.EventHandler(this.tsbEliminar_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // lstPlats
            // 
            this.lstPlats.AllowColumnReorder = true;
            this.lstPlats.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.idTreballador,
            this.nom,
            this.nom2,
            this.nom3,
            this.preu,
            this.comensals,
            this.tipusPlat});
            this.lstPlats.FullRowSelect = true;
            this.lstPlats.GridLines = true;
            this.lstPlats.HideSelection = false;
            resources.ApplyResources(this.lstPlats, "lstPlats");
            this.lstPlats.MultiSelect = false;
            this.lstPlats.Name = "lstPlats";
            this.lstPlats.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lstPlats.UseCompatibleStateImageBehavior = false;
            this.lstPlats.View = System.Windows.Forms.View.Details;
            this.lstPlats.SelectedIndexChanged += new System.EventHandler(this.lstPlats_SelectedIndexChanged);
            // 
            // idTreballador
            // 
            resources.ApplyResources(this.idTreballador, "idTreballador");
            // 
            // nom
            // 
            resources.ApplyResources(this.nom, "nom");
            // 
            // nom2
            // 
            resources.ApplyResources(this.nom2, "nom2");
            // 
            // nom3
            // 
            resources.ApplyResources(this.nom3, "nom3");
            // 
            // preu
            // 
            resources.ApplyResources(this.preu, "preu");
            // 
            // comensals
            // 
            resources.ApplyResources(this.comensals, "comensals");
            // 
            // tipusPlat
            // 
            resources.ApplyResources(this.tipusPlat, "tipusPlat");
            // 
            // frmPlats
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPlats";
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.frmPlats_Load);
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
        private System.Windows.Forms.Label lbNom3;
        private System.Windows.Forms.Label lbNom2;
        private System.Windows.Forms.TextBox txtNom3;
        private System.Windows.Forms.TextBox txtNom2;
        private System.Windows.Forms.ComboBox cmbTipus;
        private System.Windows.Forms.TextBox txtNom;
        private System.Windows.Forms.TextBox txtCodi;
        private System.Windows.Forms.Label lblNombre;
        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbNou;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbDesar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbCancelar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbEliminar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ListView lstPlats;
        private System.Windows.Forms.ColumnHeader idTreballador;
        private System.Windows.Forms.ColumnHeader nom;
        private System.Windows.Forms.ColumnHeader nom2;
        private System.Windows.Forms.ColumnHeader nom3;
        private System.Windows.Forms.ColumnHeader preu;
        private System.Windows.Forms.ColumnHeader comensals;
        private System.Windows.Forms.Label lbTipus;
        private System.Windows.Forms.TextBox txtComensals;
        private System.Windows.Forms.Label lbComensals;
        private System.Windows.Forms.TextBox txtPreu;
        private System.Windows.Forms.Label lbPreu;
        private System.Windows.Forms.ColumnHeader tipusPlat;
    }
}
