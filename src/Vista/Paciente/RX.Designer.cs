namespace ClinicaDental.Vista.Paciente
{
    partial class RX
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lb_id = new System.Windows.Forms.Label();
            this.foto = new System.Windows.Forms.PictureBox();
            this.dataImagenes = new Guna.UI2.WinForms.Guna2DataGridView();
            this.lbURLimg = new System.Windows.Forms.Label();
            this.btnVerFoto = new Guna.UI2.WinForms.Guna2GradientButton();
            this.btnEditarImagen = new Guna.UI2.WinForms.Guna2GradientButton();
            this.btnSubirImagen = new Guna.UI2.WinForms.Guna2GradientButton();
            this.btnGuardarImagen = new Guna.UI2.WinForms.Guna2GradientButton();
            this.btnTomarFoto = new Guna.UI2.WinForms.Guna2GradientButton();
            this.PanelFoto = new Guna.UI2.WinForms.Guna2Panel();
            this.btnCapturarFoto = new Guna.UI2.WinForms.Guna2GradientButton();
            this.pictureCapturando = new System.Windows.Forms.PictureBox();
            this.comboCamaras = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.foto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataImagenes)).BeginInit();
            this.PanelFoto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCapturando)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_id
            // 
            this.lb_id.AutoSize = true;
            this.lb_id.Location = new System.Drawing.Point(0, 0);
            this.lb_id.Name = "lb_id";
            this.lb_id.Size = new System.Drawing.Size(46, 17);
            this.lb_id.TabIndex = 4;
            this.lb_id.Text = "label1";
            this.lb_id.Visible = false;
            // 
            // foto
            // 
            this.foto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.foto.BackColor = System.Drawing.Color.White;
            this.foto.Location = new System.Drawing.Point(12, 79);
            this.foto.Name = "foto";
            this.foto.Size = new System.Drawing.Size(888, 565);
            this.foto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.foto.TabIndex = 1;
            this.foto.TabStop = false;
            // 
            // dataImagenes
            // 
            this.dataImagenes.AllowUserToAddRows = false;
            this.dataImagenes.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dataImagenes.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataImagenes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataImagenes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataImagenes.BackgroundColor = System.Drawing.Color.White;
            this.dataImagenes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataImagenes.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataImagenes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataImagenes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataImagenes.ColumnHeadersHeight = 27;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataImagenes.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataImagenes.EnableHeadersVisualStyles = false;
            this.dataImagenes.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.dataImagenes.Location = new System.Drawing.Point(906, 79);
            this.dataImagenes.Name = "dataImagenes";
            this.dataImagenes.ReadOnly = true;
            this.dataImagenes.RowHeadersVisible = false;
            this.dataImagenes.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dataImagenes.RowTemplate.Height = 24;
            this.dataImagenes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataImagenes.Size = new System.Drawing.Size(336, 565);
            this.dataImagenes.TabIndex = 18;
            this.dataImagenes.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.dataImagenes.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataImagenes.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataImagenes.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataImagenes.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataImagenes.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataImagenes.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.dataImagenes.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.dataImagenes.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.dataImagenes.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataImagenes.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataImagenes.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataImagenes.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataImagenes.ThemeStyle.HeaderStyle.Height = 27;
            this.dataImagenes.ThemeStyle.ReadOnly = true;
            this.dataImagenes.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataImagenes.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataImagenes.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataImagenes.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.dataImagenes.ThemeStyle.RowsStyle.Height = 24;
            this.dataImagenes.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.dataImagenes.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.dataImagenes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataImagenes_CellClick);
            this.dataImagenes.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataImagenes_MouseClick);
            // 
            // lbURLimg
            // 
            this.lbURLimg.AutoSize = true;
            this.lbURLimg.Location = new System.Drawing.Point(72, 0);
            this.lbURLimg.Name = "lbURLimg";
            this.lbURLimg.Size = new System.Drawing.Size(153, 17);
            this.lbURLimg.TabIndex = 19;
            this.lbURLimg.Text = "selecciona una imagen";
            // 
            // btnVerFoto
            // 
            this.btnVerFoto.BorderRadius = 20;
            this.btnVerFoto.CheckedState.Parent = this.btnVerFoto;
            this.btnVerFoto.CustomImages.Parent = this.btnVerFoto;
            this.btnVerFoto.FillColor = System.Drawing.Color.DarkGreen;
            this.btnVerFoto.FillColor2 = System.Drawing.Color.LimeGreen;
            this.btnVerFoto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnVerFoto.ForeColor = System.Drawing.Color.White;
            this.btnVerFoto.HoverState.Parent = this.btnVerFoto;
            this.btnVerFoto.Location = new System.Drawing.Point(12, 20);
            this.btnVerFoto.Name = "btnVerFoto";
            this.btnVerFoto.ShadowDecoration.Parent = this.btnVerFoto;
            this.btnVerFoto.Size = new System.Drawing.Size(180, 45);
            this.btnVerFoto.TabIndex = 20;
            this.btnVerFoto.Text = "Refrescar";
            this.btnVerFoto.Click += new System.EventHandler(this.btnVer_Click);
            // 
            // btnEditarImagen
            // 
            this.btnEditarImagen.BorderRadius = 20;
            this.btnEditarImagen.CheckedState.Parent = this.btnEditarImagen;
            this.btnEditarImagen.CustomImages.Parent = this.btnEditarImagen;
            this.btnEditarImagen.FillColor = System.Drawing.Color.DarkSlateGray;
            this.btnEditarImagen.FillColor2 = System.Drawing.Color.DarkCyan;
            this.btnEditarImagen.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnEditarImagen.ForeColor = System.Drawing.Color.White;
            this.btnEditarImagen.HoverState.Parent = this.btnEditarImagen;
            this.btnEditarImagen.Location = new System.Drawing.Point(197, 20);
            this.btnEditarImagen.Name = "btnEditarImagen";
            this.btnEditarImagen.ShadowDecoration.Parent = this.btnEditarImagen;
            this.btnEditarImagen.Size = new System.Drawing.Size(180, 45);
            this.btnEditarImagen.TabIndex = 21;
            this.btnEditarImagen.Text = "Editar Imagen";
            this.btnEditarImagen.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnSubirImagen
            // 
            this.btnSubirImagen.BorderRadius = 20;
            this.btnSubirImagen.CheckedState.Parent = this.btnSubirImagen;
            this.btnSubirImagen.CustomImages.Parent = this.btnSubirImagen;
            this.btnSubirImagen.FillColor = System.Drawing.Color.DarkBlue;
            this.btnSubirImagen.FillColor2 = System.Drawing.Color.Indigo;
            this.btnSubirImagen.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnSubirImagen.ForeColor = System.Drawing.Color.White;
            this.btnSubirImagen.HoverState.Parent = this.btnSubirImagen;
            this.btnSubirImagen.Location = new System.Drawing.Point(382, 20);
            this.btnSubirImagen.Name = "btnSubirImagen";
            this.btnSubirImagen.ShadowDecoration.Parent = this.btnSubirImagen;
            this.btnSubirImagen.Size = new System.Drawing.Size(180, 45);
            this.btnSubirImagen.TabIndex = 22;
            this.btnSubirImagen.Text = "Subir nueva";
            this.btnSubirImagen.Click += new System.EventHandler(this.btnSubir_Click);
            // 
            // btnGuardarImagen
            // 
            this.btnGuardarImagen.BorderRadius = 20;
            this.btnGuardarImagen.CheckedState.Parent = this.btnGuardarImagen;
            this.btnGuardarImagen.CustomImages.Parent = this.btnGuardarImagen;
            this.btnGuardarImagen.FillColor = System.Drawing.Color.Red;
            this.btnGuardarImagen.FillColor2 = System.Drawing.Color.DarkOrange;
            this.btnGuardarImagen.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnGuardarImagen.ForeColor = System.Drawing.Color.White;
            this.btnGuardarImagen.HoverState.Parent = this.btnGuardarImagen;
            this.btnGuardarImagen.Location = new System.Drawing.Point(567, 20);
            this.btnGuardarImagen.Name = "btnGuardarImagen";
            this.btnGuardarImagen.ShadowDecoration.Parent = this.btnGuardarImagen;
            this.btnGuardarImagen.Size = new System.Drawing.Size(180, 45);
            this.btnGuardarImagen.TabIndex = 23;
            this.btnGuardarImagen.Text = "Guardar Imagen";
            this.btnGuardarImagen.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnTomarFoto
            // 
            this.btnTomarFoto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTomarFoto.BorderRadius = 20;
            this.btnTomarFoto.CheckedState.Parent = this.btnTomarFoto;
            this.btnTomarFoto.CustomImages.Parent = this.btnTomarFoto;
            this.btnTomarFoto.FillColor = System.Drawing.Color.Maroon;
            this.btnTomarFoto.FillColor2 = System.Drawing.Color.SaddleBrown;
            this.btnTomarFoto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnTomarFoto.ForeColor = System.Drawing.Color.White;
            this.btnTomarFoto.HoverState.Parent = this.btnTomarFoto;
            this.btnTomarFoto.Location = new System.Drawing.Point(1080, 20);
            this.btnTomarFoto.Name = "btnTomarFoto";
            this.btnTomarFoto.ShadowDecoration.Parent = this.btnTomarFoto;
            this.btnTomarFoto.Size = new System.Drawing.Size(180, 45);
            this.btnTomarFoto.TabIndex = 24;
            this.btnTomarFoto.Text = "Tomar foto";
            this.btnTomarFoto.Click += new System.EventHandler(this.btnTomarFoto_Click);
            // 
            // PanelFoto
            // 
            this.PanelFoto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelFoto.Controls.Add(this.btnCapturarFoto);
            this.PanelFoto.Controls.Add(this.pictureCapturando);
            this.PanelFoto.Location = new System.Drawing.Point(75, 74);
            this.PanelFoto.Name = "PanelFoto";
            this.PanelFoto.ShadowDecoration.Parent = this.PanelFoto;
            this.PanelFoto.Size = new System.Drawing.Size(1065, 558);
            this.PanelFoto.TabIndex = 25;
            this.PanelFoto.Visible = false;
            // 
            // btnCapturarFoto
            // 
            this.btnCapturarFoto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapturarFoto.BackColor = System.Drawing.Color.Transparent;
            this.btnCapturarFoto.BorderRadius = 20;
            this.btnCapturarFoto.CheckedState.Parent = this.btnCapturarFoto;
            this.btnCapturarFoto.CustomImages.Parent = this.btnCapturarFoto;
            this.btnCapturarFoto.FillColor = System.Drawing.Color.LimeGreen;
            this.btnCapturarFoto.FillColor2 = System.Drawing.Color.DarkOliveGreen;
            this.btnCapturarFoto.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCapturarFoto.ForeColor = System.Drawing.Color.White;
            this.btnCapturarFoto.HoverState.Parent = this.btnCapturarFoto;
            this.btnCapturarFoto.Location = new System.Drawing.Point(831, 457);
            this.btnCapturarFoto.Name = "btnCapturarFoto";
            this.btnCapturarFoto.ShadowDecoration.Parent = this.btnCapturarFoto;
            this.btnCapturarFoto.Size = new System.Drawing.Size(216, 61);
            this.btnCapturarFoto.TabIndex = 25;
            this.btnCapturarFoto.Text = "Capturar Foto";
            this.btnCapturarFoto.Click += new System.EventHandler(this.btnCapturarFoto_Click);
            // 
            // pictureCapturando
            // 
            this.pictureCapturando.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureCapturando.Location = new System.Drawing.Point(0, 0);
            this.pictureCapturando.Name = "pictureCapturando";
            this.pictureCapturando.Size = new System.Drawing.Size(1065, 558);
            this.pictureCapturando.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureCapturando.TabIndex = 0;
            this.pictureCapturando.TabStop = false;
            // 
            // comboCamaras
            // 
            this.comboCamaras.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboCamaras.BackColor = System.Drawing.Color.Transparent;
            this.comboCamaras.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCamaras.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCamaras.FocusedColor = System.Drawing.Color.Empty;
            this.comboCamaras.FocusedState.Parent = this.comboCamaras;
            this.comboCamaras.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.comboCamaras.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(88)))), ((int)(((byte)(112)))));
            this.comboCamaras.FormattingEnabled = true;
            this.comboCamaras.HoverState.Parent = this.comboCamaras;
            this.comboCamaras.ItemHeight = 30;
            this.comboCamaras.ItemsAppearance.Parent = this.comboCamaras;
            this.comboCamaras.Location = new System.Drawing.Point(811, 29);
            this.comboCamaras.Name = "comboCamaras";
            this.comboCamaras.ShadowDecoration.Parent = this.comboCamaras;
            this.comboCamaras.Size = new System.Drawing.Size(245, 36);
            this.comboCamaras.TabIndex = 26;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(811, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(154, 17);
            this.label1.TabIndex = 27;
            this.label1.Text = "selecciona una camara";
            // 
            // RX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1272, 656);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboCamaras);
            this.Controls.Add(this.PanelFoto);
            this.Controls.Add(this.btnTomarFoto);
            this.Controls.Add(this.btnGuardarImagen);
            this.Controls.Add(this.btnSubirImagen);
            this.Controls.Add(this.btnEditarImagen);
            this.Controls.Add(this.btnVerFoto);
            this.Controls.Add(this.lbURLimg);
            this.Controls.Add(this.dataImagenes);
            this.Controls.Add(this.lb_id);
            this.Controls.Add(this.foto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RX";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RX";
            this.Load += new System.EventHandler(this.cargar);
            ((System.ComponentModel.ISupportInitialize)(this.foto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataImagenes)).EndInit();
            this.PanelFoto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureCapturando)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox foto;
        public System.Windows.Forms.Label lb_id;
        private Guna.UI2.WinForms.Guna2DataGridView dataImagenes;
        private System.Windows.Forms.Label lbURLimg;
        private Guna.UI2.WinForms.Guna2GradientButton btnVerFoto;
        private Guna.UI2.WinForms.Guna2GradientButton btnEditarImagen;
        private Guna.UI2.WinForms.Guna2GradientButton btnSubirImagen;
        private Guna.UI2.WinForms.Guna2GradientButton btnGuardarImagen;
        private Guna.UI2.WinForms.Guna2GradientButton btnTomarFoto;
        private Guna.UI2.WinForms.Guna2Panel PanelFoto;
        private Guna.UI2.WinForms.Guna2ComboBox comboCamaras;
        private Guna.UI2.WinForms.Guna2GradientButton btnCapturarFoto;
        private System.Windows.Forms.PictureBox pictureCapturando;
        private System.Windows.Forms.Label label1;
    }
}
