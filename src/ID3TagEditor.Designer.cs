namespace zalnoTec
{
    partial class ID3TagEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ID3TagEditor));
            this.tabControlMediaFiles = new System.Windows.Forms.TabControl();
            this.tabPageMp3Files = new System.Windows.Forms.TabPage();
            this.groupBoxMp3ID3v2 = new System.Windows.Forms.GroupBox();
            this.textBoxMp3ID3v2TrackNumber = new System.Windows.Forms.MaskedTextBox();
            this.textBoxMp3ID3v2Year = new System.Windows.Forms.MaskedTextBox();
            this.buttonCopyToID3v1 = new System.Windows.Forms.Button();
            this.buttonID3V2Update = new System.Windows.Forms.Button();
            this.comboBoxMp3ID3v2Genre = new System.Windows.Forms.ComboBox();
            this.textBoxMp3ID3v2Comments = new System.Windows.Forms.TextBox();
            this.textBoxMp3ID3v2Album = new System.Windows.Forms.TextBox();
            this.textBoxMp3ID3v2Title = new System.Windows.Forms.TextBox();
            this.textBoxMp3ID3v2Artist = new System.Windows.Forms.TextBox();
            this.labelMp3TxtID3v2Comments = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v2Track = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v2Genre = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v2Year = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v2Album = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v2Title = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v2Artist = new System.Windows.Forms.Label();
            this.groupBoxMp3ID3v1 = new System.Windows.Forms.GroupBox();
            this.textBoxMp3ID3v1TrackNumber = new System.Windows.Forms.MaskedTextBox();
            this.textBoxMp3ID3v1Year = new System.Windows.Forms.MaskedTextBox();
            this.buttonCopyToID3v2 = new System.Windows.Forms.Button();
            this.buttonID3V1Update = new System.Windows.Forms.Button();
            this.comboBoxMp3ID3v1Genre = new System.Windows.Forms.ComboBox();
            this.textBoxMp3ID3v1Comments = new System.Windows.Forms.TextBox();
            this.textBoxMp3ID3v1Album = new System.Windows.Forms.TextBox();
            this.textBoxMp3ID3v1Title = new System.Windows.Forms.TextBox();
            this.textBoxMp3ID3v1Artist = new System.Windows.Forms.TextBox();
            this.labelMp3TxtID3v1Comments = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v1Track = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v1Genre = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v1Year = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v1Album = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v1Title = new System.Windows.Forms.Label();
            this.labelMp3TxtID3v1Artist = new System.Windows.Forms.Label();
            this.labelMp3TxtType = new System.Windows.Forms.Label();
            this.dataGridViewMp3Files = new System.Windows.Forms.DataGridView();
            this.ColumnMp3ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnMp3FilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnMp3FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnMp3Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageWavFiles = new System.Windows.Forms.TabPage();
            this.labelWavTxtType = new System.Windows.Forms.Label();
            this.groupBoxWavOutput = new System.Windows.Forms.GroupBox();
            this.textBoxWavOutputTrackNumber = new System.Windows.Forms.MaskedTextBox();
            this.textBoxWavOutputYear = new System.Windows.Forms.MaskedTextBox();
            this.buttonWavOutputUpdate = new System.Windows.Forms.Button();
            this.comboBoxWavOutputGenre = new System.Windows.Forms.ComboBox();
            this.textBoxWavOutputComments = new System.Windows.Forms.TextBox();
            this.textBoxWavOutputAlbum = new System.Windows.Forms.TextBox();
            this.textBoxWavOutputTitle = new System.Windows.Forms.TextBox();
            this.textBoxWavOutputArtist = new System.Windows.Forms.TextBox();
            this.labelWavTxtOutputComments = new System.Windows.Forms.Label();
            this.labelWavTxtOutputTrack = new System.Windows.Forms.Label();
            this.labelWavTxtOutputGenre = new System.Windows.Forms.Label();
            this.labelWavTxtOutputYear = new System.Windows.Forms.Label();
            this.labelWavTxtOutputAlbum = new System.Windows.Forms.Label();
            this.labelWavTxtOutputTitle = new System.Windows.Forms.Label();
            this.labelWavTxtOutputArtist = new System.Windows.Forms.Label();
            this.dataGridViewWavFiles = new System.Windows.Forms.DataGridView();
            this.ColumnWavID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnWavFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnWavFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnWavStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControlMediaFiles.SuspendLayout();
            this.tabPageMp3Files.SuspendLayout();
            this.groupBoxMp3ID3v2.SuspendLayout();
            this.groupBoxMp3ID3v1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMp3Files)).BeginInit();
            this.tabPageWavFiles.SuspendLayout();
            this.groupBoxWavOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewWavFiles)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlMediaFiles
            // 
            this.tabControlMediaFiles.Controls.Add(this.tabPageMp3Files);
            this.tabControlMediaFiles.Controls.Add(this.tabPageWavFiles);
            this.tabControlMediaFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMediaFiles.Location = new System.Drawing.Point(0, 0);
            this.tabControlMediaFiles.Name = "tabControlMediaFiles";
            this.tabControlMediaFiles.SelectedIndex = 0;
            this.tabControlMediaFiles.Size = new System.Drawing.Size(608, 546);
            this.tabControlMediaFiles.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControlMediaFiles.TabIndex = 0;
            // 
            // tabPageMp3Files
            // 
            this.tabPageMp3Files.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMp3Files.Controls.Add(this.groupBoxMp3ID3v2);
            this.tabPageMp3Files.Controls.Add(this.groupBoxMp3ID3v1);
            this.tabPageMp3Files.Controls.Add(this.labelMp3TxtType);
            this.tabPageMp3Files.Controls.Add(this.dataGridViewMp3Files);
            this.tabPageMp3Files.Location = new System.Drawing.Point(4, 22);
            this.tabPageMp3Files.Name = "tabPageMp3Files";
            this.tabPageMp3Files.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMp3Files.Size = new System.Drawing.Size(600, 520);
            this.tabPageMp3Files.TabIndex = 0;
            this.tabPageMp3Files.Text = "Mp3";
            // 
            // groupBoxMp3ID3v2
            // 
            this.groupBoxMp3ID3v2.Controls.Add(this.textBoxMp3ID3v2TrackNumber);
            this.groupBoxMp3ID3v2.Controls.Add(this.textBoxMp3ID3v2Year);
            this.groupBoxMp3ID3v2.Controls.Add(this.buttonCopyToID3v1);
            this.groupBoxMp3ID3v2.Controls.Add(this.buttonID3V2Update);
            this.groupBoxMp3ID3v2.Controls.Add(this.comboBoxMp3ID3v2Genre);
            this.groupBoxMp3ID3v2.Controls.Add(this.textBoxMp3ID3v2Comments);
            this.groupBoxMp3ID3v2.Controls.Add(this.textBoxMp3ID3v2Album);
            this.groupBoxMp3ID3v2.Controls.Add(this.textBoxMp3ID3v2Title);
            this.groupBoxMp3ID3v2.Controls.Add(this.textBoxMp3ID3v2Artist);
            this.groupBoxMp3ID3v2.Controls.Add(this.labelMp3TxtID3v2Comments);
            this.groupBoxMp3ID3v2.Controls.Add(this.labelMp3TxtID3v2Track);
            this.groupBoxMp3ID3v2.Controls.Add(this.labelMp3TxtID3v2Genre);
            this.groupBoxMp3ID3v2.Controls.Add(this.labelMp3TxtID3v2Year);
            this.groupBoxMp3ID3v2.Controls.Add(this.labelMp3TxtID3v2Album);
            this.groupBoxMp3ID3v2.Controls.Add(this.labelMp3TxtID3v2Title);
            this.groupBoxMp3ID3v2.Controls.Add(this.labelMp3TxtID3v2Artist);
            this.groupBoxMp3ID3v2.Location = new System.Drawing.Point(294, 7);
            this.groupBoxMp3ID3v2.Name = "groupBoxMp3ID3v2";
            this.groupBoxMp3ID3v2.Size = new System.Drawing.Size(272, 223);
            this.groupBoxMp3ID3v2.TabIndex = 3;
            this.groupBoxMp3ID3v2.TabStop = false;
            this.groupBoxMp3ID3v2.Text = "ID3v2";
            // 
            // textBoxMp3ID3v2TrackNumber
            // 
            this.textBoxMp3ID3v2TrackNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v2TrackNumber.Location = new System.Drawing.Point(203, 104);
            this.textBoxMp3ID3v2TrackNumber.Mask = "00";
            this.textBoxMp3ID3v2TrackNumber.Name = "textBoxMp3ID3v2TrackNumber";
            this.textBoxMp3ID3v2TrackNumber.Size = new System.Drawing.Size(35, 20);
            this.textBoxMp3ID3v2TrackNumber.TabIndex = 4;
            this.textBoxMp3ID3v2TrackNumber.Click += new System.EventHandler(this.textBoxMp3ID3v2TrackNumber_Click);
            // 
            // textBoxMp3ID3v2Year
            // 
            this.textBoxMp3ID3v2Year.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v2Year.Location = new System.Drawing.Point(51, 104);
            this.textBoxMp3ID3v2Year.Mask = "0000";
            this.textBoxMp3ID3v2Year.Name = "textBoxMp3ID3v2Year";
            this.textBoxMp3ID3v2Year.Size = new System.Drawing.Size(40, 20);
            this.textBoxMp3ID3v2Year.TabIndex = 3;
            this.textBoxMp3ID3v2Year.Click += new System.EventHandler(this.textBoxMp3ID3v2Year_Click);
            // 
            // buttonCopyToID3v1
            // 
            this.buttonCopyToID3v1.BackColor = System.Drawing.Color.White;
            this.buttonCopyToID3v1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonCopyToID3v1.Location = new System.Drawing.Point(10, 194);
            this.buttonCopyToID3v1.Name = "buttonCopyToID3v1";
            this.buttonCopyToID3v1.Size = new System.Drawing.Size(97, 23);
            this.buttonCopyToID3v1.TabIndex = 8;
            this.buttonCopyToID3v1.Text = "Copy to ID3v1";
            this.buttonCopyToID3v1.UseVisualStyleBackColor = false;
            this.buttonCopyToID3v1.Click += new System.EventHandler(this.buttonCopyToID3v1_Click);
            // 
            // buttonID3V2Update
            // 
            this.buttonID3V2Update.BackColor = System.Drawing.Color.White;
            this.buttonID3V2Update.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonID3V2Update.Location = new System.Drawing.Point(183, 194);
            this.buttonID3V2Update.Name = "buttonID3V2Update";
            this.buttonID3V2Update.Size = new System.Drawing.Size(75, 23);
            this.buttonID3V2Update.TabIndex = 7;
            this.buttonID3V2Update.Text = "Update";
            this.buttonID3V2Update.UseVisualStyleBackColor = false;
            this.buttonID3V2Update.Click += new System.EventHandler(this.buttonID3V2Update_Click);
            // 
            // comboBoxMp3ID3v2Genre
            // 
            this.comboBoxMp3ID3v2Genre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMp3ID3v2Genre.FormattingEnabled = true;
            this.comboBoxMp3ID3v2Genre.Location = new System.Drawing.Point(69, 131);
            this.comboBoxMp3ID3v2Genre.Name = "comboBoxMp3ID3v2Genre";
            this.comboBoxMp3ID3v2Genre.Size = new System.Drawing.Size(169, 21);
            this.comboBoxMp3ID3v2Genre.TabIndex = 5;
            // 
            // textBoxMp3ID3v2Comments
            // 
            this.textBoxMp3ID3v2Comments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v2Comments.Location = new System.Drawing.Point(69, 158);
            this.textBoxMp3ID3v2Comments.MaxLength = 60;
            this.textBoxMp3ID3v2Comments.Name = "textBoxMp3ID3v2Comments";
            this.textBoxMp3ID3v2Comments.Size = new System.Drawing.Size(169, 20);
            this.textBoxMp3ID3v2Comments.TabIndex = 6;
            // 
            // textBoxMp3ID3v2Album
            // 
            this.textBoxMp3ID3v2Album.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v2Album.Location = new System.Drawing.Point(51, 78);
            this.textBoxMp3ID3v2Album.MaxLength = 60;
            this.textBoxMp3ID3v2Album.Name = "textBoxMp3ID3v2Album";
            this.textBoxMp3ID3v2Album.Size = new System.Drawing.Size(187, 20);
            this.textBoxMp3ID3v2Album.TabIndex = 2;
            // 
            // textBoxMp3ID3v2Title
            // 
            this.textBoxMp3ID3v2Title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v2Title.Location = new System.Drawing.Point(51, 52);
            this.textBoxMp3ID3v2Title.MaxLength = 60;
            this.textBoxMp3ID3v2Title.Name = "textBoxMp3ID3v2Title";
            this.textBoxMp3ID3v2Title.Size = new System.Drawing.Size(187, 20);
            this.textBoxMp3ID3v2Title.TabIndex = 1;
            // 
            // textBoxMp3ID3v2Artist
            // 
            this.textBoxMp3ID3v2Artist.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v2Artist.Location = new System.Drawing.Point(51, 26);
            this.textBoxMp3ID3v2Artist.MaxLength = 60;
            this.textBoxMp3ID3v2Artist.Name = "textBoxMp3ID3v2Artist";
            this.textBoxMp3ID3v2Artist.Size = new System.Drawing.Size(187, 20);
            this.textBoxMp3ID3v2Artist.TabIndex = 0;
            // 
            // labelMp3TxtID3v2Comments
            // 
            this.labelMp3TxtID3v2Comments.AutoSize = true;
            this.labelMp3TxtID3v2Comments.Location = new System.Drawing.Point(7, 158);
            this.labelMp3TxtID3v2Comments.Name = "labelMp3TxtID3v2Comments";
            this.labelMp3TxtID3v2Comments.Size = new System.Drawing.Size(56, 13);
            this.labelMp3TxtID3v2Comments.TabIndex = 6;
            this.labelMp3TxtID3v2Comments.Text = "Comments";
            // 
            // labelMp3TxtID3v2Track
            // 
            this.labelMp3TxtID3v2Track.AutoSize = true;
            this.labelMp3TxtID3v2Track.Location = new System.Drawing.Point(147, 107);
            this.labelMp3TxtID3v2Track.Name = "labelMp3TxtID3v2Track";
            this.labelMp3TxtID3v2Track.Size = new System.Drawing.Size(35, 13);
            this.labelMp3TxtID3v2Track.TabIndex = 5;
            this.labelMp3TxtID3v2Track.Text = "Track";
            // 
            // labelMp3TxtID3v2Genre
            // 
            this.labelMp3TxtID3v2Genre.AutoSize = true;
            this.labelMp3TxtID3v2Genre.Location = new System.Drawing.Point(7, 131);
            this.labelMp3TxtID3v2Genre.Name = "labelMp3TxtID3v2Genre";
            this.labelMp3TxtID3v2Genre.Size = new System.Drawing.Size(36, 13);
            this.labelMp3TxtID3v2Genre.TabIndex = 4;
            this.labelMp3TxtID3v2Genre.Text = "Genre";
            // 
            // labelMp3TxtID3v2Year
            // 
            this.labelMp3TxtID3v2Year.AutoSize = true;
            this.labelMp3TxtID3v2Year.Location = new System.Drawing.Point(6, 104);
            this.labelMp3TxtID3v2Year.Name = "labelMp3TxtID3v2Year";
            this.labelMp3TxtID3v2Year.Size = new System.Drawing.Size(29, 13);
            this.labelMp3TxtID3v2Year.TabIndex = 3;
            this.labelMp3TxtID3v2Year.Text = "Year";
            // 
            // labelMp3TxtID3v2Album
            // 
            this.labelMp3TxtID3v2Album.AutoSize = true;
            this.labelMp3TxtID3v2Album.Location = new System.Drawing.Point(6, 78);
            this.labelMp3TxtID3v2Album.Name = "labelMp3TxtID3v2Album";
            this.labelMp3TxtID3v2Album.Size = new System.Drawing.Size(36, 13);
            this.labelMp3TxtID3v2Album.TabIndex = 2;
            this.labelMp3TxtID3v2Album.Text = "Album";
            // 
            // labelMp3TxtID3v2Title
            // 
            this.labelMp3TxtID3v2Title.AutoSize = true;
            this.labelMp3TxtID3v2Title.Location = new System.Drawing.Point(6, 52);
            this.labelMp3TxtID3v2Title.Name = "labelMp3TxtID3v2Title";
            this.labelMp3TxtID3v2Title.Size = new System.Drawing.Size(27, 13);
            this.labelMp3TxtID3v2Title.TabIndex = 1;
            this.labelMp3TxtID3v2Title.Text = "Title";
            // 
            // labelMp3TxtID3v2Artist
            // 
            this.labelMp3TxtID3v2Artist.AutoSize = true;
            this.labelMp3TxtID3v2Artist.Location = new System.Drawing.Point(6, 26);
            this.labelMp3TxtID3v2Artist.Name = "labelMp3TxtID3v2Artist";
            this.labelMp3TxtID3v2Artist.Size = new System.Drawing.Size(30, 13);
            this.labelMp3TxtID3v2Artist.TabIndex = 0;
            this.labelMp3TxtID3v2Artist.Text = "Artist";
            // 
            // groupBoxMp3ID3v1
            // 
            this.groupBoxMp3ID3v1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxMp3ID3v1.Controls.Add(this.textBoxMp3ID3v1TrackNumber);
            this.groupBoxMp3ID3v1.Controls.Add(this.textBoxMp3ID3v1Year);
            this.groupBoxMp3ID3v1.Controls.Add(this.buttonCopyToID3v2);
            this.groupBoxMp3ID3v1.Controls.Add(this.buttonID3V1Update);
            this.groupBoxMp3ID3v1.Controls.Add(this.comboBoxMp3ID3v1Genre);
            this.groupBoxMp3ID3v1.Controls.Add(this.textBoxMp3ID3v1Comments);
            this.groupBoxMp3ID3v1.Controls.Add(this.textBoxMp3ID3v1Album);
            this.groupBoxMp3ID3v1.Controls.Add(this.textBoxMp3ID3v1Title);
            this.groupBoxMp3ID3v1.Controls.Add(this.textBoxMp3ID3v1Artist);
            this.groupBoxMp3ID3v1.Controls.Add(this.labelMp3TxtID3v1Comments);
            this.groupBoxMp3ID3v1.Controls.Add(this.labelMp3TxtID3v1Track);
            this.groupBoxMp3ID3v1.Controls.Add(this.labelMp3TxtID3v1Genre);
            this.groupBoxMp3ID3v1.Controls.Add(this.labelMp3TxtID3v1Year);
            this.groupBoxMp3ID3v1.Controls.Add(this.labelMp3TxtID3v1Album);
            this.groupBoxMp3ID3v1.Controls.Add(this.labelMp3TxtID3v1Title);
            this.groupBoxMp3ID3v1.Controls.Add(this.labelMp3TxtID3v1Artist);
            this.groupBoxMp3ID3v1.Location = new System.Drawing.Point(10, 7);
            this.groupBoxMp3ID3v1.Name = "groupBoxMp3ID3v1";
            this.groupBoxMp3ID3v1.Size = new System.Drawing.Size(272, 223);
            this.groupBoxMp3ID3v1.TabIndex = 2;
            this.groupBoxMp3ID3v1.TabStop = false;
            this.groupBoxMp3ID3v1.Text = "ID3v1";
            // 
            // textBoxMp3ID3v1TrackNumber
            // 
            this.textBoxMp3ID3v1TrackNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v1TrackNumber.Location = new System.Drawing.Point(203, 104);
            this.textBoxMp3ID3v1TrackNumber.Mask = "00";
            this.textBoxMp3ID3v1TrackNumber.Name = "textBoxMp3ID3v1TrackNumber";
            this.textBoxMp3ID3v1TrackNumber.Size = new System.Drawing.Size(35, 20);
            this.textBoxMp3ID3v1TrackNumber.TabIndex = 4;
            this.textBoxMp3ID3v1TrackNumber.Click += new System.EventHandler(this.textBoxMp3ID3v1TrackNumber_Click);
            // 
            // textBoxMp3ID3v1Year
            // 
            this.textBoxMp3ID3v1Year.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v1Year.Location = new System.Drawing.Point(51, 105);
            this.textBoxMp3ID3v1Year.Mask = "0000";
            this.textBoxMp3ID3v1Year.Name = "textBoxMp3ID3v1Year";
            this.textBoxMp3ID3v1Year.Size = new System.Drawing.Size(40, 20);
            this.textBoxMp3ID3v1Year.TabIndex = 3;
            this.textBoxMp3ID3v1Year.Click += new System.EventHandler(this.textBoxMp3ID3v1Year_Click);
            // 
            // buttonCopyToID3v2
            // 
            this.buttonCopyToID3v2.BackColor = System.Drawing.Color.White;
            this.buttonCopyToID3v2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonCopyToID3v2.Location = new System.Drawing.Point(10, 194);
            this.buttonCopyToID3v2.Name = "buttonCopyToID3v2";
            this.buttonCopyToID3v2.Size = new System.Drawing.Size(97, 23);
            this.buttonCopyToID3v2.TabIndex = 8;
            this.buttonCopyToID3v2.Text = "Copy to ID3v2";
            this.buttonCopyToID3v2.UseVisualStyleBackColor = false;
            this.buttonCopyToID3v2.Click += new System.EventHandler(this.buttonCopyToID3v2_Click);
            // 
            // buttonID3V1Update
            // 
            this.buttonID3V1Update.BackColor = System.Drawing.Color.White;
            this.buttonID3V1Update.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonID3V1Update.Location = new System.Drawing.Point(183, 194);
            this.buttonID3V1Update.Name = "buttonID3V1Update";
            this.buttonID3V1Update.Size = new System.Drawing.Size(75, 23);
            this.buttonID3V1Update.TabIndex = 7;
            this.buttonID3V1Update.Text = "Update";
            this.buttonID3V1Update.UseVisualStyleBackColor = false;
            this.buttonID3V1Update.Click += new System.EventHandler(this.buttonID3V1Update_Click);
            // 
            // comboBoxMp3ID3v1Genre
            // 
            this.comboBoxMp3ID3v1Genre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMp3ID3v1Genre.FormattingEnabled = true;
            this.comboBoxMp3ID3v1Genre.Location = new System.Drawing.Point(69, 131);
            this.comboBoxMp3ID3v1Genre.Name = "comboBoxMp3ID3v1Genre";
            this.comboBoxMp3ID3v1Genre.Size = new System.Drawing.Size(169, 21);
            this.comboBoxMp3ID3v1Genre.TabIndex = 5;
            // 
            // textBoxMp3ID3v1Comments
            // 
            this.textBoxMp3ID3v1Comments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v1Comments.Location = new System.Drawing.Point(69, 158);
            this.textBoxMp3ID3v1Comments.MaxLength = 28;
            this.textBoxMp3ID3v1Comments.Name = "textBoxMp3ID3v1Comments";
            this.textBoxMp3ID3v1Comments.Size = new System.Drawing.Size(169, 20);
            this.textBoxMp3ID3v1Comments.TabIndex = 6;
            // 
            // textBoxMp3ID3v1Album
            // 
            this.textBoxMp3ID3v1Album.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v1Album.Location = new System.Drawing.Point(51, 78);
            this.textBoxMp3ID3v1Album.MaxLength = 30;
            this.textBoxMp3ID3v1Album.Name = "textBoxMp3ID3v1Album";
            this.textBoxMp3ID3v1Album.Size = new System.Drawing.Size(187, 20);
            this.textBoxMp3ID3v1Album.TabIndex = 2;
            // 
            // textBoxMp3ID3v1Title
            // 
            this.textBoxMp3ID3v1Title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v1Title.Location = new System.Drawing.Point(51, 52);
            this.textBoxMp3ID3v1Title.MaxLength = 30;
            this.textBoxMp3ID3v1Title.Name = "textBoxMp3ID3v1Title";
            this.textBoxMp3ID3v1Title.Size = new System.Drawing.Size(187, 20);
            this.textBoxMp3ID3v1Title.TabIndex = 1;
            // 
            // textBoxMp3ID3v1Artist
            // 
            this.textBoxMp3ID3v1Artist.BackColor = System.Drawing.Color.White;
            this.textBoxMp3ID3v1Artist.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMp3ID3v1Artist.Location = new System.Drawing.Point(51, 26);
            this.textBoxMp3ID3v1Artist.MaxLength = 30;
            this.textBoxMp3ID3v1Artist.Name = "textBoxMp3ID3v1Artist";
            this.textBoxMp3ID3v1Artist.Size = new System.Drawing.Size(187, 20);
            this.textBoxMp3ID3v1Artist.TabIndex = 0;
            // 
            // labelMp3TxtID3v1Comments
            // 
            this.labelMp3TxtID3v1Comments.AutoSize = true;
            this.labelMp3TxtID3v1Comments.Location = new System.Drawing.Point(7, 158);
            this.labelMp3TxtID3v1Comments.Name = "labelMp3TxtID3v1Comments";
            this.labelMp3TxtID3v1Comments.Size = new System.Drawing.Size(56, 13);
            this.labelMp3TxtID3v1Comments.TabIndex = 6;
            this.labelMp3TxtID3v1Comments.Text = "Comments";
            // 
            // labelMp3TxtID3v1Track
            // 
            this.labelMp3TxtID3v1Track.AutoSize = true;
            this.labelMp3TxtID3v1Track.Location = new System.Drawing.Point(151, 107);
            this.labelMp3TxtID3v1Track.Name = "labelMp3TxtID3v1Track";
            this.labelMp3TxtID3v1Track.Size = new System.Drawing.Size(35, 13);
            this.labelMp3TxtID3v1Track.TabIndex = 5;
            this.labelMp3TxtID3v1Track.Text = "Track";
            // 
            // labelMp3TxtID3v1Genre
            // 
            this.labelMp3TxtID3v1Genre.AutoSize = true;
            this.labelMp3TxtID3v1Genre.Location = new System.Drawing.Point(7, 131);
            this.labelMp3TxtID3v1Genre.Name = "labelMp3TxtID3v1Genre";
            this.labelMp3TxtID3v1Genre.Size = new System.Drawing.Size(36, 13);
            this.labelMp3TxtID3v1Genre.TabIndex = 4;
            this.labelMp3TxtID3v1Genre.Text = "Genre";
            // 
            // labelMp3TxtID3v1Year
            // 
            this.labelMp3TxtID3v1Year.AutoSize = true;
            this.labelMp3TxtID3v1Year.Location = new System.Drawing.Point(6, 104);
            this.labelMp3TxtID3v1Year.Name = "labelMp3TxtID3v1Year";
            this.labelMp3TxtID3v1Year.Size = new System.Drawing.Size(29, 13);
            this.labelMp3TxtID3v1Year.TabIndex = 3;
            this.labelMp3TxtID3v1Year.Text = "Year";
            // 
            // labelMp3TxtID3v1Album
            // 
            this.labelMp3TxtID3v1Album.AutoSize = true;
            this.labelMp3TxtID3v1Album.Location = new System.Drawing.Point(6, 78);
            this.labelMp3TxtID3v1Album.Name = "labelMp3TxtID3v1Album";
            this.labelMp3TxtID3v1Album.Size = new System.Drawing.Size(36, 13);
            this.labelMp3TxtID3v1Album.TabIndex = 2;
            this.labelMp3TxtID3v1Album.Text = "Album";
            // 
            // labelMp3TxtID3v1Title
            // 
            this.labelMp3TxtID3v1Title.AutoSize = true;
            this.labelMp3TxtID3v1Title.Location = new System.Drawing.Point(6, 52);
            this.labelMp3TxtID3v1Title.Name = "labelMp3TxtID3v1Title";
            this.labelMp3TxtID3v1Title.Size = new System.Drawing.Size(27, 13);
            this.labelMp3TxtID3v1Title.TabIndex = 1;
            this.labelMp3TxtID3v1Title.Text = "Title";
            // 
            // labelMp3TxtID3v1Artist
            // 
            this.labelMp3TxtID3v1Artist.AutoSize = true;
            this.labelMp3TxtID3v1Artist.Location = new System.Drawing.Point(6, 26);
            this.labelMp3TxtID3v1Artist.Name = "labelMp3TxtID3v1Artist";
            this.labelMp3TxtID3v1Artist.Size = new System.Drawing.Size(30, 13);
            this.labelMp3TxtID3v1Artist.TabIndex = 0;
            this.labelMp3TxtID3v1Artist.Text = "Artist";
            // 
            // labelMp3TxtType
            // 
            this.labelMp3TxtType.AutoSize = true;
            this.labelMp3TxtType.Location = new System.Drawing.Point(6, 495);
            this.labelMp3TxtType.Name = "labelMp3TxtType";
            this.labelMp3TxtType.Size = new System.Drawing.Size(98, 13);
            this.labelMp3TxtType.TabIndex = 1;
            this.labelMp3TxtType.Text = "Type: Input/Output";
            // 
            // dataGridViewMp3Files
            // 
            this.dataGridViewMp3Files.AllowUserToAddRows = false;
            this.dataGridViewMp3Files.AllowUserToDeleteRows = false;
            this.dataGridViewMp3Files.AllowUserToResizeRows = false;
            this.dataGridViewMp3Files.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewMp3Files.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dataGridViewMp3Files.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewMp3Files.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnMp3ID,
            this.ColumnMp3FilePath,
            this.ColumnMp3FileName,
            this.ColumnMp3Status});
            this.dataGridViewMp3Files.Location = new System.Drawing.Point(6, 236);
            this.dataGridViewMp3Files.MultiSelect = false;
            this.dataGridViewMp3Files.Name = "dataGridViewMp3Files";
            this.dataGridViewMp3Files.ReadOnly = true;
            this.dataGridViewMp3Files.RowHeadersVisible = false;
            this.dataGridViewMp3Files.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewMp3Files.ShowCellErrors = false;
            this.dataGridViewMp3Files.ShowCellToolTips = false;
            this.dataGridViewMp3Files.ShowEditingIcon = false;
            this.dataGridViewMp3Files.ShowRowErrors = false;
            this.dataGridViewMp3Files.Size = new System.Drawing.Size(564, 256);
            this.dataGridViewMp3Files.TabIndex = 9;
            this.dataGridViewMp3Files.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewMp3Files_CellMouseDoubleClick);
            this.dataGridViewMp3Files.SelectionChanged += new System.EventHandler(this.dataGridViewMp3Files_SelectionChanged);
            // 
            // ColumnMp3ID
            // 
            dataGridViewCellStyle1.Format = "N0";
            dataGridViewCellStyle1.NullValue = null;
            this.ColumnMp3ID.DefaultCellStyle = dataGridViewCellStyle1;
            this.ColumnMp3ID.FillWeight = 30.45686F;
            this.ColumnMp3ID.HeaderText = "ID";
            this.ColumnMp3ID.Name = "ColumnMp3ID";
            this.ColumnMp3ID.ReadOnly = true;
            // 
            // ColumnMp3FilePath
            // 
            this.ColumnMp3FilePath.HeaderText = "File Path";
            this.ColumnMp3FilePath.Name = "ColumnMp3FilePath";
            this.ColumnMp3FilePath.ReadOnly = true;
            this.ColumnMp3FilePath.Visible = false;
            // 
            // ColumnMp3FileName
            // 
            this.ColumnMp3FileName.FillWeight = 201.1312F;
            this.ColumnMp3FileName.HeaderText = "File Name";
            this.ColumnMp3FileName.Name = "ColumnMp3FileName";
            this.ColumnMp3FileName.ReadOnly = true;
            // 
            // ColumnMp3Status
            // 
            this.ColumnMp3Status.FillWeight = 68.41196F;
            this.ColumnMp3Status.HeaderText = "Status";
            this.ColumnMp3Status.Name = "ColumnMp3Status";
            this.ColumnMp3Status.ReadOnly = true;
            // 
            // tabPageWavFiles
            // 
            this.tabPageWavFiles.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageWavFiles.Controls.Add(this.labelWavTxtType);
            this.tabPageWavFiles.Controls.Add(this.groupBoxWavOutput);
            this.tabPageWavFiles.Controls.Add(this.dataGridViewWavFiles);
            this.tabPageWavFiles.Location = new System.Drawing.Point(4, 22);
            this.tabPageWavFiles.Name = "tabPageWavFiles";
            this.tabPageWavFiles.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageWavFiles.Size = new System.Drawing.Size(600, 520);
            this.tabPageWavFiles.TabIndex = 1;
            this.tabPageWavFiles.Text = "Wav";
            // 
            // labelWavTxtType
            // 
            this.labelWavTxtType.AutoSize = true;
            this.labelWavTxtType.Location = new System.Drawing.Point(6, 496);
            this.labelWavTxtType.Name = "labelWavTxtType";
            this.labelWavTxtType.Size = new System.Drawing.Size(93, 13);
            this.labelWavTxtType.TabIndex = 5;
            this.labelWavTxtType.Text = "Type: Only Output";
            // 
            // groupBoxWavOutput
            // 
            this.groupBoxWavOutput.Controls.Add(this.textBoxWavOutputTrackNumber);
            this.groupBoxWavOutput.Controls.Add(this.textBoxWavOutputYear);
            this.groupBoxWavOutput.Controls.Add(this.buttonWavOutputUpdate);
            this.groupBoxWavOutput.Controls.Add(this.comboBoxWavOutputGenre);
            this.groupBoxWavOutput.Controls.Add(this.textBoxWavOutputComments);
            this.groupBoxWavOutput.Controls.Add(this.textBoxWavOutputAlbum);
            this.groupBoxWavOutput.Controls.Add(this.textBoxWavOutputTitle);
            this.groupBoxWavOutput.Controls.Add(this.textBoxWavOutputArtist);
            this.groupBoxWavOutput.Controls.Add(this.labelWavTxtOutputComments);
            this.groupBoxWavOutput.Controls.Add(this.labelWavTxtOutputTrack);
            this.groupBoxWavOutput.Controls.Add(this.labelWavTxtOutputGenre);
            this.groupBoxWavOutput.Controls.Add(this.labelWavTxtOutputYear);
            this.groupBoxWavOutput.Controls.Add(this.labelWavTxtOutputAlbum);
            this.groupBoxWavOutput.Controls.Add(this.labelWavTxtOutputTitle);
            this.groupBoxWavOutput.Controls.Add(this.labelWavTxtOutputArtist);
            this.groupBoxWavOutput.Location = new System.Drawing.Point(146, 6);
            this.groupBoxWavOutput.Name = "groupBoxWavOutput";
            this.groupBoxWavOutput.Size = new System.Drawing.Size(272, 223);
            this.groupBoxWavOutput.TabIndex = 4;
            this.groupBoxWavOutput.TabStop = false;
            this.groupBoxWavOutput.Text = "Output";
            // 
            // textBoxWavOutputTrackNumber
            // 
            this.textBoxWavOutputTrackNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxWavOutputTrackNumber.Location = new System.Drawing.Point(203, 104);
            this.textBoxWavOutputTrackNumber.Mask = "00";
            this.textBoxWavOutputTrackNumber.Name = "textBoxWavOutputTrackNumber";
            this.textBoxWavOutputTrackNumber.Size = new System.Drawing.Size(35, 20);
            this.textBoxWavOutputTrackNumber.TabIndex = 4;
            this.textBoxWavOutputTrackNumber.Click += new System.EventHandler(this.textBoxWavOutputTrackNumber_Click);
            // 
            // textBoxWavOutputYear
            // 
            this.textBoxWavOutputYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxWavOutputYear.Location = new System.Drawing.Point(51, 104);
            this.textBoxWavOutputYear.Mask = "0000";
            this.textBoxWavOutputYear.Name = "textBoxWavOutputYear";
            this.textBoxWavOutputYear.Size = new System.Drawing.Size(40, 20);
            this.textBoxWavOutputYear.TabIndex = 3;
            this.textBoxWavOutputYear.Click += new System.EventHandler(this.textBoxWavOutputYear_Click);
            // 
            // buttonWavOutputUpdate
            // 
            this.buttonWavOutputUpdate.BackColor = System.Drawing.Color.White;
            this.buttonWavOutputUpdate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonWavOutputUpdate.Location = new System.Drawing.Point(183, 191);
            this.buttonWavOutputUpdate.Name = "buttonWavOutputUpdate";
            this.buttonWavOutputUpdate.Size = new System.Drawing.Size(75, 23);
            this.buttonWavOutputUpdate.TabIndex = 7;
            this.buttonWavOutputUpdate.Text = "Update";
            this.buttonWavOutputUpdate.UseVisualStyleBackColor = false;
            this.buttonWavOutputUpdate.Click += new System.EventHandler(this.buttonWavOutputUpdate_Click);
            // 
            // comboBoxWavOutputGenre
            // 
            this.comboBoxWavOutputGenre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWavOutputGenre.FormattingEnabled = true;
            this.comboBoxWavOutputGenre.Location = new System.Drawing.Point(69, 131);
            this.comboBoxWavOutputGenre.Name = "comboBoxWavOutputGenre";
            this.comboBoxWavOutputGenre.Size = new System.Drawing.Size(169, 21);
            this.comboBoxWavOutputGenre.TabIndex = 5;
            // 
            // textBoxWavOutputComments
            // 
            this.textBoxWavOutputComments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxWavOutputComments.Location = new System.Drawing.Point(69, 158);
            this.textBoxWavOutputComments.MaxLength = 60;
            this.textBoxWavOutputComments.Name = "textBoxWavOutputComments";
            this.textBoxWavOutputComments.Size = new System.Drawing.Size(169, 20);
            this.textBoxWavOutputComments.TabIndex = 6;
            // 
            // textBoxWavOutputAlbum
            // 
            this.textBoxWavOutputAlbum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxWavOutputAlbum.Location = new System.Drawing.Point(51, 78);
            this.textBoxWavOutputAlbum.MaxLength = 60;
            this.textBoxWavOutputAlbum.Name = "textBoxWavOutputAlbum";
            this.textBoxWavOutputAlbum.Size = new System.Drawing.Size(187, 20);
            this.textBoxWavOutputAlbum.TabIndex = 2;
            // 
            // textBoxWavOutputTitle
            // 
            this.textBoxWavOutputTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxWavOutputTitle.Location = new System.Drawing.Point(51, 52);
            this.textBoxWavOutputTitle.MaxLength = 60;
            this.textBoxWavOutputTitle.Name = "textBoxWavOutputTitle";
            this.textBoxWavOutputTitle.Size = new System.Drawing.Size(187, 20);
            this.textBoxWavOutputTitle.TabIndex = 1;
            // 
            // textBoxWavOutputArtist
            // 
            this.textBoxWavOutputArtist.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxWavOutputArtist.Location = new System.Drawing.Point(51, 26);
            this.textBoxWavOutputArtist.MaxLength = 60;
            this.textBoxWavOutputArtist.Name = "textBoxWavOutputArtist";
            this.textBoxWavOutputArtist.Size = new System.Drawing.Size(187, 20);
            this.textBoxWavOutputArtist.TabIndex = 0;
            // 
            // labelWavTxtOutputComments
            // 
            this.labelWavTxtOutputComments.AutoSize = true;
            this.labelWavTxtOutputComments.Location = new System.Drawing.Point(7, 158);
            this.labelWavTxtOutputComments.Name = "labelWavTxtOutputComments";
            this.labelWavTxtOutputComments.Size = new System.Drawing.Size(56, 13);
            this.labelWavTxtOutputComments.TabIndex = 6;
            this.labelWavTxtOutputComments.Text = "Comments";
            // 
            // labelWavTxtOutputTrack
            // 
            this.labelWavTxtOutputTrack.AutoSize = true;
            this.labelWavTxtOutputTrack.Location = new System.Drawing.Point(153, 107);
            this.labelWavTxtOutputTrack.Name = "labelWavTxtOutputTrack";
            this.labelWavTxtOutputTrack.Size = new System.Drawing.Size(35, 13);
            this.labelWavTxtOutputTrack.TabIndex = 5;
            this.labelWavTxtOutputTrack.Text = "Track";
            // 
            // labelWavTxtOutputGenre
            // 
            this.labelWavTxtOutputGenre.AutoSize = true;
            this.labelWavTxtOutputGenre.Location = new System.Drawing.Point(7, 131);
            this.labelWavTxtOutputGenre.Name = "labelWavTxtOutputGenre";
            this.labelWavTxtOutputGenre.Size = new System.Drawing.Size(36, 13);
            this.labelWavTxtOutputGenre.TabIndex = 4;
            this.labelWavTxtOutputGenre.Text = "Genre";
            // 
            // labelWavTxtOutputYear
            // 
            this.labelWavTxtOutputYear.AutoSize = true;
            this.labelWavTxtOutputYear.Location = new System.Drawing.Point(6, 104);
            this.labelWavTxtOutputYear.Name = "labelWavTxtOutputYear";
            this.labelWavTxtOutputYear.Size = new System.Drawing.Size(29, 13);
            this.labelWavTxtOutputYear.TabIndex = 3;
            this.labelWavTxtOutputYear.Text = "Year";
            // 
            // labelWavTxtOutputAlbum
            // 
            this.labelWavTxtOutputAlbum.AutoSize = true;
            this.labelWavTxtOutputAlbum.Location = new System.Drawing.Point(6, 78);
            this.labelWavTxtOutputAlbum.Name = "labelWavTxtOutputAlbum";
            this.labelWavTxtOutputAlbum.Size = new System.Drawing.Size(36, 13);
            this.labelWavTxtOutputAlbum.TabIndex = 2;
            this.labelWavTxtOutputAlbum.Text = "Album";
            // 
            // labelWavTxtOutputTitle
            // 
            this.labelWavTxtOutputTitle.AutoSize = true;
            this.labelWavTxtOutputTitle.Location = new System.Drawing.Point(6, 52);
            this.labelWavTxtOutputTitle.Name = "labelWavTxtOutputTitle";
            this.labelWavTxtOutputTitle.Size = new System.Drawing.Size(27, 13);
            this.labelWavTxtOutputTitle.TabIndex = 1;
            this.labelWavTxtOutputTitle.Text = "Title";
            // 
            // labelWavTxtOutputArtist
            // 
            this.labelWavTxtOutputArtist.AutoSize = true;
            this.labelWavTxtOutputArtist.Location = new System.Drawing.Point(6, 26);
            this.labelWavTxtOutputArtist.Name = "labelWavTxtOutputArtist";
            this.labelWavTxtOutputArtist.Size = new System.Drawing.Size(30, 13);
            this.labelWavTxtOutputArtist.TabIndex = 0;
            this.labelWavTxtOutputArtist.Text = "Artist";
            // 
            // dataGridViewWavFiles
            // 
            this.dataGridViewWavFiles.AllowUserToAddRows = false;
            this.dataGridViewWavFiles.AllowUserToDeleteRows = false;
            this.dataGridViewWavFiles.AllowUserToResizeRows = false;
            this.dataGridViewWavFiles.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewWavFiles.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dataGridViewWavFiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewWavFiles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnWavID,
            this.ColumnWavFilePath,
            this.ColumnWavFileName,
            this.ColumnWavStatus});
            this.dataGridViewWavFiles.Location = new System.Drawing.Point(6, 236);
            this.dataGridViewWavFiles.MultiSelect = false;
            this.dataGridViewWavFiles.Name = "dataGridViewWavFiles";
            this.dataGridViewWavFiles.ReadOnly = true;
            this.dataGridViewWavFiles.RowHeadersVisible = false;
            this.dataGridViewWavFiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewWavFiles.ShowCellErrors = false;
            this.dataGridViewWavFiles.ShowCellToolTips = false;
            this.dataGridViewWavFiles.ShowEditingIcon = false;
            this.dataGridViewWavFiles.ShowRowErrors = false;
            this.dataGridViewWavFiles.Size = new System.Drawing.Size(564, 256);
            this.dataGridViewWavFiles.TabIndex = 8;
            this.dataGridViewWavFiles.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewWavFiles_CellMouseDoubleClick);
            this.dataGridViewWavFiles.SelectionChanged += new System.EventHandler(this.dataGridViewWavFiles_SelectionChanged);
            // 
            // ColumnWavID
            // 
            this.ColumnWavID.FillWeight = 30.45686F;
            this.ColumnWavID.HeaderText = "ID";
            this.ColumnWavID.Name = "ColumnWavID";
            this.ColumnWavID.ReadOnly = true;
            // 
            // ColumnWavFilePath
            // 
            this.ColumnWavFilePath.HeaderText = "File Path";
            this.ColumnWavFilePath.Name = "ColumnWavFilePath";
            this.ColumnWavFilePath.ReadOnly = true;
            this.ColumnWavFilePath.Visible = false;
            // 
            // ColumnWavFileName
            // 
            this.ColumnWavFileName.FillWeight = 201.1312F;
            this.ColumnWavFileName.HeaderText = "File Name";
            this.ColumnWavFileName.Name = "ColumnWavFileName";
            this.ColumnWavFileName.ReadOnly = true;
            // 
            // ColumnWavStatus
            // 
            this.ColumnWavStatus.FillWeight = 68.41196F;
            this.ColumnWavStatus.HeaderText = "Status";
            this.ColumnWavStatus.Name = "ColumnWavStatus";
            this.ColumnWavStatus.ReadOnly = true;
            // 
            // ID3TagEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(608, 546);
            this.Controls.Add(this.tabControlMediaFiles);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ID3TagEditor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ID3Tag Editor";
            this.Load += new System.EventHandler(this.ID3TagEditor_Load);
            this.tabControlMediaFiles.ResumeLayout(false);
            this.tabPageMp3Files.ResumeLayout(false);
            this.tabPageMp3Files.PerformLayout();
            this.groupBoxMp3ID3v2.ResumeLayout(false);
            this.groupBoxMp3ID3v2.PerformLayout();
            this.groupBoxMp3ID3v1.ResumeLayout(false);
            this.groupBoxMp3ID3v1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMp3Files)).EndInit();
            this.tabPageWavFiles.ResumeLayout(false);
            this.tabPageWavFiles.PerformLayout();
            this.groupBoxWavOutput.ResumeLayout(false);
            this.groupBoxWavOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewWavFiles)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlMediaFiles;
        private System.Windows.Forms.TabPage tabPageMp3Files;
        private System.Windows.Forms.TabPage tabPageWavFiles;
        private System.Windows.Forms.DataGridView dataGridViewMp3Files;
        private System.Windows.Forms.DataGridView dataGridViewWavFiles;
        private System.Windows.Forms.Label labelMp3TxtType;
        private System.Windows.Forms.GroupBox groupBoxMp3ID3v1;
        private System.Windows.Forms.Label labelMp3TxtID3v1Album;
        private System.Windows.Forms.Label labelMp3TxtID3v1Title;
        private System.Windows.Forms.Label labelMp3TxtID3v1Artist;
        private System.Windows.Forms.Label labelMp3TxtID3v1Year;
        private System.Windows.Forms.Label labelMp3TxtID3v1Genre;
        private System.Windows.Forms.Label labelMp3TxtID3v1Track;
        private System.Windows.Forms.Label labelMp3TxtID3v1Comments;
        private System.Windows.Forms.TextBox textBoxMp3ID3v1Artist;
        private System.Windows.Forms.TextBox textBoxMp3ID3v1Comments;
        private System.Windows.Forms.TextBox textBoxMp3ID3v1Album;
        private System.Windows.Forms.TextBox textBoxMp3ID3v1Title;
        private System.Windows.Forms.ComboBox comboBoxMp3ID3v1Genre;
        private System.Windows.Forms.Button buttonID3V1Update;
        private System.Windows.Forms.GroupBox groupBoxMp3ID3v2;
        private System.Windows.Forms.Button buttonID3V2Update;
        private System.Windows.Forms.ComboBox comboBoxMp3ID3v2Genre;
        private System.Windows.Forms.TextBox textBoxMp3ID3v2Comments;
        private System.Windows.Forms.TextBox textBoxMp3ID3v2Album;
        private System.Windows.Forms.TextBox textBoxMp3ID3v2Title;
        private System.Windows.Forms.TextBox textBoxMp3ID3v2Artist;
        private System.Windows.Forms.Label labelMp3TxtID3v2Comments;
        private System.Windows.Forms.Label labelMp3TxtID3v2Track;
        private System.Windows.Forms.Label labelMp3TxtID3v2Genre;
        private System.Windows.Forms.Label labelMp3TxtID3v2Year;
        private System.Windows.Forms.Label labelMp3TxtID3v2Album;
        private System.Windows.Forms.Label labelMp3TxtID3v2Title;
        private System.Windows.Forms.Label labelMp3TxtID3v2Artist;
        private System.Windows.Forms.Label labelWavTxtType;
        private System.Windows.Forms.GroupBox groupBoxWavOutput;
        private System.Windows.Forms.Button buttonWavOutputUpdate;
        private System.Windows.Forms.ComboBox comboBoxWavOutputGenre;
        private System.Windows.Forms.TextBox textBoxWavOutputComments;
        private System.Windows.Forms.TextBox textBoxWavOutputAlbum;
        private System.Windows.Forms.TextBox textBoxWavOutputTitle;
        private System.Windows.Forms.TextBox textBoxWavOutputArtist;
        private System.Windows.Forms.Label labelWavTxtOutputComments;
        private System.Windows.Forms.Label labelWavTxtOutputTrack;
        private System.Windows.Forms.Label labelWavTxtOutputGenre;
        private System.Windows.Forms.Label labelWavTxtOutputYear;
        private System.Windows.Forms.Label labelWavTxtOutputAlbum;
        private System.Windows.Forms.Label labelWavTxtOutputTitle;
        private System.Windows.Forms.Label labelWavTxtOutputArtist;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnWavID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnWavFilePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnWavFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnWavStatus;
        private System.Windows.Forms.Button buttonCopyToID3v2;
        private System.Windows.Forms.Button buttonCopyToID3v1;
        private System.Windows.Forms.MaskedTextBox textBoxMp3ID3v1Year;
        private System.Windows.Forms.MaskedTextBox textBoxMp3ID3v2Year;
        private System.Windows.Forms.MaskedTextBox textBoxWavOutputYear;
        private System.Windows.Forms.MaskedTextBox textBoxMp3ID3v1TrackNumber;
        private System.Windows.Forms.MaskedTextBox textBoxMp3ID3v2TrackNumber;
        private System.Windows.Forms.MaskedTextBox textBoxWavOutputTrackNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMp3ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMp3FilePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMp3FileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMp3Status;
    }
}
