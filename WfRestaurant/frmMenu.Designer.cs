namespace WfRestaurant
{
    partial class frmMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenu));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.cmbPlat1 = new System.Windows.Forms.Panel();
            this.cmbPlat = new System.Windows.Forms.ComboBox();
            this.txtPreu = new System.Windows.Forms.TextBox();
            this.lbPreu = new System.Windows.Forms.Label();
            this.txtComensals = new System.Windows.Forms.TextBox();
            this.lbComensals = new System.Windows.Forms.Label();
            this.chkIVA = new System.Windows.Forms.CheckBox();
            this.chkBeguda = new System.Windows.Forms.CheckBox();
            this.lbPostre = new System.Windows.Forms.Label();
            this.lbPlat2 = new System.Windows.Forms.Label();
            this.lbPlat1 = new System.Windows.Forms.Label();
            this.cmbPostre = new System.Windows.Forms.ComboBox();
            this.cmbPostres = new System.Windows.Forms.ComboBox();
            this.cmbPlat2 = new System.Windows.Forms.ComboBox();
            this.cmbTipus2 = new System.Windows.Forms.ComboBox();
            this.cmbTipus1 = new System.Windows.Forms.ComboBox();
            this.txtNom = new System.Windows.Forms.TextBox();
            this.txtCodi = new System.Windows.Forms.TextBox();
            this.lblNombre = new System.Windows.Forms.Label();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbNou = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbGuardar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCancelar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEliminar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.lstMenu = new System.Windows.Forms.ListView();
            this.idMenu = new System.Windows.Forms.ColumnHeader();
            this.nom = new System.Windows.Forms.ColumnHeader();
            this.plat1 = new System.Windows.Forms.ColumnHeader();
            this.plat2 = new System.Windows.Forms.ColumnHeader();
            this.postre = new System.Windows.Forms.ColumnHeader();
            this.beguda = new System.Windows.Forms.ColumnHeader();
            this.iva = new System.Windows.Forms.ColumnHeader();
            this.preu = new System.Windows.Forms.ColumnHeader();
            this.comensals = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.cmbPlat1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Location = new System.Drawing.Point(1, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.cmbPlat1);
            this.splitContainer1.Panel1.Controls.Add(this.toolStrip1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lstMenu);
            this.splitContainer1.Size = new System.Drawing.Size(785, 527);
            this.splitContainer1.SplitterDistance = 188;
            this.splitContainer1.TabIndex = 1;
            // 
            // cmbPlat1
            // 
            this.cmbPlat1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbPlat1.Controls.Add(this.cmbPlat);
            this.cmbPlat1.Controls.Add(this.txtPreu);
            this.cmbPlat1.Controls.Add(this.lbPreu);
            this.cmbPlat1.Controls.Add(this.txtComensals);
            this.cmbPlat1.Controls.Add(this.lbComensals);
            this.cmbPlat1.Controls.Add(this.chkIVA);
            this.cmbPlat1.Controls.Add(this.chkBeguda);
            this.cmbPlat1.Controls.Add(this.lbPostre);
            this.cmbPlat1.Controls.Add(this.lbPlat2);
            this.cmbPlat1.Controls.Add(this.lbPlat1);
            this.cmbPlat1.Controls.Add(this.cmbPostre);
            this.cmbPlat1.Controls.Add(this.cmbPostres);
            this.cmbPlat1.Controls.Add(this.cmbPlat2);
            this.cmbPlat1.Controls.Add(this.cmbTipus2);
            this.cmbPlat1.Controls.Add(this.cmbTipus1);
            this.cmbPlat1.Controls.Add(this.txtNom);
            this.cmbPlat1.Controls.Add(this.txtCodi);
            this.cmbPlat1.Controls.Add(this.lblNombre);
            this.cmbPlat1.Controls.Add(this.lblCodigo);
            this.cmbPlat1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPlat1.Location = new System.Drawing.Point(0, 25);
            this.cmbPlat1.Name = "cmbPlat1";
            this.cmbPlat1.Size = new System.Drawing.Size(781, 159);
            this.cmbPlat1.TabIndex = 1;
            // 
            // cmbPlat
            // 
            this.cmbPlat.FormattingEnabled = true;
            this.cmbPlat.Location = new System.Drawing.Point(248, 62);
            this.cmbPlat.Name = "cmbPlat";
            this.cmbPlat.Size = new System.Drawing.Size(217, 21);
            this.cmbPlat.TabIndex = 3;
            // 
            // txtPreu
            // 
            this.txtPreu.Location = new System.Drawing.Point(599, 67);
            this.txtPreu.MaxLength = 100;
            this.txtPreu.Name = "txtPreu";
            this.txtPreu.Size = new System.Drawing.Size(64, 20);
            this.txtPreu.TabIndex = 9;
            // 
            // lbPreu
            // 
            this.lbPreu.AutoSize = true;
            this.lbPreu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbPreu.Location = new System.Drawing.Point(551, 70);
            this.lbPreu.Name = "lbPreu";
            this.lbPreu.Size = new System.Drawing.Size(29, 13);
            this.lbPreu.TabIndex = 20;
            this.lbPreu.Text = "Preu";
            // 
            // txtComensals
            // 
            this.txtComensals.Location = new System.Drawing.Point(599, 41);
            this.txtComensals.MaxLength = 100;
            this.txtComensals.Name = "txtComensals";
            this.txtComensals.Size = new System.Drawing.Size(64, 20);
            this.txtComensals.TabIndex = 8;
            // 
            // lbComensals
            // 
            this.lbComensals.AutoSize = true;
            this.lbComensals.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbComensals.Location = new System.Drawing.Point(531, 45);
            this.lbComensals.Name = "lbComensals";
            this.lbComensals.Size = new System.Drawing.Size(58, 13);
            this.lbComensals.TabIndex = 18;
            this.lbComensals.Text = "Comensals";
            // 
            // chkIVA
            // 
            this.chkIVA.AutoSize = true;
            this.chkIVA.Location = new System.Drawing.Point(599, 122);
            this.chkIVA.Name = "chkIVA";
            this.chkIVA.Size = new System.Drawing.Size(43, 17);
            this.chkIVA.TabIndex = 11;
            this.chkIVA.Text = "IVA";
            this.chkIVA.UseVisualStyleBackColor = true;
            // 
            // chkBeguda
            // 
            this.chkBeguda.AutoSize = true;
            this.chkBeguda.Location = new System.Drawing.Point(599, 95);
            this.chkBeguda.Name = "chkBeguda";
            this.chkBeguda.Size = new System.Drawing.Size(63, 17);
            this.chkBeguda.TabIndex = 10;
            this.chkBeguda.Text = "Beguda";
            this.chkBeguda.UseVisualStyleBackColor = true;
            // 
            // lbPostre
            // 
            this.lbPostre.AutoSize = true;
            this.lbPostre.Location = new System.Drawing.Point(11, 121);
            this.lbPostre.Name = "lbPostre";
            this.lbPostre.Size = new System.Drawing.Size(42, 13);
            this.lbPostre.TabIndex = 15;
            this.lbPostre.Text = "Postres";
            // 
            // lbPlat2
            // 
            this.lbPlat2.AutoSize = true;
            this.lbPlat2.Location = new System.Drawing.Point(11, 94);
            this.lbPlat2.Name = "lbPlat2";
            this.lbPlat2.Size = new System.Drawing.Size(59, 13);
            this.lbPlat2.TabIndex = 14;
            this.lbPlat2.Text = "Segon Plat";
            // 
            // lbPlat1
            // 
            this.lbPlat1.AutoSize = true;
            this.lbPlat1.Location = new System.Drawing.Point(11, 67);
            this.lbPlat1.Name = "lbPlat1";
            this.lbPlat1.Size = new System.Drawing.Size(57, 13);
            this.lbPlat1.TabIndex = 13;
            this.lbPlat1.Text = "Primer Plat";
            // 
            // cmbPostre
            // 
            this.cmbPostre.FormattingEnabled = true;
            this.cmbPostre.Location = new System.Drawing.Point(248, 118);
            this.cmbPostre.Name = "cmbPostre";
            this.cmbPostre.Size = new System.Drawing.Size(217, 21);
            this.cmbPostre.TabIndex = 7;
            // 
            // cmbPostres
            // 
            this.cmbPostres.FormattingEnabled = true;
            this.cmbPostres.Location = new System.Drawing.Point(74, 118);
            this.cmbPostres.Name = "cmbPostres";
            this.cmbPostres.Size = new System.Drawing.Size(157, 21);
            this.cmbPostres.TabIndex = 6;
            this.cmbPostres.SelectedIndexChanged += new System.EventHandler(this.cmbPostres_SelectedIndexChanged);
            // 
            // cmbPlat2
            // 
            this.cmbPlat2.FormattingEnabled = true;
            this.cmbPlat2.Location = new System.Drawing.Point(248, 91);
            this.cmbPlat2.Name = "cmbPlat2";
            this.cmbPlat2.Size = new System.Drawing.Size(217, 21);
            this.cmbPlat2.TabIndex = 5;
            // 
            // cmbTipus2
            // 
            this.cmbTipus2.FormattingEnabled = true;
            this.cmbTipus2.Location = new System.Drawing.Point(74, 91);
            this.cmbTipus2.Name = "cmbTipus2";
            this.cmbTipus2.Size = new System.Drawing.Size(157, 21);
            this.cmbTipus2.TabIndex = 4;
            this.cmbTipus2.SelectedIndexChanged += new System.EventHandler(this.cmbTipus2_SelectedIndexChanged);
            // 
            // cmbTipus1
            // 
            this.cmbTipus1.FormattingEnabled = true;
            this.cmbTipus1.Location = new System.Drawing.Point(74, 64);
            this.cmbTipus1.Name = "cmbTipus1";
            this.cmbTipus1.Size = new System.Drawing.Size(157, 21);
            this.cmbTipus1.TabIndex = 2;
            this.cmbTipus1.SelectedIndexChanged += new System.EventHandler(this.cmbTipus1_SelectedIndexChanged);
            // 
            // txtNom
            // 
            this.txtNom.Location = new System.Drawing.Point(72, 38);
            this.txtNom.MaxLength = 100;
            this.txtNom.Name = "txtNom";
            this.txtNom.Size = new System.Drawing.Size(393, 20);
            this.txtNom.TabIndex = 1;
            // 
            // txtCodi
            // 
            this.txtCodi.Location = new System.Drawing.Point(72, 11);
            this.txtCodi.MaxLength = 20;
            this.txtCodi.Name = "txtCodi";
            this.txtCodi.ReadOnly = true;
            this.txtCodi.Size = new System.Drawing.Size(157, 20);
            this.txtCodi.TabIndex = 1;
            // 
            // lblNombre
            // 
            this.lblNombre.AutoSize = true;
            this.lblNombre.Location = new System.Drawing.Point(11, 41);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(29, 13);
            this.lblNombre.TabIndex = 4;
            this.lblNombre.Text = "Nom";
            // 
            // lblCodigo
            // 
            this.lblCodigo.AutoSize = true;
            this.lblCodigo.Location = new System.Drawing.Point(11, 15);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(28, 13);
            this.lblCodigo.TabIndex = 0;
            this.lblCodigo.Text = "Codi";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNou,
            this.toolStripSeparator1,
            this.tsbGuardar,
            this.toolStripSeparator2,
            this.tsbCancelar,
            this.toolStripSeparator3,
            this.tsbEliminar,
            this.toolStripSeparator4});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(781, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbNou
            // 
            this.tsbNou.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNou.Image = ((System.Drawing.Image)(resources.GetObject("tsbNou.Image")));
            this.tsbNou.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNou.Name = "tsbNou";
            this.tsbNou.Size = new System.Drawing.Size(23, 22);
            this.tsbNou.Text = "Nou Registre";
            this.tsbNou.Click += new System.EventHandler(this.tsbNou_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbGuardar
            // 
            this.tsbGuardar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbGuardar.Image = ((System.Drawing.Image)(resources.GetObject("tsbGuardar.Image")));
            this.tsbGuardar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGuardar.Name = "tsbGuardar";
            this.tsbGuardar.Size = new System.Drawing.Size(23, 22);
            this.tsbGuardar.Text = "Desar Registre";
            this.tsbGuardar.Click += new System.EventHandler(this.tsbGuardar_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbCancelar
            // 
            this.tsbCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCancelar.Image = ((System.Drawing.Image)(resources.GetObject("tsbCancelar.Image")));
            this.tsbCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancelar.Name = "tsbCancelar";
            this.tsbCancelar.Size = new System.Drawing.Size(23, 22);
            this.tsbCancelar.Text = "Cancel·lar Canvis";
            this.tsbCancelar.Click += new System.EventHandler(this.tsbCancelar_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbEliminar
            // 
            this.tsbEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEliminar.Image = ((System.Drawing.Image)(resources.GetObject("tsbEliminar.Image")));
            this.tsbEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEliminar.Name = "tsbEliminar";
            this.tsbEliminar.Size = new System.Drawing.Size(23, 22);
            this.tsbEliminar.Text = "Esborrar Registre";
            this.tsbEliminar.Click += new System.EventHandler(this.tsbEliminar_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // lstMenu
            // 
            this.lstMenu.AllowColumnReorder = true;
            this.lstMenu.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.idMenu,
            this.nom,
            this.plat1,
            this.plat2,
            this.postre,
            this.beguda,
            this.iva,
            this.preu,
            this.comensals});
            this.lstMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstMenu.FullRowSelect = true;
            this.lstMenu.GridLines = true;
            this.lstMenu.HideSelection = false;
            this.lstMenu.Location = new System.Drawing.Point(0, 0);
            this.lstMenu.MultiSelect = false;
            this.lstMenu.Name = "lstMenu";
            this.lstMenu.Size = new System.Drawing.Size(781, 331);
            this.lstMenu.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lstMenu.TabIndex = 1;
            this.lstMenu.UseCompatibleStateImageBehavior = false;
            this.lstMenu.View = System.Windows.Forms.View.Details;
            this.lstMenu.SelectedIndexChanged += new System.EventHandler(this.lstMenu_SelectedIndexChanged);
            // 
            // idMenu
            // 
            this.idMenu.Text = "Codi";
            this.idMenu.Width = 43;
            // 
            // nom
            // 
            this.nom.Text = "Nom";
            this.nom.Width = 106;
            // 
            // plat1
            // 
            this.plat1.Text = "Primer Plat";
            this.plat1.Width = 122;
            // 
            // plat2
            // 
            this.plat2.Text = "Segon Plat";
            this.plat2.Width = 133;
            // 
            // postre
            // 
            this.postre.Text = "Postre";
            this.postre.Width = 134;
            // 
            // beguda
            // 
            this.beguda.Text = "Beguda";
            this.beguda.Width = 50;
            // 
            // iva
            // 
            this.iva.Text = "IVA";
            this.iva.Width = 47;
            // 
            // preu
            // 
            this.preu.DisplayIndex = 8;
            this.preu.Text = "Preu";
            this.preu.Width = 69;
            // 
            // comensals
            // 
            this.comensals.DisplayIndex = 7;
            this.comensals.Text = "Comensals";
            this.comensals.Width = 70;
            // 
            // frmMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 530);
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMenu";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gestió de menús";
            this.Load += new System.EventHandler(this.frmMenu_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.cmbPlat1.ResumeLayout(false);
            this.cmbPlat1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel cmbPlat1;
        private System.Windows.Forms.ComboBox cmbTipus1;
        private System.Windows.Forms.TextBox txtNom;
        private System.Windows.Forms.TextBox txtCodi;
        private System.Windows.Forms.Label lblNombre;
        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbNou;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbGuardar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbCancelar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbEliminar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ListView lstMenu;
        private System.Windows.Forms.ColumnHeader idMenu;
        private System.Windows.Forms.ColumnHeader nom;
        private System.Windows.Forms.ColumnHeader plat1;
        private System.Windows.Forms.ColumnHeader plat2;
        private System.Windows.Forms.ColumnHeader postre;
        private System.Windows.Forms.ColumnHeader beguda;
        private System.Windows.Forms.CheckBox chkIVA;
        private System.Windows.Forms.CheckBox chkBeguda;
        private System.Windows.Forms.Label lbPostre;
        private System.Windows.Forms.Label lbPlat2;
        private System.Windows.Forms.Label lbPlat1;
        private System.Windows.Forms.ComboBox cmbPostre;
        private System.Windows.Forms.ComboBox cmbPostres;
        private System.Windows.Forms.ComboBox cmbPlat2;
        private System.Windows.Forms.ComboBox cmbTipus2;
        private System.Windows.Forms.TextBox txtComensals;
        private System.Windows.Forms.Label lbComensals;
        private System.Windows.Forms.TextBox txtPreu;
        private System.Windows.Forms.Label lbPreu;
        private System.Windows.Forms.ColumnHeader iva;
        private System.Windows.Forms.ColumnHeader comensals;
        private System.Windows.Forms.ColumnHeader preu;
        private System.Windows.Forms.ComboBox cmbPlat;
    }
}
