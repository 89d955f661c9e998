using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace ClinicaDental.Vista.Paciente
{
    public partial class Odonto
    {
        //CONSTRUYE LOS CONTROLES DE LA VENTANA
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Odonto));
            label1 = new Label();
            lb_id = new Label();
            txtEstado = new Guna2TextBox();
            btnNuevo = new Guna2GradientButton();
            label20 = new Label();
            btnGuardar = new Guna2GradientButton();
            txtComentarios = new Guna2TextBox();
            panel40 = new Panel();
            dataColores = new DataGridView();
            txtFecha = new DateTimePicker();
            btnLimpiar = new Guna2GradientButton();

            lb_11 = new Label(); lb_12 = new Label(); lb_13 = new Label(); lb_14 = new Label();
            lb_15 = new Label(); lb_16 = new Label(); lb_17 = new Label(); lb_18 = new Label();
            lb_21 = new Label(); lb_22 = new Label(); lb_23 = new Label(); lb_24 = new Label();
            lb_25 = new Label(); lb_26 = new Label(); lb_27 = new Label(); lb_28 = new Label();
            lb_31 = new Label(); lb_32 = new Label(); lb_33 = new Label(); lb_34 = new Label();
            lb_35 = new Label(); lb_36 = new Label(); lb_37 = new Label(); lb_38 = new Label();
            lb_41 = new Label(); lb_42 = new Label(); lb_43 = new Label(); lb_44 = new Label();
            lb_45 = new Label(); lb_46 = new Label(); lb_47 = new Label(); lb_48 = new Label();

            IzqAriba = new PictureBox();
            DereAriba = new PictureBox();
            IzqAbajo = new PictureBox();
            DereAbajo = new PictureBox();

            panel8 = new Panel(); panel9 = new Panel(); panel10 = new Panel(); panel11 = new Panel();
            panel12 = new Panel(); panel13 = new Panel(); panel14 = new Panel(); panel39 = new Panel();
            panel23 = new Panel(); panel24 = new Panel(); panel25 = new Panel(); panel26 = new Panel();
            panel27 = new Panel(); panel28 = new Panel(); panel29 = new Panel(); panel30 = new Panel();
            panel15 = new Panel(); panel16 = new Panel(); panel17 = new Panel(); panel18 = new Panel();
            panel19 = new Panel(); panel20 = new Panel(); panel21 = new Panel(); panel22 = new Panel();
            panel31 = new Panel(); panel32 = new Panel(); panel33 = new Panel(); panel34 = new Panel();
            panel35 = new Panel(); panel36 = new Panel(); panel37 = new Panel(); panel38 = new Panel();

            b11_1 = new Button(); b11_2 = new Button(); b11_3 = new Button(); b11_4 = new Button(); b11_5 = new Button();
            b12_1 = new Button(); b12_2 = new Button(); b12_3 = new Button(); b12_4 = new Button(); b12_5 = new Button();
            b13_1 = new Button(); b13_2 = new Button(); b13_3 = new Button(); b13_4 = new Button(); b13_5 = new Button();
            b14_1 = new Button(); b14_2 = new Button(); b14_3 = new Button(); b14_4 = new Button(); b14_5 = new Button();
            b15_1 = new Button(); b15_2 = new Button(); b15_3 = new Button(); b15_4 = new Button(); b15_5 = new Button();
            b16_1 = new Button(); b16_2 = new Button(); b16_3 = new Button(); b16_4 = new Button(); b16_5 = new Button();
            b17_1 = new Button(); b17_2 = new Button(); b17_3 = new Button(); b17_4 = new Button(); b17_5 = new Button();
            b18_1 = new Button(); b18_2 = new Button(); b18_3 = new Button(); b18_4 = new Button(); b18_5 = new Button();
            b21_1 = new Button(); b21_2 = new Button(); b21_3 = new Button(); b21_4 = new Button(); b21_5 = new Button();
            b22_1 = new Button(); b22_2 = new Button(); b22_3 = new Button(); b22_4 = new Button(); b22_5 = new Button();
            b23_1 = new Button(); b23_2 = new Button(); b23_3 = new Button(); b23_4 = new Button(); b23_5 = new Button();
            b24_1 = new Button(); b24_2 = new Button(); b24_3 = new Button(); b24_4 = new Button(); b24_5 = new Button();
            b25_1 = new Button(); b25_2 = new Button(); b25_3 = new Button(); b25_4 = new Button(); b25_5 = new Button();
            b26_1 = new Button(); b26_2 = new Button(); b26_3 = new Button(); b26_4 = new Button(); b26_5 = new Button();
            b27_1 = new Button(); b27_2 = new Button(); b27_3 = new Button(); b27_4 = new Button(); b27_5 = new Button();
            b28_1 = new Button(); b28_2 = new Button(); b28_3 = new Button(); b28_4 = new Button(); b28_5 = new Button();
            b31_1 = new Button(); b31_2 = new Button(); b31_3 = new Button(); b31_4 = new Button(); b31_5 = new Button();
            b32_1 = new Button(); b32_2 = new Button(); b32_3 = new Button(); b32_4 = new Button(); b32_5 = new Button();
            b33_1 = new Button(); b33_2 = new Button(); b33_3 = new Button(); b33_4 = new Button(); b33_5 = new Button();
            b34_1 = new Button(); b34_2 = new Button(); b34_3 = new Button(); b34_4 = new Button(); b34_5 = new Button();
            b35_1 = new Button(); b35_2 = new Button(); b35_3 = new Button(); b35_4 = new Button(); b35_5 = new Button();
            b36_1 = new Button(); b36_2 = new Button(); b36_3 = new Button(); b36_4 = new Button(); b36_5 = new Button();
            b37_1 = new Button(); b37_2 = new Button(); b37_3 = new Button(); b37_4 = new Button(); b37_5 = new Button();
            b38_1 = new Button(); b38_2 = new Button(); b38_3 = new Button(); b38_4 = new Button(); b38_5 = new Button();
            b41_1 = new Button(); b41_2 = new Button(); b41_3 = new Button(); b41_4 = new Button(); b41_5 = new Button();
            b42_1 = new Button(); b42_2 = new Button(); b42_3 = new Button(); b42_4 = new Button(); b42_5 = new Button();
            b43_1 = new Button(); b43_2 = new Button(); b43_3 = new Button(); b43_4 = new Button(); b43_5 = new Button();
            b44_1 = new Button(); b44_2 = new Button(); b44_3 = new Button(); b44_4 = new Button(); b44_5 = new Button();
            b45_1 = new Button(); b45_2 = new Button(); b45_3 = new Button(); b45_4 = new Button(); b45_5 = new Button();
            b46_1 = new Button(); b46_2 = new Button(); b46_3 = new Button(); b46_4 = new Button(); b46_5 = new Button();
            b47_1 = new Button(); b47_2 = new Button(); b47_3 = new Button(); b47_4 = new Button(); b47_5 = new Button();
            b48_1 = new Button(); b48_2 = new Button(); b48_3 = new Button(); b48_4 = new Button(); b48_5 = new Button();

            Panel[] paneles =
            {
                panel11, panel9, panel12, panel8, panel13, panel10, panel14, panel39,
                panel23, panel24, panel28, panel25, panel30, panel26, panel29, panel27,
                panel15, panel16, panel22, panel17, panel21, panel18, panel20, panel19,
                panel31, panel32, panel36, panel33, panel38, panel34, panel37, panel35
            };
            PictureBox[] imagenes = { IzqAriba, DereAriba, IzqAbajo, DereAbajo };

            panel40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataColores).BeginInit();
            foreach (PictureBox imagen in imagenes)
                ((System.ComponentModel.ISupportInitialize)imagen).BeginInit();
            foreach (Panel panel in paneles)
                panel.SuspendLayout();
            this.SuspendLayout();

            //DATOS DEL PACIENTE
            label1.AutoSize = true;
            label1.Location = new Point(12, 9);
            label1.Name = "label1";
            label1.Size = new Size(71, 17);
            label1.TabIndex = 7;
            label1.Text = "Paciente: ";
            label1.Visible = false;

            lb_id.AutoSize = true;
            lb_id.Location = new Point(89, 9);
            lb_id.Name = "lb_id";
            lb_id.Size = new Size(16, 17);
            lb_id.TabIndex = 6;
            lb_id.Text = "1";
            lb_id.Visible = false;

            //ESTADO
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
            txtEstado.Font = new Font("Segoe UI", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtEstado.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            txtEstado.HoverState.Parent = txtEstado;
            txtEstado.Location = new Point(13, 30);
            txtEstado.Margin = new Padding(4);
            txtEstado.Multiline = true;
            txtEstado.Name = "txtEstado";
            txtEstado.PasswordChar = '\0';
            txtEstado.PlaceholderText = "";
            txtEstado.SelectedText = "";
            txtEstado.SelectionStart = 294;
            txtEstado.ShadowDecoration.Parent = txtEstado;
            txtEstado.Size = new Size(190, 774);
            txtEstado.TabIndex = 27;
            txtEstado.Tag = "Escribe a qui un comentario";

            //BOTONES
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
            btnNuevo.Location = new Point(214, 762);
            btnNuevo.Name = "btnNuevo";
            btnNuevo.ShadowDecoration.Parent = btnNuevo;
            btnNuevo.Size = new Size(180, 45);
            btnNuevo.TabIndex = 33;
            btnNuevo.Text = "Nuevo";
            btnNuevo.Click += new System.EventHandler(btnNuevo_Click);

            label20.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label20.AutoSize = true;
            label20.Location = new Point(218, 608);
            label20.Name = "label20";
            label20.Size = new Size(91, 17);
            label20.TabIndex = 32;
            label20.Text = "Comentarios:";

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
            btnGuardar.Location = new Point(419, 762);
            btnGuardar.Name = "btnGuardar";
            btnGuardar.ShadowDecoration.Parent = btnGuardar;
            btnGuardar.Size = new Size(180, 45);
            btnGuardar.TabIndex = 31;
            btnGuardar.Text = "Guardar";
            btnGuardar.Click += new System.EventHandler(btnGuardar_Click);

            //COMENTARIOS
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
            txtComentarios.Location = new Point(218, 638);
            txtComentarios.Margin = new Padding(4);
            txtComentarios.Multiline = true;
            txtComentarios.Name = "txtComentarios";
            txtComentarios.PasswordChar = '\0';
            txtComentarios.PlaceholderText = "";
            txtComentarios.SelectedText = "";
            txtComentarios.ShadowDecoration.Parent = txtComentarios;
            txtComentarios.Size = new Size(574, 112);
            txtComentarios.TabIndex = 30;
            txtComentarios.Tag = "Escribe a qui un comentario";

            //TABLA DE REVISIONES
            panel40.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            panel40.BackColor = Color.White;
            panel40.Controls.Add(dataColores);
            panel40.Location = new Point(980, 577);
            panel40.Name = "panel40";
            panel40.Size = new Size(526, 230);
            panel40.TabIndex = 29;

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
            dataColores.CellContentClick += new DataGridViewCellEventHandler(dataColores_CellContentClick);
            dataColores.CellFormatting += new DataGridViewCellFormattingEventHandler(dataColores_CellFormatting);
            dataColores.MouseClick += new MouseEventHandler(dataColores_MouseClick);

            //FECHA
            txtFecha.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtFecha.Font = new Font("Microsoft Sans Serif", 12.2F);
            txtFecha.Format = DateTimePickerFormat.Short;
            txtFecha.Location = new Point(218, 573);
            txtFecha.Name = "txtFecha";
            txtFecha.Size = new Size(198, 31);
            txtFecha.TabIndex = 28;

            //ETIQUETAS DE CADA DIENTE
            configurarEtiqueta(lb_11, "lb_11", new Point(820, 41), 59, lb_11_MouseClick, false, false);
            configurarEtiqueta(lb_18, "lb_18", new Point(226, 41), 58, lb_18_MouseClick, false, false);
            configurarEtiqueta(lb_17, "lb_17", new Point(315, 41), 57, lb_17_MouseClick, false, false);
            configurarEtiqueta(lb_16, "lb_16", new Point(400, 41), 56, lb_16_MouseClick, false, false);
            configurarEtiqueta(lb_15, "lb_15", new Point(483, 41), 55, lb_15_MouseClick, false, false);
            configurarEtiqueta(lb_14, "lb_14", new Point(565, 41), 54, lb_14_MouseClick, false, false);
            configurarEtiqueta(lb_13, "lb_13", new Point(643, 41), 53, lb_13_MouseClick, false, false);
            configurarEtiqueta(lb_12, "lb_12", new Point(737, 41), 52, lb_12_MouseClick, false, false);

            configurarEtiqueta(lb_28, "lb_28", new Point(1468, 41), 71, lb_28_MouseClick, true, false);
            configurarEtiqueta(lb_21, "lb_21", new Point(876, 41), 76, lb_21_MouseClick, true, false);
            configurarEtiqueta(lb_22, "lb_22", new Point(955, 41), 75, lb_22_MouseClick, true, false);
            configurarEtiqueta(lb_23, "lb_23", new Point(1047, 41), 74, lb_23_MouseClick, true, false);
            configurarEtiqueta(lb_24, "lb_24", new Point(1128, 41), 73, lb_24_MouseClick, true, false);
            configurarEtiqueta(lb_25, "lb_25", new Point(1216, 41), 72, lb_25_MouseClick, true, false);
            configurarEtiqueta(lb_26, "lb_26", new Point(1296, 41), 70, lb_26_MouseClick, true, false);
            configurarEtiqueta(lb_27, "lb_27", new Point(1390, 41), 69, lb_27_MouseClick, true, false);

            configurarEtiqueta(lb_45, "lb_45", new Point(480, 425), 89, lb_45_MouseClick, false, true);
            configurarEtiqueta(lb_42, "lb_42", new Point(723, 425), 86, lb_42_MouseClick, false, true);
            configurarEtiqueta(lb_41, "lb_41", new Point(811, 425), 93, lb_41_MouseClick, false, true);
            configurarEtiqueta(lb_48, "lb_48", new Point(228, 426), 92, lb_48_MouseClick, false, true);
            configurarEtiqueta(lb_47, "lb_47", new Point(314, 425), 91, lb_47_MouseClick, false, true);
            configurarEtiqueta(lb_46, "lb_46", new Point(397, 425), 90, lb_46_MouseClick, false, true);
            configurarEtiqueta(lb_44, "lb_44", new Point(566, 425), 88, lb_44_MouseClick, false, true);
            configurarEtiqueta(lb_43, "lb_43", new Point(640, 425), 87, lb_43_MouseClick, false, true);

            configurarEtiqueta(lb_38, "lb_38", new Point(1467, 424), 110, lb_38_MouseClick, true, false);
            configurarEtiqueta(lb_31, "lb_31", new Point(868, 425), 109, lb_31_MouseClick, true, false);
            configurarEtiqueta(lb_32, "lb_32", new Point(954, 425), 108, lb_32_MouseClick, true, false);
            configurarEtiqueta(lb_33, "lb_33", new Point(1036, 425), 107, lb_33_MouseClick, true, false);
            configurarEtiqueta(lb_34, "lb_34", new Point(1124, 425), 106, lb_34_MouseClick, true, false);
            configurarEtiqueta(lb_35, "lb_35", new Point(1209, 425), 105, lb_35_MouseClick, true, false);
            configurarEtiqueta(lb_36, "lb_36", new Point(1293, 425), 104, lb_36_MouseClick, true, false);
            configurarEtiqueta(lb_37, "lb_37", new Point(1382, 425), 103, lb_37_MouseClick, true, false);

            //IMAGENES DE LOS CUADRANTES
            configurarImagen(IzqAriba, "IzqAriba", global::ClinicaDental.Properties.Resources.arribaIzquierda, new Point(210, 12), 51, false);
            configurarImagen(DereAriba, "DereAriba", global::ClinicaDental.Properties.Resources.arribaDerecha, new Point(863, 12), 68, true);
            configurarImagen(IzqAbajo, "IzqAbajo", global::ClinicaDental.Properties.Resources.abajoIzquierda, new Point(210, 359), 85, false);
            configurarImagen(DereAbajo, "DereAbajo", global::ClinicaDental.Properties.Resources.abajoDerecha, new Point(863, 359), 102, true);

            //DIENTES 1X
            configurarDiente(panel11, "panel11", new Point(796, 138), 67, new Point(4, 4), false, "11",
                new[] { b11_1, b11_2, b11_3, b11_4, b11_5 },
                new MouseEventHandler[] { b11_1_MouseClick, b11_2_MouseClick, b11_3_MouseClick, b11_4_MouseClick, b11_5_MouseClick });
            configurarDiente(panel9, "panel9", new Point(464, 138), 63, new Point(3, 3), false, "15",
                new[] { b15_1, b15_2, b15_3, b15_4, b15_5 },
                new MouseEventHandler[] { b15_1_MouseClick, b15_2_MouseClick, b15_3_MouseClick, b15_4_MouseClick, b15_5_MouseClick });
            configurarDiente(panel12, "panel12", new Point(630, 138), 65, new Point(2, 3), false, "13",
                new[] { b13_1, b13_2, b13_3, b13_4, b13_5 },
                new MouseEventHandler[] { b13_1_MouseClick, b13_2_MouseClick, b13_3_MouseClick, b13_4_MouseClick, b13_5_MouseClick });
            configurarDiente(panel8, "panel8", new Point(298, 138), 61, new Point(2, 4), false, "17",
                new[] { b17_1, b17_2, b17_3, b17_4, b17_5 },
                new MouseEventHandler[] { b17_1_MouseClick, b17_2_MouseClick, b17_3_MouseClick, b17_4_MouseClick, b17_5_MouseClick });
            configurarDiente(panel13, "panel13", new Point(713, 138), 66, new Point(2, 3), false, "12",
                new[] { b12_1, b12_2, b12_3, b12_4, b12_5 },
                new MouseEventHandler[] { b12_1_MouseClick, b12_2_MouseClick, b12_3_MouseClick, b12_4_MouseClick, b12_5_MouseClick });
            configurarDiente(panel10, "panel10", new Point(381, 138), 62, new Point(3, 3), false, "16",
                new[] { b16_1, b16_2, b16_3, b16_4, b16_5 },
                new MouseEventHandler[] { b16_1_MouseClick, b16_2_MouseClick, b16_3_MouseClick, b16_4_MouseClick, b16_5_MouseClick });
            configurarDiente(panel14, "panel14", new Point(547, 138), 64, new Point(3, 3), false, "14",
                new[] { b14_1, b14_2, b14_3, b14_4, b14_5 },
                new MouseEventHandler[] { b14_1_MouseClick, b14_2_MouseClick, b14_3_MouseClick, b14_4_MouseClick, b14_5_MouseClick });
            configurarDiente(panel39, "panel39", new Point(215, 138), 60, new Point(3, 4), false, "18",
                new[] { b18_1, b18_2, b18_3, b18_4, b18_5 },
                new MouseEventHandler[] { b18_1_MouseClick, b18_2_MouseClick, b18_3_MouseClick, b18_4_MouseClick, b18_5_MouseClick });

            //DIENTES 2X
            configurarDiente(panel23, "panel23", new Point(1448, 138), 84, new Point(3, 4), true, "28",
                new[] { b28_1, b28_2, b28_3, b28_4, b28_5 },
                new MouseEventHandler[] { b28_1_MouseClick, b28_2_MouseClick, b28_3_MouseClick, b28_4_MouseClick, b28_5_MouseClick });
            configurarDiente(panel24, "panel24", new Point(1116, 138), 80, new Point(3, 4), true, "24",
                new[] { b24_1, b24_2, b24_3, b24_4, b24_5 },
                new MouseEventHandler[] { b24_1_MouseClick, b24_2_MouseClick, b24_3_MouseClick, b24_4_MouseClick, b24_5_MouseClick });
            configurarDiente(panel28, "panel28", new Point(1033, 138), 79, new Point(3, 3), true, "23",
                new[] { b23_1, b23_2, b23_3, b23_4, b23_5 },
                new MouseEventHandler[] { b23_1_MouseClick, b23_2_MouseClick, b23_3_MouseClick, b23_4_MouseClick, b23_5_MouseClick });
            configurarDiente(panel25, "panel25", new Point(1282, 138), 82, new Point(3, 4), true, "26",
                new[] { b26_1, b26_2, b26_3, b26_4, b26_5 },
                new MouseEventHandler[] { b26_1_MouseClick, b26_2_MouseClick, b26_3_MouseClick, b26_4_MouseClick, b26_5_MouseClick });
            configurarDiente(panel30, "panel30", new Point(867, 138), 77, new Point(4, 3), true, "21",
                new[] { b21_1, b21_2, b21_3, b21_4, b21_5 },
                new MouseEventHandler[] { b21_1_MouseClick, b21_2_MouseClick, b21_3_MouseClick, b21_4_MouseClick, b21_5_MouseClick });
            configurarDiente(panel26, "panel26", new Point(950, 138), 78, new Point(3, 4), true, "22",
                new[] { b22_1, b22_2, b22_3, b22_4, b22_5 },
                new MouseEventHandler[] { b22_1_MouseClick, b22_2_MouseClick, b22_3_MouseClick, b22_4_MouseClick, b22_5_MouseClick });
            configurarDiente(panel29, "panel29", new Point(1199, 138), 81, new Point(4, 3), true, "25",
                new[] { b25_1, b25_2, b25_3, b25_4, b25_5 },
                new MouseEventHandler[] { b25_1_MouseClick, b25_2_MouseClick, b25_3_MouseClick, b25_4_MouseClick, b25_5_MouseClick });
            configurarDiente(panel27, "panel27", new Point(1365, 138), 83, new Point(3, 3), true, "27",
                new[] { b27_1, b27_2, b27_3, b27_4, b27_5 },
                new MouseEventHandler[] { b27_1_MouseClick, b27_2_MouseClick, b27_3_MouseClick, b27_4_MouseClick, b27_5_MouseClick });

            //DIENTES 4X
            configurarDiente(panel15, "panel15", new Point(793, 288), 101, new Point(3, 3), false, "41",
                new[] { b41_1, b41_2, b41_3, b41_4, b41_5 },
                new MouseEventHandler[] { b41_1_MouseClick, b41_2_MouseClick, b41_3_MouseClick, b41_4_MouseClick, b41_5_MouseClick });
            configurarDiente(panel16, "panel16", new Point(461, 288), 97, new Point(3, 4), false, "45",
                new[] { b45_1, b45_2, b45_3, b45_4, b45_5 },
                new MouseEventHandler[] { b45_1_MouseClick, b45_2_MouseClick, b45_3_MouseClick, b45_4_MouseClick, b45_5_MouseClick });
            configurarDiente(panel22, "panel22", new Point(212, 288), 94, new Point(3, 4), false, "48",
                new[] { b48_1, b48_2, b48_3, b48_4, b48_5 },
                new MouseEventHandler[] { b48_1_MouseClick, b48_2_MouseClick, b48_3_MouseClick, b48_4_MouseClick, b48_5_MouseClick });
            configurarDiente(panel17, "panel17", new Point(627, 288), 99, new Point(2, 3), false, "43",
                new[] { b43_1, b43_2, b43_3, b43_4, b43_5 },
                new MouseEventHandler[] { b43_1_MouseClick, b43_2_MouseClick, b43_3_MouseClick, b43_4_MouseClick, b43_5_MouseClick });
            configurarDiente(panel21, "panel21", new Point(544, 288), 98, new Point(3, 4), false, "44",
                new[] { b44_1, b44_2, b44_3, b44_4, b44_5 },
                new MouseEventHandler[] { b44_1_MouseClick, b44_2_MouseClick, b44_3_MouseClick, b44_4_MouseClick, b44_5_MouseClick });
            configurarDiente(panel18, "panel18", new Point(295, 288), 95, new Point(3, 4), false, "47",
                new[] { b47_1, b47_2, b47_3, b47_4, b47_5 },
                new MouseEventHandler[] { b47_1_MouseClick, b47_2_MouseClick, b47_3_MouseClick, b47_4_MouseClick, b47_5_MouseClick });
            configurarDiente(panel20, "panel20", new Point(378, 288), 96, new Point(3, 4), false, "46",
                new[] { b46_1, b46_2, b46_3, b46_4, b46_5 },
                new MouseEventHandler[] { b46_1_MouseClick, b46_2_MouseClick, b46_3_MouseClick, b46_4_MouseClick, b46_5_MouseClick });
            configurarDiente(panel19, "panel19", new Point(710, 288), 100, new Point(3, 3), false, "42",
                new[] { b42_1, b42_2, b42_3, b42_4, b42_5 },
                new MouseEventHandler[] { b42_1_MouseClick, b42_2_MouseClick, b42_3_MouseClick, b42_4_MouseClick, b42_5_MouseClick });

            //DIENTES 3X
            configurarDiente(panel31, "panel31", new Point(1451, 288), 118, new Point(3, 4), true, "38",
                new[] { b38_1, b38_2, b38_3, b38_4, b38_5 },
                new MouseEventHandler[] { b38_1_MouseClick, b38_2_MouseClick, b38_3_MouseClick, b38_4_MouseClick, b38_5_MouseClick });
            configurarDiente(panel32, "panel32", new Point(1111, 288), 114, new Point(3, 4), true, "34",
                new[] { b34_1, b34_2, b34_3, b34_4, b34_5 },
                new MouseEventHandler[] { b34_1_MouseClick, b34_2_MouseClick, b34_3_MouseClick, b34_4_MouseClick, b34_5_MouseClick });
            configurarDiente(panel36, "panel36", new Point(1027, 288), 113, new Point(3, 3), true, "33",
                new[] { b33_1, b33_2, b33_3, b33_4, b33_5 },
                new MouseEventHandler[] { b33_1_MouseClick, b33_2_MouseClick, b33_3_MouseClick, b33_4_MouseClick, b33_5_MouseClick });
            configurarDiente(panel33, "panel33", new Point(1281, 288), 116, new Point(3, 3), true, "36",
                new[] { b36_1, b36_2, b36_3, b36_4, b36_5 },
                new MouseEventHandler[] { b36_1_MouseClick, b36_2_MouseClick, b36_3_MouseClick, b36_4_MouseClick, b36_5_MouseClick });
            configurarDiente(panel38, "panel38", new Point(870, 288), 111, new Point(2, 4), true, "31",
                new[] { b31_1, b31_2, b31_3, b31_4, b31_5 },
                new MouseEventHandler[] { b31_1_MouseClick, b31_2_MouseClick, b31_3_MouseClick, b31_4_MouseClick, b31_5_MouseClick });
            configurarDiente(panel34, "panel34", new Point(949, 288), 112, new Point(2, 3), true, "32",
                new[] { b32_1, b32_2, b32_3, b32_4, b32_5 },
                new MouseEventHandler[] { b32_1_MouseClick, b32_2_MouseClick, b32_3_MouseClick, b32_4_MouseClick, b32_5_MouseClick });
            configurarDiente(panel37, "panel37", new Point(1200, 288), 115, new Point(3, 4), true, "35",
                new[] { b35_1, b35_2, b35_3, b35_4, b35_5 },
                new MouseEventHandler[] { b35_1_MouseClick, b35_2_MouseClick, b35_3_MouseClick, b35_4_MouseClick, b35_5_MouseClick });
            configurarDiente(panel35, "panel35", new Point(1368, 288), 117, new Point(4, 3), true, "37",
                new[] { b37_1, b37_2, b37_3, b37_4, b37_5 },
                new MouseEventHandler[] { b37_1_MouseClick, b37_2_MouseClick, b37_3_MouseClick, b37_4_MouseClick, b37_5_MouseClick });

            //LIMPIAR
            btnLimpiar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnLimpiar.BackColor = Color.Transparent;
            btnLimpiar.BorderRadius = 20;
            btnLimpiar.CheckedState.Parent = btnLimpiar;
            btnLimpiar.CustomImages.Parent = btnLimpiar;
            btnLimpiar.Enabled = false;
            btnLimpiar.FillColor = Color.FromArgb(255, 128, 128);
            btnLimpiar.FillColor2 = Color.FromArgb(255, 192, 128);
            btnLimpiar.Font = new Font("Segoe UI", 9F);
            btnLimpiar.ForeColor = Color.White;
            btnLimpiar.HoverState.Parent = btnLimpiar;
            btnLimpiar.Location = new Point(612, 762);
            btnLimpiar.Name = "btnLimpiar";
            btnLimpiar.ShadowDecoration.Parent = btnLimpiar;
            btnLimpiar.Size = new Size(180, 45);
            btnLimpiar.TabIndex = 119;
            btnLimpiar.Text = "Limpiar";
            btnLimpiar.Click += new System.EventHandler(btnLimpiar_Click);

            //VENTANA
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1518, 817);
            this.Controls.AddRange(new Control[]
            {
                btnLimpiar,
                lb_11, lb_18, lb_17, lb_16, lb_15, lb_14, lb_13, lb_12,
                panel31, panel32, panel36, panel33, panel38, panel34, panel37, panel35,
                lb_38, lb_31, lb_32, lb_33, lb_34, lb_35, lb_36, lb_37,
                DereAbajo,
                panel15, panel16, panel22, panel17, panel21, panel18, panel20, panel19,
                lb_45, lb_42, lb_41, lb_48, lb_47, lb_46, lb_44, lb_43,
                IzqAbajo,
                panel23, panel24, panel28, panel25, panel30, panel26, panel29, panel27,
                lb_28, lb_21, lb_22, lb_23, lb_24, lb_25, lb_26, lb_27,
                DereAriba,
                panel11, panel9, panel12, panel8, panel13, panel10, panel14, panel39,
                IzqAriba,
                btnNuevo, label20, btnGuardar, txtComentarios, panel40, txtFecha, txtEstado, label1, lb_id
            });
            this.MinimumSize = new Size(1536, 864);
            this.Name = "Odonto";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Odonto";
            this.Load += new System.EventHandler(Odonto_Load);

            panel40.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataColores).EndInit();
            foreach (PictureBox imagen in imagenes)
                ((System.ComponentModel.ISupportInitialize)imagen).EndInit();
            foreach (Panel panel in paneles)
                panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //ETIQUETA CON EL NUMERO DE UN DIENTE
        private void configurarEtiqueta(Label etiqueta, string nombre, Point ubicacion, int tabIndex, MouseEventHandler clic, bool anclarDerecha, bool textoNegro)
        {
            // Teeth on the right side follow the right edge when the window is resized. The others
            // keep the default top-left anchor.
            if (anclarDerecha)
                etiqueta.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            etiqueta.AutoSize = true;
            etiqueta.BackColor = Color.Transparent;
            etiqueta.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            // Without this flag the label keeps the inherited text color.
            if (textoNegro)
                etiqueta.ForeColor = Color.Black;
            etiqueta.Location = ubicacion;
            etiqueta.Name = nombre;
            etiqueta.Size = new Size(26, 29);
            etiqueta.TabIndex = tabIndex;
            etiqueta.Text = "_";
            etiqueta.MouseClick += clic;
        }

        //IMAGEN DE UN CUADRANTE
        private void configurarImagen(PictureBox imagen, string nombre, Image dibujo, Point ubicacion, int tabIndex, bool anclarDerecha)
        {
            if (anclarDerecha)
                imagen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            imagen.Image = dibujo;
            imagen.Location = ubicacion;
            imagen.Name = nombre;
            imagen.Size = new Size(645, 120);
            imagen.SizeMode = PictureBoxSizeMode.Zoom;
            imagen.TabIndex = tabIndex;
            imagen.TabStop = false;
        }

        //PANEL DE UN DIENTE CON SUS CINCO CARAS (botones en orden 1 a 5)
        private void configurarDiente(Panel panel, string nombre, Point ubicacion, int tabIndex, Point origen, bool anclarDerecha, string diente, Button[] botones, MouseEventHandler[] clics)
        {
            // Offsets from origen for faces 1 to 5: top, right, bottom, left, center. With origen
            // (4,4), face 2 lands at (43,23) and ends at x 63, inside the 65-wide panel.
            Point[] desplazamientos = { new Point(19, 0), new Point(39, 19), new Point(19, 38), new Point(0, 19), new Point(19, 19) };
            // Tab order within the panel for faces 1 to 5, matched by position.
            int[] indices = { 6, 9, 8, 10, 7 };

            if (anclarDerecha)
                panel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // The adding order sets the controls' index and z-order; the first added is drawn on
            // top.
            foreach (int i in new[] { 3, 1, 2, 4, 0 })
                panel.Controls.Add(botones[i]);
            panel.Location = ubicacion;
            panel.Name = nombre;
            panel.Size = new Size(65, 65);
            panel.TabIndex = tabIndex;

            for (int i = 0; i < botones.Length; i++)
            {
                Button boton = botones[i];
                boton.Location = new Point(origen.X + desplazamientos[i].X, origen.Y + desplazamientos[i].Y);
                // The name is rebuilt from the tooth number, so tooth "37", face 5 becomes
                // "b37_5".
                boton.Name = "b" + diente + "_" + (i + 1);
                boton.Size = new Size(20, 20);
                boton.TabIndex = indices[i];
                boton.UseVisualStyleBackColor = true;
                // A null handler leaves that face unwired instead of throwing.
                if (clics[i] != null)
                    boton.MouseClick += clics[i];
            }
        }
    }
}
