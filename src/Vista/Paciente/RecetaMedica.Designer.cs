namespace ClinicaDental.Vista.Paciente
{
    partial class RecetaMedica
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
            this.panelMenu = new System.Windows.Forms.Panel();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.lbIDConsulta = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbIDPaciente = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.txtGlu = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtFR = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtFC = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtPA = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtTemp = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtTalla = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtPeso = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtFecha = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtSexo = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtEdad = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtNombre = new Guna.UI2.WinForms.Guna2TextBox();
            this.txtIngreso = new Guna.UI2.WinForms.Guna2TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelMenu.SuspendLayout();
            this.guna2Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMenu
            // 
            this.panelMenu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panelMenu.Controls.Add(this.btnEliminar);
            this.panelMenu.Controls.Add(this.btnGuardar);
            this.panelMenu.Controls.Add(this.btnImprimir);
            this.panelMenu.Controls.Add(this.lbIDConsulta);
            this.panelMenu.Controls.Add(this.label4);
            this.panelMenu.Controls.Add(this.lbIDPaciente);
            this.panelMenu.Controls.Add(this.label1);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMenu.Location = new System.Drawing.Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(1187, 51);
            this.panelMenu.TabIndex = 0;
            // 
            // btnEliminar
            // 
            this.btnEliminar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEliminar.Location = new System.Drawing.Point(898, 10);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(82, 30);
            this.btnEliminar.TabIndex = 8;
            this.btnEliminar.Text = "Limpiar";
            this.btnEliminar.UseVisualStyleBackColor = true;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGuardar.Location = new System.Drawing.Point(991, 10);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(82, 30);
            this.btnGuardar.TabIndex = 7;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.UseVisualStyleBackColor = true;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImprimir.Enabled = false;
            this.btnImprimir.Location = new System.Drawing.Point(1084, 10);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(82, 30);
            this.btnImprimir.TabIndex = 6;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // lbIDConsulta
            // 
            this.lbIDConsulta.AutoSize = true;
            this.lbIDConsulta.Location = new System.Drawing.Point(111, 29);
            this.lbIDConsulta.Name = "lbIDConsulta";
            this.lbIDConsulta.Size = new System.Drawing.Size(16, 17);
            this.lbIDConsulta.TabIndex = 5;
            this.lbIDConsulta.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 4;
            this.label4.Text = "IDConsulta:";
            // 
            // lbIDPaciente
            // 
            this.lbIDPaciente.AutoSize = true;
            this.lbIDPaciente.Location = new System.Drawing.Point(111, 6);
            this.lbIDPaciente.Name = "lbIDPaciente";
            this.lbIDPaciente.Size = new System.Drawing.Size(16, 17);
            this.lbIDPaciente.TabIndex = 1;
            this.lbIDPaciente.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "IDPaciente:";
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.AutoScroll = true;
            this.guna2Panel1.Controls.Add(this.txtGlu);
            this.guna2Panel1.Controls.Add(this.txtFR);
            this.guna2Panel1.Controls.Add(this.txtFC);
            this.guna2Panel1.Controls.Add(this.txtPA);
            this.guna2Panel1.Controls.Add(this.txtTemp);
            this.guna2Panel1.Controls.Add(this.txtTalla);
            this.guna2Panel1.Controls.Add(this.txtPeso);
            this.guna2Panel1.Controls.Add(this.txtFecha);
            this.guna2Panel1.Controls.Add(this.txtSexo);
            this.guna2Panel1.Controls.Add(this.txtEdad);
            this.guna2Panel1.Controls.Add(this.txtNombre);
            this.guna2Panel1.Controls.Add(this.txtIngreso);
            this.guna2Panel1.Controls.Add(this.pictureBox1);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 51);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(1187, 737);
            this.guna2Panel1.TabIndex = 1;
            this.guna2Panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2Panel1_Paint);
            // 
            // txtGlu
            // 
            this.txtGlu.BorderRadius = 3;
            this.txtGlu.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGlu.DefaultText = "";
            this.txtGlu.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtGlu.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtGlu.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtGlu.DisabledState.Parent = this.txtGlu;
            this.txtGlu.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtGlu.Enabled = false;
            this.txtGlu.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtGlu.FocusedState.Parent = this.txtGlu;
            this.txtGlu.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtGlu.HoverState.Parent = this.txtGlu;
            this.txtGlu.Location = new System.Drawing.Point(1007, 486);
            this.txtGlu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtGlu.Name = "txtGlu";
            this.txtGlu.PasswordChar = '\0';
            this.txtGlu.PlaceholderText = "";
            this.txtGlu.SelectedText = "";
            this.txtGlu.ShadowDecoration.Parent = this.txtGlu;
            this.txtGlu.Size = new System.Drawing.Size(96, 24);
            this.txtGlu.TabIndex = 59;
            // 
            // txtFR
            // 
            this.txtFR.BorderRadius = 3;
            this.txtFR.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFR.DefaultText = "";
            this.txtFR.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtFR.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtFR.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtFR.DisabledState.Parent = this.txtFR;
            this.txtFR.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtFR.Enabled = false;
            this.txtFR.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtFR.FocusedState.Parent = this.txtFR;
            this.txtFR.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtFR.HoverState.Parent = this.txtFR;
            this.txtFR.Location = new System.Drawing.Point(1007, 459);
            this.txtFR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFR.Name = "txtFR";
            this.txtFR.PasswordChar = '\0';
            this.txtFR.PlaceholderText = "";
            this.txtFR.SelectedText = "";
            this.txtFR.ShadowDecoration.Parent = this.txtFR;
            this.txtFR.Size = new System.Drawing.Size(96, 24);
            this.txtFR.TabIndex = 58;
            // 
            // txtFC
            // 
            this.txtFC.BorderRadius = 3;
            this.txtFC.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFC.DefaultText = "";
            this.txtFC.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtFC.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtFC.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtFC.DisabledState.Parent = this.txtFC;
            this.txtFC.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtFC.Enabled = false;
            this.txtFC.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtFC.FocusedState.Parent = this.txtFC;
            this.txtFC.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtFC.HoverState.Parent = this.txtFC;
            this.txtFC.Location = new System.Drawing.Point(1007, 432);
            this.txtFC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFC.Name = "txtFC";
            this.txtFC.PasswordChar = '\0';
            this.txtFC.PlaceholderText = "";
            this.txtFC.SelectedText = "";
            this.txtFC.ShadowDecoration.Parent = this.txtFC;
            this.txtFC.Size = new System.Drawing.Size(96, 24);
            this.txtFC.TabIndex = 57;
            // 
            // txtPA
            // 
            this.txtPA.BorderRadius = 3;
            this.txtPA.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPA.DefaultText = "";
            this.txtPA.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtPA.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtPA.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtPA.DisabledState.Parent = this.txtPA;
            this.txtPA.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtPA.Enabled = false;
            this.txtPA.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtPA.FocusedState.Parent = this.txtPA;
            this.txtPA.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtPA.HoverState.Parent = this.txtPA;
            this.txtPA.Location = new System.Drawing.Point(1007, 405);
            this.txtPA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPA.Name = "txtPA";
            this.txtPA.PasswordChar = '\0';
            this.txtPA.PlaceholderText = "";
            this.txtPA.SelectedText = "";
            this.txtPA.ShadowDecoration.Parent = this.txtPA;
            this.txtPA.Size = new System.Drawing.Size(96, 24);
            this.txtPA.TabIndex = 56;
            // 
            // txtTemp
            // 
            this.txtTemp.BorderRadius = 3;
            this.txtTemp.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTemp.DefaultText = "";
            this.txtTemp.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtTemp.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtTemp.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtTemp.DisabledState.Parent = this.txtTemp;
            this.txtTemp.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtTemp.Enabled = false;
            this.txtTemp.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtTemp.FocusedState.Parent = this.txtTemp;
            this.txtTemp.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtTemp.HoverState.Parent = this.txtTemp;
            this.txtTemp.Location = new System.Drawing.Point(1007, 378);
            this.txtTemp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTemp.Name = "txtTemp";
            this.txtTemp.PasswordChar = '\0';
            this.txtTemp.PlaceholderText = "";
            this.txtTemp.SelectedText = "";
            this.txtTemp.ShadowDecoration.Parent = this.txtTemp;
            this.txtTemp.Size = new System.Drawing.Size(96, 24);
            this.txtTemp.TabIndex = 55;
            // 
            // txtTalla
            // 
            this.txtTalla.BorderRadius = 3;
            this.txtTalla.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTalla.DefaultText = "";
            this.txtTalla.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtTalla.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtTalla.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtTalla.DisabledState.Parent = this.txtTalla;
            this.txtTalla.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtTalla.Enabled = false;
            this.txtTalla.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtTalla.FocusedState.Parent = this.txtTalla;
            this.txtTalla.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtTalla.HoverState.Parent = this.txtTalla;
            this.txtTalla.Location = new System.Drawing.Point(1007, 351);
            this.txtTalla.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTalla.Name = "txtTalla";
            this.txtTalla.PasswordChar = '\0';
            this.txtTalla.PlaceholderText = "";
            this.txtTalla.SelectedText = "";
            this.txtTalla.ShadowDecoration.Parent = this.txtTalla;
            this.txtTalla.Size = new System.Drawing.Size(96, 24);
            this.txtTalla.TabIndex = 54;
            // 
            // txtPeso
            // 
            this.txtPeso.BorderRadius = 3;
            this.txtPeso.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPeso.DefaultText = "";
            this.txtPeso.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtPeso.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtPeso.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtPeso.DisabledState.Parent = this.txtPeso;
            this.txtPeso.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtPeso.Enabled = false;
            this.txtPeso.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtPeso.FocusedState.Parent = this.txtPeso;
            this.txtPeso.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtPeso.HoverState.Parent = this.txtPeso;
            this.txtPeso.Location = new System.Drawing.Point(1007, 324);
            this.txtPeso.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.PasswordChar = '\0';
            this.txtPeso.PlaceholderText = "";
            this.txtPeso.SelectedText = "";
            this.txtPeso.ShadowDecoration.Parent = this.txtPeso;
            this.txtPeso.Size = new System.Drawing.Size(96, 24);
            this.txtPeso.TabIndex = 53;
            // 
            // txtFecha
            // 
            this.txtFecha.BorderRadius = 3;
            this.txtFecha.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFecha.DefaultText = "";
            this.txtFecha.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtFecha.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtFecha.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtFecha.DisabledState.Parent = this.txtFecha;
            this.txtFecha.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtFecha.Enabled = false;
            this.txtFecha.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtFecha.FocusedState.Parent = this.txtFecha;
            this.txtFecha.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtFecha.HoverState.Parent = this.txtFecha;
            this.txtFecha.Location = new System.Drawing.Point(756, 258);
            this.txtFecha.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.PasswordChar = '\0';
            this.txtFecha.PlaceholderText = "";
            this.txtFecha.SelectedText = "";
            this.txtFecha.ShadowDecoration.Parent = this.txtFecha;
            this.txtFecha.Size = new System.Drawing.Size(148, 23);
            this.txtFecha.TabIndex = 52;
            // 
            // txtSexo
            // 
            this.txtSexo.BorderRadius = 3;
            this.txtSexo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSexo.DefaultText = "";
            this.txtSexo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtSexo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtSexo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtSexo.DisabledState.Parent = this.txtSexo;
            this.txtSexo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtSexo.Enabled = false;
            this.txtSexo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtSexo.FocusedState.Parent = this.txtSexo;
            this.txtSexo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtSexo.HoverState.Parent = this.txtSexo;
            this.txtSexo.Location = new System.Drawing.Point(486, 258);
            this.txtSexo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtSexo.Name = "txtSexo";
            this.txtSexo.PasswordChar = '\0';
            this.txtSexo.PlaceholderText = "";
            this.txtSexo.SelectedText = "";
            this.txtSexo.ShadowDecoration.Parent = this.txtSexo;
            this.txtSexo.Size = new System.Drawing.Size(138, 23);
            this.txtSexo.TabIndex = 51;
            // 
            // txtEdad
            // 
            this.txtEdad.BorderRadius = 3;
            this.txtEdad.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtEdad.DefaultText = "";
            this.txtEdad.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtEdad.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtEdad.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtEdad.DisabledState.Parent = this.txtEdad;
            this.txtEdad.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtEdad.Enabled = false;
            this.txtEdad.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtEdad.FocusedState.Parent = this.txtEdad;
            this.txtEdad.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtEdad.HoverState.Parent = this.txtEdad;
            this.txtEdad.Location = new System.Drawing.Point(237, 258);
            this.txtEdad.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEdad.Name = "txtEdad";
            this.txtEdad.PasswordChar = '\0';
            this.txtEdad.PlaceholderText = "";
            this.txtEdad.SelectedText = "";
            this.txtEdad.ShadowDecoration.Parent = this.txtEdad;
            this.txtEdad.Size = new System.Drawing.Size(96, 23);
            this.txtEdad.TabIndex = 50;
            // 
            // txtNombre
            // 
            this.txtNombre.BorderRadius = 3;
            this.txtNombre.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNombre.DefaultText = "";
            this.txtNombre.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtNombre.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtNombre.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtNombre.DisabledState.Parent = this.txtNombre;
            this.txtNombre.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtNombre.Enabled = false;
            this.txtNombre.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtNombre.FocusedState.Parent = this.txtNombre;
            this.txtNombre.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtNombre.HoverState.Parent = this.txtNombre;
            this.txtNombre.Location = new System.Drawing.Point(255, 226);
            this.txtNombre.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.PasswordChar = '\0';
            this.txtNombre.PlaceholderText = "";
            this.txtNombre.SelectedText = "";
            this.txtNombre.ShadowDecoration.Parent = this.txtNombre;
            this.txtNombre.Size = new System.Drawing.Size(672, 24);
            this.txtNombre.TabIndex = 49;
            // 
            // txtIngreso
            // 
            this.txtIngreso.BorderRadius = 3;
            this.txtIngreso.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIngreso.DefaultText = "";
            this.txtIngreso.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtIngreso.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtIngreso.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtIngreso.DisabledState.Parent = this.txtIngreso;
            this.txtIngreso.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtIngreso.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtIngreso.FocusedState.Parent = this.txtIngreso;
            this.txtIngreso.Font = new System.Drawing.Font("Segoe UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIngreso.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtIngreso.HoverState.Parent = this.txtIngreso;
            this.txtIngreso.Location = new System.Drawing.Point(104, 305);
            this.txtIngreso.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtIngreso.Multiline = true;
            this.txtIngreso.Name = "txtIngreso";
            this.txtIngreso.PasswordChar = '\0';
            this.txtIngreso.PlaceholderText = "Escribe aqui la receta ...";
            this.txtIngreso.SelectedText = "";
            this.txtIngreso.ShadowDecoration.Parent = this.txtIngreso;
            this.txtIngreso.Size = new System.Drawing.Size(833, 273);
            this.txtIngreso.TabIndex = 48;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ClinicaDental.Properties.Resources.receta;
            this.pictureBox1.Location = new System.Drawing.Point(51, 41);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1086, 652);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 45;
            this.pictureBox1.TabStop = false;
            // 
            // RecetaMedica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(1187, 788);
            this.Controls.Add(this.guna2Panel1);
            this.Controls.Add(this.panelMenu);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RecetaMedica";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RecetaMedica";
            this.Load += new System.EventHandler(this.RecetaMedica_Load);
            this.panelMenu.ResumeLayout(false);
            this.panelMenu.PerformLayout();
            this.guna2Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button btnImprimir;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.Button btnGuardar;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI2.WinForms.Guna2TextBox txtIngreso;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Guna.UI2.WinForms.Guna2TextBox txtGlu;
        private Guna.UI2.WinForms.Guna2TextBox txtFR;
        private Guna.UI2.WinForms.Guna2TextBox txtFC;
        private Guna.UI2.WinForms.Guna2TextBox txtPA;
        private Guna.UI2.WinForms.Guna2TextBox txtTemp;
        private Guna.UI2.WinForms.Guna2TextBox txtTalla;
        private Guna.UI2.WinForms.Guna2TextBox txtPeso;
        private Guna.UI2.WinForms.Guna2TextBox txtFecha;
        private Guna.UI2.WinForms.Guna2TextBox txtSexo;
        private Guna.UI2.WinForms.Guna2TextBox txtEdad;
        private Guna.UI2.WinForms.Guna2TextBox txtNombre;
        public System.Windows.Forms.Label lbIDConsulta;
        public System.Windows.Forms.Label lbIDPaciente;
    }
}
