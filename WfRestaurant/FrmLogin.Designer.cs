namespace WfRestaurant
{
    partial class frmLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.btnEntrar = new System.Windows.Forms.Button();
            this.btnSortir = new System.Windows.Forms.Button();
            this.txtUsuari = new System.Windows.Forms.TextBox();
            this.mtbPassword = new System.Windows.Forms.MaskedTextBox();
            this.lblUsuario = new System.Windows.Forms.Label();
            this.lblContrasena = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnEntrar
            // 
            this.btnEntrar.Image = ((System.Drawing.Image)(resources.GetObject("btnEntrar.Image")));
            this.btnEntrar.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEntrar.Location = new System.Drawing.Point(165, 91);
            this.btnEntrar.Name = "btnEntrar";
            this.btnEntrar.Size = new System.Drawing.Size(90, 58);
            this.btnEntrar.TabIndex = 3;
            this.btnEntrar.Text = "Entrar";
            this.btnEntrar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEntrar.UseVisualStyleBackColor = true;
            this.btnEntrar.Click += new System.EventHandler(this.btnEntrar_Click);
            // 
            // btnSortir
            // 
            this.btnSortir.Image = ((System.Drawing.Image)(resources.GetObject("btnSortir.Image")));
            this.btnSortir.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSortir.Location = new System.Drawing.Point(306, 91);
            this.btnSortir.Name = "btnSortir";
            this.btnSortir.Size = new System.Drawing.Size(90, 58);
            this.btnSortir.TabIndex = 4;
            this.btnSortir.Text = "Sortir";
            this.btnSortir.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSortir.UseVisualStyleBackColor = true;
            this.btnSortir.Click += new System.EventHandler(this.btnSortir_Click);
            // 
            // txtUsuari
            // 
            this.txtUsuari.Location = new System.Drawing.Point(211, 24);
            this.txtUsuari.Name = "txtUsuari";
            this.txtUsuari.Size = new System.Drawing.Size(185, 20);
            this.txtUsuari.TabIndex = 1;
            // 
            // mtbPassword
            // 
            this.mtbPassword.Location = new System.Drawing.Point(211, 56);
            this.mtbPassword.Name = "mtbPassword";
            this.mtbPassword.PasswordChar = '●';
            this.mtbPassword.Size = new System.Drawing.Size(185, 20);
            this.mtbPassword.TabIndex = 2;
            this.mtbPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.mtbPassword_KeyPress);
            // 
            // lblUsuario
            // 
            this.lblUsuario.AutoSize = true;
            this.lblUsuario.Location = new System.Drawing.Point(162, 27);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(37, 13);
            this.lblUsuario.TabIndex = 5;
            this.lblUsuario.Text = "Usuari";
            // 
            // lblContrasena
            // 
            this.lblContrasena.AutoSize = true;
            this.lblContrasena.Location = new System.Drawing.Point(144, 59);
            this.lblContrasena.Name = "lblContrasena";
            this.lblContrasena.Size = new System.Drawing.Size(66, 13);
            this.lblContrasena.TabIndex = 6;
            this.lblContrasena.Text = "Contrasenya";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.Location = new System.Drawing.Point(16, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 129);
            this.label1.TabIndex = 7;
            // 
            // frmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 161);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblContrasena);
            this.Controls.Add(this.lblUsuario);
            this.Controls.Add(this.mtbPassword);
            this.Controls.Add(this.txtUsuari);
            this.Controls.Add(this.btnSortir);
            this.Controls.Add(this.btnEntrar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Accés Aplicació Restaurant";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnEntrar;
        private System.Windows.Forms.Button btnSortir;
        private System.Windows.Forms.TextBox txtUsuari;
        private System.Windows.Forms.MaskedTextBox mtbPassword;
        private System.Windows.Forms.Label lblUsuario;
        private System.Windows.Forms.Label lblContrasena;
        private System.Windows.Forms.Label label1;
    }
}
