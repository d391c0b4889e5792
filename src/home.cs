using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

namespace zalnoTec
{ 
  ///  <summary>
  ///  Program Home
  ///  </summary>
  public class Home : System.Windows.Forms.Form
  {
    // strtup variables
    //-----------------------
    // root container class for components
    private System.ComponentModel.IContainer components = null;      
    
    // FormHome control vars
    private bool Canceled = false;
    private bool Running = false;
    private bool AutoShutDown = false;
    
    private int dataGridMediaFileCount;
    private int nowRunningMediaFile;
    private int bitrate_CBR;
    private int bitrate_VBR;
    
    private string bitrate_Arg; //bitrate CBR Value
    private string mode_Arg;    //reconding mode Value
    private string SettingsKey = @"SOFTWARE\PortableMp3\Settings";
    private string Program_Path;
    private string Destination_Path;
    private string Running_File; // File currenctly running
    private string Destination_File; // File destination.
    private decimal TotalSize;
    
    private DateTime Elapsed_Start;
    private DateTime Elapsed_Stop;
    
    private Microsoft.Win32.RegistryKey Settings_DestinationPath;
    
    //-------ArrayList
    private ArrayList ALAudioFiles = new ArrayList();
    
    //  <summary>
    //  Program Home Icon Constructor
    //  </summary>
    public Home()
    {
      // This call is required by the Windows Form Designer
      InitializeComponent();
      //
      // This changes the BGColor only if machine hasnt the user window bg color config.
      SWSettings.SetFormBgColor(this);
    }

