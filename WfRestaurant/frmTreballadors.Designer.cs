namespace WfRestaurant
{
    partial class frmTreballadors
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTreballadors));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lbCognom2 = new System.Windows.Forms.Label();
            this.lbCongnom1 = new System.Windows.Forms.Label();
            this.txtCognom2 = new System.Windows.Forms.TextBox();
            this.txtCognom1 = new System.Windows.Forms.TextBox();
            this.cmbRol = new System.Windows.Forms.ComboBox();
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
            this.tsbCanviarContrasenya = new System.Windows.Forms.ToolStripButton();
            this.lstTreballadors = new System.Windows.Forms.ListView();
            this.idTreballador = new System.Windows.Forms.ColumnHeader();
            this.nom = new System.Windows.Forms.ColumnHeader();
            this.cognom1 = new System.Windows.Forms.ColumnHeader();
            this.cognom2 = new System.Windows.Forms.ColumnHeader();
            this.rol = new System.Windows.Forms.ColumnHeader();
            this.treballadorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treballadorBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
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
            this.splitContainer1.Panel2.Controls.Add(this.lstTreballadors);
            this.splitContainer1.Size = new System.Drawing.Size(652, 527);
            this.splitContainer1.SplitterDistance = 156;
            this.splitContainer1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.lbCognom2);
            this.panel4.Controls.Add(this.lbCongnom1);
            this.panel4.Controls.Add(this.txtCognom2);
            this.panel4.Controls.Add(this.txtCognom1);
            this.panel4.Controls.Add(this.cmbRol);
            this.panel4.Controls.Add(this.txtNom);
            this.panel4.Controls.Add(this.txtCodi);
            this.panel4.Controls.Add(this.lblNombre);
            this.panel4.Controls.Add(this.lblCodigo);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 25);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(648, 127);
            this.panel4.TabIndex = 1;
            // 
            // lbCognom2
            // 
            this.lbCognom2.AutoSize = true;
            this.lbCognom2.Location = new System.Drawing.Point(11, 93);
            this.lbCognom2.Name = "lbCognom2";
            this.lbCognom2.Size = new System.Drawing.Size(55, 13);
            this.lbCognom2.TabIndex = 11;
            this.lbCognom2.Text = "Cognom 2";
            // 
            // lbCongnom1
            // 
            this.lbCongnom1.AutoSize = true;
            this.lbCongnom1.Location = new System.Drawing.Point(11, 67);
            this.lbCongnom1.Name = "lbCongnom1";
            this.lbCongnom1.Size = new System.Drawing.Size(55, 13);
            this.lbCongnom1.TabIndex = 10;
            this.lbCongnom1.Text = "Cognom 1";
            // 
            // txtCognom2
            // 
            this.txtCognom2.Location = new System.Drawing.Point(72, 90);
            this.txtCognom2.MaxLength = 100;
            this.txtCognom2.Name = "txtCognom2";
            this.txtCognom2.Size = new System.Drawing.Size(393, 20);
            this.txtCognom2.TabIndex = 9;
            // 
            // txtCognom1
            // 
            this.txtCognom1.Location = new System.Drawing.Point(72, 64);
            this.txtCognom1.MaxLength = 100;
            this.txtCognom1.Name = "txtCognom1";
            this.txtCognom1.Size = new System.Drawing.Size(393, 20);
            this.txtCognom1.TabIndex = 8;
            // 
            // cmbRol
            // 
            this.cmbRol.FormattingEnabled = true;
            this.cmbRol.Items.AddRange(new object[] {
            "Administrador",
            "Cambrer",
            "Cuiner"});
            this.cmbRol.Location = new System.Drawing.Point(232, 12);
            this.cmbRol.Name = "cmbRol";
            this.cmbRol.Size = new System.Drawing.Size(136, 21);
            this.cmbRol.TabIndex = 7;
            this.cmbRol.Text = "Administrador";
            // 
            // txtNom
            // 
            this.txtNom.Location = new System.Drawing.Point(72, 38);
            this.txtNom.MaxLength = 100;
            this.txtNom.Name = "txtNom";
            this.txtNom.Size = new System.Drawing.Size(393, 20);
            this.txtNom.TabIndex = 5;
            // 
            // txtCodi
            // 
            this.txtCodi.Location = new System.Drawing.Point(72, 11);
            this.txtCodi.MaxLength = 20;
            this.txtCodi.Name = "txtCodi";
            this.txtCodi.ReadOnly = true;
            this.txtCodi.Size = new System.Drawing.Size(127, 20);
            this.txtCodi.TabIndex = 1;
            this.txtCodi.Leave += new System.EventHandler(this.txtCodigo_Leave);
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
            this.toolStripSeparator4,
            this.tsbCanviarContrasenya});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(648, 25);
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
            // tsbCanviarContrasenya
            // 
            this.tsbCanviarContrasenya.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCanviarContrasenya.Image = ((System.Drawing.Image)(resources.GetObject("tsbCanviarContrasenya.Image")));
            this.tsbCanviarContrasenya.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCanviarContrasenya.Name = "tsbCanviarContrasenya";
            this.tsbCanviarContrasenya.Size = new System.Drawing.Size(23, 22);
            this.tsbCanviarContrasenya.Text = "Canviar Contrasenya";
            this.tsbCanviarContrasenya.Click += new System.EventHandler(this.tsbCanviarContrasena_Click);
            // 
            // lstTreballadors
            // 
            this.lstTreballadors.AllowColumnReorder = true;
            this.lstTreballadors.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.idTreballador,
            this.nom,
            this.cognom1,
            this.cognom2,
            this.rol});
            this.lstTreballadors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstTreballadors.FullRowSelect = true;
            this.lstTreballadors.GridLines = true;
            this.lstTreballadors.HideSelection = false;
            this.lstTreballadors.Location = new System.Drawing.Point(0, 0);
            this.lstTreballadors.MultiSelect = false;
            this.lstTreballadors.Name = "lstTreballadors";
            this.lstTreballadors.Size = new System.Drawing.Size(648, 363);
            this.lstTreballadors.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lstTreballadors.TabIndex = 1;
            this.lstTreballadors.UseCompatibleStateImageBehavior = false;
            this.lstTreballadors.View = System.Windows.Forms.View.Details;
            this.lstTreballadors.SelectedIndexChanged += new System.EventHandler(this.lstTreballadors_SelectedIndexChanged);
            // 
            // idTreballador
            // 
            this.idTreballador.Text = "Codi";
            this.idTreballador.Width = 85;
            // 
            // nom
            // 
            this.nom.Text = "Nom";
            this.nom.Width = 91;
            // 
            // cognom1
            // 
            this.cognom1.Text = "Cognom 1";
            this.cognom1.Width = 92;
            // 
            // cognom2
            // 
            this.cognom2.Text = "Cognom 2";
            this.cognom2.Width = 105;
            // 
            // rol
            // 
            this.rol.Text = "Rol";
            this.rol.Width = 109;
            // 
            // treballadorBindingSource
            // 
            this.treballadorBindingSource.DataSource = typeof(ComuRestaurant.Objectes.Treballador);
            // 
            // frmTreballadors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 527);
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTreballadors";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gestió Treballadors";
            this.Load += new System.EventHandler(this.frmTreballadors_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treballadorBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbNou;
        private System.Windows.Forms.ToolStripButton tsbGuardar;
        private System.Windows.Forms.ToolStripButton tsbCancelar;
        private System.Windows.Forms.ToolStripButton tsbEliminar;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox txtNom;
        private System.Windows.Forms.TextBox txtCodi;
        private System.Windows.Forms.Label lblNombre;
        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ListView lstTreballadors;
        private System.Windows.Forms.ColumnHeader idTreballador;
        private System.Windows.Forms.ColumnHeader nom;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsbCanviarContrasenya;
        private System.Windows.Forms.ComboBox cmbRol;
        private System.Windows.Forms.ColumnHeader cognom1;
        private System.Windows.Forms.ColumnHeader cognom2;
        private System.Windows.Forms.BindingSource treballadorBindingSource;
        private System.Windows.Forms.TextBox txtCognom2;
        private System.Windows.Forms.TextBox txtCognom1;
        private System.Windows.Forms.Label lbCognom2;
        private System.Windows.Forms.Label lbCongnom1;
        private System.Windows.Forms.ColumnHeader rol;
    }
}
