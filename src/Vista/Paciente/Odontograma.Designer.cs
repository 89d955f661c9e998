using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

namespace ClinicaDental.Vista.Paciente
{
    public partial class Odontograma : Form, IForm
    {
        /// <summary>
        /// Builds the chart layout: each tooth panel holds five surface buttons named
        /// b&lt;tooth&gt;_&lt;surface&gt;.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Odontograma));
            panel1 = new Panel();
            txtEstado = new Guna.UI2.WinForms.Guna2TextBox();
            label1 = new Label();
            lb_id = new Label();
            panel2 = new Panel();
            btnNuevo = new Guna.UI2.WinForms.Guna2GradientButton();
            label20 = new Label();
            btnGuardar = new Guna.UI2.WinForms.Guna2GradientButton();
            txtComentarios = new Guna.UI2.WinForms.Guna2TextBox();
            panel40 = new Panel();
            dataColores = new DataGridView();
            txtFecha = new DateTimePicker();
            btnImprimir = new Guna.UI2.WinForms.Guna2GradientButton();
            pictureC = new PictureBox();
            panel7 = new Panel();
            IzqAriba = new PictureBox();
            panel39 = new Panel();
            b18_1 = new Button();
            b18_5 = new Button();
            b18_3 = new Button();
            b18_2 = new Button();
            b18_4 = new Button();
            panel14 = new Panel();
            b14_1 = new Button();
            b14_5 = new Button();
            b14_3 = new Button();
            b14_2 = new Button();
            b14_4 = new Button();
            lb_12 = new Label();
            panel10 = new Panel();
            b16_1 = new Button();
            b16_5 = new Button();
            b16_3 = new Button();
            b16_2 = new Button();
            b16_4 = new Button();
            lb_13 = new Label();
            panel13 = new Panel();
            b12_1 = new Button();
            b12_5 = new Button();
            b12_3 = new Button();
            b12_2 = new Button();
            b12_4 = new Button();
            lb_14 = new Label();
            panel8 = new Panel();
            b17_1 = new Button();
            b17_5 = new Button();
            b17_3 = new Button();
            b17_2 = new Button();
            b17_4 = new Button();
            lb_15 = new Label();
            panel12 = new Panel();
            b13_1 = new Button();
            b13_5 = new Button();
            b13_3 = new Button();
            b13_2 = new Button();
            b13_4 = new Button();
            lb_16 = new Label();
            panel9 = new Panel();
            b15_1 = new Button();
            b15_5 = new Button();
            b15_3 = new Button();
            b15_2 = new Button();
            b15_4 = new Button();
            lb_17 = new Label();
            panel11 = new Panel();
            b11_1 = new Button();
            b11_5 = new Button();
            b11_3 = new Button();
            b11_2 = new Button();
            b11_4 = new Button();
            lb_18 = new Label();
            lb_11 = new Label();
            panel6 = new Panel();
            panel27 = new Panel();
            b27_1 = new Button();
            b27_5 = new Button();
            b27_3 = new Button();
            b27_2 = new Button();
            b27_4 = new Button();
            panel29 = new Panel();
            b25_1 = new Button();
            b25_5 = new Button();
            b25_3 = new Button();
            b25_2 = new Button();
            b25_4 = new Button();
            panel26 = new Panel();
            b22_1 = new Button();
            b22_5 = new Button();
            b22_3 = new Button();
            b22_2 = new Button();
            b22_4 = new Button();
            panel30 = new Panel();
            b21_1 = new Button();
            b21_5 = new Button();
            b21_3 = new Button();
            b21_2 = new Button();
            b21_4 = new Button();
            panel25 = new Panel();
            b26_1 = new Button();
            b26_5 = new Button();
            b26_3 = new Button();
            b26_2 = new Button();
            b26_4 = new Button();
            panel28 = new Panel();
            b23_1 = new Button();
            b23_5 = new Button();
            b23_3 = new Button();
            b23_2 = new Button();
            b23_4 = new Button();
            panel24 = new Panel();
            b24_1 = new Button();
            b24_5 = new Button();
            b24_3 = new Button();
            b24_2 = new Button();
            b24_4 = new Button();
            DereAriba = new PictureBox();
            panel23 = new Panel();
            b28_1 = new Button();
            b28_5 = new Button();
            b28_3 = new Button();
            b28_2 = new Button();
            b28_4 = new Button();
            lb_27 = new Label();
            lb_26 = new Label();
            lb_25 = new Label();
            lb_24 = new Label();
            lb_23 = new Label();
            lb_22 = new Label();
            lb_21 = new Label();
            lb_28 = new Label();
            panel5 = new Panel();
            panel35 = new Panel();
            b37_1 = new Button();
            b37_5 = new Button();
            b37_3 = new Button();
            b37_2 = new Button();
            b37_4 = new Button();
            panel37 = new Panel();
            b35_1 = new Button();
            b35_5 = new Button();
            b35_3 = new Button();
            b35_2 = new Button();
            b35_4 = new Button();
            panel34 = new Panel();
            b32_1 = new Button();
            b32_5 = new Button();
            b32_3 = new Button();
            b32_2 = new Button();
            b32_4 = new Button();
            panel38 = new Panel();
            b31_1 = new Button();
            b31_5 = new Button();
            b31_3 = new Button();
            b31_2 = new Button();
            b31_4 = new Button();
            panel33 = new Panel();
            b36_1 = new Button();
            b36_5 = new Button();
            b36_3 = new Button();
            b36_2 = new Button();
            b36_4 = new Button();
            panel36 = new Panel();
            b33_1 = new Button();
            b33_5 = new Button();
            b33_3 = new Button();
            b33_2 = new Button();
            b33_4 = new Button();
            panel32 = new Panel();
            b34_1 = new Button();
            b34_5 = new Button();
            b34_3 = new Button();
            b34_2 = new Button();
            b34_4 = new Button();
            panel31 = new Panel();
            b38_1 = new Button();
            b38_5 = new Button();
            b38_3 = new Button();
            b38_2 = new Button();
            b38_4 = new Button();
            label3 = new Label();
            DereAbajo = new PictureBox();
            lb_37 = new Label();
            lb_36 = new Label();
            lb_35 = new Label();
            lb_34 = new Label();
            lb_33 = new Label();
            lb_32 = new Label();
            lb_31 = new Label();
            lb_38 = new Label();
            panel3 = new Panel();
            panel19 = new Panel();
            b42_1 = new Button();
            b42_5 = new Button();
            b42_3 = new Button();
            b42_2 = new Button();
            b42_4 = new Button();
            panel20 = new Panel();
            b46_1 = new Button();
            b46_5 = new Button();
            b46_3 = new Button();
            b46_2 = new Button();
            b46_4 = new Button();
            panel18 = new Panel();
            b47_1 = new Button();
            b47_5 = new Button();
            b47_3 = new Button();
            b47_2 = new Button();
            b47_4 = new Button();
            panel21 = new Panel();
            b44_1 = new Button();
            b44_5 = new Button();
            b44_3 = new Button();
            b44_2 = new Button();
            b44_4 = new Button();
            panel17 = new Panel();
            b43_1 = new Button();
            b43_5 = new Button();
            b43_3 = new Button();
            b43_2 = new Button();
            b43_4 = new Button();
            panel22 = new Panel();
            b48_1 = new Button();
            b48_5 = new Button();
            b48_3 = new Button();
            b48_2 = new Button();
            b48_4 = new Button();
            panel16 = new Panel();
            b45_1 = new Button();
            b45_5 = new Button();
            b45_3 = new Button();
            b45_2 = new Button();
            b45_4 = new Button();
            panel15 = new Panel();
            b41_1 = new Button();
            b41_5 = new Button();
            b41_3 = new Button();
            b41_2 = new Button();
            b41_4 = new Button();
            label2 = new Label();
            IzqAbajo = new PictureBox();
            lb_43 = new Label();
            lb_44 = new Label();
            lb_46 = new Label();
            lb_47 = new Label();
            lb_48 = new Label();
            lb_41 = new Label();
            lb_42 = new Label();
            lb_45 = new Label();
            panel4 = new Panel();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataColores).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureC).BeginInit();
            panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)IzqAriba).BeginInit();
            panel39.SuspendLayout();
            panel14.SuspendLayout();
            panel10.SuspendLayout();
            panel13.SuspendLayout();
            panel8.SuspendLayout();
            panel12.SuspendLayout();
            panel9.SuspendLayout();
            panel11.SuspendLayout();
            panel6.SuspendLayout();
            panel27.SuspendLayout();
            panel29.SuspendLayout();
            panel26.SuspendLayout();
            panel30.SuspendLayout();
            panel25.SuspendLayout();
            panel28.SuspendLayout();
            panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DereAriba).BeginInit();
            panel23.SuspendLayout();
            panel5.SuspendLayout();
            panel35.SuspendLayout();
            panel37.SuspendLayout();
            panel34.SuspendLayout();
            panel38.SuspendLayout();
            panel33.SuspendLayout();
            panel36.SuspendLayout();
            panel32.SuspendLayout();
            panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DereAbajo).BeginInit();
            panel3.SuspendLayout();
            panel19.SuspendLayout();
            panel20.SuspendLayout();
            panel18.SuspendLayout();
            panel21.SuspendLayout();
            panel17.SuspendLayout();
            panel22.SuspendLayout();
            panel16.SuspendLayout();
            panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)IzqAbajo).BeginInit();
            panel4.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(txtEstado);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(lb_id);
            panel1.Dock = DockStyle.Left;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(341, 971);
            panel1.TabIndex = 0;
            // 
            // txtEstado
            // 
            txtEstado.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            txtEstado.AutoScroll = true;
            txtEstado.AutoSize = true;
            txtEstado.BorderRadius = 5;
            txtEstado.Cursor = Cursors.IBeam;
            txtEstado.DefaultText = resources.GetString("txtEstado.DefaultText");
            txtEstado.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtEstado.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtEstado.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtEstado.DisabledState.Parent = txtEstado;
            txtEstado.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtEstado.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtEstado.FocusedState.Parent = txtEstado;
            txtEstado.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtEstado.HoverState.Parent = txtEstado;
            txtEstado.Location = new Point(11, 47);
            txtEstado.Margin = new Padding(5, 4, 5, 4);
            txtEstado.Multiline = true;
            txtEstado.Name = "txtEstado";
            txtEstado.PasswordChar = '\0';
            txtEstado.PlaceholderText = "";
            txtEstado.SelectedText = "";
            txtEstado.SelectionStart = 294;
            txtEstado.ShadowDecoration.Parent = txtEstado;
            txtEstado.Size = new Size(322, 1034);
            txtEstado.TabIndex = 26;
            txtEstado.Tag = "Escribe a qui un comentario";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(17, 11);
            label1.Name = "label1";
            label1.Size = new Size(71, 17);
            label1.TabIndex = 5;
            label1.Text = "Paciente: ";
            // 
            // lb_id
            // 
            lb_id.AutoSize = true;
            lb_id.Location = new Point(94, 11);
            lb_id.Name = "lb_id";
            lb_id.Size = new Size(16, 17);
            lb_id.TabIndex = 4;
            lb_id.Text = "1";
            // 
            // panel2
            // 
            panel2.Controls.Add(pictureC);
            panel2.Controls.Add(btnImprimir);
            panel2.Controls.Add(btnNuevo);
            panel2.Controls.Add(label20);
            panel2.Controls.Add(btnGuardar);
            panel2.Controls.Add(txtComentarios);
            panel2.Controls.Add(panel40);
            panel2.Controls.Add(txtFecha);
            panel2.Dock = DockStyle.Bottom;
            panel2.Location = new Point(341, 776);
            panel2.Name = "panel2";
            panel2.Size = new Size(1501, 195);
            panel2.TabIndex = 2;
            panel2.Paint += panel2_Paint;
            // 
            // btnNuevo
            // 
            btnNuevo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnNuevo.BackColor = Color.Transparent;
            btnNuevo.BorderRadius = 20;
            btnNuevo.CheckedState.Parent = btnNuevo;
            btnNuevo.CustomImages.Parent = btnNuevo;
            btnNuevo.FillColor = Color.MidnightBlue;
            btnNuevo.FillColor2 = Color.MediumBlue;
            btnNuevo.Font = new Font("Segoe UI", 9F);
            btnNuevo.ForeColor = Color.White;
            btnNuevo.HoverState.Parent = btnNuevo;
            btnNuevo.Location = new Point(27, 138);
            btnNuevo.Name = "btnNuevo";
            btnNuevo.ShadowDecoration.Parent = btnNuevo;
            btnNuevo.Size = new Size(180, 45);
            btnNuevo.TabIndex = 25;
            btnNuevo.Text = "Nuevo";
            btnNuevo.Click += btnNuevo_Click;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(12, 97);
            label20.Name = "label20";
            label20.Size = new Size(91, 17);
            label20.TabIndex = 21;
            label20.Text = "Comentarios:";
            // 
            // btnGuardar
            // 
            btnGuardar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnGuardar.BackColor = Color.Transparent;
            btnGuardar.BorderRadius = 20;
            btnGuardar.CheckedState.Parent = btnGuardar;
            btnGuardar.CustomImages.Parent = btnGuardar;
            btnGuardar.Enabled = false;
            btnGuardar.FillColor = Color.FromArgb(0, 242, 96);
            btnGuardar.FillColor2 = Color.FromArgb(5, 117, 230);
            btnGuardar.Font = new Font("Segoe UI", 9F);
            btnGuardar.ForeColor = Color.White;
            btnGuardar.HoverState.Parent = btnGuardar;
            btnGuardar.Location = new Point(232, 138);
            btnGuardar.Name = "btnGuardar";
            btnGuardar.ShadowDecoration.Parent = btnGuardar;
            btnGuardar.Size = new Size(180, 45);
            btnGuardar.TabIndex = 20;
            btnGuardar.Text = "Guardar";
            btnGuardar.Click += btnGuardar_Click;
            // 
            // txtComentarios
            // 
            txtComentarios.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtComentarios.AutoScroll = true;
            txtComentarios.AutoSize = true;
            txtComentarios.BorderRadius = 3;
            txtComentarios.Cursor = Cursors.IBeam;
            txtComentarios.DefaultText = "";
            txtComentarios.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            txtComentarios.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            txtComentarios.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            txtComentarios.DisabledState.Parent = txtComentarios;
            txtComentarios.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            txtComentarios.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            txtComentarios.FocusedState.Parent = txtComentarios;
            txtComentarios.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtComentarios.HoverState.Parent = txtComentarios;
            txtComentarios.Location = new Point(9, -52);
            txtComentarios.Margin = new Padding(4, 4, 4, 4);
            txtComentarios.Multiline = true;
            txtComentarios.Name = "txtComentarios";
            txtComentarios.PasswordChar = '\0';
            txtComentarios.PlaceholderText = "";
            txtComentarios.SelectedText = "";
            txtComentarios.ShadowDecoration.Parent = txtComentarios;
            txtComentarios.Size = new Size(574, 166);
            txtComentarios.TabIndex = 17;
            txtComentarios.Tag = "Escribe a qui un comentario";
            // 
            // panel40
            // 
            panel40.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            panel40.BackColor = Color.White;
            panel40.Controls.Add(dataColores);
            panel40.Location = new Point(958, -52);
            panel40.Name = "panel40";
            panel40.Size = new Size(526, 230);
            panel40.TabIndex = 3;
            // 
            // dataColores
            // 
            dataColores.AllowUserToAddRows = false;
            dataColores.AllowUserToDeleteRows = false;
            dataColores.BackgroundColor = Color.White;
            dataColores.BorderStyle = BorderStyle.None;
            dataColores.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataColores.Dock = DockStyle.Fill;
            dataColores.GridColor = SystemColors.Control;
            dataColores.Location = new Point(0, 0);
            dataColores.Name = "dataColores";
            dataColores.ReadOnly = true;
            dataColores.RowHeadersWidth = 51;
            dataColores.RowTemplate.Height = 24;
            dataColores.Size = new Size(526, 230);
            dataColores.TabIndex = 0;
            dataColores.CellContentClick += dataColores_CellContentClick;
            dataColores.CellFormatting += dataColores_CellFormatting;
            dataColores.MouseClick += dataColores_MouseClick;
            // 
            // txtFecha
            // 
            txtFecha.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtFecha.Font = new Font("Microsoft Sans Serif", 12.2F);
            txtFecha.Format = DateTimePickerFormat.Short;
            txtFecha.Location = new Point(641, 9);
            txtFecha.Name = "txtFecha";
            txtFecha.Size = new Size(198, 31);
            txtFecha.TabIndex = 2;
            // 
            // btnImprimir
            // 
            btnImprimir.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnImprimir.BackColor = Color.Transparent;
            btnImprimir.BorderRadius = 20;
            btnImprimir.CheckedState.Parent = btnImprimir;
            btnImprimir.CustomImages.Parent = btnImprimir;
            btnImprimir.FillColor = Color.Maroon;
            btnImprimir.FillColor2 = Color.FromArgb(192, 0, 0);
            btnImprimir.Font = new Font("Segoe UI", 9F);
            btnImprimir.ForeColor = Color.White;
            btnImprimir.HoverState.Parent = btnImprimir;
            btnImprimir.Location = new Point(430, 138);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.ShadowDecoration.Parent = btnImprimir;
            btnImprimir.Size = new Size(180, 45);
            btnImprimir.TabIndex = 26;
            btnImprimir.Text = "Imprimir / PDF";
            btnImprimir.Click += btnImprimir_Click;
            // 
            // pictureC
            // 
            pictureC.Location = new Point(641, 50);
            pictureC.Name = "pictureC";
            pictureC.Size = new Size(639, 282);
            pictureC.SizeMode = PictureBoxSizeMode.Zoom;
            pictureC.TabIndex = 27;
            pictureC.TabStop = false;
            // 
            // panel7
            // 
            panel7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            panel7.Controls.Add(lb_11);
            panel7.Controls.Add(lb_18);
            panel7.Controls.Add(panel11);
            panel7.Controls.Add(lb_17);
            panel7.Controls.Add(panel9);
            panel7.Controls.Add(lb_16);
            panel7.Controls.Add(panel12);
            panel7.Controls.Add(lb_15);
            panel7.Controls.Add(panel8);
            panel7.Controls.Add(lb_14);
            panel7.Controls.Add(panel13);
            panel7.Controls.Add(lb_13);
            panel7.Controls.Add(panel10);
            panel7.Controls.Add(lb_12);
            panel7.Controls.Add(panel14);
            panel7.Controls.Add(panel39);
            panel7.Controls.Add(IzqAriba);
            panel7.Location = new Point(6, 3);
            panel7.Name = "panel7";
            panel7.Size = new Size(670, 520);
            panel7.TabIndex = 7;
            // 
            // IzqAriba
            // 
            IzqAriba.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            IzqAriba.Image = Properties.Resources.arribaIzquierda;
            IzqAriba.Location = new Point(3, 4);
            IzqAriba.Name = "IzqAriba";
            IzqAriba.Size = new Size(664, 134);
            IzqAriba.SizeMode = PictureBoxSizeMode.Zoom;
            IzqAriba.TabIndex = 0;
            IzqAriba.TabStop = false;
            // 
            // panel39
            // 
            panel39.Controls.Add(b18_4);
            panel39.Controls.Add(b18_2);
            panel39.Controls.Add(b18_3);
            panel39.Controls.Add(b18_5);
            panel39.Controls.Add(b18_1);
            panel39.Location = new Point(9, 155);
            panel39.Name = "panel39";
            panel39.Size = new Size(70, 70);
            panel39.TabIndex = 6;
            // 
            // b18_1
            // 
            b18_1.Location = new Point(25, 6);
            b18_1.Name = "b18_1";
            b18_1.Size = new Size(20, 20);
            b18_1.TabIndex = 6;
            b18_1.UseVisualStyleBackColor = true;
            b18_1.MouseClick += b18_1_MouseClick;
            // 
            // b18_5
            // 
            b18_5.Location = new Point(25, 25);
            b18_5.Name = "b18_5";
            b18_5.Size = new Size(20, 20);
            b18_5.TabIndex = 7;
            b18_5.UseVisualStyleBackColor = true;
            b18_5.MouseClick += b18_5_MouseClick;
            // 
            // b18_3
            // 
            b18_3.Location = new Point(25, 44);
            b18_3.Name = "b18_3";
            b18_3.Size = new Size(20, 20);
            b18_3.TabIndex = 8;
            b18_3.UseVisualStyleBackColor = true;
            b18_3.MouseClick += b18_3_MouseClick;
            // 
            // b18_2
            // 
            b18_2.Location = new Point(45, 25);
            b18_2.Name = "b18_2";
            b18_2.Size = new Size(20, 20);
            b18_2.TabIndex = 9;
            b18_2.UseVisualStyleBackColor = true;
            b18_2.MouseClick += b18_2_MouseClick;
            // 
            // b18_4
            // 
            b18_4.Location = new Point(6, 25);
            b18_4.Name = "b18_4";
            b18_4.Size = new Size(20, 20);
            b18_4.TabIndex = 10;
            b18_4.UseVisualStyleBackColor = true;
            b18_4.MouseClick += b18_4_MouseClick;
            // 
            // panel14
            // 
            panel14.Controls.Add(b14_4);
            panel14.Controls.Add(b14_2);
            panel14.Controls.Add(b14_3);
            panel14.Controls.Add(b14_5);
            panel14.Controls.Add(b14_1);
            panel14.Location = new Point(341, 155);
            panel14.Name = "panel14";
            panel14.Size = new Size(70, 70);
            panel14.TabIndex = 14;
            // 
            // b14_1
            // 
            b14_1.Location = new Point(25, 6);
            b14_1.Name = "b14_1";
            b14_1.Size = new Size(20, 20);
            b14_1.TabIndex = 6;
            b14_1.UseVisualStyleBackColor = true;
            b14_1.MouseClick += b14_1_MouseClick;
            // 
            // b14_5
            // 
            b14_5.Location = new Point(25, 25);
            b14_5.Name = "b14_5";
            b14_5.Size = new Size(20, 20);
            b14_5.TabIndex = 7;
            b14_5.UseVisualStyleBackColor = true;
            b14_5.MouseClick += b14_5_MouseClick;
            // 
            // b14_3
            // 
            b14_3.Location = new Point(25, 44);
            b14_3.Name = "b14_3";
            b14_3.Size = new Size(20, 20);
            b14_3.TabIndex = 8;
            b14_3.UseVisualStyleBackColor = true;
            b14_3.MouseClick += b14_3_MouseClick;
            // 
            // b14_2
            // 
            b14_2.Location = new Point(45, 25);
            b14_2.Name = "b14_2";
            b14_2.Size = new Size(20, 20);
            b14_2.TabIndex = 9;
            b14_2.UseVisualStyleBackColor = true;
            b14_2.MouseClick += b14_2_MouseClick;
            // 
            // b14_4
            // 
            b14_4.Location = new Point(6, 25);
            b14_4.Name = "b14_4";
            b14_4.Size = new Size(20, 20);
            b14_4.TabIndex = 10;
            b14_4.UseVisualStyleBackColor = true;
            b14_4.MouseClick += b14_4_MouseClick;
            // 
            // lb_12
            // 
            lb_12.AutoSize = true;
            lb_12.BackColor = Color.Transparent;
            lb_12.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_12.Location = new Point(534, 86);
            lb_12.Name = "lb_12";
            lb_12.Size = new Size(42, 46);
            lb_12.TabIndex = 43;
            lb_12.Text = "_";
            lb_12.MouseClick += lb_12_MouseClick;
            // 
            // panel10
            // 
            panel10.Controls.Add(b16_4);
            panel10.Controls.Add(b16_2);
            panel10.Controls.Add(b16_3);
            panel10.Controls.Add(b16_5);
            panel10.Controls.Add(b16_1);
            panel10.Location = new Point(175, 155);
            panel10.Name = "panel10";
            panel10.Size = new Size(70, 70);
            panel10.TabIndex = 12;
            // 
            // b16_1
            // 
            b16_1.Location = new Point(25, 6);
            b16_1.Name = "b16_1";
            b16_1.Size = new Size(20, 20);
            b16_1.TabIndex = 6;
            b16_1.UseVisualStyleBackColor = true;
            b16_1.MouseClick += b16_1_MouseClick;
            // 
            // b16_5
            // 
            b16_5.Location = new Point(25, 25);
            b16_5.Name = "b16_5";
            b16_5.Size = new Size(20, 20);
            b16_5.TabIndex = 7;
            b16_5.UseVisualStyleBackColor = true;
            b16_5.MouseClick += b16_5_MouseClick;
            // 
            // b16_3
            // 
            b16_3.Location = new Point(25, 44);
            b16_3.Name = "b16_3";
            b16_3.Size = new Size(20, 20);
            b16_3.TabIndex = 8;
            b16_3.UseVisualStyleBackColor = true;
            b16_3.MouseClick += b16_3_MouseClick;
            // 
            // b16_2
            // 
            b16_2.Location = new Point(45, 25);
            b16_2.Name = "b16_2";
            b16_2.Size = new Size(20, 20);
            b16_2.TabIndex = 9;
            b16_2.UseVisualStyleBackColor = true;
            b16_2.MouseClick += b16_2_MouseClick;
            // 
            // b16_4
            // 
            b16_4.Location = new Point(6, 25);
            b16_4.Name = "b16_4";
            b16_4.Size = new Size(20, 20);
            b16_4.TabIndex = 10;
            b16_4.UseVisualStyleBackColor = true;
            b16_4.MouseClick += b16_4_MouseClick;
            // 
            // lb_13
            // 
            lb_13.AutoSize = true;
            lb_13.BackColor = Color.Transparent;
            lb_13.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_13.Location = new Point(447, 86);
            lb_13.Name = "lb_13";
            lb_13.Size = new Size(42, 46);
            lb_13.TabIndex = 44;
            lb_13.Text = "_";
            lb_13.MouseClick += lb_13_MouseClick;
            // 
            // panel13
            // 
            panel13.Controls.Add(b12_4);
            panel13.Controls.Add(b12_2);
            panel13.Controls.Add(b12_3);
            panel13.Controls.Add(b12_5);
            panel13.Controls.Add(b12_1);
            panel13.Location = new Point(507, 155);
            panel13.Name = "panel13";
            panel13.Size = new Size(70, 70);
            panel13.TabIndex = 16;
            // 
            // b12_1
            // 
            b12_1.Location = new Point(25, 6);
            b12_1.Name = "b12_1";
            b12_1.Size = new Size(20, 20);
            b12_1.TabIndex = 6;
            b12_1.UseVisualStyleBackColor = true;
            b12_1.MouseClick += b12_1_MouseClick;
            // 
            // b12_5
            // 
            b12_5.Location = new Point(25, 25);
            b12_5.Name = "b12_5";
            b12_5.Size = new Size(20, 20);
            b12_5.TabIndex = 7;
            b12_5.UseVisualStyleBackColor = true;
            b12_5.MouseClick += b12_5_MouseClick;
            // 
            // b12_3
            // 
            b12_3.Location = new Point(25, 44);
            b12_3.Name = "b12_3";
            b12_3.Size = new Size(20, 20);
            b12_3.TabIndex = 8;
            b12_3.UseVisualStyleBackColor = true;
            b12_3.MouseClick += b12_3_MouseClick;
            // 
            // b12_2
            // 
            b12_2.Location = new Point(45, 25);
            b12_2.Name = "b12_2";
            b12_2.Size = new Size(20, 20);
            b12_2.TabIndex = 9;
            b12_2.UseVisualStyleBackColor = true;
            b12_2.MouseClick += b12_2_MouseClick;
            // 
            // b12_4
            // 
            b12_4.Location = new Point(6, 25);
            b12_4.Name = "b12_4";
            b12_4.Size = new Size(20, 20);
            b12_4.TabIndex = 10;
            b12_4.UseVisualStyleBackColor = true;
            b12_4.MouseClick += b12_4_MouseClick;
            // 
            // lb_14
            // 
            lb_14.AutoSize = true;
            lb_14.BackColor = Color.Transparent;
            lb_14.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_14.Location = new Point(360, 86);
            lb_14.Name = "lb_14";
            lb_14.Size = new Size(42, 46);
            lb_14.TabIndex = 45;
            lb_14.Text = "_";
            lb_14.MouseClick += lb_14_MouseClick;
            // 
            // panel8
            // 
            panel8.Controls.Add(b17_4);
            panel8.Controls.Add(b17_2);
            panel8.Controls.Add(b17_3);
            panel8.Controls.Add(b17_5);
            panel8.Controls.Add(b17_1);
            panel8.Location = new Point(92, 155);
            panel8.Name = "panel8";
            panel8.Size = new Size(70, 70);
            panel8.TabIndex = 11;
            // 
            // b17_1
            // 
            b17_1.Location = new Point(25, 6);
            b17_1.Name = "b17_1";
            b17_1.Size = new Size(20, 20);
            b17_1.TabIndex = 6;
            b17_1.UseVisualStyleBackColor = true;
            b17_1.MouseClick += b17_1_MouseClick;
            // 
            // b17_5
            // 
            b17_5.Location = new Point(25, 25);
            b17_5.Name = "b17_5";
            b17_5.Size = new Size(20, 20);
            b17_5.TabIndex = 7;
            b17_5.UseVisualStyleBackColor = true;
            b17_5.MouseClick += b17_5_MouseClick;
            // 
            // b17_3
            // 
            b17_3.Location = new Point(25, 44);
            b17_3.Name = "b17_3";
            b17_3.Size = new Size(20, 20);
            b17_3.TabIndex = 8;
            b17_3.UseVisualStyleBackColor = true;
            b17_3.MouseClick += b17_3_MouseClick;
            // 
            // b17_2
            // 
            b17_2.Location = new Point(45, 25);
            b17_2.Name = "b17_2";
            b17_2.Size = new Size(20, 20);
            b17_2.TabIndex = 9;
            b17_2.UseVisualStyleBackColor = true;
            b17_2.MouseClick += b17_2_MouseClick;
            // 
            // b17_4
            // 
            b17_4.Location = new Point(6, 25);
            b17_4.Name = "b17_4";
            b17_4.Size = new Size(20, 20);
            b17_4.TabIndex = 10;
            b17_4.UseVisualStyleBackColor = true;
            b17_4.MouseClick += b17_4_MouseClick;
            // 
            // lb_15
            // 
            lb_15.AutoSize = true;
            lb_15.BackColor = Color.Transparent;
            lb_15.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_15.Location = new Point(273, 86);
            lb_15.Name = "lb_15";
            lb_15.Size = new Size(42, 46);
            lb_15.TabIndex = 46;
            lb_15.Text = "_";
            lb_15.MouseClick += lb_15_MouseClick;
            // 
            // panel12
            // 
            panel12.Controls.Add(b13_4);
            panel12.Controls.Add(b13_2);
            panel12.Controls.Add(b13_3);
            panel12.Controls.Add(b13_5);
            panel12.Controls.Add(b13_1);
            panel12.Location = new Point(424, 155);
            panel12.Name = "panel12";
            panel12.Size = new Size(70, 70);
            panel12.TabIndex = 15;
            // 
            // b13_1
            // 
            b13_1.Location = new Point(25, 6);
            b13_1.Name = "b13_1";
            b13_1.Size = new Size(20, 20);
            b13_1.TabIndex = 6;
            b13_1.UseVisualStyleBackColor = true;
            b13_1.MouseClick += b13_1_MouseClick;
            // 
            // b13_5
            // 
            b13_5.Location = new Point(25, 25);
            b13_5.Name = "b13_5";
            b13_5.Size = new Size(20, 20);
            b13_5.TabIndex = 7;
            b13_5.UseVisualStyleBackColor = true;
            b13_5.MouseClick += b13_5_MouseClick;
            // 
            // b13_3
            // 
            b13_3.Location = new Point(25, 44);
            b13_3.Name = "b13_3";
            b13_3.Size = new Size(20, 20);
            b13_3.TabIndex = 8;
            b13_3.UseVisualStyleBackColor = true;
            b13_3.MouseClick += b13_3_MouseClick;
            // 
            // b13_2
            // 
            b13_2.Location = new Point(45, 25);
            b13_2.Name = "b13_2";
            b13_2.Size = new Size(20, 20);
            b13_2.TabIndex = 9;
            b13_2.UseVisualStyleBackColor = true;
            b13_2.MouseClick += b13_2_MouseClick;
            // 
            // b13_4
            // 
            b13_4.Location = new Point(6, 25);
            b13_4.Name = "b13_4";
            b13_4.Size = new Size(20, 20);
            b13_4.TabIndex = 10;
            b13_4.UseVisualStyleBackColor = true;
            b13_4.MouseClick += b13_4_MouseClick;
            // 
            // lb_16
            // 
            lb_16.AutoSize = true;
            lb_16.BackColor = Color.Transparent;
            lb_16.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_16.Location = new Point(183, 86);
            lb_16.Name = "lb_16";
            lb_16.Size = new Size(42, 46);
            lb_16.TabIndex = 47;
            lb_16.Text = "_";
            lb_16.MouseClick += lb_16_MouseClick;
            // 
            // panel9
            // 
            panel9.Controls.Add(b15_4);
            panel9.Controls.Add(b15_2);
            panel9.Controls.Add(b15_3);
            panel9.Controls.Add(b15_5);
            panel9.Controls.Add(b15_1);
            panel9.Location = new Point(258, 155);
            panel9.Name = "panel9";
            panel9.Size = new Size(70, 70);
            panel9.TabIndex = 13;
            // 
            // b15_1
            // 
            b15_1.Location = new Point(25, 6);
            b15_1.Name = "b15_1";
            b15_1.Size = new Size(20, 20);
            b15_1.TabIndex = 6;
            b15_1.UseVisualStyleBackColor = true;
            b15_1.MouseClick += b15_1_MouseClick;
            // 
            // b15_5
            // 
            b15_5.Location = new Point(25, 25);
            b15_5.Name = "b15_5";
            b15_5.Size = new Size(20, 20);
            b15_5.TabIndex = 7;
            b15_5.UseVisualStyleBackColor = true;
            b15_5.MouseClick += b15_5_MouseClick;
            // 
            // b15_3
            // 
            b15_3.Location = new Point(25, 44);
            b15_3.Name = "b15_3";
            b15_3.Size = new Size(20, 20);
            b15_3.TabIndex = 8;
            b15_3.UseVisualStyleBackColor = true;
            b15_3.MouseClick += b15_3_MouseClick;
            // 
            // b15_2
            // 
            b15_2.Location = new Point(45, 25);
            b15_2.Name = "b15_2";
            b15_2.Size = new Size(20, 20);
            b15_2.TabIndex = 9;
            b15_2.UseVisualStyleBackColor = true;
            b15_2.MouseClick += b15_2_MouseClick;
            // 
            // b15_4
            // 
            b15_4.Location = new Point(6, 25);
            b15_4.Name = "b15_4";
            b15_4.Size = new Size(20, 20);
            b15_4.TabIndex = 10;
            b15_4.UseVisualStyleBackColor = true;
            b15_4.MouseClick += b15_4_MouseClick;
            // 
            // lb_17
            // 
            lb_17.AutoSize = true;
            lb_17.BackColor = Color.Transparent;
            lb_17.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_17.Location = new Point(95, 86);
            lb_17.Name = "lb_17";
            lb_17.Size = new Size(42, 46);
            lb_17.TabIndex = 48;
            lb_17.Text = "_";
            lb_17.MouseClick += lb_17_MouseClick;
            // 
            // panel11
            // 
            panel11.Controls.Add(b11_4);
            panel11.Controls.Add(b11_2);
            panel11.Controls.Add(b11_3);
            panel11.Controls.Add(b11_5);
            panel11.Controls.Add(b11_1);
            panel11.Location = new Point(590, 155);
            panel11.Name = "panel11";
            panel11.Size = new Size(70, 70);
            panel11.TabIndex = 17;
            // 
            // b11_1
            // 
            b11_1.Location = new Point(25, 6);
            b11_1.Name = "b11_1";
            b11_1.Size = new Size(20, 20);
            b11_1.TabIndex = 6;
            b11_1.UseVisualStyleBackColor = true;
            b11_1.MouseClick += b11_1_MouseClick;
            // 
            // b11_5
            // 
            b11_5.Location = new Point(25, 25);
            b11_5.Name = "b11_5";
            b11_5.Size = new Size(20, 20);
            b11_5.TabIndex = 7;
            b11_5.UseVisualStyleBackColor = true;
            b11_5.MouseClick += b11_5_MouseClick;
            // 
            // b11_3
            // 
            b11_3.Location = new Point(25, 44);
            b11_3.Name = "b11_3";
            b11_3.Size = new Size(20, 20);
            b11_3.TabIndex = 8;
            b11_3.UseVisualStyleBackColor = true;
            b11_3.MouseClick += b11_3_MouseClick;
            // 
            // b11_2
            // 
            b11_2.Location = new Point(45, 25);
            b11_2.Name = "b11_2";
            b11_2.Size = new Size(20, 20);
            b11_2.TabIndex = 9;
            b11_2.UseVisualStyleBackColor = true;
            b11_2.MouseClick += b11_2_MouseClick;
            // 
            // b11_4
            // 
            b11_4.Location = new Point(6, 25);
            b11_4.Name = "b11_4";
            b11_4.Size = new Size(20, 20);
            b11_4.TabIndex = 10;
            b11_4.UseVisualStyleBackColor = true;
            b11_4.MouseClick += b11_4_MouseClick;
            // 
            // lb_18
            // 
            lb_18.AutoSize = true;
            lb_18.BackColor = Color.Transparent;
            lb_18.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_18.Location = new Point(7, 86);
            lb_18.Name = "lb_18";
            lb_18.Size = new Size(42, 46);
            lb_18.TabIndex = 49;
            lb_18.Text = "_";
            lb_18.MouseClick += lb_18_MouseClick;
            // 
            // lb_11
            // 
            lb_11.AutoSize = true;
            lb_11.BackColor = Color.Transparent;
            lb_11.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_11.Location = new Point(623, 86);
            lb_11.Name = "lb_11";
            lb_11.Size = new Size(42, 46);
            lb_11.TabIndex = 50;
            lb_11.Text = "_";
            lb_11.MouseClick += lb_11_MouseClick;
            // 
            // panel6
            // 
            panel6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            panel6.Controls.Add(lb_28);
            panel6.Controls.Add(lb_21);
            panel6.Controls.Add(lb_22);
            panel6.Controls.Add(lb_23);
            panel6.Controls.Add(lb_24);
            panel6.Controls.Add(lb_25);
            panel6.Controls.Add(lb_26);
            panel6.Controls.Add(lb_27);
            panel6.Controls.Add(panel23);
            panel6.Controls.Add(DereAriba);
            panel6.Controls.Add(panel24);
            panel6.Controls.Add(panel28);
            panel6.Controls.Add(panel25);
            panel6.Controls.Add(panel30);
            panel6.Controls.Add(panel26);
            panel6.Controls.Add(panel29);
            panel6.Controls.Add(panel27);
            panel6.Location = new Point(820, 3);
            panel6.Name = "panel6";
            panel6.Size = new Size(668, 520);
            panel6.TabIndex = 9;
            // 
            // panel27
            // 
            panel27.Controls.Add(b27_4);
            panel27.Controls.Add(b27_2);
            panel27.Controls.Add(b27_3);
            panel27.Controls.Add(b27_5);
            panel27.Controls.Add(b27_1);
            panel27.Location = new Point(508, 155);
            panel27.Name = "panel27";
            panel27.Size = new Size(70, 70);
            panel27.TabIndex = 24;
            // 
            // b27_1
            // 
            b27_1.Location = new Point(25, 6);
            b27_1.Name = "b27_1";
            b27_1.Size = new Size(20, 20);
            b27_1.TabIndex = 6;
            b27_1.UseVisualStyleBackColor = true;
            b27_1.MouseClick += b27_1_MouseClick;
            // 
            // b27_5
            // 
            b27_5.Location = new Point(25, 25);
            b27_5.Name = "b27_5";
            b27_5.Size = new Size(20, 20);
            b27_5.TabIndex = 7;
            b27_5.UseVisualStyleBackColor = true;
            b27_5.MouseClick += b27_5_MouseClick;
            // 
            // b27_3
            // 
            b27_3.Location = new Point(25, 44);
            b27_3.Name = "b27_3";
            b27_3.Size = new Size(20, 20);
            b27_3.TabIndex = 8;
            b27_3.UseVisualStyleBackColor = true;
            b27_3.MouseClick += b27_3_MouseClick;
            // 
            // b27_2
            // 
            b27_2.Location = new Point(45, 25);
            b27_2.Name = "b27_2";
            b27_2.Size = new Size(20, 20);
            b27_2.TabIndex = 9;
            b27_2.UseVisualStyleBackColor = true;
            b27_2.MouseClick += b27_2_MouseClick;
            // 
            // b27_4
            // 
            b27_4.Location = new Point(6, 25);
            b27_4.Name = "b27_4";
            b27_4.Size = new Size(20, 20);
            b27_4.TabIndex = 10;
            b27_4.UseVisualStyleBackColor = true;
            b27_4.MouseClick += b27_4_MouseClick;
            // 
            // panel29
            // 
            panel29.Controls.Add(b25_4);
            panel29.Controls.Add(b25_2);
            panel29.Controls.Add(b25_3);
            panel29.Controls.Add(b25_5);
            panel29.Controls.Add(b25_1);
            panel29.Location = new Point(342, 155);
            panel29.Name = "panel29";
            panel29.Size = new Size(70, 70);
            panel29.TabIndex = 22;
            // 
            // b25_1
            // 
            b25_1.Location = new Point(25, 6);
            b25_1.Name = "b25_1";
            b25_1.Size = new Size(20, 20);
            b25_1.TabIndex = 6;
            b25_1.UseVisualStyleBackColor = true;
            b25_1.MouseClick += b25_1_MouseClick;
            // 
            // b25_5
            // 
            b25_5.Location = new Point(25, 25);
            b25_5.Name = "b25_5";
            b25_5.Size = new Size(20, 20);
            b25_5.TabIndex = 7;
            b25_5.UseVisualStyleBackColor = true;
            b25_5.MouseClick += b25_5_MouseClick;
            // 
            // b25_3
            // 
            b25_3.Location = new Point(25, 44);
            b25_3.Name = "b25_3";
            b25_3.Size = new Size(20, 20);
            b25_3.TabIndex = 8;
            b25_3.UseVisualStyleBackColor = true;
            b25_3.MouseClick += b25_3_MouseClick;
            // 
            // b25_2
            // 
            b25_2.Location = new Point(45, 25);
            b25_2.Name = "b25_2";
            b25_2.Size = new Size(20, 20);
            b25_2.TabIndex = 9;
            b25_2.UseVisualStyleBackColor = true;
            b25_2.MouseClick += b25_2_MouseClick;
            // 
            // b25_4
            // 
            b25_4.Location = new Point(6, 25);
            b25_4.Name = "b25_4";
            b25_4.Size = new Size(20, 20);
            b25_4.TabIndex = 10;
            b25_4.UseVisualStyleBackColor = true;
            b25_4.MouseClick += b25_4_MouseClick;
            // 
            // panel26
            // 
            panel26.Controls.Add(b22_4);
            panel26.Controls.Add(b22_2);
            panel26.Controls.Add(b22_3);
            panel26.Controls.Add(b22_5);
            panel26.Controls.Add(b22_1);
            panel26.Location = new Point(93, 155);
            panel26.Name = "panel26";
            panel26.Size = new Size(70, 70);
            panel26.TabIndex = 19;
            // 
            // b22_1
            // 
            b22_1.Location = new Point(25, 6);
            b22_1.Name = "b22_1";
            b22_1.Size = new Size(20, 20);
            b22_1.TabIndex = 6;
            b22_1.UseVisualStyleBackColor = true;
            b22_1.MouseClick += b22_1_MouseClick;
            // 
            // b22_5
            // 
            b22_5.Location = new Point(25, 25);
            b22_5.Name = "b22_5";
            b22_5.Size = new Size(20, 20);
            b22_5.TabIndex = 7;
            b22_5.UseVisualStyleBackColor = true;
            b22_5.MouseClick += b22_5_MouseClick;
            // 
            // b22_3
            // 
            b22_3.Location = new Point(25, 44);
            b22_3.Name = "b22_3";
            b22_3.Size = new Size(20, 20);
            b22_3.TabIndex = 8;
            b22_3.UseVisualStyleBackColor = true;
            b22_3.MouseClick += b22_3_MouseClick;
            // 
            // b22_2
            // 
            b22_2.Location = new Point(45, 25);
            b22_2.Name = "b22_2";
            b22_2.Size = new Size(20, 20);
            b22_2.TabIndex = 9;
            b22_2.UseVisualStyleBackColor = true;
            b22_2.MouseClick += b22_2_MouseClick;
            // 
            // b22_4
            // 
            b22_4.Location = new Point(6, 25);
            b22_4.Name = "b22_4";
            b22_4.Size = new Size(20, 20);
            b22_4.TabIndex = 10;
            b22_4.UseVisualStyleBackColor = true;
            b22_4.MouseClick += b22_4_MouseClick;
            // 
            // panel30
            // 
            panel30.Controls.Add(b21_4);
            panel30.Controls.Add(b21_2);
            panel30.Controls.Add(b21_3);
            panel30.Controls.Add(b21_5);
            panel30.Controls.Add(b21_1);
            panel30.Location = new Point(10, 155);
            panel30.Name = "panel30";
            panel30.Size = new Size(70, 70);
            panel30.TabIndex = 18;
            // 
            // b21_1
            // 
            b21_1.Location = new Point(25, 6);
            b21_1.Name = "b21_1";
            b21_1.Size = new Size(20, 20);
            b21_1.TabIndex = 6;
            b21_1.UseVisualStyleBackColor = true;
            b21_1.MouseClick += b21_1_MouseClick;
            // 
            // b21_5
            // 
            b21_5.Location = new Point(25, 25);
            b21_5.Name = "b21_5";
            b21_5.Size = new Size(20, 20);
            b21_5.TabIndex = 7;
            b21_5.UseVisualStyleBackColor = true;
            b21_5.MouseClick += b21_5_MouseClick;
            // 
            // b21_3
            // 
            b21_3.Location = new Point(25, 44);
            b21_3.Name = "b21_3";
            b21_3.Size = new Size(20, 20);
            b21_3.TabIndex = 8;
            b21_3.UseVisualStyleBackColor = true;
            b21_3.MouseClick += b21_3_MouseClick;
            // 
            // b21_2
            // 
            b21_2.Location = new Point(45, 25);
            b21_2.Name = "b21_2";
            b21_2.Size = new Size(20, 20);
            b21_2.TabIndex = 9;
            b21_2.UseVisualStyleBackColor = true;
            b21_2.MouseClick += b21_2_MouseClick;
            // 
            // b21_4
            // 
            b21_4.Location = new Point(6, 25);
            b21_4.Name = "b21_4";
            b21_4.Size = new Size(20, 20);
            b21_4.TabIndex = 10;
            b21_4.UseVisualStyleBackColor = true;
            b21_4.MouseClick += b21_4_MouseClick;
            // 
            // panel25
            // 
            panel25.Controls.Add(b26_4);
            panel25.Controls.Add(b26_2);
            panel25.Controls.Add(b26_3);
            panel25.Controls.Add(b26_5);
            panel25.Controls.Add(b26_1);
            panel25.Location = new Point(425, 155);
            panel25.Name = "panel25";
            panel25.Size = new Size(70, 70);
            panel25.TabIndex = 23;
            // 
            // b26_1
            // 
            b26_1.Location = new Point(25, 6);
            b26_1.Name = "b26_1";
            b26_1.Size = new Size(20, 20);
            b26_1.TabIndex = 6;
            b26_1.UseVisualStyleBackColor = true;
            b26_1.MouseClick += b26_1_MouseClick;
            // 
            // b26_5
            // 
            b26_5.Location = new Point(25, 25);
            b26_5.Name = "b26_5";
            b26_5.Size = new Size(20, 20);
            b26_5.TabIndex = 7;
            b26_5.UseVisualStyleBackColor = true;
            b26_5.MouseClick += b26_5_MouseClick;
            // 
            // b26_3
            // 
            b26_3.Location = new Point(25, 44);
            b26_3.Name = "b26_3";
            b26_3.Size = new Size(20, 20);
            b26_3.TabIndex = 8;
            b26_3.UseVisualStyleBackColor = true;
            b26_3.MouseClick += b26_3_MouseClick;
            // 
            // b26_2
            // 
            b26_2.Location = new Point(45, 25);
            b26_2.Name = "b26_2";
            b26_2.Size = new Size(20, 20);
            b26_2.TabIndex = 9;
            b26_2.UseVisualStyleBackColor = true;
            b26_2.MouseClick += b26_2_MouseClick;
            // 
            // b26_4
            // 
            b26_4.Location = new Point(6, 25);
            b26_4.Name = "b26_4";
            b26_4.Size = new Size(20, 20);
            b26_4.TabIndex = 10;
            b26_4.UseVisualStyleBackColor = true;
            b26_4.MouseClick += b26_4_MouseClick;
            // 
            // panel28
            // 
            panel28.Controls.Add(b23_4);
            panel28.Controls.Add(b23_2);
            panel28.Controls.Add(b23_3);
            panel28.Controls.Add(b23_5);
            panel28.Controls.Add(b23_1);
            panel28.Location = new Point(176, 155);
            panel28.Name = "panel28";
            panel28.Size = new Size(70, 70);
            panel28.TabIndex = 20;
            // 
            // b23_1
            // 
            b23_1.Location = new Point(25, 6);
            b23_1.Name = "b23_1";
            b23_1.Size = new Size(20, 20);
            b23_1.TabIndex = 6;
            b23_1.UseVisualStyleBackColor = true;
            b23_1.MouseClick += b23_1_MouseClick;
            // 
            // b23_5
            // 
            b23_5.Location = new Point(25, 25);
            b23_5.Name = "b23_5";
            b23_5.Size = new Size(20, 20);
            b23_5.TabIndex = 7;
            b23_5.UseVisualStyleBackColor = true;
            b23_5.MouseClick += b23_5_MouseClick;
            // 
            // b23_3
            // 
            b23_3.Location = new Point(25, 44);
            b23_3.Name = "b23_3";
            b23_3.Size = new Size(20, 20);
            b23_3.TabIndex = 8;
            b23_3.UseVisualStyleBackColor = true;
            b23_3.MouseClick += b23_3_MouseClick;
            // 
            // b23_2
            // 
            b23_2.Location = new Point(45, 25);
            b23_2.Name = "b23_2";
            b23_2.Size = new Size(20, 20);
            b23_2.TabIndex = 9;
            b23_2.UseVisualStyleBackColor = true;
            b23_2.MouseClick += b23_2_MouseClick;
            // 
            // b23_4
            // 
            b23_4.Location = new Point(6, 25);
            b23_4.Name = "b23_4";
            b23_4.Size = new Size(20, 20);
            b23_4.TabIndex = 10;
            b23_4.UseVisualStyleBackColor = true;
            b23_4.MouseClick += b23_4_MouseClick;
            // 
            // panel24
            // 
            panel24.Controls.Add(b24_4);
            panel24.Controls.Add(b24_2);
            panel24.Controls.Add(b24_3);
            panel24.Controls.Add(b24_5);
            panel24.Controls.Add(b24_1);
            panel24.Location = new Point(259, 155);
            panel24.Name = "panel24";
            panel24.Size = new Size(70, 70);
            panel24.TabIndex = 21;
            // 
            // b24_1
            // 
            b24_1.Location = new Point(25, 6);
            b24_1.Name = "b24_1";
            b24_1.Size = new Size(20, 20);
            b24_1.TabIndex = 6;
            b24_1.UseVisualStyleBackColor = true;
            b24_1.MouseClick += b24_1_MouseClick;
            // 
            // b24_5
            // 
            b24_5.Location = new Point(25, 25);
            b24_5.Name = "b24_5";
            b24_5.Size = new Size(20, 20);
            b24_5.TabIndex = 7;
            b24_5.UseVisualStyleBackColor = true;
            b24_5.MouseClick += b24_5_MouseClick;
            // 
            // b24_3
            // 
            b24_3.Location = new Point(25, 44);
            b24_3.Name = "b24_3";
            b24_3.Size = new Size(20, 20);
            b24_3.TabIndex = 8;
            b24_3.UseVisualStyleBackColor = true;
            b24_3.MouseClick += b24_3_MouseClick;
            // 
            // b24_2
            // 
            b24_2.Location = new Point(45, 25);
            b24_2.Name = "b24_2";
            b24_2.Size = new Size(20, 20);
            b24_2.TabIndex = 9;
            b24_2.UseVisualStyleBackColor = true;
            b24_2.MouseClick += b24_2_MouseClick;
            // 
            // b24_4
            // 
            b24_4.Location = new Point(6, 25);
            b24_4.Name = "b24_4";
            b24_4.Size = new Size(20, 20);
            b24_4.TabIndex = 10;
            b24_4.UseVisualStyleBackColor = true;
            b24_4.MouseClick += b24_4_MouseClick;
            // 
            // DereAriba
            // 
            DereAriba.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DereAriba.Image = Properties.Resources.arribaDerecha;
            DereAriba.Location = new Point(2, 4);
            DereAriba.Name = "DereAriba";
            DereAriba.Size = new Size(662, 134);
            DereAriba.SizeMode = PictureBoxSizeMode.Zoom;
            DereAriba.TabIndex = 1;
            DereAriba.TabStop = false;
            // 
            // panel23
            // 
            panel23.Controls.Add(b28_4);
            panel23.Controls.Add(b28_2);
            panel23.Controls.Add(b28_3);
            panel23.Controls.Add(b28_5);
            panel23.Controls.Add(b28_1);
            panel23.Location = new Point(591, 155);
            panel23.Name = "panel23";
            panel23.Size = new Size(70, 70);
            panel23.TabIndex = 25;
            // 
            // b28_1
            // 
            b28_1.Location = new Point(25, 6);
            b28_1.Name = "b28_1";
            b28_1.Size = new Size(20, 20);
            b28_1.TabIndex = 6;
            b28_1.UseVisualStyleBackColor = true;
            b28_1.MouseClick += b28_1_MouseClick;
            // 
            // b28_5
            // 
            b28_5.Location = new Point(25, 25);
            b28_5.Name = "b28_5";
            b28_5.Size = new Size(20, 20);
            b28_5.TabIndex = 7;
            b28_5.UseVisualStyleBackColor = true;
            b28_5.MouseClick += b28_5_MouseClick;
            // 
            // b28_3
            // 
            b28_3.Location = new Point(25, 44);
            b28_3.Name = "b28_3";
            b28_3.Size = new Size(20, 20);
            b28_3.TabIndex = 8;
            b28_3.UseVisualStyleBackColor = true;
            b28_3.MouseClick += b28_3_MouseClick;
            // 
            // b28_2
            // 
            b28_2.Location = new Point(45, 25);
            b28_2.Name = "b28_2";
            b28_2.Size = new Size(20, 20);
            b28_2.TabIndex = 9;
            b28_2.UseVisualStyleBackColor = true;
            b28_2.MouseClick += b28_2_MouseClick;
            // 
            // b28_4
            // 
            b28_4.Location = new Point(6, 25);
            b28_4.Name = "b28_4";
            b28_4.Size = new Size(20, 20);
            b28_4.TabIndex = 10;
            b28_4.UseVisualStyleBackColor = true;
            b28_4.MouseClick += b28_4_MouseClick;
            // 
            // lb_27
            // 
            lb_27.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lb_27.AutoSize = true;
            lb_27.BackColor = Color.Transparent;
            lb_27.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_27.Location = new Point(535, 87);
            lb_27.Name = "lb_27";
            lb_27.Size = new Size(42, 46);
            lb_27.TabIndex = 35;
            lb_27.Text = "_";
            lb_27.MouseClick += lb_27_MouseClick;
            // 
            // lb_26
            // 
            lb_26.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lb_26.AutoSize = true;
            lb_26.BackColor = Color.Transparent;
            lb_26.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_26.Location = new Point(448, 87);
            lb_26.Name = "lb_26";
            lb_26.Size = new Size(42, 46);
            lb_26.TabIndex = 36;
            lb_26.Text = "_";
            lb_26.MouseClick += lb_26_MouseClick;
            // 
            // lb_25
            // 
            lb_25.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lb_25.AutoSize = true;
            lb_25.BackColor = Color.Transparent;
            lb_25.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_25.Location = new Point(361, 87);
            lb_25.Name = "lb_25";
            lb_25.Size = new Size(42, 46);
            lb_25.TabIndex = 37;
            lb_25.Text = "_";
            lb_25.MouseClick += lb_25_MouseClick;
            // 
            // lb_24
            // 
            lb_24.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lb_24.AutoSize = true;
            lb_24.BackColor = Color.Transparent;
            lb_24.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_24.Location = new Point(272, 87);
            lb_24.Name = "lb_24";
            lb_24.Size = new Size(42, 46);
            lb_24.TabIndex = 38;
            lb_24.Text = "_";
            lb_24.MouseClick += lb_24_MouseClick;
            // 
            // lb_23
            // 
            lb_23.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lb_23.AutoSize = true;
            lb_23.BackColor = Color.Transparent;
            lb_23.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_23.Location = new Point(182, 87);
            lb_23.Name = "lb_23";
            lb_23.Size = new Size(42, 46);
            lb_23.TabIndex = 39;
            lb_23.Text = "_";
            lb_23.MouseClick += lb_23_MouseClick;
            // 
            // lb_22
            // 
            lb_22.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lb_22.AutoSize = true;
            lb_22.BackColor = Color.Transparent;
            lb_22.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_22.Location = new Point(95, 87);
            lb_22.Name = "lb_22";
            lb_22.Size = new Size(42, 46);
            lb_22.TabIndex = 40;
            lb_22.Text = "_";
            lb_22.MouseClick += lb_22_MouseClick;
            // 
            // lb_21
            // 
            lb_21.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lb_21.AutoSize = true;
            lb_21.BackColor = Color.Transparent;
            lb_21.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_21.Location = new Point(9, 86);
            lb_21.Name = "lb_21";
            lb_21.Size = new Size(42, 46);
            lb_21.TabIndex = 41;
            lb_21.Text = "_";
            lb_21.MouseClick += lb_21_MouseClick;
            // 
            // lb_28
            // 
            lb_28.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lb_28.AutoSize = true;
            lb_28.BackColor = Color.Transparent;
            lb_28.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_28.Location = new Point(624, 87);
            lb_28.Name = "lb_28";
            lb_28.Size = new Size(42, 46);
            lb_28.TabIndex = 37;
            lb_28.Text = "_";
            lb_28.MouseClick += lb_28_MouseClick;
            // 
            // panel5
            // 
            panel5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            panel5.Controls.Add(lb_38);
            panel5.Controls.Add(lb_31);
            panel5.Controls.Add(lb_32);
            panel5.Controls.Add(lb_33);
            panel5.Controls.Add(lb_34);
            panel5.Controls.Add(lb_35);
            panel5.Controls.Add(lb_36);
            panel5.Controls.Add(lb_37);
            panel5.Controls.Add(DereAbajo);
            panel5.Controls.Add(label3);
            panel5.Controls.Add(panel31);
            panel5.Controls.Add(panel32);
            panel5.Controls.Add(panel36);
            panel5.Controls.Add(panel33);
            panel5.Controls.Add(panel38);
            panel5.Controls.Add(panel34);
            panel5.Controls.Add(panel37);
            panel5.Controls.Add(panel35);
            panel5.Location = new Point(820, 256);
            panel5.Name = "panel5";
            panel5.Size = new Size(668, 514);
            panel5.TabIndex = 10;
            // 
            // panel35
            // 
            panel35.Controls.Add(b37_4);
            panel35.Controls.Add(b37_2);
            panel35.Controls.Add(b37_3);
            panel35.Controls.Add(b37_5);
            panel35.Controls.Add(b37_1);
            panel35.Location = new Point(508, 43);
            panel35.Name = "panel35";
            panel35.Size = new Size(70, 70);
            panel35.TabIndex = 24;
            // 
            // b37_1
            // 
            b37_1.Location = new Point(25, 6);
            b37_1.Name = "b37_1";
            b37_1.Size = new Size(20, 20);
            b37_1.TabIndex = 6;
            b37_1.UseVisualStyleBackColor = true;
            b37_1.MouseClick += b37_1_MouseClick;
            // 
            // b37_5
            // 
            b37_5.Location = new Point(25, 25);
            b37_5.Name = "b37_5";
            b37_5.Size = new Size(20, 20);
            b37_5.TabIndex = 7;
            b37_5.UseVisualStyleBackColor = true;
            b37_5.MouseClick += b37_5_MouseClick;
            // 
            // b37_3
            // 
            b37_3.Location = new Point(25, 44);
            b37_3.Name = "b37_3";
            b37_3.Size = new Size(20, 20);
            b37_3.TabIndex = 8;
            b37_3.UseVisualStyleBackColor = true;
            b37_3.MouseClick += b37_3_MouseClick;
            // 
            // b37_2
            // 
            b37_2.Location = new Point(45, 25);
            b37_2.Name = "b37_2";
            b37_2.Size = new Size(20, 20);
            b37_2.TabIndex = 9;
            b37_2.UseVisualStyleBackColor = true;
            b37_2.MouseClick += b37_2_MouseClick;
            // 
            // b37_4
            // 
            b37_4.Location = new Point(6, 25);
            b37_4.Name = "b37_4";
            b37_4.Size = new Size(20, 20);
            b37_4.TabIndex = 10;
            b37_4.UseVisualStyleBackColor = true;
            b37_4.MouseClick += b37_4_MouseClick;
            // 
            // panel37
            // 
            panel37.Controls.Add(b35_4);
            panel37.Controls.Add(b35_2);
            panel37.Controls.Add(b35_3);
            panel37.Controls.Add(b35_5);
            panel37.Controls.Add(b35_1);
            panel37.Location = new Point(342, 43);
            panel37.Name = "panel37";
            panel37.Size = new Size(70, 70);
            panel37.TabIndex = 22;
            // 
            // b35_1
            // 
            b35_1.Location = new Point(25, 6);
            b35_1.Name = "b35_1";
            b35_1.Size = new Size(20, 20);
            b35_1.TabIndex = 6;
            b35_1.UseVisualStyleBackColor = true;
            b35_1.MouseClick += b35_1_MouseClick;
            // 
            // b35_5
            // 
            b35_5.Location = new Point(25, 25);
            b35_5.Name = "b35_5";
            b35_5.Size = new Size(20, 20);
            b35_5.TabIndex = 7;
            b35_5.UseVisualStyleBackColor = true;
            b35_5.MouseClick += b35_5_MouseClick;
            // 
            // b35_3
            // 
            b35_3.Location = new Point(25, 44);
            b35_3.Name = "b35_3";
            b35_3.Size = new Size(20, 20);
            b35_3.TabIndex = 8;
            b35_3.UseVisualStyleBackColor = true;
            b35_3.MouseClick += b35_3_MouseClick;
            // 
            // b35_2
            // 
            b35_2.Location = new Point(45, 25);
            b35_2.Name = "b35_2";
            b35_2.Size = new Size(20, 20);
            b35_2.TabIndex = 9;
            b35_2.UseVisualStyleBackColor = true;
            b35_2.MouseClick += b35_2_MouseClick;
            // 
            // b35_4
            // 
            b35_4.Location = new Point(6, 25);
            b35_4.Name = "b35_4";
            b35_4.Size = new Size(20, 20);
            b35_4.TabIndex = 10;
            b35_4.UseVisualStyleBackColor = true;
            b35_4.MouseClick += b35_4_MouseClick;
            // 
            // panel34
            // 
            panel34.Controls.Add(b32_4);
            panel34.Controls.Add(b32_2);
            panel34.Controls.Add(b32_3);
            panel34.Controls.Add(b32_5);
            panel34.Controls.Add(b32_1);
            panel34.Location = new Point(93, 43);
            panel34.Name = "panel34";
            panel34.Size = new Size(70, 70);
            panel34.TabIndex = 19;
            // 
            // b32_1
            // 
            b32_1.Location = new Point(25, 6);
            b32_1.Name = "b32_1";
            b32_1.Size = new Size(20, 20);
            b32_1.TabIndex = 6;
            b32_1.UseVisualStyleBackColor = true;
            b32_1.MouseClick += b32_1_MouseClick;
            // 
            // b32_5
            // 
            b32_5.Location = new Point(25, 25);
            b32_5.Name = "b32_5";
            b32_5.Size = new Size(20, 20);
            b32_5.TabIndex = 7;
            b32_5.UseVisualStyleBackColor = true;
            b32_5.MouseClick += b32_5_MouseClick;
            // 
            // b32_3
            // 
            b32_3.Location = new Point(25, 44);
            b32_3.Name = "b32_3";
            b32_3.Size = new Size(20, 20);
            b32_3.TabIndex = 8;
            b32_3.UseVisualStyleBackColor = true;
            b32_3.MouseClick += b32_3_MouseClick;
            // 
            // b32_2
            // 
            b32_2.Location = new Point(45, 25);
            b32_2.Name = "b32_2";
            b32_2.Size = new Size(20, 20);
            b32_2.TabIndex = 9;
            b32_2.UseVisualStyleBackColor = true;
            b32_2.MouseClick += b32_2_MouseClick;
            // 
            // b32_4
            // 
            b32_4.Location = new Point(6, 25);
            b32_4.Name = "b32_4";
            b32_4.Size = new Size(20, 20);
            b32_4.TabIndex = 10;
            b32_4.UseVisualStyleBackColor = true;
            b32_4.MouseClick += b32_4_MouseClick;
            // 
            // panel38
            // 
            panel38.Controls.Add(b31_4);
            panel38.Controls.Add(b31_2);
            panel38.Controls.Add(b31_3);
            panel38.Controls.Add(b31_5);
            panel38.Controls.Add(b31_1);
            panel38.Location = new Point(10, 43);
            panel38.Name = "panel38";
            panel38.Size = new Size(70, 70);
            panel38.TabIndex = 18;
            // 
            // b31_1
            // 
            b31_1.Location = new Point(25, 6);
            b31_1.Name = "b31_1";
            b31_1.Size = new Size(20, 20);
            b31_1.TabIndex = 6;
            b31_1.UseVisualStyleBackColor = true;
            b31_1.MouseClick += b31_1_MouseClick;
            // 
            // b31_5
            // 
            b31_5.Location = new Point(25, 25);
            b31_5.Name = "b31_5";
            b31_5.Size = new Size(20, 20);
            b31_5.TabIndex = 7;
            b31_5.UseVisualStyleBackColor = true;
            b31_5.MouseClick += b31_5_MouseClick;
            // 
            // b31_3
            // 
            b31_3.Location = new Point(25, 44);
            b31_3.Name = "b31_3";
            b31_3.Size = new Size(20, 20);
            b31_3.TabIndex = 8;
            b31_3.UseVisualStyleBackColor = true;
            b31_3.MouseClick += b31_3_MouseClick;
            // 
            // b31_2
            // 
            b31_2.Location = new Point(45, 25);
            b31_2.Name = "b31_2";
            b31_2.Size = new Size(20, 20);
            b31_2.TabIndex = 9;
            b31_2.UseVisualStyleBackColor = true;
            b31_2.MouseClick += b31_2_MouseClick;
            // 
            // b31_4
            // 
            b31_4.Location = new Point(6, 25);
            b31_4.Name = "b31_4";
            b31_4.Size = new Size(20, 20);
            b31_4.TabIndex = 10;
            b31_4.UseVisualStyleBackColor = true;
            b31_4.MouseClick += b31_4_MouseClick;
            // 
            // panel33
            // 
            panel33.Controls.Add(b36_4);
            panel33.Controls.Add(b36_2);
            panel33.Controls.Add(b36_3);
            panel33.Controls.Add(b36_5);
            panel33.Controls.Add(b36_1);
            panel33.Location = new Point(425, 43);
            panel33.Name = "panel33";
            panel33.Size = new Size(70, 70);
            panel33.TabIndex = 23;
            // 
            // b36_1
            // 
            b36_1.Location = new Point(25, 6);
            b36_1.Name = "b36_1";
            b36_1.Size = new Size(20, 20);
            b36_1.TabIndex = 6;
            b36_1.UseVisualStyleBackColor = true;
            b36_1.MouseClick += b36_1_MouseClick;
            // 
            // b36_5
            // 
            b36_5.Location = new Point(25, 25);
            b36_5.Name = "b36_5";
            b36_5.Size = new Size(20, 20);
            b36_5.TabIndex = 7;
            b36_5.UseVisualStyleBackColor = true;
            b36_5.MouseClick += b36_5_MouseClick;
            // 
            // b36_3
            // 
            b36_3.Location = new Point(25, 44);
            b36_3.Name = "b36_3";
            b36_3.Size = new Size(20, 20);
            b36_3.TabIndex = 8;
            b36_3.UseVisualStyleBackColor = true;
            b36_3.MouseClick += b36_3_MouseClick;
            // 
            // b36_2
            // 
            b36_2.Location = new Point(45, 25);
            b36_2.Name = "b36_2";
            b36_2.Size = new Size(20, 20);
            b36_2.TabIndex = 9;
            b36_2.UseVisualStyleBackColor = true;
            b36_2.MouseClick += b36_2_MouseClick;
            // 
            // b36_4
            // 
            b36_4.Location = new Point(6, 25);
            b36_4.Name = "b36_4";
            b36_4.Size = new Size(20, 20);
            b36_4.TabIndex = 10;
            b36_4.UseVisualStyleBackColor = true;
            b36_4.MouseClick += b36_4_MouseClick;
            // 
            // panel36
            // 
            panel36.Controls.Add(b33_4);
            panel36.Controls.Add(b33_2);
            panel36.Controls.Add(b33_3);
            panel36.Controls.Add(b33_5);
            panel36.Controls.Add(b33_1);
            panel36.Location = new Point(176, 43);
            panel36.Name = "panel36";
            panel36.Size = new Size(70, 70);
            panel36.TabIndex = 20;
            // 
            // b33_1
            // 
            b33_1.Location = new Point(25, 6);
            b33_1.Name = "b33_1";
            b33_1.Size = new Size(20, 20);
            b33_1.TabIndex = 6;
            b33_1.UseVisualStyleBackColor = true;
            b33_1.MouseClick += b33_1_MouseClick;
            // 
            // b33_5
            // 
            b33_5.Location = new Point(25, 25);
            b33_5.Name = "b33_5";
            b33_5.Size = new Size(20, 20);
            b33_5.TabIndex = 7;
            b33_5.UseVisualStyleBackColor = true;
            b33_5.MouseClick += b33_5_MouseClick;
            // 
            // b33_3
            // 
            b33_3.Location = new Point(25, 44);
            b33_3.Name = "b33_3";
            b33_3.Size = new Size(20, 20);
            b33_3.TabIndex = 8;
            b33_3.UseVisualStyleBackColor = true;
            b33_3.MouseClick += b33_3_MouseClick;
            // 
            // b33_2
            // 
            b33_2.Location = new Point(45, 25);
            b33_2.Name = "b33_2";
            b33_2.Size = new Size(20, 20);
            b33_2.TabIndex = 9;
            b33_2.UseVisualStyleBackColor = true;
            b33_2.MouseClick += b33_2_MouseClick;
            // 
            // b33_4
            // 
            b33_4.Location = new Point(6, 25);
            b33_4.Name = "b33_4";
            b33_4.Size = new Size(20, 20);
            b33_4.TabIndex = 10;
            b33_4.UseVisualStyleBackColor = true;
            b33_4.MouseClick += b33_4_MouseClick;
            // 
            // panel32
            // 
            panel32.Controls.Add(b34_4);
            panel32.Controls.Add(b34_2);
            panel32.Controls.Add(b34_3);
            panel32.Controls.Add(b34_5);
            panel32.Controls.Add(b34_1);
            panel32.Location = new Point(259, 43);
            panel32.Name = "panel32";
            panel32.Size = new Size(70, 70);
            panel32.TabIndex = 21;
            // 
            // b34_1
            // 
            b34_1.Location = new Point(25, 6);
            b34_1.Name = "b34_1";
            b34_1.Size = new Size(20, 20);
            b34_1.TabIndex = 6;
            b34_1.UseVisualStyleBackColor = true;
            b34_1.MouseClick += b34_1_MouseClick;
            // 
            // b34_5
            // 
            b34_5.Location = new Point(25, 25);
            b34_5.Name = "b34_5";
            b34_5.Size = new Size(20, 20);
            b34_5.TabIndex = 7;
            b34_5.UseVisualStyleBackColor = true;
            b34_5.MouseClick += b34_5_MouseClick;
            // 
            // b34_3
            // 
            b34_3.Location = new Point(25, 44);
            b34_3.Name = "b34_3";
            b34_3.Size = new Size(20, 20);
            b34_3.TabIndex = 8;
            b34_3.UseVisualStyleBackColor = true;
            b34_3.MouseClick += b34_3_MouseClick;
            // 
            // b34_2
            // 
            b34_2.Location = new Point(45, 25);
            b34_2.Name = "b34_2";
            b34_2.Size = new Size(20, 20);
            b34_2.TabIndex = 9;
            b34_2.UseVisualStyleBackColor = true;
            b34_2.MouseClick += b34_2_MouseClick;
            // 
            // b34_4
            // 
            b34_4.Location = new Point(6, 25);
            b34_4.Name = "b34_4";
            b34_4.Size = new Size(20, 20);
            b34_4.TabIndex = 10;
            b34_4.UseVisualStyleBackColor = true;
            b34_4.MouseClick += b34_4_MouseClick;
            // 
            // panel31
            // 
            panel31.Controls.Add(b38_4);
            panel31.Controls.Add(b38_2);
            panel31.Controls.Add(b38_3);
            panel31.Controls.Add(b38_5);
            panel31.Controls.Add(b38_1);
            panel31.Location = new Point(591, 43);
            panel31.Name = "panel31";
            panel31.Size = new Size(70, 70);
            panel31.TabIndex = 25;
            // 
            // b38_1
            // 
            b38_1.Location = new Point(25, 6);
            b38_1.Name = "b38_1";
            b38_1.Size = new Size(20, 20);
            b38_1.TabIndex = 6;
            b38_1.UseVisualStyleBackColor = true;
            b38_1.MouseClick += b38_1_MouseClick;
            // 
            // b38_5
            // 
            b38_5.Location = new Point(25, 25);
            b38_5.Name = "b38_5";
            b38_5.Size = new Size(20, 20);
            b38_5.TabIndex = 7;
            b38_5.UseVisualStyleBackColor = true;
            b38_5.MouseClick += b38_5_MouseClick;
            // 
            // b38_3
            // 
            b38_3.Location = new Point(25, 44);
            b38_3.Name = "b38_3";
            b38_3.Size = new Size(20, 20);
            b38_3.TabIndex = 8;
            b38_3.UseVisualStyleBackColor = true;
            b38_3.MouseClick += b38_3_MouseClick;
            // 
            // b38_2
            // 
            b38_2.Location = new Point(45, 25);
            b38_2.Name = "b38_2";
            b38_2.Size = new Size(20, 20);
            b38_2.TabIndex = 9;
            b38_2.UseVisualStyleBackColor = true;
            b38_2.MouseClick += b38_2_MouseClick;
            // 
            // b38_4
            // 
            b38_4.Location = new Point(6, 25);
            b38_4.Name = "b38_4";
            b38_4.Size = new Size(20, 20);
            b38_4.TabIndex = 10;
            b38_4.UseVisualStyleBackColor = true;
            b38_4.MouseClick += b38_4_MouseClick;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(559, 10);
            label3.Name = "label3";
            label3.Size = new Size(62, 17);
            label3.TabIndex = 27;
            label3.Text = "Derecha";
            // 
            // DereAbajo
            // 
            DereAbajo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DereAbajo.Image = Properties.Resources.abajoDerecha;
            DereAbajo.Location = new Point(5, 369);
            DereAbajo.Name = "DereAbajo";
            DereAbajo.Size = new Size(659, 130);
            DereAbajo.SizeMode = PictureBoxSizeMode.Zoom;
            DereAbajo.TabIndex = 5;
            DereAbajo.TabStop = false;
            // 
            // lb_37
            // 
            lb_37.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lb_37.AutoSize = true;
            lb_37.BackColor = Color.Transparent;
            lb_37.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_37.Location = new Point(531, 145);
            lb_37.Name = "lb_37";
            lb_37.Size = new Size(42, 46);
            lb_37.TabIndex = 28;
            lb_37.Text = "_";
            lb_37.MouseClick += lb_37_MouseClick;
            // 
            // lb_36
            // 
            lb_36.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lb_36.AutoSize = true;
            lb_36.BackColor = Color.Transparent;
            lb_36.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_36.Location = new Point(444, 145);
            lb_36.Name = "lb_36";
            lb_36.Size = new Size(42, 46);
            lb_36.TabIndex = 29;
            lb_36.Text = "_";
            lb_36.MouseClick += lb_36_MouseClick;
            // 
            // lb_35
            // 
            lb_35.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lb_35.AutoSize = true;
            lb_35.BackColor = Color.Transparent;
            lb_35.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_35.Location = new Point(357, 145);
            lb_35.Name = "lb_35";
            lb_35.Size = new Size(42, 46);
            lb_35.TabIndex = 30;
            lb_35.Text = "_";
            lb_35.MouseClick += lb_35_MouseClick;
            // 
            // lb_34
            // 
            lb_34.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lb_34.AutoSize = true;
            lb_34.BackColor = Color.Transparent;
            lb_34.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_34.Location = new Point(270, 145);
            lb_34.Name = "lb_34";
            lb_34.Size = new Size(42, 46);
            lb_34.TabIndex = 31;
            lb_34.Text = "_";
            lb_34.MouseClick += lb_34_MouseClick;
            // 
            // lb_33
            // 
            lb_33.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lb_33.AutoSize = true;
            lb_33.BackColor = Color.Transparent;
            lb_33.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_33.Location = new Point(178, 145);
            lb_33.Name = "lb_33";
            lb_33.Size = new Size(42, 46);
            lb_33.TabIndex = 32;
            lb_33.Text = "_";
            lb_33.MouseClick += lb_33_MouseClick;
            // 
            // lb_32
            // 
            lb_32.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lb_32.AutoSize = true;
            lb_32.BackColor = Color.Transparent;
            lb_32.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_32.Location = new Point(91, 145);
            lb_32.Name = "lb_32";
            lb_32.Size = new Size(42, 46);
            lb_32.TabIndex = 33;
            lb_32.Text = "_";
            lb_32.MouseClick += lb_32_MouseClick;
            // 
            // lb_31
            // 
            lb_31.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lb_31.AutoSize = true;
            lb_31.BackColor = Color.Transparent;
            lb_31.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_31.Location = new Point(7, 145);
            lb_31.Name = "lb_31";
            lb_31.Size = new Size(42, 46);
            lb_31.TabIndex = 34;
            lb_31.Text = "_";
            lb_31.MouseClick += lb_31_MouseClick;
            // 
            // lb_38
            // 
            lb_38.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lb_38.AutoSize = true;
            lb_38.BackColor = Color.Transparent;
            lb_38.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_38.Location = new Point(618, 144);
            lb_38.Name = "lb_38";
            lb_38.Size = new Size(42, 46);
            lb_38.TabIndex = 36;
            lb_38.Text = "_";
            lb_38.MouseClick += lb_38_MouseClick;
            // 
            // panel3
            // 
            panel3.AutoScroll = true;
            panel3.AutoSize = true;
            panel3.Controls.Add(panel5);
            panel3.Controls.Add(panel6);
            panel3.Controls.Add(panel4);
            panel3.Controls.Add(panel7);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(341, 0);
            panel3.Name = "panel3";
            panel3.Size = new Size(1501, 776);
            panel3.TabIndex = 3;
            // 
            // panel19
            // 
            panel19.Controls.Add(b42_4);
            panel19.Controls.Add(b42_2);
            panel19.Controls.Add(b42_3);
            panel19.Controls.Add(b42_5);
            panel19.Controls.Add(b42_1);
            panel19.Location = new Point(507, 43);
            panel19.Name = "panel19";
            panel19.Size = new Size(70, 70);
            panel19.TabIndex = 24;
            // 
            // b42_1
            // 
            b42_1.Location = new Point(25, 6);
            b42_1.Name = "b42_1";
            b42_1.Size = new Size(20, 20);
            b42_1.TabIndex = 6;
            b42_1.UseVisualStyleBackColor = true;
            b42_1.MouseClick += b42_1_MouseClick;
            // 
            // b42_5
            // 
            b42_5.Location = new Point(25, 25);
            b42_5.Name = "b42_5";
            b42_5.Size = new Size(20, 20);
            b42_5.TabIndex = 7;
            b42_5.UseVisualStyleBackColor = true;
            b42_5.MouseClick += b42_5_MouseClick;
            // 
            // b42_3
            // 
            b42_3.Location = new Point(25, 44);
            b42_3.Name = "b42_3";
            b42_3.Size = new Size(20, 20);
            b42_3.TabIndex = 8;
            b42_3.UseVisualStyleBackColor = true;
            b42_3.MouseClick += b42_3_MouseClick;
            // 
            // b42_2
            // 
            b42_2.Location = new Point(45, 25);
            b42_2.Name = "b42_2";
            b42_2.Size = new Size(20, 20);
            b42_2.TabIndex = 9;
            b42_2.UseVisualStyleBackColor = true;
            b42_2.MouseClick += b42_2_MouseClick;
            // 
            // b42_4
            // 
            b42_4.Location = new Point(6, 25);
            b42_4.Name = "b42_4";
            b42_4.Size = new Size(20, 20);
            b42_4.TabIndex = 10;
            b42_4.UseVisualStyleBackColor = true;
            b42_4.MouseClick += b42_4_MouseClick;
            // 
            // panel20
            // 
            panel20.Controls.Add(b46_4);
            panel20.Controls.Add(b46_2);
            panel20.Controls.Add(b46_3);
            panel20.Controls.Add(b46_5);
            panel20.Controls.Add(b46_1);
            panel20.Location = new Point(175, 43);
            panel20.Name = "panel20";
            panel20.Size = new Size(70, 70);
            panel20.TabIndex = 20;
            // 
            // b46_1
            // 
            b46_1.Location = new Point(25, 6);
            b46_1.Name = "b46_1";
            b46_1.Size = new Size(20, 20);
            b46_1.TabIndex = 6;
            b46_1.UseVisualStyleBackColor = true;
            b46_1.MouseClick += b46_1_MouseClick;
            // 
            // b46_5
            // 
            b46_5.Location = new Point(25, 25);
            b46_5.Name = "b46_5";
            b46_5.Size = new Size(20, 20);
            b46_5.TabIndex = 7;
            b46_5.UseVisualStyleBackColor = true;
            b46_5.MouseClick += b46_5_MouseClick;
            // 
            // b46_3
            // 
            b46_3.Location = new Point(25, 44);
            b46_3.Name = "b46_3";
            b46_3.Size = new Size(20, 20);
            b46_3.TabIndex = 8;
            b46_3.UseVisualStyleBackColor = true;
            b46_3.MouseClick += b46_3_MouseClick;
            // 
            // b46_2
            // 
            b46_2.Location = new Point(45, 25);
            b46_2.Name = "b46_2";
            b46_2.Size = new Size(20, 20);
            b46_2.TabIndex = 9;
            b46_2.UseVisualStyleBackColor = true;
            b46_2.MouseClick += b46_2_MouseClick;
            // 
            // b46_4
            // 
            b46_4.Location = new Point(6, 25);
            b46_4.Name = "b46_4";
            b46_4.Size = new Size(20, 20);
            b46_4.TabIndex = 10;
            b46_4.UseVisualStyleBackColor = true;
            b46_4.MouseClick += b46_4_MouseClick;
            // 
            // panel18
            // 
            panel18.Controls.Add(b47_4);
            panel18.Controls.Add(b47_2);
            panel18.Controls.Add(b47_3);
            panel18.Controls.Add(b47_5);
            panel18.Controls.Add(b47_1);
            panel18.Location = new Point(92, 43);
            panel18.Name = "panel18";
            panel18.Size = new Size(70, 70);
            panel18.TabIndex = 19;
            // 
            // b47_1
            // 
            b47_1.Location = new Point(25, 6);
            b47_1.Name = "b47_1";
            b47_1.Size = new Size(20, 20);
            b47_1.TabIndex = 6;
            b47_1.UseVisualStyleBackColor = true;
            b47_1.MouseClick += b47_1_MouseClick;
            // 
            // b47_5
            // 
            b47_5.Location = new Point(25, 25);
            b47_5.Name = "b47_5";
            b47_5.Size = new Size(20, 20);
            b47_5.TabIndex = 7;
            b47_5.UseVisualStyleBackColor = true;
            b47_5.MouseClick += b47_5_MouseClick;
            // 
            // b47_3
            // 
            b47_3.Location = new Point(25, 44);
            b47_3.Name = "b47_3";
            b47_3.Size = new Size(20, 20);
            b47_3.TabIndex = 8;
            b47_3.UseVisualStyleBackColor = true;
            b47_3.MouseClick += b47_3_MouseClick;
            // 
            // b47_2
            // 
            b47_2.Location = new Point(45, 25);
            b47_2.Name = "b47_2";
            b47_2.Size = new Size(20, 20);
            b47_2.TabIndex = 9;
            b47_2.UseVisualStyleBackColor = true;
            b47_2.MouseClick += b47_2_MouseClick;
            // 
            // b47_4
            // 
            b47_4.Location = new Point(6, 25);
            b47_4.Name = "b47_4";
            b47_4.Size = new Size(20, 20);
            b47_4.TabIndex = 10;
            b47_4.UseVisualStyleBackColor = true;
            b47_4.MouseClick += b47_4_MouseClick;
            // 
            // panel21
            // 
            panel21.Controls.Add(b44_4);
            panel21.Controls.Add(b44_2);
            panel21.Controls.Add(b44_3);
            panel21.Controls.Add(b44_5);
            panel21.Controls.Add(b44_1);
            panel21.Location = new Point(341, 43);
            panel21.Name = "panel21";
            panel21.Size = new Size(70, 70);
            panel21.TabIndex = 22;
            // 
            // b44_1
            // 
            b44_1.Location = new Point(25, 6);
            b44_1.Name = "b44_1";
            b44_1.Size = new Size(20, 20);
            b44_1.TabIndex = 6;
            b44_1.UseVisualStyleBackColor = true;
            b44_1.MouseClick += b44_1_MouseClick;
            // 
            // b44_5
            // 
            b44_5.Location = new Point(25, 25);
            b44_5.Name = "b44_5";
            b44_5.Size = new Size(20, 20);
            b44_5.TabIndex = 7;
            b44_5.UseVisualStyleBackColor = true;
            b44_5.MouseClick += b44_5_MouseClick;
            // 
            // b44_3
            // 
            b44_3.Location = new Point(25, 44);
            b44_3.Name = "b44_3";
            b44_3.Size = new Size(20, 20);
            b44_3.TabIndex = 8;
            b44_3.UseVisualStyleBackColor = true;
            b44_3.MouseClick += b44_3_MouseClick;
            // 
            // b44_2
            // 
            b44_2.Location = new Point(45, 25);
            b44_2.Name = "b44_2";
            b44_2.Size = new Size(20, 20);
            b44_2.TabIndex = 9;
            b44_2.UseVisualStyleBackColor = true;
            b44_2.MouseClick += b44_2_MouseClick;
            // 
            // b44_4
            // 
            b44_4.Location = new Point(6, 25);
            b44_4.Name = "b44_4";
            b44_4.Size = new Size(20, 20);
            b44_4.TabIndex = 10;
            b44_4.UseVisualStyleBackColor = true;
            b44_4.MouseClick += b44_4_MouseClick;
            // 
            // panel17
            // 
            panel17.Controls.Add(b43_4);
            panel17.Controls.Add(b43_2);
            panel17.Controls.Add(b43_3);
            panel17.Controls.Add(b43_5);
            panel17.Controls.Add(b43_1);
            panel17.Location = new Point(424, 43);
            panel17.Name = "panel17";
            panel17.Size = new Size(70, 70);
            panel17.TabIndex = 23;
            // 
            // b43_1
            // 
            b43_1.Location = new Point(25, 6);
            b43_1.Name = "b43_1";
            b43_1.Size = new Size(20, 20);
            b43_1.TabIndex = 6;
            b43_1.UseVisualStyleBackColor = true;
            b43_1.MouseClick += b43_1_MouseClick;
            // 
            // b43_5
            // 
            b43_5.Location = new Point(25, 25);
            b43_5.Name = "b43_5";
            b43_5.Size = new Size(20, 20);
            b43_5.TabIndex = 7;
            b43_5.UseVisualStyleBackColor = true;
            b43_5.MouseClick += b43_5_MouseClick;
            // 
            // b43_3
            // 
            b43_3.Location = new Point(25, 44);
            b43_3.Name = "b43_3";
            b43_3.Size = new Size(20, 20);
            b43_3.TabIndex = 8;
            b43_3.UseVisualStyleBackColor = true;
            b43_3.MouseClick += b43_3_MouseClick;
            // 
            // b43_2
            // 
            b43_2.Location = new Point(45, 25);
            b43_2.Name = "b43_2";
            b43_2.Size = new Size(20, 20);
            b43_2.TabIndex = 9;
            b43_2.UseVisualStyleBackColor = true;
            b43_2.MouseClick += b43_2_MouseClick;
            // 
            // b43_4
            // 
            b43_4.Location = new Point(6, 25);
            b43_4.Name = "b43_4";
            b43_4.Size = new Size(20, 20);
            b43_4.TabIndex = 10;
            b43_4.UseVisualStyleBackColor = true;
            b43_4.MouseClick += b43_4_MouseClick;
            // 
            // panel22
            // 
            panel22.Controls.Add(b48_4);
            panel22.Controls.Add(b48_2);
            panel22.Controls.Add(b48_3);
            panel22.Controls.Add(b48_5);
            panel22.Controls.Add(b48_1);
            panel22.Location = new Point(9, 43);
            panel22.Name = "panel22";
            panel22.Size = new Size(70, 70);
            panel22.TabIndex = 18;
            // 
            // b48_1
            // 
            b48_1.Location = new Point(25, 6);
            b48_1.Name = "b48_1";
            b48_1.Size = new Size(20, 20);
            b48_1.TabIndex = 6;
            b48_1.UseVisualStyleBackColor = true;
            b48_1.MouseClick += b48_1_MouseClick;
            // 
            // b48_5
            // 
            b48_5.Location = new Point(25, 25);
            b48_5.Name = "b48_5";
            b48_5.Size = new Size(20, 20);
            b48_5.TabIndex = 7;
            b48_5.UseVisualStyleBackColor = true;
            b48_5.MouseClick += b48_5_MouseClick;
            // 
            // b48_3
            // 
            b48_3.Location = new Point(25, 44);
            b48_3.Name = "b48_3";
            b48_3.Size = new Size(20, 20);
            b48_3.TabIndex = 8;
            b48_3.UseVisualStyleBackColor = true;
            b48_3.MouseClick += b48_3_MouseClick;
            // 
            // b48_2
            // 
            b48_2.Location = new Point(45, 25);
            b48_2.Name = "b48_2";
            b48_2.Size = new Size(20, 20);
            b48_2.TabIndex = 9;
            b48_2.UseVisualStyleBackColor = true;
            b48_2.MouseClick += b48_2_MouseClick;
            // 
            // b48_4
            // 
            b48_4.Location = new Point(6, 25);
            b48_4.Name = "b48_4";
            b48_4.Size = new Size(20, 20);
            b48_4.TabIndex = 10;
            b48_4.UseVisualStyleBackColor = true;
            b48_4.MouseClick += b48_4_MouseClick;
            // 
            // panel16
            // 
            panel16.Controls.Add(b45_4);
            panel16.Controls.Add(b45_2);
            panel16.Controls.Add(b45_3);
            panel16.Controls.Add(b45_5);
            panel16.Controls.Add(b45_1);
            panel16.Location = new Point(258, 43);
            panel16.Name = "panel16";
            panel16.Size = new Size(70, 70);
            panel16.TabIndex = 21;
            // 
            // b45_1
            // 
            b45_1.Location = new Point(25, 6);
            b45_1.Name = "b45_1";
            b45_1.Size = new Size(20, 20);
            b45_1.TabIndex = 6;
            b45_1.UseVisualStyleBackColor = true;
            b45_1.MouseClick += b45_1_MouseClick;
            // 
            // b45_5
            // 
            b45_5.Location = new Point(25, 25);
            b45_5.Name = "b45_5";
            b45_5.Size = new Size(20, 20);
            b45_5.TabIndex = 7;
            b45_5.UseVisualStyleBackColor = true;
            b45_5.MouseClick += b45_5_MouseClick;
            // 
            // b45_3
            // 
            b45_3.Location = new Point(25, 44);
            b45_3.Name = "b45_3";
            b45_3.Size = new Size(20, 20);
            b45_3.TabIndex = 8;
            b45_3.UseVisualStyleBackColor = true;
            b45_3.MouseClick += b45_3_MouseClick;
            // 
            // b45_2
            // 
            b45_2.Location = new Point(45, 25);
            b45_2.Name = "b45_2";
            b45_2.Size = new Size(20, 20);
            b45_2.TabIndex = 9;
            b45_2.UseVisualStyleBackColor = true;
            b45_2.MouseClick += b45_2_MouseClick;
            // 
            // b45_4
            // 
            b45_4.Location = new Point(6, 25);
            b45_4.Name = "b45_4";
            b45_4.Size = new Size(20, 20);
            b45_4.TabIndex = 10;
            b45_4.UseVisualStyleBackColor = true;
            b45_4.MouseClick += b45_4_MouseClick;
            // 
            // panel15
            // 
            panel15.Controls.Add(b41_4);
            panel15.Controls.Add(b41_2);
            panel15.Controls.Add(b41_3);
            panel15.Controls.Add(b41_5);
            panel15.Controls.Add(b41_1);
            panel15.Location = new Point(590, 43);
            panel15.Name = "panel15";
            panel15.Size = new Size(70, 70);
            panel15.TabIndex = 25;
            // 
            // b41_1
            // 
            b41_1.Location = new Point(25, 6);
            b41_1.Name = "b41_1";
            b41_1.Size = new Size(20, 20);
            b41_1.TabIndex = 6;
            b41_1.UseVisualStyleBackColor = true;
            b41_1.MouseClick += b41_1_MouseClick;
            // 
            // b41_5
            // 
            b41_5.Location = new Point(25, 25);
            b41_5.Name = "b41_5";
            b41_5.Size = new Size(20, 20);
            b41_5.TabIndex = 7;
            b41_5.UseVisualStyleBackColor = true;
            b41_5.MouseClick += b41_5_MouseClick;
            // 
            // b41_3
            // 
            b41_3.Location = new Point(25, 44);
            b41_3.Name = "b41_3";
            b41_3.Size = new Size(20, 20);
            b41_3.TabIndex = 8;
            b41_3.UseVisualStyleBackColor = true;
            b41_3.MouseClick += b41_3_MouseClick;
            // 
            // b41_2
            // 
            b41_2.Location = new Point(45, 25);
            b41_2.Name = "b41_2";
            b41_2.Size = new Size(20, 20);
            b41_2.TabIndex = 9;
            b41_2.UseVisualStyleBackColor = true;
            b41_2.MouseClick += b41_2_MouseClick;
            // 
            // b41_4
            // 
            b41_4.Location = new Point(6, 25);
            b41_4.Name = "b41_4";
            b41_4.Size = new Size(20, 20);
            b41_4.TabIndex = 10;
            b41_4.UseVisualStyleBackColor = true;
            b41_4.MouseClick += b41_4_MouseClick;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(31, 10);
            label2.Name = "label2";
            label2.Size = new Size(66, 17);
            label2.TabIndex = 26;
            label2.Text = "Izquierda";
            // 
            // IzqAbajo
            // 
            IzqAbajo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            IzqAbajo.Image = Properties.Resources.abajoIzquierda;
            IzqAbajo.Location = new Point(6, 372);
            IzqAbajo.Name = "IzqAbajo";
            IzqAbajo.Size = new Size(657, 127);
            IzqAbajo.SizeMode = PictureBoxSizeMode.Zoom;
            IzqAbajo.TabIndex = 3;
            IzqAbajo.TabStop = false;
            // 
            // lb_43
            // 
            lb_43.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lb_43.AutoSize = true;
            lb_43.BackColor = Color.Transparent;
            lb_43.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_43.Location = new Point(443, 153);
            lb_43.Name = "lb_43";
            lb_43.Size = new Size(42, 46);
            lb_43.TabIndex = 44;
            lb_43.Text = "_";
            lb_43.MouseClick += lb_43_MouseClick;
            // 
            // lb_44
            // 
            lb_44.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lb_44.AutoSize = true;
            lb_44.BackColor = Color.Transparent;
            lb_44.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_44.Location = new Point(359, 153);
            lb_44.Name = "lb_44";
            lb_44.Size = new Size(42, 46);
            lb_44.TabIndex = 45;
            lb_44.Text = "_";
            lb_44.MouseClick += lb_44_MouseClick;
            // 
            // lb_46
            // 
            lb_46.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lb_46.AutoSize = true;
            lb_46.BackColor = Color.Transparent;
            lb_46.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_46.Location = new Point(184, 152);
            lb_46.Name = "lb_46";
            lb_46.Size = new Size(42, 46);
            lb_46.TabIndex = 47;
            lb_46.Text = "_";
            lb_46.MouseClick += lb_46_MouseClick;
            // 
            // lb_47
            // 
            lb_47.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lb_47.AutoSize = true;
            lb_47.BackColor = Color.Transparent;
            lb_47.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_47.Location = new Point(94, 152);
            lb_47.Name = "lb_47";
            lb_47.Size = new Size(42, 46);
            lb_47.TabIndex = 48;
            lb_47.Text = "_";
            lb_47.MouseClick += lb_47_MouseClick;
            // 
            // lb_48
            // 
            lb_48.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lb_48.AutoSize = true;
            lb_48.BackColor = Color.Transparent;
            lb_48.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_48.Location = new Point(8, 152);
            lb_48.Name = "lb_48";
            lb_48.Size = new Size(42, 46);
            lb_48.TabIndex = 49;
            lb_48.Text = "_";
            lb_48.MouseClick += lb_48_MouseClick;
            // 
            // lb_41
            // 
            lb_41.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lb_41.AutoSize = true;
            lb_41.BackColor = Color.Transparent;
            lb_41.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_41.Location = new Point(612, 151);
            lb_41.Name = "lb_41";
            lb_41.Size = new Size(42, 46);
            lb_41.TabIndex = 51;
            lb_41.Text = "_";
            lb_41.MouseClick += lb_41_MouseClick;
            // 
            // lb_42
            // 
            lb_42.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lb_42.AutoSize = true;
            lb_42.BackColor = Color.Transparent;
            lb_42.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_42.Location = new Point(535, 151);
            lb_42.Name = "lb_42";
            lb_42.Size = new Size(42, 46);
            lb_42.TabIndex = 43;
            lb_42.Text = "_";
            lb_42.MouseClick += lb_42_MouseClick;
            // 
            // lb_45
            // 
            lb_45.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lb_45.AutoSize = true;
            lb_45.BackColor = Color.Transparent;
            lb_45.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lb_45.Location = new Point(275, 158);
            lb_45.Name = "lb_45";
            lb_45.Size = new Size(42, 46);
            lb_45.TabIndex = 46;
            lb_45.Text = "_";
            lb_45.MouseClick += lb_45_MouseClick;
            // 
            // panel4
            // 
            panel4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            panel4.Controls.Add(lb_45);
            panel4.Controls.Add(lb_42);
            panel4.Controls.Add(lb_41);
            panel4.Controls.Add(lb_48);
            panel4.Controls.Add(lb_47);
            panel4.Controls.Add(lb_46);
            panel4.Controls.Add(lb_44);
            panel4.Controls.Add(lb_43);
            panel4.Controls.Add(IzqAbajo);
            panel4.Controls.Add(label2);
            panel4.Controls.Add(panel15);
            panel4.Controls.Add(panel16);
            panel4.Controls.Add(panel22);
            panel4.Controls.Add(panel17);
            panel4.Controls.Add(panel21);
            panel4.Controls.Add(panel18);
            panel4.Controls.Add(panel20);
            panel4.Controls.Add(panel19);
            panel4.Location = new Point(6, 256);
            panel4.Name = "panel4";
            panel4.Size = new Size(670, 514);
            panel4.TabIndex = 8;
            // 
            // Odontograma
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1842, 971);
            Controls.Add(panel3);
            Controls.Add(panel2);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            MinimumSize = new Size(1536, 864);
            Name = "Odontograma";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Odontograma";
            Load += Odontograma_Load;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel40.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataColores).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureC).EndInit();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)IzqAriba).EndInit();
            panel39.ResumeLayout(false);
            panel14.ResumeLayout(false);
            panel10.ResumeLayout(false);
            panel13.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel9.ResumeLayout(false);
            panel11.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel27.ResumeLayout(false);
            panel29.ResumeLayout(false);
            panel26.ResumeLayout(false);
            panel30.ResumeLayout(false);
            panel25.ResumeLayout(false);
            panel28.ResumeLayout(false);
            panel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DereAriba).EndInit();
            panel23.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel35.ResumeLayout(false);
            panel37.ResumeLayout(false);
            panel34.ResumeLayout(false);
            panel38.ResumeLayout(false);
            panel33.ResumeLayout(false);
            panel36.ResumeLayout(false);
            panel32.ResumeLayout(false);
            panel31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DereAbajo).EndInit();
            panel3.ResumeLayout(false);
            panel19.ResumeLayout(false);
            panel20.ResumeLayout(false);
            panel18.ResumeLayout(false);
            panel21.ResumeLayout(false);
            panel17.ResumeLayout(false);
            panel22.ResumeLayout(false);
            panel16.ResumeLayout(false);
            panel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)IzqAbajo).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