    //  <summary>
    //  Dispose all unmanaged resources.
    //  </summary>
    protected override void Dispose(bool disposing)
      {
      if (disposing && components != null)
        {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    #region Windos Form Managed by Designer
    
    ///    <summary>
    ///    Required method for Designer support - do not edit
    ///    the contents of this method with the code editor.
    ///    </summary>
    ///     
    private System.Windows.Forms.Button buttonAdd_Files;
    private System.Windows.Forms.OpenFileDialog openFileDialogAddMediaFiles;
    private System.Windows.Forms.Button buttonStart;
    private System.Windows.Forms.Label labelProgressTotal;
    private System.Windows.Forms.ComboBox comboBoxCBR;
    private System.Windows.Forms.ComboBox comboBoxVBR;
    private System.Windows.Forms.ComboBox comboBoxMode;
    private System.Windows.Forms.ProgressBar progressBarTotal;
    private System.Windows.Forms.Label labelProgressFile;
    private System.Windows.Forms.Label labelFileProgressTxt;
    private System.Windows.Forms.Label labelTotalProgressTxt;
    private System.Windows.Forms.RadioButton radioButtonVBR;
    private System.Windows.Forms.RadioButton radioButtonCBR;
    private System.Windows.Forms.Label labelChannelMode;
    private System.Windows.Forms.Button buttonDelete;
    private System.Windows.Forms.Button buttonClear;
    private System.Windows.Forms.Label labelTimeElapsed;
    private System.Windows.Forms.Timer timerAllElapsed;
    private System.Windows.Forms.Button buttonDestination;
    private System.Windows.Forms.FolderBrowserDialog folderBrowserDestination;
    private System.Windows.Forms.Button buttonCancel;
    private System.Windows.Forms.Label labelDestination;
    private System.Windows.Forms.GroupBox groupBoxProgress;
    private System.Windows.Forms.Label labelElapsed;
    private System.Windows.Forms.PictureBox pictureBoxLogo;
    private System.Windows.Forms.GroupBox groupBoxSettings;
    private System.Windows.Forms.Label labelSlogan1;
    private System.Windows.Forms.Label labelSlogan2;
    private System.Windows.Forms.Label labelTargetTxt;
    private System.Windows.Forms.Button buttonOpenTarget;
    private System.Windows.Forms.CheckBox checkBoxShutDown;
    private System.Windows.Forms.Label labelFileETATxt;
    private System.Windows.Forms.Label labelFileETA;
    private System.Windows.Forms.ProgressBar progressBarAddFiles;
    private System.Windows.Forms.Panel panelLoadingFiles;
    private System.Windows.Forms.Label labelLoadingFilesTxt;
    private System.Windows.Forms.Label labelLoadingFiles;
    private System.Windows.Forms.Label labelVersion;
    private System.Windows.Forms.Button buttonID3TagEditor;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFileName;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFileFullPath;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFileSize;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnID3Artist;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnID3Title;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnID3Album;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnID3Genre;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnID3Year;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnID3Comments;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnID3TrackNumber;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFileDuration;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAudioBitRate;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAudioBitRateType;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAudioFrequency;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAudioChannelMode;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFileType;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnOutputFileExists;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnOutputFileFullPath;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnOutputFileSize;
    private System.Windows.Forms.DataGridViewTextBoxColumn ColumnOutputStatus;
    private System.Windows.Forms.Button buttonSmartAdd;
    private System.Windows.Forms.MenuStrip menuStripHome;
    private System.Windows.Forms.ToolStripMenuItem portableMp3ToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem quitToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem jobsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem addFilesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem clearAllToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem destinationPathToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem CommandsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem startToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem cancelToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem openDestinationPathToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem webpageToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem updateToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
    private System.Windows.Forms.StatusStrip statusStripHome;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStatus;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTotalFiles;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTotalSize;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusSelected;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelCurrentStatus;
    private System.Windows.Forms.ToolStripStatusLabel labelTargetFreeSpace;
    private System.Windows.Forms.ToolStripProgressBar progressBarTargetFreeSpace;
    public System.Windows.Forms.DataGridView dataGridViewMediaFiles;
    private System.Windows.Forms.Label labeldataGridInfo;
    private System.Windows.Forms.Panel panelDataGridViewMediaFiles;
    private System.Windows.Forms.ToolStripMenuItem smartAddToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem iD3TagEditorToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem selectedFilesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem allFilesToolStripMenuItem;		
		
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Home));
      this.dataGridViewMediaFiles = new System.Windows.Forms.DataGridView();
      this.ColumnFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnFileFullPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnFileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnID3Artist = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnID3Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnID3Album = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnID3Genre = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnID3Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnID3Comments = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnID3TrackNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnFileDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnAudioBitRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnAudioBitRateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnAudioFrequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnAudioChannelMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnFileType = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnOutputFileExists = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnOutputFileFullPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnOutputFileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ColumnOutputStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.openFileDialogAddMediaFiles = new System.Windows.Forms.OpenFileDialog();
      this.labelProgressTotal = new System.Windows.Forms.Label();
      this.comboBoxCBR = new System.Windows.Forms.ComboBox();
      this.comboBoxVBR = new System.Windows.Forms.ComboBox();
      this.comboBoxMode = new System.Windows.Forms.ComboBox();
      this.progressBarTotal = new System.Windows.Forms.ProgressBar();
      this.labelProgressFile = new System.Windows.Forms.Label();
      this.labelFileProgressTxt = new System.Windows.Forms.Label();
      this.labelTotalProgressTxt = new System.Windows.Forms.Label();
      this.radioButtonVBR = new System.Windows.Forms.RadioButton();
      this.radioButtonCBR = new System.Windows.Forms.RadioButton();
      this.labelChannelMode = new System.Windows.Forms.Label();
      this.labelTimeElapsed = new System.Windows.Forms.Label();
      this.timerAllElapsed = new System.Windows.Forms.Timer(this.components);
      this.folderBrowserDestination = new System.Windows.Forms.FolderBrowserDialog();
      this.labelDestination = new System.Windows.Forms.Label();
      this.groupBoxProgress = new System.Windows.Forms.GroupBox();
      this.labelFileETA = new System.Windows.Forms.Label();
      this.labelFileETATxt = new System.Windows.Forms.Label();
      this.checkBoxShutDown = new System.Windows.Forms.CheckBox();
      this.labelTargetTxt = new System.Windows.Forms.Label();
      this.labelElapsed = new System.Windows.Forms.Label();
      this.buttonCancel = new System.Windows.Forms.Button();
      this.buttonStart = new System.Windows.Forms.Button();
      this.groupBoxSettings = new System.Windows.Forms.GroupBox();
      this.labelSlogan1 = new System.Windows.Forms.Label();
      this.labelSlogan2 = new System.Windows.Forms.Label();
      this.progressBarAddFiles = new System.Windows.Forms.ProgressBar();
      this.panelLoadingFiles = new System.Windows.Forms.Panel();
      this.labelLoadingFiles = new System.Windows.Forms.Label();
      this.labelLoadingFilesTxt = new System.Windows.Forms.Label();
      this.labelVersion = new System.Windows.Forms.Label();
      this.statusStripHome = new System.Windows.Forms.StatusStrip();
      this.toolStripStatusLabelStatus = new System.Windows.Forms.ToolStripStatusLabel();
      this.labelTargetFreeSpace = new System.Windows.Forms.ToolStripStatusLabel();
      this.progressBarTargetFreeSpace = new System.Windows.Forms.ToolStripProgressBar();
      this.toolStripStatusLabelTotalFiles = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabelTotalSize = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusSelected = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabelCurrentStatus = new System.Windows.Forms.ToolStripStatusLabel();
      this.buttonOpenTarget = new System.Windows.Forms.Button();
      this.menuStripHome = new System.Windows.Forms.MenuStrip();
      this.portableMp3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.quitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.jobsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.addFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.clearAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.destinationPathToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.CommandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.startToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.cancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.openDestinationPathToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.smartAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.iD3TagEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.allFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.selectedFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.webpageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.updateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.buttonSmartAdd = new System.Windows.Forms.Button();
      this.buttonID3TagEditor = new System.Windows.Forms.Button();
      this.buttonDestination = new System.Windows.Forms.Button();
      this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
      this.buttonClear = new System.Windows.Forms.Button();
      this.buttonDelete = new System.Windows.Forms.Button();
      this.buttonAdd_Files = new System.Windows.Forms.Button();
      this.labeldataGridInfo = new System.Windows.Forms.Label();
      this.panelDataGridViewMediaFiles = new System.Windows.Forms.Panel();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMediaFiles)).BeginInit();
      this.groupBoxProgress.SuspendLayout();
      this.groupBoxSettings.SuspendLayout();
      this.panelLoadingFiles.SuspendLayout();
      this.statusStripHome.SuspendLayout();
      this.menuStripHome.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
      this.SuspendLayout();
      // 
      // dataGridViewMediaFiles
      // 
      this.dataGridViewMediaFiles.AllowDrop = true;
      this.dataGridViewMediaFiles.AllowUserToAddRows = false;
      this.dataGridViewMediaFiles.AllowUserToDeleteRows = false;
      this.dataGridViewMediaFiles.AllowUserToResizeRows = false;
      this.dataGridViewMediaFiles.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      this.dataGridViewMediaFiles.BackgroundColor = System.Drawing.Color.DimGray;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridViewMediaFiles.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.dataGridViewMediaFiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dataGridViewMediaFiles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnFileName,
            this.ColumnFileFullPath,
            this.ColumnFileSize,
            this.ColumnID3Artist,
            this.ColumnID3Title,
            this.ColumnID3Album,
            this.ColumnID3Genre,
            this.ColumnID3Year,
            this.ColumnID3Comments,
            this.ColumnID3TrackNumber,
            this.ColumnFileDuration,
            this.ColumnAudioBitRate,
            this.ColumnAudioBitRateType,
            this.ColumnAudioFrequency,
            this.ColumnAudioChannelMode,
            this.ColumnFileType,
            this.ColumnOutputFileExists,
            this.ColumnOutputFileFullPath,
            this.ColumnOutputFileSize,
            this.ColumnOutputStatus});
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridViewMediaFiles.DefaultCellStyle = dataGridViewCellStyle2;
      this.dataGridViewMediaFiles.Location = new System.Drawing.Point(178, 38);
      this.dataGridViewMediaFiles.Name = "dataGridViewMediaFiles";
      this.dataGridViewMediaFiles.ReadOnly = true;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridViewMediaFiles.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
      this.dataGridViewMediaFiles.RowHeadersVisible = false;
      this.dataGridViewMediaFiles.RowTemplate.Height = 18;
      this.dataGridViewMediaFiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dataGridViewMediaFiles.ShowCellToolTips = false;
      this.dataGridViewMediaFiles.ShowEditingIcon = false;
      this.dataGridViewMediaFiles.Size = new System.Drawing.Size(700, 430);
      this.dataGridViewMediaFiles.TabIndex = 12;
      this.dataGridViewMediaFiles.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridViewMediaFiles_RowsAdded);
      this.dataGridViewMediaFiles.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewMediaFiles_CellMouseDoubleClick);
      this.dataGridViewMediaFiles.DragEnter += new System.Windows.Forms.DragEventHandler(this.dataGridViewMediaFiles_DragEnter);
      this.dataGridViewMediaFiles.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridViewMediaFiles_RowsRemoved);
      this.dataGridViewMediaFiles.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dataGridViewMediaFiles_ColumnWidthChanged);
      this.dataGridViewMediaFiles.SelectionChanged += new System.EventHandler(this.dataGridViewMediaFiles_SelectionChanged);
      this.dataGridViewMediaFiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.dataGridViewMediaFiles_DragDrop);
      // 
      // ColumnFileName
      // 
      this.ColumnFileName.FillWeight = 45.74169F;
      this.ColumnFileName.HeaderText = "File Name";
      this.ColumnFileName.Name = "ColumnFileName";
      this.ColumnFileName.ReadOnly = true;
      this.ColumnFileName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // ColumnFileFullPath
      // 
      this.ColumnFileFullPath.HeaderText = "File Path";
      this.ColumnFileFullPath.Name = "ColumnFileFullPath";
      this.ColumnFileFullPath.ReadOnly = true;
      this.ColumnFileFullPath.Visible = false;
      // 
      // ColumnFileSize
      // 
      this.ColumnFileSize.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      this.ColumnFileSize.FillWeight = 60F;
      this.ColumnFileSize.HeaderText = "Size (MB)";
      this.ColumnFileSize.Name = "ColumnFileSize";
      this.ColumnFileSize.ReadOnly = true;
      this.ColumnFileSize.Width = 60;
      // 
      // ColumnID3Artist
      // 
      this.ColumnID3Artist.FillWeight = 28.29623F;
      this.ColumnID3Artist.HeaderText = "Artist";
      this.ColumnID3Artist.Name = "ColumnID3Artist";
      this.ColumnID3Artist.ReadOnly = true;
      // 
      // ColumnID3Title
      // 
      this.ColumnID3Title.FillWeight = 33.39067F;
      this.ColumnID3Title.HeaderText = "Title";
      this.ColumnID3Title.Name = "ColumnID3Title";
      this.ColumnID3Title.ReadOnly = true;
      // 
      // ColumnID3Album
      // 
      this.ColumnID3Album.HeaderText = "Album";
      this.ColumnID3Album.Name = "ColumnID3Album";
      this.ColumnID3Album.ReadOnly = true;
      this.ColumnID3Album.Visible = false;
      // 
      // ColumnID3Genre
      // 
      this.ColumnID3Genre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      this.ColumnID3Genre.HeaderText = "Genre";
      this.ColumnID3Genre.Name = "ColumnID3Genre";
      this.ColumnID3Genre.ReadOnly = true;
      this.ColumnID3Genre.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // ColumnID3Year
      // 
      this.ColumnID3Year.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      this.ColumnID3Year.FillWeight = 50F;
      this.ColumnID3Year.HeaderText = "Year";
      this.ColumnID3Year.Name = "ColumnID3Year";
      this.ColumnID3Year.ReadOnly = true;
      this.ColumnID3Year.Width = 50;
      // 
      // ColumnID3Comments
      // 
      this.ColumnID3Comments.HeaderText = "Comments";
      this.ColumnID3Comments.Name = "ColumnID3Comments";
      this.ColumnID3Comments.ReadOnly = true;
      this.ColumnID3Comments.Visible = false;
      // 
      // ColumnID3TrackNumber
      // 
      this.ColumnID3TrackNumber.HeaderText = "Track Number";
      this.ColumnID3TrackNumber.Name = "ColumnID3TrackNumber";
      this.ColumnID3TrackNumber.ReadOnly = true;
      this.ColumnID3TrackNumber.Visible = false;
      // 
      // ColumnFileDuration
      // 
      this.ColumnFileDuration.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      this.ColumnFileDuration.FillWeight = 60F;
      this.ColumnFileDuration.HeaderText = "Duration";
      this.ColumnFileDuration.Name = "ColumnFileDuration";
      this.ColumnFileDuration.ReadOnly = true;
      this.ColumnFileDuration.Width = 60;
      // 
      // ColumnAudioBitRate
      // 
      this.ColumnAudioBitRate.HeaderText = "Bit Rate";
      this.ColumnAudioBitRate.Name = "ColumnAudioBitRate";
      this.ColumnAudioBitRate.ReadOnly = true;
      this.ColumnAudioBitRate.Visible = false;
      // 
      // ColumnAudioBitRateType
      // 
      this.ColumnAudioBitRateType.HeaderText = "Bit Rate Type";
      this.ColumnAudioBitRateType.Name = "ColumnAudioBitRateType";
      this.ColumnAudioBitRateType.ReadOnly = true;
      this.ColumnAudioBitRateType.Visible = false;
      // 
      // ColumnAudioFrequency
      // 
      this.ColumnAudioFrequency.HeaderText = "Frequency";
      this.ColumnAudioFrequency.Name = "ColumnAudioFrequency";
      this.ColumnAudioFrequency.ReadOnly = true;
      this.ColumnAudioFrequency.Visible = false;
      // 
      // ColumnAudioChannelMode
      // 
      this.ColumnAudioChannelMode.HeaderText = "Mode";
      this.ColumnAudioChannelMode.Name = "ColumnAudioChannelMode";
      this.ColumnAudioChannelMode.ReadOnly = true;
      this.ColumnAudioChannelMode.Visible = false;
      // 
      // ColumnFileType
      // 
      this.ColumnFileType.FillWeight = 50F;
      this.ColumnFileType.HeaderText = "File Type";
      this.ColumnFileType.Name = "ColumnFileType";
      this.ColumnFileType.ReadOnly = true;
      this.ColumnFileType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.ColumnFileType.Visible = false;
      // 
      // ColumnOutputFileExists
      // 
      this.ColumnOutputFileExists.HeaderText = "Output File";
      this.ColumnOutputFileExists.Name = "ColumnOutputFileExists";
      this.ColumnOutputFileExists.ReadOnly = true;
      this.ColumnOutputFileExists.Visible = false;
      // 
      // ColumnOutputFileFullPath
      // 
      this.ColumnOutputFileFullPath.HeaderText = "Output File Path";
      this.ColumnOutputFileFullPath.Name = "ColumnOutputFileFullPath";
      this.ColumnOutputFileFullPath.ReadOnly = true;
      this.ColumnOutputFileFullPath.Visible = false;
      // 
      // ColumnOutputFileSize
      // 
      this.ColumnOutputFileSize.HeaderText = "Output File Size";
      this.ColumnOutputFileSize.Name = "ColumnOutputFileSize";
      this.ColumnOutputFileSize.ReadOnly = true;
      this.ColumnOutputFileSize.Visible = false;
      // 
      // ColumnOutputStatus
      // 
      this.ColumnOutputStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      this.ColumnOutputStatus.FillWeight = 70F;
      this.ColumnOutputStatus.HeaderText = "Output (MB)";
      this.ColumnOutputStatus.Name = "ColumnOutputStatus";
      this.ColumnOutputStatus.ReadOnly = true;
      this.ColumnOutputStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.ColumnOutputStatus.Width = 70;
      // 
      // openFileDialogAddMediaFiles
      // 
      this.openFileDialogAddMediaFiles.Filter = "Audio Files (*.mp3, *.wav files) |*.mp3;*.wav";
      this.openFileDialogAddMediaFiles.Multiselect = true;
      // 
      // labelProgressTotal
      // 
      this.labelProgressTotal.AutoSize = true;
      this.labelProgressTotal.Location = new System.Drawing.Point(115, 65);
      this.labelProgressTotal.Name = "labelProgressTotal";
      this.labelProgressTotal.Size = new System.Drawing.Size(36, 13);
      this.labelProgressTotal.TabIndex = 6;
      this.labelProgressTotal.Text = "00/00";
      this.labelProgressTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // comboBoxCBR
      // 
      this.comboBoxCBR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxCBR.FormattingEnabled = true;
      this.comboBoxCBR.Location = new System.Drawing.Point(10, 88);
      this.comboBoxCBR.Name = "comboBoxCBR";
      this.comboBoxCBR.Size = new System.Drawing.Size(143, 21);
      this.comboBoxCBR.TabIndex = 3;
      // 
      // comboBoxVBR
      // 
      this.comboBoxVBR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxVBR.FormattingEnabled = true;
      this.comboBoxVBR.Location = new System.Drawing.Point(8, 41);
      this.comboBoxVBR.Name = "comboBoxVBR";
      this.comboBoxVBR.Size = new System.Drawing.Size(143, 21);
      this.comboBoxVBR.TabIndex = 1;
      // 
      // comboBoxMode
      // 
      this.comboBoxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxMode.FormattingEnabled = true;
      this.comboBoxMode.Location = new System.Drawing.Point(9, 132);
      this.comboBoxMode.Name = "comboBoxMode";
      this.comboBoxMode.Size = new System.Drawing.Size(143, 21);
      this.comboBoxMode.TabIndex = 4;
      // 
      // progressBarTotal
      // 
      this.progressBarTotal.Location = new System.Drawing.Point(21, 84);
      this.progressBarTotal.Name = "progressBarTotal";
      this.progressBarTotal.Size = new System.Drawing.Size(673, 23);
      this.progressBarTotal.TabIndex = 11;
      // 
      // labelProgressFile
      // 
      this.labelProgressFile.AutoSize = true;
      this.labelProgressFile.Location = new System.Drawing.Point(115, 44);
      this.labelProgressFile.Name = "labelProgressFile";
      this.labelProgressFile.Size = new System.Drawing.Size(16, 13);
      this.labelProgressFile.TabIndex = 12;
      this.labelProgressFile.Text = "   ";
      // 
      // labelFileProgressTxt
      // 
      this.labelFileProgressTxt.AutoSize = true;
      this.labelFileProgressTxt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelFileProgressTxt.Location = new System.Drawing.Point(21, 43);
      this.labelFileProgressTxt.Name = "labelFileProgressTxt";
      this.labelFileProgressTxt.Size = new System.Drawing.Size(84, 14);
      this.labelFileProgressTxt.TabIndex = 13;
      this.labelFileProgressTxt.Text = "File Progress:";
      // 
      // labelTotalProgressTxt
      // 
      this.labelTotalProgressTxt.AutoSize = true;
      this.labelTotalProgressTxt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelTotalProgressTxt.Location = new System.Drawing.Point(21, 64);
      this.labelTotalProgressTxt.Name = "labelTotalProgressTxt";
      this.labelTotalProgressTxt.Size = new System.Drawing.Size(92, 14);
      this.labelTotalProgressTxt.TabIndex = 14;
      this.labelTotalProgressTxt.Text = "Total Progress:";
      // 
      // radioButtonVBR
      // 
      this.radioButtonVBR.AutoSize = true;
      this.radioButtonVBR.BackColor = System.Drawing.Color.Transparent;
      this.radioButtonVBR.Location = new System.Drawing.Point(10, 19);
      this.radioButtonVBR.Name = "radioButtonVBR";
      this.radioButtonVBR.Size = new System.Drawing.Size(158, 17);
      this.radioButtonVBR.TabIndex = 0;
      this.radioButtonVBR.Text = "VBR Mode (Recommended)";
      this.radioButtonVBR.UseVisualStyleBackColor = false;
      this.radioButtonVBR.CheckedChanged += new System.EventHandler(this.radioButtonVBR_CheckedChanged);
      // 
      // radioButtonCBR
      // 
      this.radioButtonCBR.AutoSize = true;
      this.radioButtonCBR.BackColor = System.Drawing.Color.Transparent;
      this.radioButtonCBR.Location = new System.Drawing.Point(10, 66);
      this.radioButtonCBR.Name = "radioButtonCBR";
      this.radioButtonCBR.Size = new System.Drawing.Size(77, 17);
      this.radioButtonCBR.TabIndex = 2;
      this.radioButtonCBR.TabStop = true;
      this.radioButtonCBR.Text = "CBR Mode";
      this.radioButtonCBR.UseVisualStyleBackColor = false;
      this.radioButtonCBR.CheckedChanged += new System.EventHandler(this.radioButtonCBR_CheckedChanged);
      // 
      // labelChannelMode
      // 
      this.labelChannelMode.AutoSize = true;
      this.labelChannelMode.BackColor = System.Drawing.Color.Transparent;
      this.labelChannelMode.Location = new System.Drawing.Point(5, 114);
      this.labelChannelMode.Name = "labelChannelMode";
      this.labelChannelMode.Size = new System.Drawing.Size(76, 13);
      this.labelChannelMode.TabIndex = 0;
      this.labelChannelMode.Text = "Channel Mode";
      // 
      // labelTimeElapsed
      // 
      this.labelTimeElapsed.AutoSize = true;
      this.labelTimeElapsed.Location = new System.Drawing.Point(387, 65);
      this.labelTimeElapsed.Name = "labelTimeElapsed";
      this.labelTimeElapsed.Size = new System.Drawing.Size(49, 13);
      this.labelTimeElapsed.TabIndex = 21;
      this.labelTimeElapsed.Text = "00:00:00";
      this.labelTimeElapsed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // timerAllElapsed
      // 
      this.timerAllElapsed.Tick += new System.EventHandler(this.timerAllElapsed_Tick);
      // 
      // folderBrowserDestination
      // 
      this.folderBrowserDestination.Description = "Select Target Folder";
      this.folderBrowserDestination.RootFolder = System.Environment.SpecialFolder.MyComputer;
      // 
      // labelDestination
      // 
      this.labelDestination.AutoSize = true;
      this.labelDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelDestination.Location = new System.Drawing.Point(115, 23);
      this.labelDestination.Name = "labelDestination";
      this.labelDestination.Size = new System.Drawing.Size(66, 13);
      this.labelDestination.TabIndex = 30;
      this.labelDestination.Text = "Destionation";
      // 
      // groupBoxProgress
      // 
      this.groupBoxProgress.Controls.Add(this.labelFileETA);
      this.groupBoxProgress.Controls.Add(this.labelFileETATxt);
      this.groupBoxProgress.Controls.Add(this.checkBoxShutDown);
      this.groupBoxProgress.Controls.Add(this.labelTargetTxt);
      this.groupBoxProgress.Controls.Add(this.labelElapsed);
      this.groupBoxProgress.Controls.Add(this.labelDestination);
      this.groupBoxProgress.Controls.Add(this.buttonCancel);
      this.groupBoxProgress.Controls.Add(this.labelTimeElapsed);
      this.groupBoxProgress.Controls.Add(this.labelTotalProgressTxt);
      this.groupBoxProgress.Controls.Add(this.labelFileProgressTxt);
      this.groupBoxProgress.Controls.Add(this.labelProgressFile);
      this.groupBoxProgress.Controls.Add(this.progressBarTotal);
      this.groupBoxProgress.Controls.Add(this.labelProgressTotal);
      this.groupBoxProgress.Controls.Add(this.buttonStart);
      this.groupBoxProgress.Location = new System.Drawing.Point(178, 483);
      this.groupBoxProgress.Name = "groupBoxProgress";
      this.groupBoxProgress.Size = new System.Drawing.Size(700, 166);
      this.groupBoxProgress.TabIndex = 8;
      this.groupBoxProgress.TabStop = false;
      this.groupBoxProgress.Text = "Progress";
      // 
      // labelFileETA
      // 
      this.labelFileETA.AutoSize = true;
      this.labelFileETA.Location = new System.Drawing.Point(235, 65);
      this.labelFileETA.Name = "labelFileETA";
      this.labelFileETA.Size = new System.Drawing.Size(49, 13);
      this.labelFileETA.TabIndex = 35;
      this.labelFileETA.Text = "00:00:00";
      this.labelFileETA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelFileETATxt
      // 
      this.labelFileETATxt.AutoSize = true;
      this.labelFileETATxt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelFileETATxt.Location = new System.Drawing.Point(179, 64);
      this.labelFileETATxt.Name = "labelFileETATxt";
      this.labelFileETATxt.Size = new System.Drawing.Size(53, 14);
      this.labelFileETATxt.TabIndex = 34;
      this.labelFileETATxt.Text = "File ETA:";
      // 
      // checkBoxShutDown
      // 
      this.checkBoxShutDown.AutoSize = true;
      this.checkBoxShutDown.Location = new System.Drawing.Point(258, 114);
      this.checkBoxShutDown.Name = "checkBoxShutDown";
      this.checkBoxShutDown.Size = new System.Drawing.Size(133, 17);
      this.checkBoxShutDown.TabIndex = 2;
      this.checkBoxShutDown.Text = "Shutdown when done.";
      this.checkBoxShutDown.UseVisualStyleBackColor = true;
      this.checkBoxShutDown.CheckedChanged += new System.EventHandler(this.checkBoxShutDown_CheckedChanged);
      // 
      // labelTargetTxt
      // 
      this.labelTargetTxt.AutoSize = true;
      this.labelTargetTxt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelTargetTxt.Location = new System.Drawing.Point(21, 22);
      this.labelTargetTxt.Name = "labelTargetTxt";
      this.labelTargetTxt.Size = new System.Drawing.Size(46, 14);
      this.labelTargetTxt.TabIndex = 32;
      this.labelTargetTxt.Text = "Target:";
      // 
      // labelElapsed
      // 
      this.labelElapsed.AutoSize = true;
      this.labelElapsed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelElapsed.Location = new System.Drawing.Point(303, 64);
      this.labelElapsed.Name = "labelElapsed";
      this.labelElapsed.Size = new System.Drawing.Size(81, 14);
      this.labelElapsed.TabIndex = 31;
      this.labelElapsed.Text = "Elapsed time:";
      // 
      // buttonCancel
      // 
      this.buttonCancel.BackColor = System.Drawing.Color.Transparent;
      this.buttonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonCancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonCancel.Image = global::zalnoTec.Properties.Resources.stop;
      this.buttonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.buttonCancel.Location = new System.Drawing.Point(140, 113);
      this.buttonCancel.Name = "buttonCancel";
      this.buttonCancel.Size = new System.Drawing.Size(104, 42);
      this.buttonCancel.TabIndex = 1;
      this.buttonCancel.Text = "       Cancel";
      this.buttonCancel.UseVisualStyleBackColor = false;
      this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
      // 
      // buttonStart
      // 
      this.buttonStart.BackColor = System.Drawing.Color.Transparent;
      this.buttonStart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonStart.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonStart.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonStart.Image = global::zalnoTec.Properties.Resources.start;
      this.buttonStart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.buttonStart.Location = new System.Drawing.Point(21, 113);
      this.buttonStart.Name = "buttonStart";
      this.buttonStart.Size = new System.Drawing.Size(107, 42);
      this.buttonStart.TabIndex = 0;
      this.buttonStart.Text = "      Start";
      this.buttonStart.UseVisualStyleBackColor = false;
      this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
      // 
      // groupBoxSettings
      // 
      this.groupBoxSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.groupBoxSettings.Controls.Add(this.labelChannelMode);
      this.groupBoxSettings.Controls.Add(this.radioButtonCBR);
      this.groupBoxSettings.Controls.Add(this.radioButtonVBR);
      this.groupBoxSettings.Controls.Add(this.comboBoxMode);
      this.groupBoxSettings.Controls.Add(this.comboBoxVBR);
      this.groupBoxSettings.Controls.Add(this.comboBoxCBR);
      this.groupBoxSettings.Location = new System.Drawing.Point(2, 483);
      this.groupBoxSettings.Name = "groupBoxSettings";
      this.groupBoxSettings.Size = new System.Drawing.Size(170, 166);
      this.groupBoxSettings.TabIndex = 7;
      this.groupBoxSettings.TabStop = false;
      this.groupBoxSettings.Text = "Settings (Output Quality)";
      // 
      // labelSlogan1
      // 
      this.labelSlogan1.AutoSize = true;
      this.labelSlogan1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelSlogan1.Location = new System.Drawing.Point(65, 84);
      this.labelSlogan1.Name = "labelSlogan1";
      this.labelSlogan1.Size = new System.Drawing.Size(93, 13);
      this.labelSlogan1.TabIndex = 39;
      this.labelSlogan1.Text = "The same memory";
      // 
      // labelSlogan2
      // 
      this.labelSlogan2.AutoSize = true;
      this.labelSlogan2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelSlogan2.Location = new System.Drawing.Point(95, 97);
      this.labelSlogan2.Name = "labelSlogan2";
      this.labelSlogan2.Size = new System.Drawing.Size(63, 13);
      this.labelSlogan2.TabIndex = 40;
      this.labelSlogan2.Text = "more music.";
      // 
      // progressBarAddFiles
      // 
      this.progressBarAddFiles.Location = new System.Drawing.Point(14, 22);
      this.progressBarAddFiles.Name = "progressBarAddFiles";
      this.progressBarAddFiles.Size = new System.Drawing.Size(253, 23);
      this.progressBarAddFiles.TabIndex = 45;
      // 
      // panelLoadingFiles
      // 
      this.panelLoadingFiles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelLoadingFiles.Controls.Add(this.labelLoadingFiles);
      this.panelLoadingFiles.Controls.Add(this.labelLoadingFilesTxt);
      this.panelLoadingFiles.Controls.Add(this.progressBarAddFiles);
      this.panelLoadingFiles.Location = new System.Drawing.Point(436, 285);
      this.panelLoadingFiles.Name = "panelLoadingFiles";
      this.panelLoadingFiles.Size = new System.Drawing.Size(283, 59);
      this.panelLoadingFiles.TabIndex = 46;
      // 
      // labelLoadingFiles
      // 
      this.labelLoadingFiles.AutoSize = true;
      this.labelLoadingFiles.Location = new System.Drawing.Point(76, 6);
      this.labelLoadingFiles.Name = "labelLoadingFiles";
      this.labelLoadingFiles.Size = new System.Drawing.Size(34, 13);
      this.labelLoadingFiles.TabIndex = 47;
      this.labelLoadingFiles.Text = "0 of 0";
      // 
      // labelLoadingFilesTxt
      // 
      this.labelLoadingFilesTxt.AutoSize = true;
      this.labelLoadingFilesTxt.Location = new System.Drawing.Point(11, 6);
      this.labelLoadingFilesTxt.Name = "labelLoadingFilesTxt";
      this.labelLoadingFilesTxt.Size = new System.Drawing.Size(66, 13);
      this.labelLoadingFilesTxt.TabIndex = 46;
      this.labelLoadingFilesTxt.Text = "Loading files";
      // 
      // labelVersion
      // 
      this.labelVersion.AutoSize = true;
      this.labelVersion.Location = new System.Drawing.Point(138, 72);
      this.labelVersion.Name = "labelVersion";
      this.labelVersion.Size = new System.Drawing.Size(13, 13);
      this.labelVersion.TabIndex = 52;
      this.labelVersion.Text = "v";
      // 
      // statusStripHome
      // 
      this.statusStripHome.BackColor = System.Drawing.SystemColors.MenuBar;
      this.statusStripHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.statusStripHome.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelStatus,
            this.labelTargetFreeSpace,
            this.progressBarTargetFreeSpace,
            this.toolStripStatusLabelTotalFiles,
            this.toolStripStatusLabelTotalSize,
            this.toolStripStatusSelected,
            this.toolStripStatusLabelCurrentStatus});
      this.statusStripHome.Location = new System.Drawing.Point(0, 654);
      this.statusStripHome.Name = "statusStripHome";
      this.statusStripHome.Size = new System.Drawing.Size(890, 22);
      this.statusStripHome.TabIndex = 56;
      this.statusStripHome.Text = "statusStrip1";
      // 
      // toolStripStatusLabelStatus
      // 
      this.toolStripStatusLabelStatus.BackColor = System.Drawing.Color.Transparent;
      this.toolStripStatusLabelStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.toolStripStatusLabelStatus.Name = "toolStripStatusLabelStatus";
      this.toolStripStatusLabelStatus.Size = new System.Drawing.Size(53, 17);
      this.toolStripStatusLabelStatus.Text = "  Status:";
      // 
      // labelTargetFreeSpace
      // 
      this.labelTargetFreeSpace.BackColor = System.Drawing.Color.Transparent;
      this.labelTargetFreeSpace.Name = "labelTargetFreeSpace";
      this.labelTargetFreeSpace.Size = new System.Drawing.Size(97, 17);
      this.labelTargetFreeSpace.Text = "Target free space";
      // 
      // progressBarTargetFreeSpace
      // 
      this.progressBarTargetFreeSpace.Name = "progressBarTargetFreeSpace";
      this.progressBarTargetFreeSpace.Size = new System.Drawing.Size(100, 16);
      // 
      // toolStripStatusLabelTotalFiles
      // 
      this.toolStripStatusLabelTotalFiles.BackColor = System.Drawing.Color.Transparent;
      this.toolStripStatusLabelTotalFiles.Name = "toolStripStatusLabelTotalFiles";
      this.toolStripStatusLabelTotalFiles.Size = new System.Drawing.Size(72, 17);
      this.toolStripStatusLabelTotalFiles.Text = "Total Files: 0";
      // 
      // toolStripStatusLabelTotalSize
      // 
      this.toolStripStatusLabelTotalSize.BackColor = System.Drawing.Color.Transparent;
      this.toolStripStatusLabelTotalSize.Name = "toolStripStatusLabelTotalSize";
      this.toolStripStatusLabelTotalSize.Size = new System.Drawing.Size(69, 17);
      this.toolStripStatusLabelTotalSize.Text = "Total Size: 0";
      // 
      // toolStripStatusSelected
      // 
      this.toolStripStatusSelected.BackColor = System.Drawing.Color.Transparent;
      this.toolStripStatusSelected.Name = "toolStripStatusSelected";
      this.toolStripStatusSelected.Size = new System.Drawing.Size(63, 17);
      this.toolStripStatusSelected.Text = "Selected: 0";
      // 
      // toolStripStatusLabelCurrentStatus
      // 
      this.toolStripStatusLabelCurrentStatus.BackColor = System.Drawing.Color.Transparent;
      this.toolStripStatusLabelCurrentStatus.Name = "toolStripStatusLabelCurrentStatus";
      this.toolStripStatusLabelCurrentStatus.Size = new System.Drawing.Size(125, 17);
      this.toolStripStatusLabelCurrentStatus.Tag = "";
      this.toolStripStatusLabelCurrentStatus.Text = "Current Status: Editing";
      // 
      // buttonOpenTarget
      // 
      this.buttonOpenTarget.BackColor = System.Drawing.Color.Transparent;
      this.buttonOpenTarget.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonOpenTarget.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonOpenTarget.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.buttonOpenTarget.Location = new System.Drawing.Point(17, 440);
      this.buttonOpenTarget.Name = "buttonOpenTarget";
      this.buttonOpenTarget.Size = new System.Drawing.Size(143, 23);
      this.buttonOpenTarget.TabIndex = 6;
      this.buttonOpenTarget.Text = "Open Target Folder";
      this.buttonOpenTarget.UseVisualStyleBackColor = false;
      this.buttonOpenTarget.Click += new System.EventHandler(this.buttonOpenTarget_Click);
      // 
      // menuStripHome
      // 
      this.menuStripHome.BackColor = System.Drawing.Color.Transparent;
      this.menuStripHome.BackgroundImage = global::zalnoTec.Properties.Resources.MainMenu_BG;
      this.menuStripHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.menuStripHome.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.portableMp3ToolStripMenuItem,
            this.jobsToolStripMenuItem,
            this.CommandsToolStripMenuItem,
            this.smartAddToolStripMenuItem,
            this.iD3TagEditorToolStripMenuItem,
            this.helpToolStripMenuItem});
      this.menuStripHome.Location = new System.Drawing.Point(0, 0);
      this.menuStripHome.Name = "menuStripHome";
      this.menuStripHome.Size = new System.Drawing.Size(890, 24);
      this.menuStripHome.TabIndex = 55;
      this.menuStripHome.Text = "SeldaTix";
      // 
      // portableMp3ToolStripMenuItem
      // 
      this.portableMp3ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.quitToolStripMenuItem});
      this.portableMp3ToolStripMenuItem.Name = "portableMp3ToolStripMenuItem";
      this.portableMp3ToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
      this.portableMp3ToolStripMenuItem.Text = "Program";
      // 
      // quitToolStripMenuItem
      // 
      this.quitToolStripMenuItem.Name = "quitToolStripMenuItem";
      this.quitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Alt)));
      this.quitToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
      this.quitToolStripMenuItem.Text = "Quit";
      this.quitToolStripMenuItem.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
      // 
      // jobsToolStripMenuItem
      // 
      this.jobsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addFilesToolStripMenuItem,
            this.clearToolStripMenuItem,
            this.clearAllToolStripMenuItem,
            this.destinationPathToolStripMenuItem});
      this.jobsToolStripMenuItem.Name = "jobsToolStripMenuItem";
      this.jobsToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
      this.jobsToolStripMenuItem.Text = "Jobs";
      // 
      // addFilesToolStripMenuItem
      // 
      this.addFilesToolStripMenuItem.Name = "addFilesToolStripMenuItem";
      this.addFilesToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Insert;
      this.addFilesToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
      this.addFilesToolStripMenuItem.Text = "Add Files";
      this.addFilesToolStripMenuItem.Click += new System.EventHandler(this.addFilesToolStripMenuItem_Click);
      // 
      // clearToolStripMenuItem
      // 
      this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
      this.clearToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
      this.clearToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
      this.clearToolStripMenuItem.Text = "Clear";
      this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
      // 
      // clearAllToolStripMenuItem
      // 
      this.clearAllToolStripMenuItem.Name = "clearAllToolStripMenuItem";
      this.clearAllToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton)
                  | System.Windows.Forms.Keys.Back)
                  | System.Windows.Forms.Keys.Space)
                  | System.Windows.Forms.Keys.Shift)));
      this.clearAllToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
      this.clearAllToolStripMenuItem.Text = "Clear All";
      this.clearAllToolStripMenuItem.Click += new System.EventHandler(this.clearAllToolStripMenuItem_Click);
      // 
      // destinationPathToolStripMenuItem
      // 
      this.destinationPathToolStripMenuItem.Name = "destinationPathToolStripMenuItem";
      this.destinationPathToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
                  | System.Windows.Forms.Keys.Back)
                  | System.Windows.Forms.Keys.Space)
                  | System.Windows.Forms.Keys.Shift)));
      this.destinationPathToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
      this.destinationPathToolStripMenuItem.Text = "Target Directory";
      this.destinationPathToolStripMenuItem.Click += new System.EventHandler(this.destinationPathToolStripMenuItem_Click);
      // 
      // CommandsToolStripMenuItem
      // 
      this.CommandsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.cancelToolStripMenuItem,
            this.openDestinationPathToolStripMenuItem});
      this.CommandsToolStripMenuItem.Name = "CommandsToolStripMenuItem";
      this.CommandsToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
      this.CommandsToolStripMenuItem.Text = "Commands";
      // 
      // startToolStripMenuItem
      // 
      this.startToolStripMenuItem.Name = "startToolStripMenuItem";
      this.startToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
      this.startToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
      this.startToolStripMenuItem.Text = "Start";
      this.startToolStripMenuItem.Click += new System.EventHandler(this.startToolStripMenuItem_Click);
      // 
      // cancelToolStripMenuItem
      // 
      this.cancelToolStripMenuItem.Name = "cancelToolStripMenuItem";
      this.cancelToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
      this.cancelToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
      this.cancelToolStripMenuItem.Text = "Cancel";
      this.cancelToolStripMenuItem.Click += new System.EventHandler(this.cancelToolStripMenuItem_Click);
      // 
      // openDestinationPathToolStripMenuItem
      // 
      this.openDestinationPathToolStripMenuItem.Name = "openDestinationPathToolStripMenuItem";
      this.openDestinationPathToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
      this.openDestinationPathToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
      this.openDestinationPathToolStripMenuItem.Text = "Open Target Directory";
      this.openDestinationPathToolStripMenuItem.Click += new System.EventHandler(this.openDestinationPathToolStripMenuItem_Click);
      // 
      // smartAddToolStripMenuItem
      // 
      this.smartAddToolStripMenuItem.Name = "smartAddToolStripMenuItem";
      this.smartAddToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
      this.smartAddToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
      this.smartAddToolStripMenuItem.Text = "Smart Add";
      this.smartAddToolStripMenuItem.Click += new System.EventHandler(this.smartAddToolStripMenuItem_Click);
      // 
      // iD3TagEditorToolStripMenuItem
      // 
      this.iD3TagEditorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allFilesToolStripMenuItem,
            this.selectedFilesToolStripMenuItem});
      this.iD3TagEditorToolStripMenuItem.Name = "iD3TagEditorToolStripMenuItem";
      this.iD3TagEditorToolStripMenuItem.Size = new System.Drawing.Size(90, 20);
      this.iD3TagEditorToolStripMenuItem.Text = "ID3Tag Editor";
      // 
      // allFilesToolStripMenuItem
      // 
      this.allFilesToolStripMenuItem.Name = "allFilesToolStripMenuItem";
      this.allFilesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)));
      this.allFilesToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
      this.allFilesToolStripMenuItem.Text = "All Files";
      this.allFilesToolStripMenuItem.Click += new System.EventHandler(this.allFilesToolStripMenuItem_Click);
      // 
      // selectedFilesToolStripMenuItem
      // 
      this.selectedFilesToolStripMenuItem.Name = "selectedFilesToolStripMenuItem";
      this.selectedFilesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control)));
      this.selectedFilesToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
      this.selectedFilesToolStripMenuItem.Text = "Selected Files";
      this.selectedFilesToolStripMenuItem.Click += new System.EventHandler(this.selectedFilesToolStripMenuItem_Click);
      // 
      // helpToolStripMenuItem
      // 
      this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.webpageToolStripMenuItem,
            this.updateToolStripMenuItem,
            this.manualToolStripMenuItem,
            this.aboutToolStripMenuItem});
      this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
      this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
      this.helpToolStripMenuItem.Text = "Help";
      // 
      // webpageToolStripMenuItem
      // 
      this.webpageToolStripMenuItem.Name = "webpageToolStripMenuItem";
      this.webpageToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
      this.webpageToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
      this.webpageToolStripMenuItem.Text = "Webpage";
      this.webpageToolStripMenuItem.Click += new System.EventHandler(this.webpageToolStripMenuItem_Click);
      // 
      // updateToolStripMenuItem
      // 
      this.updateToolStripMenuItem.Name = "updateToolStripMenuItem";
      this.updateToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
      this.updateToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
      this.updateToolStripMenuItem.Text = "Update";
      this.updateToolStripMenuItem.Click += new System.EventHandler(this.updateToolStripMenuItem_Click);
      // 
      // manualToolStripMenuItem
      // 
      this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
      this.manualToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
      this.manualToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
      this.manualToolStripMenuItem.Text = "Manual";
      this.manualToolStripMenuItem.Click += new System.EventHandler(this.manualToolStripMenuItem_Click);
      // 
      // aboutToolStripMenuItem
      // 
      this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
      this.aboutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
      this.aboutToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
      this.aboutToolStripMenuItem.Text = "About";
      this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
      // 
      // buttonSmartAdd
      // 
      this.buttonSmartAdd.BackColor = System.Drawing.Color.Transparent;
      this.buttonSmartAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonSmartAdd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonSmartAdd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.buttonSmartAdd.Image = global::zalnoTec.Properties.Resources.Smart_Add;
      this.buttonSmartAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.buttonSmartAdd.Location = new System.Drawing.Point(17, 177);
      this.buttonSmartAdd.Name = "buttonSmartAdd";
      this.buttonSmartAdd.Size = new System.Drawing.Size(143, 43);
      this.buttonSmartAdd.TabIndex = 1;
      this.buttonSmartAdd.Text = "Smart Add";
      this.buttonSmartAdd.UseVisualStyleBackColor = false;
      this.buttonSmartAdd.Click += new System.EventHandler(this.buttonSmartAdd_Click);
      // 
      // buttonID3TagEditor
      // 
      this.buttonID3TagEditor.BackColor = System.Drawing.Color.Transparent;
      this.buttonID3TagEditor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonID3TagEditor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonID3TagEditor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.buttonID3TagEditor.Image = global::zalnoTec.Properties.Resources.ID3Tag_Editor;
      this.buttonID3TagEditor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.buttonID3TagEditor.Location = new System.Drawing.Point(17, 334);
      this.buttonID3TagEditor.Name = "buttonID3TagEditor";
      this.buttonID3TagEditor.Size = new System.Drawing.Size(143, 48);
      this.buttonID3TagEditor.TabIndex = 4;
      this.buttonID3TagEditor.Text = "ID3Tag Editor";
      this.buttonID3TagEditor.UseVisualStyleBackColor = false;
      this.buttonID3TagEditor.Click += new System.EventHandler(this.buttonID3TagEditor_Click);
      // 
      // buttonDestination
      // 
      this.buttonDestination.BackColor = System.Drawing.Color.Transparent;
      this.buttonDestination.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonDestination.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonDestination.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonDestination.Image = global::zalnoTec.Properties.Resources.ChangeTarget;
      this.buttonDestination.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.buttonDestination.Location = new System.Drawing.Point(17, 385);
      this.buttonDestination.Name = "buttonDestination";
      this.buttonDestination.Size = new System.Drawing.Size(143, 48);
      this.buttonDestination.TabIndex = 5;
      this.buttonDestination.Text = "Target Folder";
      this.buttonDestination.UseVisualStyleBackColor = false;
      this.buttonDestination.Click += new System.EventHandler(this.buttonDestination_Click);
      // 
      // pictureBoxLogo
      // 
      this.pictureBoxLogo.BackColor = System.Drawing.Color.Transparent;
      this.pictureBoxLogo.Image = global::zalnoTec.Properties.Resources.PortableMp3Logo;
      this.pictureBoxLogo.Location = new System.Drawing.Point(2, 28);
      this.pictureBoxLogo.Name = "pictureBoxLogo";
      this.pictureBoxLogo.Size = new System.Drawing.Size(170, 81);
      this.pictureBoxLogo.TabIndex = 34;
      this.pictureBoxLogo.TabStop = false;
      // 
      // buttonClear
      // 
      this.buttonClear.BackColor = System.Drawing.Color.Transparent;
      this.buttonClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonClear.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonClear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonClear.Image = global::zalnoTec.Properties.Resources.ClearAll;
      this.buttonClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.buttonClear.Location = new System.Drawing.Point(17, 282);
      this.buttonClear.Name = "buttonClear";
      this.buttonClear.Size = new System.Drawing.Size(143, 48);
      this.buttonClear.TabIndex = 3;
      this.buttonClear.Text = "Clear All";
      this.buttonClear.UseVisualStyleBackColor = false;
      this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
      // 
      // buttonDelete
      // 
      this.buttonDelete.BackColor = System.Drawing.Color.Transparent;
      this.buttonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonDelete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonDelete.Image = global::zalnoTec.Properties.Resources.Clear_File;
      this.buttonDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.buttonDelete.Location = new System.Drawing.Point(17, 228);
      this.buttonDelete.Name = "buttonDelete";
      this.buttonDelete.Size = new System.Drawing.Size(143, 48);
      this.buttonDelete.TabIndex = 2;
      this.buttonDelete.Text = "Clear";
      this.buttonDelete.UseVisualStyleBackColor = false;
      this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
      // 
      // buttonAdd_Files
      // 
      this.buttonAdd_Files.BackColor = System.Drawing.Color.Transparent;
      this.buttonAdd_Files.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonAdd_Files.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.buttonAdd_Files.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonAdd_Files.Image = global::zalnoTec.Properties.Resources.Add_Files;
      this.buttonAdd_Files.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.buttonAdd_Files.Location = new System.Drawing.Point(17, 123);
      this.buttonAdd_Files.Name = "buttonAdd_Files";
      this.buttonAdd_Files.Size = new System.Drawing.Size(143, 48);
      this.buttonAdd_Files.TabIndex = 0;
      this.buttonAdd_Files.Text = "Add Files";
      this.buttonAdd_Files.UseVisualStyleBackColor = false;
      this.buttonAdd_Files.Click += new System.EventHandler(this.buttonAdd_Files_Click);
      // 
      // labeldataGridInfo
      // 
      this.labeldataGridInfo.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.labeldataGridInfo.AutoSize = true;
      this.labeldataGridInfo.BackColor = System.Drawing.Color.DimGray;
      this.labeldataGridInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labeldataGridInfo.Location = new System.Drawing.Point(435, 248);
      this.labeldataGridInfo.Name = "labeldataGridInfo";
      this.labeldataGridInfo.Size = new System.Drawing.Size(280, 15);
      this.labeldataGridInfo.TabIndex = 58;
      this.labeldataGridInfo.Text = "Empty list, add  files by button or drag-drop here.";
      // 
      // panelDataGridViewMediaFiles
      // 
      this.panelDataGridViewMediaFiles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelDataGridViewMediaFiles.Location = new System.Drawing.Point(179, 38);
      this.panelDataGridViewMediaFiles.Name = "panelDataGridViewMediaFiles";
      this.panelDataGridViewMediaFiles.Size = new System.Drawing.Size(699, 430);
      this.panelDataGridViewMediaFiles.TabIndex = 59;
      // 
      // Home
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(890, 676);
      this.Controls.Add(this.labeldataGridInfo);
      this.Controls.Add(this.statusStripHome);
      this.Controls.Add(this.menuStripHome);
      this.Controls.Add(this.buttonSmartAdd);
      this.Controls.Add(this.buttonID3TagEditor);
      this.Controls.Add(this.labelVersion);
      this.Controls.Add(this.panelLoadingFiles);
      this.Controls.Add(this.buttonOpenTarget);
      this.Controls.Add(this.labelSlogan2);
      this.Controls.Add(this.labelSlogan1);
      this.Controls.Add(this.buttonDestination);
      this.Controls.Add(this.pictureBoxLogo);
      this.Controls.Add(this.buttonClear);
      this.Controls.Add(this.buttonDelete);
      this.Controls.Add(this.buttonAdd_Files);
      this.Controls.Add(this.dataGridViewMediaFiles);
      this.Controls.Add(this.groupBoxProgress);
      this.Controls.Add(this.groupBoxSettings);
      this.Controls.Add(this.panelDataGridViewMediaFiles);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimumSize = new System.Drawing.Size(906, 712);
      this.Name = "Home";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "weldania SeldaTix v";
      this.Load += new System.EventHandler(this.Home_Load);
      this.SizeChanged += new System.EventHandler(this.Home_SizeChanged);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Home_FormClosing);
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMediaFiles)).EndInit();
      this.groupBoxProgress.ResumeLayout(false);
      this.groupBoxProgress.PerformLayout();
      this.groupBoxSettings.ResumeLayout(false);
      this.groupBoxSettings.PerformLayout();
      this.panelLoadingFiles.ResumeLayout(false);
      this.panelLoadingFiles.PerformLayout();
      this.statusStripHome.ResumeLayout(false);
      this.statusStripHome.PerformLayout();
      this.menuStripHome.ResumeLayout(false);
      this.menuStripHome.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    
    #endregion //Windos Form Managed by Designer

    void Home_Load(System.Object sender, System.EventArgs e)
   {

      //---- get columns index on startup
      ColumnIndex.ColumnFileName = ColumnFileName.Index;
      ColumnIndex.ColumnFileFullPath = ColumnFileFullPath.Index;
      ColumnIndex.ColumnFileSize = ColumnFileSize.Index;
      ColumnIndex.ColumnID3Artist = ColumnID3Artist.Index;
      ColumnIndex.ColumnID3Title = ColumnID3Title.Index;
      ColumnIndex.ColumnID3Album = ColumnID3Album.Index;
      ColumnIndex.ColumnID3Genre = ColumnID3Genre.Index;
      ColumnIndex.ColumnID3Year = ColumnID3Year.Index;
      ColumnIndex.ColumnID3Comments = ColumnID3Comments.Index;
      ColumnIndex.ColumnID3TrackNumber = ColumnID3TrackNumber.Index;
      ColumnIndex.ColumnFileDuration = ColumnFileDuration.Index;
      ColumnIndex.ColumnAudioBitRate = ColumnAudioBitRate.Index;
      ColumnIndex.ColumnAudioBitRateType = ColumnAudioBitRateType.Index;
      ColumnIndex.ColumnAudioFrequency = ColumnAudioFrequency.Index;
      ColumnIndex.ColumnAudioChannelMode = ColumnAudioChannelMode.Index;
      ColumnIndex.ColumnFileType = ColumnFileType.Index;
      ColumnIndex.ColumnOutputFileExists = ColumnOutputFileExists.Index;
      ColumnIndex.ColumnOutputFileFullPath = ColumnOutputFileFullPath.Index;
      ColumnIndex.ColumnOutputFileSize = ColumnOutputFileSize.Index;
      ColumnIndex.ColumnOutputStatus = ColumnOutputStatus.Index;
      this.Text = this.Text + SWInfo.Version;
      labelVersion.Text = labelVersion.Text + SWInfo.Version;
      /// get the registry of program for getting destination path
      SetSettingsRegistry();
      GetSettingsRegistry();
      // Programs inclusives path
      Program_Path = System.Windows.Forms.Application.StartupPath;
      /// checks if destination path exists at startup
      DestinationExists(Destination_Path); 
      /// fill the quality and channel mode lists
      EncodingSettings();
      //start values for forms labels
      StartUPFormsLabels();
      BitmapsTransparency();
      //start form size depending on the screen
      StartUPHomeFormSize();
      ShowStatus();
      buttonAdd_Files.Select();
   }

    void Home_SizeChanged(System.Object sender, System.EventArgs e)
   {
      //repair datagridview on form size changing
      dataGridViewMediaFiles.Size = new System.Drawing.Size(Size.Width - 200, Size.Height - 275);
      panelDataGridViewMediaFiles.Size = new System.Drawing.Size(Size.Width - 205, Size.Height - 275);
      progressBarTotal.Size = new System.Drawing.Size(Size.Width - 250, 23);
      groupBoxProgress.Size = new System.Drawing.Size(Size.Width - 200, 166);
      groupBoxProgress.Location = new System.Drawing.Point(178, Size.Height - 230);
      groupBoxSettings.Location = new System.Drawing.Point(2, Size.Height - 230);
      labeldataGridInfo.Location = new System.Drawing.Point(((dataGridViewMediaFiles.Size.Width / 2)) + (labeldataGridInfo.ToString().Length / 2), dataGridViewMediaFiles.Size.Height / 2);
      panelLoadingFiles.Location = new System.Drawing.Point(((dataGridViewMediaFiles.Size.Width / 2)) + (labeldataGridInfo.ToString().Length / 2), dataGridViewMediaFiles.Size.Height / 2);
   }

    void Home_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
   {
      Quit_Program();
   }

    //#############################################
    //
    // STARTUPS Region:
    //
    //#############################################
    //
    // This function opens the settings key, closing the one opened before; without admin rights
    // the machine-wide key opens for reading only.
    //
    private void OpenSettingsRegistry()
   {
      if (Settings_DestinationPath != null) Settings_DestinationPath.Close();
      try
      {
         Settings_DestinationPath = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(SettingsKey, true);
      }
      catch (System.Security.SecurityException)
      {
         Settings_DestinationPath = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(SettingsKey);
      }
   }

    //
    // This function sets destination path on registry if path was not created previusly.
    //
    private void SetSettingsRegistry()
   {
      OpenSettingsRegistry();
      //if null then key SettingKey not exists, creating it.
      if (Settings_DestinationPath == null)
      {
         try
         {
            Settings_DestinationPath = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(SettingsKey);
            Settings_DestinationPath.SetValue("Destination_Path", @"C:\PortableMp3");
         }
         catch
         {
            System.Windows.Forms.MessageBox.Show("Registry Error: DP01", "Registry Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
         }
      }
      else
      {
         //SettingsKey Exists, then checking if string Destination_Path exists too
         if(Settings_DestinationPath.GetValue("Destination_Path") == null)
         {
            {
               try
               {
                  Settings_DestinationPath.SetValue("Destination_Path", @"C:\PortableMp3");
               }catch{
                  System.Windows.Forms.MessageBox.Show("Registry Error: DP02", "Registry Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
               }
            }
         }
      }
   }

    //
    // This function gets destination path on registry.
    //
    private void GetSettingsRegistry()
   {
      OpenSettingsRegistry();
      if(Settings_DestinationPath != null)
      {
         if(Settings_DestinationPath.GetValue("Destination_Path") != null)
         {
            try
            {
               Destination_Path = Settings_DestinationPath.GetValue("Destination_Path").ToString();
            }catch{
              System.Windows.Forms.MessageBox.Show("Registry Error: GS01", "Registry Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
         }
         else
         {
            try
            {
               SetSettingsRegistry();
               Destination_Path = @"C:\PortableMp3";
            }catch{
               System.Windows.Forms.MessageBox.Show("Registry Error: GS02", "Registry Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
         }
      }
      else
      {
         SetSettingsRegistry();
         Destination_Path = @"C:\PortableMp3";
      }
   }

    //
    // This sub sets the size of the form Home depending on the screen
    //
    private void StartUPHomeFormSize()
   {
      //check primary display resolution
      if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width > 1024)
      {
         this.Size = new System.Drawing.Size(950,700);
      }
      else
      {
         this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      }
   }

    //
    //This function initializes the programs forms labels values
    //
    private void StartUPFormsLabels()
      {
      //first of all is vbr because check change sends false to cbr.
      radioButtonVBR.Select();
      buttonCancel.Enabled = false;
      panelLoadingFiles.Visible = false;
      cancelToolStripMenuItem.Enabled = false;
      labelDestination.Text = Destination_Path;
   }

    //
    //This function set the caption to bitmaps transparents
    //
    private void BitmapsTransparency()
   {
      System.Windows.Forms.ButtonBase[] ImageButtons = {buttonAdd_Files, buttonSmartAdd, buttonDelete, buttonClear, buttonID3TagEditor, buttonDestination, buttonStart, buttonCancel};
      foreach (System.Windows.Forms.ButtonBase ImageButton in ImageButtons)
      {
         // the lower left pixel's color becomes transparent in the whole bitmap
         ((System.Drawing.Bitmap)ImageButton.Image).MakeTransparent();
      }
      ((System.Drawing.Bitmap)pictureBoxLogo.Image).MakeTransparent();
   }

    //
    //This function fills the quality and channel mode lists used for mp3 encoding.
    private void EncodingSettings()
   {
      //CBR
      comboBoxCBR.Items.Add("Low");
      comboBoxCBR.Items.Add("Medium");
      comboBoxCBR.Items.Add("Good (Recommended)");
      comboBoxCBR.Items.Add("High");
      comboBoxCBR.Text = "Good (Recommended)";
      //VBR
      comboBoxVBR.Items.Add("Low");
      comboBoxVBR.Items.Add("Medium");
      comboBoxVBR.Items.Add("Good (Recommended)");
      comboBoxVBR.Items.Add("High");
      comboBoxVBR.Text = "Good (Recommended)";
      //
      comboBoxMode.Items.Add("Mono");
      comboBoxMode.Items.Add("Stereo");
      comboBoxMode.Items.Add("JointStereo");
      comboBoxMode.Items.Add("Auto (Recommended)");
      comboBoxMode.Text = "Auto (Recommended)";
   }

    //
    // Show the status of dataGrid nowadays
    //
    public void ShowStatus()
   {
      int Rows = dataGridViewMediaFiles.Rows.Count;
      dataGridMediaFileCount = Rows;
      decimal Bytes = 0;
      decimal MBytes;
      decimal GBytes;
      decimal TotalMByte;
      decimal Percent;
      System.IO.DirectoryInfo MyDir = new System.IO.DirectoryInfo(Destination_Path);
      System.IO.DriveInfo DrvInf = new System.IO.DriveInfo(MyDir.Root.ToString());
      MBytes = Convert.ToDecimal(DrvInf.TotalFreeSpace / 1048576);
      GBytes = System.Math.Round(MBytes / 1024, 2);
      TotalMByte = Convert.ToDecimal(DrvInf.TotalSize / 1048576);
      Percent = 100 - MBytes * 100 / TotalMByte;
      
      try
      {
         progressBarTargetFreeSpace.Value = (int)Percent;
      }
      catch
      {
         progressBarTargetFreeSpace.Visible = false;
      }
      //controls visibles or not
      if (Rows == 0)
      {
         labeldataGridInfo.Visible = true;
      }
      else
      {
         labeldataGridInfo.Visible = false;
      }
      
      //count total bytes to process by encoder
      for (int i = 0; i < Rows; i++)
      {
         try
         {
            Bytes = Bytes + decimal.Parse(dataGridViewMediaFiles.Rows[i].Cells[ColumnFileSize.Index].Value.ToString());
         }
         catch
         {}
      }
      toolStripStatusLabelTotalFiles.Text = "Total Files: " + Rows;
      toolStripStatusLabelTotalSize.Text = "Total Size: " + Bytes + " MB";
      labelTargetFreeSpace.Text = string.Format("Target Drive: {0} GB Free", GBytes);
      //user later on StartJobs
      TotalSize = Bytes;
   }

    //
    //function to call at Start job, it works with form controls
    private void Jobs_Start_Forms()
      {
      //this one start encoding...
      timerAllElapsed.Enabled = true;
      dataGridViewMediaFiles.Enabled = false;
      buttonCancel.Enabled = true;
      buttonStart.Enabled = false;
      groupBoxSettings.Enabled = false;
      startToolStripMenuItem.Enabled = false;
      cancelToolStripMenuItem.Enabled = true;
      addFilesToolStripMenuItem.Enabled = false;
      clearToolStripMenuItem.Enabled = false;
      clearAllToolStripMenuItem.Enabled = false;
      destinationPathToolStripMenuItem.Enabled = false;
      selectedFilesToolStripMenuItem.Enabled = false;
      allFilesToolStripMenuItem.Enabled = false;
   }

    //
    //stop the encodeer, restore the form to idle state    
    private void Jobs_CompletedCanceled_Forms()
      {
      timerAllElapsed.Enabled = false;
      dataGridViewMediaFiles.Enabled = true;
      buttonStart.Enabled = true;
      buttonCancel.Enabled = false;
      groupBoxSettings.Enabled = true;
      startToolStripMenuItem.Enabled = true;
      cancelToolStripMenuItem.Enabled = false;
      addFilesToolStripMenuItem.Enabled = true;
      clearToolStripMenuItem.Enabled = true;
      clearAllToolStripMenuItem.Enabled = true;
      destinationPathToolStripMenuItem.Enabled = true;
      selectedFilesToolStripMenuItem.Enabled = true;
      allFilesToolStripMenuItem.Enabled = true;
   }

    //
    // open status form to show job status after a cancel or proccess succeeded
    //
    private void Jobs_CompletedCanceled_Stats()
      {
      //declare Vars
      bool IsCanceled = Canceled;
      int TotalNumAudioFiles = 0;
      int TotalNumWavFiles = 0;
      int TotalNumFiles;
      int TotalOutPutFilesExists = 0;
      int TotalOutPutFilesNotExists = 0;
      //total files
      decimal InputFileSize = new decimal(0);
      //total size
      decimal OutPutFileSize = new decimal(0);
      //to iterator
      decimal TotalOutPutSize = new decimal(0);
      decimal OutPutRatio;
      //count numbers of mp3
      for (int i = 0; i < nowRunningMediaFile; i++)
      {
         string FileType = dataGridViewMediaFiles.Rows[i].Cells[ColumnFileType.Index].Value.ToString();
         switch (FileType)
         {
            case "mp3":
                  TotalNumAudioFiles = TotalNumAudioFiles + 1;
               break;
            case "wav":
                  TotalNumWavFiles = TotalNumWavFiles + 1;
               break;
         }
         
         string OutPutFilesStatus = dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputFileExists.Index].Value.ToString();
         switch (OutPutFilesStatus)
         {
            case "True":
                        TotalOutPutFilesExists = TotalOutPutFilesExists + 1;
               break;
            case "False":
                  TotalOutPutFilesNotExists = TotalOutPutFilesNotExists + 1;
               break;
         }
         //only on files exists
         if(dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputFileExists.Index].Value.ToString() == "True")
         {
            try
            {
               InputFileSize = InputFileSize + decimal.Parse(dataGridViewMediaFiles.Rows[i].Cells[ColumnFileSize.Index].Value.ToString());
               TotalOutPutSize = TotalOutPutSize + decimal.Parse(dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputFileSize.Index].Value.ToString());
            }catch{
            }
         }
      }
      //Sizes
      OutPutFileSize = TotalOutPutSize / 1024 / 1024;
      OutPutFileSize = System.Math.Round(OutPutFileSize, 2);
      //for try stop, set value 0
      try
      {
         OutPutRatio = OutPutFileSize * 100 / InputFileSize;
         OutPutRatio = System.Math.Round(OutPutRatio, 0);
      }
      catch
      {
         OutPutRatio = new decimal(0);
      }
      //total files
      TotalNumFiles = TotalNumAudioFiles + TotalNumWavFiles;
      ClearOutputRows();
      
      //send to show stats function
      Stats StatsForm;
      StatsForm = new Stats();
      StatsForm.SetStatus(IsCanceled,TotalNumAudioFiles.ToString(),TotalNumWavFiles.ToString(),TotalNumFiles.ToString(),TotalOutPutFilesExists.ToString(),TotalOutPutFilesNotExists.ToString(),InputFileSize.ToString(),OutPutFileSize.ToString(),OutPutRatio.ToString(),AutoShutDown);
      StatsForm.ShowDialog(this);
   }

    //
    // This event set the checkbox on only 1 of this pair
    //
    private void radioButtonVBR_CheckedChanged(System.Object sender, System.EventArgs e)
   {
      comboBoxVBR.Enabled = true;
      comboBoxCBR.Enabled = false;
   }

    //
    // This event set the checkbox on only 1 of this pair
    //
    private void radioButtonCBR_CheckedChanged(System.Object sender, System.EventArgs e)
{
      comboBoxCBR.Enabled = true;
      comboBoxVBR.Enabled = false;
   }

    //
    // This event set the auto shutdown
    //
    private void checkBoxShutDown_CheckedChanged(System.Object sender, System.EventArgs e)
{
      AutoShutDown = checkBoxShutDown.Checked;
   }

    //
    // This routine  gets the settings from the forms and put them in the encoder.
    //
    private void GetSettingsFromInterface()
{
      //interface values,high,medium,low, good
      int[] VBR_Quality = new int[4] {
         9,
         8,
         7,
         6
      };
      int[] CBR_Quality = new int[]{80,96,112,128};
      bitrate_VBR = VBR_Quality[comboBoxVBR.SelectedIndex];
      bitrate_CBR = CBR_Quality[comboBoxCBR.SelectedIndex];
      
      //set arguments for encoder
      if(radioButtonVBR.Checked)
      {
         bitrate_Arg = "-V" + bitrate_VBR;
      }
      if(radioButtonCBR.Checked)
      {
         bitrate_Arg = "-b" + bitrate_CBR;
      }
      switch (comboBoxMode.Text)
      {
         case "Mono":
            mode_Arg = "-mm";
            break;
            case "Stereo":
            mode_Arg = "-ms";
            break;
            case "JointStereo":
            mode_Arg = "-mj";
            break;
         case "Auto (Recommended)":
            mode_Arg = String.Empty;
            break;
      }
   }

    //
    // This routine set the id3tag parameters
    //
    private void SetID3Tag(int DataGridViewRow)
{
      string sFileName = string.Empty;
      string sFilePath;
      string Artist = string.Empty;
      string Album = string.Empty;
      string Title = string.Empty;
      string Genre = string.Empty;
      string Comments = string.Empty;
      string Year = string.Empty;
      string TrackNumber = string.Empty;
      
      //gets the filepath...
      sFileName = dataGridViewMediaFiles.Rows[DataGridViewRow].Cells[ColumnFileName.Index].Value.ToString();
      sFilePath = Destination_Path + "\\" + sFileName.Substring(0, sFileName.Length - 3) + "mp3";
      
      //getting the values for Mp3Tags.
      try
      {
         Artist = dataGridViewMediaFiles.Rows[DataGridViewRow].Cells[ColumnID3Artist.Index].Value.ToString();
      }
      catch
      {}
      try
      {
         Title = dataGridViewMediaFiles.Rows[DataGridViewRow].Cells[ColumnID3Title.Index].Value.ToString();
      }
      catch
      {}
      try
      {
         Genre = dataGridViewMediaFiles.Rows[DataGridViewRow].Cells[ColumnID3Genre.Index].Value.ToString();
      }
      catch
      {}
      try
      {
         Album = dataGridViewMediaFiles.Rows[DataGridViewRow].Cells[ColumnID3Album.Index].Value.ToString();
      }
      catch
      {}
      try
      {
         Year = dataGridViewMediaFiles.Rows[DataGridViewRow].Cells[ColumnID3Year.Index].Value.ToString();
      }
      catch
      {}
      try
      {
         Comments = dataGridViewMediaFiles.Rows[DataGridViewRow].Cells[ColumnID3Comments.Index].Value.ToString();
      }
      catch
      {}
      try
      {
         TrackNumber = dataGridViewMediaFiles.Rows[DataGridViewRow].Cells[ColumnID3TrackNumber.Index].Value.ToString();
      }
      catch
      {}
      //#########################
      // ID3Tag's Mp3 Edit
      // writes v1 and v2 tags. 
      //
      try
      {
         ID3TagEdit.SetMp3ID3v1(sFilePath, ID3TagEdit.ValidID3v1Components.ValidID3v1Artist(Artist), ID3TagEdit.ValidID3v1Components.ValidID3v1Title(Title), ID3TagEdit.ValidID3v1Components.ValidID3v1Album(Album), ID3TagEdit.ValidID3v1Components.ValidID3v1Comments(Comments), ID3TagEdit.ValidID3v1Components.ValidID3v1Genre(Genre), ID3TagEdit.ValidID3v1Components.ValidID3v1Year(Year), ID3TagEdit.ValidID3v1Components.ValidID3v1TrackNumber(TrackNumber));
         ID3TagEdit.SetMp3ID3v2(sFilePath, ID3TagEdit.ValidID3v2Components.ValidID3v2Artist(Artist), ID3TagEdit.ValidID3v2Components.ValidID3v2Title(Title), ID3TagEdit.ValidID3v2Components.ValidID3v2Album(Album), ID3TagEdit.ValidID3v2Components.ValidID3v2Comments(Comments), ID3TagEdit.ValidID3v2Components.ValidID3v2Genre(Genre), ID3TagEdit.ValidID3v2Components.ValidID3v2Year(Year), ID3TagEdit.ValidID3v2Components.ValidID3v2TrackNumber(TrackNumber));
      }
      catch
      {
         //nothing for jail
      }
   }

    //
    // Function AddFileToDatagrid
    //
    private void AddFileToDatagrid(string mediaFile)
{
      System.Windows.Forms.Application.DoEvents();
         Mp3FileInfo Mp3Info = new Mp3FileInfo();
         WavFileInfo WavInfo = new WavFileInfo();
         System.Windows.Forms.DataGridViewRow dataGridViewRow = new System.Windows.Forms.DataGridViewRow();
      dataGridViewRow.CreateCells(dataGridViewMediaFiles);
      dataGridViewRow.Height = 18;
      //Try to stop unauthorize exceptions
      if(Mp3Info.IsMp3(mediaFile))
      {
         
         try
         {
            Mp3Info.Mp3GetFileInfo(mediaFile);
         }
         catch
         {}
         dataGridViewRow.Cells[ColumnFileName.Index].Value = Mp3Info.mp3FileName;
         dataGridViewRow.Cells[ColumnFileSize.Index].Value = Mp3Info.mp3FileSizeMega;
         dataGridViewRow.Cells[ColumnFileDuration.Index].Value = Mp3Info.mp3StrLength;
         dataGridViewRow.Cells[ColumnAudioBitRate.Index].Value = Mp3Info.mp3BitRate;
         dataGridViewRow.Cells[ColumnAudioBitRateType.Index].Value = Mp3Info.mp3BitRateType;
         dataGridViewRow.Cells[ColumnAudioFrequency.Index].Value = Mp3Info.mp3Frequency;
         dataGridViewRow.Cells[ColumnAudioChannelMode.Index].Value = Mp3Info.mp3ChannelMode;
         dataGridViewRow.Cells[ColumnFileFullPath.Index].Value = Mp3Info.mp3FileFullPath;
         dataGridViewRow.Cells[ColumnID3Artist.Index].Value = Mp3Info.mp3ID3Tag_Artist;
         dataGridViewRow.Cells[ColumnID3Title.Index].Value = Mp3Info.mp3ID3Tag_Title;
         dataGridViewRow.Cells[ColumnID3Genre.Index].Value = Mp3Info.mp3ID3Tag_Genre;
         dataGridViewRow.Cells[ColumnID3Year.Index].Value = Mp3Info.mp3ID3Tag_Year;
         dataGridViewRow.Cells[ColumnID3Album.Index].Value = Mp3Info.mp3ID3Tag_Album;
         dataGridViewRow.Cells[ColumnID3Comments.Index].Value = Mp3Info.mp3ID3Tag_Comments;
         dataGridViewRow.Cells[ColumnID3TrackNumber.Index].Value = Mp3Info.mp3ID3Tag_TrackNumber;
         dataGridViewRow.Cells[ColumnFileType.Index].Value = "mp3";
         dataGridViewRow.Cells[ColumnOutputFileExists.Index].Value = String.Empty;
         dataGridViewRow.Cells[ColumnOutputFileFullPath.Index].Value = String.Empty;
         dataGridViewRow.Cells[ColumnOutputFileSize.Index].Value = String.Empty;
         dataGridViewRow.Cells[ColumnOutputStatus.Index].Value = String.Empty;
         dataGridViewMediaFiles.Rows.Add(dataGridViewRow);
      }
      if (WavInfo.IsWav(mediaFile))
      {
         WavInfo.GetWavFileInfo(mediaFile);
         dataGridViewRow.Cells[ColumnFileName.Index].Value = WavInfo.wavFileName;
         dataGridViewRow.Cells[ColumnFileSize.Index].Value = WavInfo.wavFileSizeMega;
         dataGridViewRow.Cells[ColumnFileDuration.Index].Value = WavInfo.wavStrLength;
         dataGridViewRow.Cells[ColumnAudioBitRate.Index].Value = WavInfo.wavBitRate;
         dataGridViewRow.Cells[ColumnAudioBitRateType.Index].Value = WavInfo.wavBitsPerSample;
         dataGridViewRow.Cells[ColumnAudioFrequency.Index].Value = WavInfo.wavSampleRate;
         dataGridViewRow.Cells[ColumnAudioChannelMode.Index].Value = WavInfo.wavChannelMode;
         dataGridViewRow.Cells[ColumnFileFullPath.Index].Value = WavInfo.wavFilePath;
         dataGridViewRow.Cells[ColumnID3Artist.Index].Value = string.Empty;
         dataGridViewRow.Cells[ColumnID3Title.Index].Value = string.Empty;
         dataGridViewRow.Cells[ColumnID3Genre.Index].Value = string.Empty;
         dataGridViewRow.Cells[ColumnID3Year.Index].Value = string.Empty;
         dataGridViewRow.Cells[ColumnID3Album.Index].Value = string.Empty;
         dataGridViewRow.Cells[ColumnID3Comments.Index].Value = string.Empty;
         dataGridViewRow.Cells[ColumnID3TrackNumber.Index].Value = string.Empty;
         dataGridViewRow.Cells[ColumnFileType.Index].Value = "wav";
         dataGridViewRow.Cells[ColumnOutputFileExists.Index].Value = String.Empty;
         dataGridViewRow.Cells[ColumnOutputFileFullPath.Index].Value = String.Empty;
         dataGridViewRow.Cells[ColumnOutputFileSize.Index].Value = String.Empty;
         dataGridViewRow.Cells[ColumnOutputStatus.Index].Value = String.Empty;
         dataGridViewRow.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
         dataGridViewMediaFiles.Rows.Add(dataGridViewRow);
      }
   }

    //
    // Function Add Files to Datagrid
    //
    private void AddFilesFromFileDialogToDatagrid()
{
      string[] OpenFiles = openFileDialogAddMediaFiles.FileNames;
      int Actual = 1;
      
      //progress bar process file - added
      panelLoadingFiles.Visible = true;
      progressBarAddFiles.Maximum = OpenFiles.Length;
      labeldataGridInfo.Visible = false;
      dataGridViewMediaFiles.Hide();
      
      this.Refresh();
      
      foreach (string MediaFile in OpenFiles)
      {
         AddFileToDatagrid(MediaFile);
         //increasing the progress bar process and count.
         progressBarAddFiles.Value = Actual;
         labelLoadingFiles.Text = Actual + " of " + OpenFiles.Length;
         labelLoadingFiles.Refresh();
         Actual = Actual + 1;
      }
         dataGridViewMediaFiles.Show();
         panelLoadingFiles.Visible = false;
         ShowStatus();
   }

    //
    // Routine DeleteSelectedFilesOnDataGridView
    //
    private void DeleteSelected()
   {
      int selectedRows = dataGridViewMediaFiles.SelectedRows.Count;
      int rowsInGrid = dataGridViewMediaFiles.Rows.Count;
      
      //if List rows count = selected rows count then clear all
      if (selectedRows == rowsInGrid && selectedRows > 1)
      {
         Clear_Files();
      }
      else
      {
         for(int iRowsSelected=0; iRowsSelected<selectedRows; iRowsSelected++)
         {
            if(dataGridViewMediaFiles.SelectedRows.Count >0 && dataGridViewMediaFiles.SelectedRows[0].Index != dataGridViewMediaFiles.Rows.Count)
            {
               dataGridViewMediaFiles.Rows.RemoveAt(dataGridViewMediaFiles.SelectedRows[0].Index);
            }
         }
      }
   }

    //
    // Routine ClearOutputRows
    //
    private void ClearOutputRows()
{
      int Rows = dataGridViewMediaFiles.Rows.Count;
      for (int i = 0; i < Rows; i++)
      {
         try
         {
            dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputFileExists.Index].Value = string.Empty;
            dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputFileFullPath.Index].Value = string.Empty;
            dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputFileSize.Index].Value = string.Empty;
         }
         catch
         {
         }
      }
   }

    // Routine ClearOutputStatus
    //
    private void ClearOutputResults()
{
      // clear the output statuses
      int Rows = dataGridViewMediaFiles.Rows.Count;
      for (int i = 0; i < Rows; i++)
      {
         try
         {
            dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputStatus.Index].Value = string.Empty;
         }
         catch
         {}
      }
   }
    //
    // double click on a row opens the file
    //
    private void dataGridViewMediaFiles_CellMouseDoubleClick(System.Object sender, DataGridViewCellMouseEventArgs e)
{
      //avoid no data rows errors.
      if(e.RowIndex > -1 && e.RowIndex < dataGridViewMediaFiles.Rows.Count)
      {
         try
         {
         Process.Start(dataGridViewMediaFiles.Rows[e.RowIndex].Cells[ColumnFileFullPath.Index].Value.ToString());
         }catch
         {
         }
      }
   }

    //
    // Routine ShowLabel of There is Files
    //
    private void dataGridViewMediaFiles_RowsAdded(System.Object sender, System.Windows.Forms.DataGridViewRowsAddedEventArgs e)
{
      if (dataGridViewMediaFiles.Rows.Count > 0)
      {
         labeldataGridInfo.Visible = false;
      }
      else
      {
         labeldataGridInfo.Visible = true;
      }
   }
    //
    // Routine ShowLabel when rows are removed
    //
    private void dataGridViewMediaFiles_RowsRemoved(System.Object sender, System.Windows.Forms.DataGridViewRowsRemovedEventArgs e)
{
      if (dataGridViewMediaFiles.Rows.Count > 0)
      {
         labeldataGridInfo.Visible = false;
      }
      else
      {
         labeldataGridInfo.Visible = true;
      }
   }

    //
    // Force info label repaint on column resize
    //
    private void dataGridViewMediaFiles_ColumnWidthChanged(System.Object sender, System.Windows.Forms.DataGridViewColumnEventArgs e)
{
      labeldataGridInfo.Refresh();
   }
    //
    // This function checks for existance of file
    //
    private bool FileExists(string FilePath)
{
      System.IO.FileInfo FileFullPath = new System.IO.FileInfo(FilePath);
      return FileFullPath.Exists;
   }

    //
    // This function checks and create if not destination path exists.
    //
    private void DestinationExists(string Destination_Path)
{
      if (System.IO.Directory.Exists(Destination_Path) == false)
      {
         try
         {
            System.IO.Directory.CreateDirectory(Destination_Path);
         }
         catch
         {
            System.Windows.Forms.MessageBox.Show("Cannot create folder, changing for the default." + "\nC:\\PortableMp3", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            this.Destination_Path = @"C:\PortableMp3";
            labelDestination.Text = this.Destination_Path;
         }
         
      }
   }

    //
    // Routine Re-codify audio files to mp3 on selected values
    //
    private void RecodeAudioFile(int dataGridRowIndex)
{
         System.Windows.Forms.Application.DoEvents();
         
      // on error !!, continue the other.
      string mFile;
      string Path;
      bool fFileExists;
      System.IO.FileInfo LameExistsConfirm = new System.IO.FileInfo(Program_Path + "\\lame.exe");
      
      if (LameExistsConfirm.Exists == false)
      {
         System.Windows.Forms.MessageBox.Show("E549: System error", "System error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
         this.Close();
         return;
      }
      //set the input audio file and his fullname
      mFile = dataGridViewMediaFiles.Rows[dataGridRowIndex].Cells[ColumnFileName.Index].Value.ToString();
      Path = dataGridViewMediaFiles.Rows[dataGridRowIndex].Cells[ColumnFileFullPath.Index].Value.ToString();
      Running_File = Path;
      
      // check for file set on list, check the extension for wav instead mp3 output.
      System.IO.FileInfo FileNametoSet = new System.IO.FileInfo(mFile);
      if(FileNametoSet.Extension.ToLower() == ".wav")
      {
         mFile = mFile.Substring(0, mFile.Length - 3) + "mp3";
      }
      
      // check if destination path exist, if not create it.
      // destination path is based on the selected folder , target.
      DestinationExists(Destination_Path);
      
      // destination path for set the file after encoding.
      Destination_File = Destination_Path + "\\" + mFile;
      
      // Check for existance source file.
      fFileExists = FileExists(Path);
      
      // creating process call for run the encoder.
      ProcessCaller Process = new ProcessCaller(this);
      Process.FileName = Program_Path + "\\lame.exe";
      Process.Arguments = " \"" + bitrate_Arg + "\" \"" + mode_Arg + "\" \"" + Path + "\" \"" + Destination_Path + @"\" + mFile + "\" ";
      
      Process.StdErrReceived += new DataReceivedHandler(writeStreamInfo);
      Process.StdOutReceived += new DataReceivedHandler(writeStreamInfo);
      Process.Completed += new EventHandler(processCompletedOrCanceled);
      Process.Cancelled += new EventHandler(processCompletedOrCanceled);
      
      // Setting forms Labels
      labelProgressFile.Text = mFile;
      labelProgressTotal.Text = (dataGridRowIndex + 1) + " of " + dataGridMediaFileCount;
      progressBarTotal.Value = dataGridRowIndex;
      
      //launch process
      try
      {
         Process.Start();
      }
      catch
      {}
   }

    //
//Write the information about sate of job
    //
    private void writeStreamInfo(object sender, DataReceivedEventArgs e)
      {
      string t = e.Text + Environment.NewLine;
      if (t.Contains("---"))
      {
         string dashCount = t.Replace("-", "");
         if (dashCount.Length > 4)
         {
            //the lame outputline is MORE than 4 chars
            labelFileETA.Text = dashCount.Replace(Environment.NewLine,"") + ":00";
         }
         else
         {
            labelFileETA.Text = "Done";
         }
      }
   }

    //
    // routine Process Completed or Cancelled for reencoding and get error type.
    //
    private void processCompletedOrCanceled(object sender, System.EventArgs e)
{
      int i = nowRunningMediaFile - 1;
      string OutPutFile = dataGridViewMediaFiles.Rows[i].Cells[ColumnFileName.Index].Value.ToString();
      OutPutFile = OutPutFile.Substring(0, OutPutFile.Length - 3) + "mp3";
      string sOutPutFilePath = Destination_Path + "\\" + OutPutFile;
      decimal mp3Size;
      decimal OutPutFileSize;
      
      try
      {
         OutPutFileSize = decimal.Parse(dataGridViewMediaFiles.Rows[i].Cells[ColumnFileSize.Index].Value.ToString());
      }
      catch
      {
         OutPutFileSize = new decimal(0);
      }
      
      dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputFileFullPath.Index].Value = sOutPutFilePath;
      dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputFileExists.Index].Value = FileExists(sOutPutFilePath);
      if (FileExists(sOutPutFilePath))
      {

         decimal MByte;
         decimal Percent;
         System.IO.FileInfo Mp3File = new System.IO.FileInfo(sOutPutFilePath);
         mp3Size = Mp3File.Length;
         
         try
         {
            MByte = decimal.Round(mp3Size / 1024 / 1024, 2);
         }
         catch
         {
            MByte = new decimal(0);
         }
         try
         {
            Percent = decimal.Round(MByte * 100 / OutPutFileSize,0);
         }
         catch
         {
            Percent = new decimal(0);
         }
         //results in datagridview
         dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputFileSize.Index].Value = mp3Size;
         dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputStatus.Index].Value = MByte + " (" + Percent + "%)";
      }
      else
      {
         dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputFileSize.Index].Value = 0;
         dataGridViewMediaFiles.Rows[i].Cells[ColumnOutputStatus.Index].Value = "Failed";
      }
      // recursion call if still there are pending files
      if (((nowRunningMediaFile < dataGridMediaFileCount) & (Canceled == false)))
      {
         if (dataGridViewMediaFiles.Rows[i].Cells[ColumnID3Artist.Index].Value.ToString() != string.Empty || dataGridViewMediaFiles.Rows[i].Cells[ColumnID3Title.Index].Value.ToString() != string.Empty)
         {
            SetID3Tag(i);
         }
         RecodeAudioFile(nowRunningMediaFile);
         nowRunningMediaFile = nowRunningMediaFile + 1;
      }
      else
      {
         if (dataGridViewMediaFiles.Rows[i].Cells[ColumnID3Artist.Index].Value.ToString() != string.Empty || dataGridViewMediaFiles.Rows[i].Cells[ColumnID3Title.Index].Value.ToString() != string.Empty)
         {
            SetID3Tag(i);
         }
         Running = false;
         //normals form events
         labelProgressFile.Text = string.Empty;
         progressBarTotal.Value = dataGridMediaFileCount;
         Jobs_CompletedCanceled_Forms();
         toolStripStatusLabelCurrentStatus.Text = "Current Status: Finished / Editing";
         System.Threading.Thread.Sleep(500);
         Jobs_CompletedCanceled_Stats();
      }
   }
    //

    // Routine to calculate ElapsedTime
    //
    private void ElapsedTime()
{
      Elapsed_Stop = System.DateTime.Now;
      //getting the difference as a timespan
      System.TimeSpan Diffresult = Elapsed_Stop - Elapsed_Start;
      labelTimeElapsed.Text = Diffresult.ToString().Substring(0, 8);
   }
    // Event TimerAll to do calculation of timeelapsed
    //
    private void timerAllElapsed_Tick(System.Object sender, System.EventArgs e)
{
      ElapsedTime();
   }
    //
    // Routines, Events for GUI Forms Controls and Menu's calling
    //
    //
    //AddFiles  Routine
    //
    private void Add_Files()
{
      if (Running == false)
      {
         System.Windows.Forms.DialogResult LaunchFileDialog = openFileDialogAddMediaFiles.ShowDialog();
         if(LaunchFileDialog == System.Windows.Forms.DialogResult.OK)
         {
            AddFilesFromFileDialogToDatagrid();
        }
      }
   }

    //
    //Clear_File Routine
    //
    private void Clear_File()
{
      if (Running == false)
      {
         DeleteSelected();
         ShowStatus();
      }
   }

    //
    //Clear_All Routine
    //
    private void Clear_Files()
{
      int dataGridRowsCount = dataGridViewMediaFiles.Rows.Count;
      if (Running == false && dataGridRowsCount != 0)
      {
         System.Windows.Forms.DialogResult ClearAll = System.Windows.Forms.MessageBox.Show("Clear ALL?", "List", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);
         if(ClearAll == System.Windows.Forms.DialogResult.Yes)
         {
         dataGridViewMediaFiles.Rows.Clear();
         ShowStatus();
      }
   }
   }

    //
    //Open Destination Folder Routine
    //
    private void Open_Target_Folder()
{
      
      DestinationExists(Destination_Path); // destination path check
      
      try
      {
         System.Diagnostics.Process.Start("explorer.exe",Destination_Path);
      }
      catch
      {
      }
   }
    //
    //Choose_Target Routine
    //
    private void Choose_Target()
{
      if (Running == false)
      {
         System.Windows.Forms.DialogResult LaunchDestinationPathDialog = folderBrowserDestination.ShowDialog();
         if(LaunchDestinationPathDialog == System.Windows.Forms.DialogResult.OK)
         {
            labelDestination.Text = folderBrowserDestination.SelectedPath;
            Destination_Path = folderBrowserDestination.SelectedPath;
             ShowStatus();
         }
      }
   }

    // Jobs_Start
    //
    private void Jobs_Start()
{
      decimal FreeSpace;
      
      System.IO.DirectoryInfo MyDir = new System.IO.DirectoryInfo(Destination_Path);
      System.IO.DriveInfo DrvInf = new System.IO.DriveInfo(MyDir.Root.ToString());
      FreeSpace = Convert.ToDecimal(DrvInf.TotalFreeSpace / 1048576);
      
      Elapsed_Start = System.DateTime.Now;
      nowRunningMediaFile = 1; // routine redecodeAudioFile
      dataGridMediaFileCount = dataGridViewMediaFiles.Rows.Count; // count rows.
      GetSettingsFromInterface();
      
      // test if we have free space to proceed job
      if (FreeSpace > TotalSize)
      {
         // if no media files in list stops jobs and let form as idle state.
         if (dataGridMediaFileCount == 0)
         {
            System.Windows.Forms.MessageBox.Show("Add or drag-drop files, list is empty.", "Add files", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
         }
         else
         {
            // if thee is files then run the job.
            Jobs_Start_Forms();
            ClearOutputResults();
            toolStripStatusLabelCurrentStatus.Text = "Current Status: Running";
            //
            Running = true;
            Canceled = false;
            progressBarTotal.Maximum = dataGridMediaFileCount;
            groupBoxSettings.Enabled = false;
            DestinationExists(Destination_Path);
            RecodeAudioFile(0); // routine recodeAudioFile , start the first file, and the others after until is no more files
         }
      }
      else
      {
         System.Windows.Forms.MessageBox.Show("Not enought free space on the target drive.", "Target Drive", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
      }
   }

    //
    // Jobs_Cancel
    //
    private void Jobs_Cancel()
{
      toolStripStatusLabelCurrentStatus.Text = "Current Status: Cancelled, finishing last file. Please wait.";
      Canceled = true;
      buttonCancel.Enabled = false;
   }

    //
    // Quit dev
    //
    private void Quit_Program()
{
      this.Dispose();
      // while a job runs, stop all running lame processes and remove the unfinished output file
      Process[] AllLame = Process.GetProcessesByName("lame");
      int i = 0;
      while (Running && i < AllLame.GetLength(0))
      {
         try
         {
            AllLame[i].Kill();
            AllLame[i].WaitForExit();
            System.IO.File.Delete(Destination_File);
         }
         catch
         {
         }
         i++;
      }
      
      //
      try
      {
      Settings_DestinationPath.SetValue("Destination_Path", Destination_Path);
      Settings_DestinationPath.Close();
      }
      catch
      {}
   }

    //# Button's Event Region
    //<!--AddFiles Button-->
    void buttonAdd_Files_Click(System.Object sender, System.EventArgs e)
{
      Add_Files();
   }

    //<!--DeleteSelectedFiles Button-->
    void buttonDelete_Click(System.Object sender, System.EventArgs e)
{
      Clear_File();
   }

    //<!--DeleteAllFiles Button-->
    void buttonClear_Click(System.Object sender, System.EventArgs e)
{
      Clear_Files();
   }

    //<!--SetDestinationFiles Button-->
    void buttonDestination_Click(System.Object sender, System.EventArgs e)
{
      Choose_Target();
   }

    //<!--RecodeAudioFiles Button-->
    void buttonStart_Click(System.Object sender, System.EventArgs e)
{
      Jobs_Start();
   }

    //<!--Cancel recode Button-->
    void buttonCancel_Click(System.Object sender, System.EventArgs e)
{
      Jobs_Cancel();
   }

    //<!--OpenDestinationFiles Button-->
    void buttonOpenTarget_Click(System.Object sender, System.EventArgs e)
{
      Open_Target_Folder();
   }
    //
    //#datagridview events

    //<!--when dragDropEvent-->
    void dataGridViewMediaFiles_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
{
      string[] MediaFile = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);
      for (int i = 0; i <= (MediaFile.Length - 1); i++)
      {
         AddFileToDatagrid(MediaFile[i]);
      }
      ShowStatus();
   }

    //<!--whenDragEnterEvent-->
    void dataGridViewMediaFiles_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
{
      if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
         e.Effect = System.Windows.Forms.DragDropEffects.All;
         else e.Effect = System.Windows.Forms.DragDropEffects.None;
   }

    //<!--when selectedItemChanged-->
    void dataGridViewMediaFiles_SelectionChanged(System.Object sender, System.EventArgs e)
{
      try
      {
         toolStripStatusSelected.Text = "Selected: " + dataGridViewMediaFiles.SelectedRows.Count;
      }
      catch
      {}
   }

    //# End Button's Event Region
    //# MenuStrips Association Events Region
    //<!--quit-->
    void quitToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
{
      Quit_Program();
   }
    //<!--addfiles-->
    void addFilesToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
{
      Add_Files();
   }

    //<!--clearfile-->
    void clearToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
{
      Clear_File();
   }

    //<!--clearfiles-->
    void clearAllToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
{
      Clear_Files();
   }

    //<!--destinationpath-->
    void destinationPathToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
{
      Choose_Target();
   }

    //<!--start-->
    void startToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
{
      Jobs_Start();
   }

    //<!--cancel-->
    void cancelToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
{
      Jobs_Cancel();
   }

    //<!--opendestinationpath-->
    void openDestinationPathToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
{
      Open_Target_Folder();
   }
    //
    //#End MenuStrips Association Events Region
    //
    //#############################################
    //
    //# SmartAdd
    //
    private void SmartAdd_Start()
{
      if (!Running)
      {
         System.Windows.Forms.DataGridViewRow myRow = dataGridViewMediaFiles.RowTemplate;
         myRow.CreateCells(dataGridViewMediaFiles);
         //
         SmartAdd mSmartAdd = new SmartAdd(dataGridViewMediaFiles);
         mSmartAdd.ShowDialog();
         ShowStatus();
      }
   }

    //<!--smartadd-->
    void smartAddToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
{
      SmartAdd_Start();
   }
    //
    void buttonSmartAdd_Click(System.Object sender, System.EventArgs e)
{
      SmartAdd_Start();
   }
    //
    //#END:SmartAdd
    //
    //#############################################
    //
    //# TagEditor
    //
    private void ID3TagEditor_Start()
{
      if (Running == false)
      {
         if (dataGridViewMediaFiles.SelectedRows.Count > 0)
         {
            System.Windows.Forms.DataGridViewSelectedRowCollection Files = dataGridViewMediaFiles.SelectedRows;
            System.Windows.Forms.DataGridViewRowCollection DataGridRows = dataGridViewMediaFiles.Rows;
            ID3TagEditor EditID3Tag;
            EditID3Tag = new ID3TagEditor(Files,DataGridRows);
            EditID3Tag.ShowDialog();
         }
         else
         {
            System.Windows.Forms.MessageBox.Show("You need to select files.", "ID3Tag Editor", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
         }
      }
   }
   
    void ID3TagEditor_StartAllFiles()
{
      if (Running == false)
      {
         if (dataGridViewMediaFiles.Rows.Count > 0)
         {
            dataGridViewMediaFiles.SelectAll();
            //Files rows collection from datagridviewsource
            System.Windows.Forms.DataGridViewSelectedRowCollection Files = dataGridViewMediaFiles.SelectedRows;
            //all rows on datagridviewsource
            System.Windows.Forms.DataGridViewRowCollection DataGridRows = dataGridViewMediaFiles.Rows;
            ID3TagEditor EditID3Tag;
            EditID3Tag = new ID3TagEditor(Files,DataGridRows);
            EditID3Tag.ShowDialog();
            }
         else
         {
            System.Windows.Forms.MessageBox.Show("Empty list", "ID3Tag Editor", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
         }
      }
    //<!--iD3TagEditor button-->
    void buttonID3TagEditor_Click(System.Object sender, System.EventArgs e)
{
      ID3TagEditor_Start();
   }
    //<!--selected files-->
    void selectedFilesToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
{
      ID3TagEditor_Start();
   }

    void allFilesToolStripMenuItem_Click (System.Object sender, System.EventArgs e)
{
      ID3TagEditor_StartAllFiles();
   }
    //
    //#END:TagEditor
    //
    // ######################################################
    //
    //
    // About Routine Region
    //
    // ######################################################
    //
    //<!--about_Click-->
    //
    void aboutToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
   {
      About aboutDialog = new About();
      aboutDialog.ShowDialog();
   }

    //<!--webpage_Click-->
    void webpageToolStripMenuItem_Click(object sender, System.EventArgs e)
      {
      try
      {
         System.Diagnostics.Process.Start(SWInfo.LinkWeldaNia);
      }
      catch
      {
      }
   }

    //<!-- manual_Click -->
    //
    void manualToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
      {
      try
      {
         System.Diagnostics.Process.Start(SWInfo.LinkManual);
      }
      catch
      {
      }
   }

    //<!-- update_Click -->
    //
    void updateToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
      {
      try
      {
         System.Diagnostics.Process.Start(SWInfo.LinkUpdate);
      }
      catch
      {
      }
   }
    //
    //# End About Routine Region

}

}
