/*
 * Runs a four-step wizard on one form. It scans a chosen folder tree for .mp3 files and narrows
 * them by ID3 artist or genre. It can then draw a random subset by file count or total size.
 * Finally it either adds the chosen files as rows to the grid passed to the constructor or copies
 * them into a chosen folder. Each step has its own tab, and DisableTabPageExceptParameter together
 * with the Selecting handler makes the Next and Back buttons the only way between steps. Data
 * moves through ArrayLists of ID3Info items from the scan to the Mode step (ALModeID3Files), the
 * Size list box and finally ALFinalResults, all on the UI thread, with Application.DoEvents
 * letting Cancel clicks set the flags the loops poll.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;

namespace zalnoTec
{
	/// <summary>
	/// Holds all wizard state in fields, so a step's results stay in place when the user goes Back
	/// and are rebuilt only when a step's action runs again.
	/// </summary>
	public class SmartAdd : Form
	{
		//----------------------------------------  
		//                    Variables  
		//----------------------------------------  

		private TabControl tabControlSmartAdd;
		/// <summary>
		/// Tab pages for the four steps in order: Scan, Mode, Size, Output; their Enabled flags
		/// decide which one the user may open.
		/// </summary>
		private TabPage tabPageScan;
		private TabPage tabPageMode;
		private TabPage tabPageSize;
		private TabPage tabPageOutput;
		private GroupBox groupBoxScanSourceDirectoryScan;
		private TextBox textBoxScanSourceDirectory;
		private Button buttonScanBrowseSourceDirectory;
		private Button buttonScanCancel;
		private Button buttonScanStart;
		private GroupBox groupBoxScanResults;
		private Label labelScanTxtGenres;
		private Label labelScanTxtArtists;
		private Label labelScanTxtSize;
		private Label labelScanTxtFiles;
		private Label labelScanGenres;
		private Label labelScanArtists;
		private Label labelScanSize;
		private Label labelScanFiles;
		private Button buttonScanNext;
		private FolderBrowserDialog folderBrowserDialogScanSourceDirectory;
		private GroupBox groupBoxModeID3Options;
		private ListBox listBoxModeFoundGenres;
		private ListBox listBoxModeFoundArtists;
		private ListBox listBoxModeSelectedGenres;
		private ListBox listBoxModeSelectedArtists;
		private Button buttonModeArtistRemove;
		private Button buttonModeArtistAdd;
		private GroupBox groupBoxModeAllOptions;
		private RadioButton radioButtonModeID3Tag;
		private RadioButton radioButtonModeAll;
		private Button buttonModeGenreRemove;
		private Button buttonModeGenreAdd;
		private Button buttonModeNext;
		private GroupBox groupBoxSizeOptions;
		private RadioButton radioButtonSizeRandomSize;
		private RadioButton radioButtonSizeAll;
		private RadioButton radioButtonSizeRandomFiles;
		private MaskedTextBox maskedTextBoxSizeOptionsMaxSize;
		private MaskedTextBox maskedTextBoxSizeOptionsMaxFiles;
		private Label labelSizeMaxSize;
		private Label labelSizeMaxFiles;
		private Button buttonSizeRandomizeShow;
		private Button buttonSizeNext;
		private ListBox listBoxSizeFiles;
		private Button buttonModeBack;
		private Button buttonSizeBack;
		private Button buttonOutputBack;
		private Label labelModeFilesAndSize;
		private Label labelModeArtistsAndGenres;
		private Label labelModeTxtAllGenres;
		private Label labelModeTxtAllArtists;
		private Label labelModeTxtSelectedGenres;
		private Label labelModeTxtSelectedArtists;
		private Label labelSizeListBoxTotalFiles;
		private Panel panelScanResults;
		private GroupBox groupBoxFinalResults;
		private Label labelFinalResults;
		private RadioButton radioButtonAddToPortableMp3List;
		private RadioButton radioButtonCopyToTargetFolder;
		private Button buttonOutputFinish;
		private Button buttonOutputCopy;
		private Button buttonOutputAddToList;
		private ProgressBar progressBarFinish;
		private FolderBrowserDialog folderBrowserDialogOutputFolderDirectory;
		private Label labelOutputStatus;
		private Label labelScanStatus;
		private ProgressBar progressBarScan;
		private GroupBox groupBoxOutputOptions;
		private Button buttonOutputCancel;
		private Button buttonOpenTargetFolder;
		/// <summary>
		/// Grid owned by the caller; the Output step appends one row per chosen file to it and
		/// hides it while adding.
		/// </summary>
		private DataGridView PubDataGridView;
		/// <summary>
		/// AddedToList blocks adding the same final set twice and is reset by the Size step's Next;
		/// CopyCanceled is polled by the copy loop and set by the Output Cancel button.
		/// </summary>
		private bool AddedToList = false, CopyCanceled = false;
		/// <summary>
		/// Set only when the Copy button gets a folder from the dialog; the Open Folder button
		/// passes it to explorer.
		/// </summary>
		private string SelectedOutputDir;
		/// <summary>
		/// File count and byte total of the files matching the selected artists or genres, rebuilt
		/// by the Mode step's Next in ID3Tag mode.
		/// </summary>
		private uint ID3ModeTotalFiles;
		private double ID3ModeTotalSize;
		/// <summary>
		/// Every ID3Info found by the last scan, in scan order: root folder files first, then each
		/// subfolder tree.
		/// </summary>
		private ArrayList ALScannedFiles;
		/// <summary>
		/// Subset of ALScannedFiles whose artist or genre is in a Selected list; used by the Size
		/// step only when ID3Tag mode is checked.
		/// </summary>
		private ArrayList ALModeID3Files;
		/// <summary>
		/// One ID3Info per distinct artist and per distinct genre, compared without regard to case;
		/// the first file seen for a name stands for it in the list boxes.
		/// </summary>
		private ArrayList ALID3Artists, ALID3Genres;
		/// <summary>
		/// Snapshot of the Size list box taken by the Size step's Next; the Output step adds or
		/// copies exactly these items.
		/// </summary>
		private ArrayList ALFinalResults;
		/// <summary>
		/// Running totals of the current scan, reset by the Scan button; ScanTotalSize holds bytes
		/// and is divided by 1024 twice wherever megabytes are shown.
		/// </summary>
		private uint ScanTotalFiles = 0;
		private uint ScanTotalArtists = 0;
		private uint ScanTotalGenres = 0;
		private double ScanTotalSize = 0;
		/// <summary>
		/// One shared generator for every random draw, so repeated draws continue one sequence
		/// instead of reseeding.
		/// </summary>
		private Random objRandomNumber = new Random();
		/// <summary>
		/// Set by the Scan Cancel button and polled by GetRootDirectoryFiles and DirSearch; cleared
		/// at the start of each scan.
		/// </summary>
		private bool ScanCanceled = false;


		//----------------------------------------  
		//                    DISPOSE Metodo  
		//----------------------------------------  
		protected override void Dispose(bool disposing)
		{
			// Frees designer-created components only on an explicit dispose, not when called from
			// a finalizer, then lets the base form release its controls.
			if (disposing && (components != null))
			{
				components.Dispose();

			}
			base.Dispose(disposing);
		}

		#region "Windows Designer generated code"

		//INIT - Necessario para o Designer da Microsoft, nao modifique
		//neste area com o seu editor, utilize o Windows Designer

		/// <summary>
		/// ConteÃºdos de requisito: Designer variable
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SmartAdd));
            this.tabControlSmartAdd = new System.Windows.Forms.TabControl();
            this.tabPageScan = new System.Windows.Forms.TabPage();
            this.buttonScanNext = new System.Windows.Forms.Button();
            this.groupBoxScanResults = new System.Windows.Forms.GroupBox();
            this.progressBarScan = new System.Windows.Forms.ProgressBar();
            this.labelScanGenres = new System.Windows.Forms.Label();
            this.labelScanArtists = new System.Windows.Forms.Label();
            this.labelScanSize = new System.Windows.Forms.Label();
            this.labelScanFiles = new System.Windows.Forms.Label();
            this.labelScanTxtGenres = new System.Windows.Forms.Label();
            this.labelScanTxtArtists = new System.Windows.Forms.Label();
            this.labelScanTxtSize = new System.Windows.Forms.Label();
            this.labelScanTxtFiles = new System.Windows.Forms.Label();
            this.panelScanResults = new System.Windows.Forms.Panel();
            this.labelScanStatus = new System.Windows.Forms.Label();
            this.groupBoxScanSourceDirectoryScan = new System.Windows.Forms.GroupBox();
            this.buttonScanCancel = new System.Windows.Forms.Button();
            this.buttonScanStart = new System.Windows.Forms.Button();
            this.buttonScanBrowseSourceDirectory = new System.Windows.Forms.Button();
            this.textBoxScanSourceDirectory = new System.Windows.Forms.TextBox();
            this.tabPageMode = new System.Windows.Forms.TabPage();
            this.radioButtonModeAll = new System.Windows.Forms.RadioButton();
            this.radioButtonModeID3Tag = new System.Windows.Forms.RadioButton();
            this.buttonModeBack = new System.Windows.Forms.Button();
            this.buttonModeNext = new System.Windows.Forms.Button();
            this.groupBoxModeAllOptions = new System.Windows.Forms.GroupBox();
            this.labelModeArtistsAndGenres = new System.Windows.Forms.Label();
            this.labelModeFilesAndSize = new System.Windows.Forms.Label();
            this.groupBoxModeID3Options = new System.Windows.Forms.GroupBox();
            this.labelModeTxtSelectedGenres = new System.Windows.Forms.Label();
            this.labelModeTxtSelectedArtists = new System.Windows.Forms.Label();
            this.listBoxModeSelectedArtists = new System.Windows.Forms.ListBox();
            this.labelModeTxtAllGenres = new System.Windows.Forms.Label();
            this.labelModeTxtAllArtists = new System.Windows.Forms.Label();
            this.buttonModeGenreRemove = new System.Windows.Forms.Button();
            this.buttonModeGenreAdd = new System.Windows.Forms.Button();
            this.buttonModeArtistRemove = new System.Windows.Forms.Button();
            this.buttonModeArtistAdd = new System.Windows.Forms.Button();
            this.listBoxModeSelectedGenres = new System.Windows.Forms.ListBox();
            this.listBoxModeFoundGenres = new System.Windows.Forms.ListBox();
            this.listBoxModeFoundArtists = new System.Windows.Forms.ListBox();
            this.tabPageSize = new System.Windows.Forms.TabPage();
            this.labelSizeListBoxTotalFiles = new System.Windows.Forms.Label();
            this.buttonSizeBack = new System.Windows.Forms.Button();
            this.listBoxSizeFiles = new System.Windows.Forms.ListBox();
            this.buttonSizeNext = new System.Windows.Forms.Button();
            this.groupBoxSizeOptions = new System.Windows.Forms.GroupBox();
            this.buttonSizeRandomizeShow = new System.Windows.Forms.Button();
            this.labelSizeMaxSize = new System.Windows.Forms.Label();
            this.labelSizeMaxFiles = new System.Windows.Forms.Label();
            this.maskedTextBoxSizeOptionsMaxSize = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxSizeOptionsMaxFiles = new System.Windows.Forms.MaskedTextBox();
            this.radioButtonSizeRandomSize = new System.Windows.Forms.RadioButton();
            this.radioButtonSizeAll = new System.Windows.Forms.RadioButton();
            this.radioButtonSizeRandomFiles = new System.Windows.Forms.RadioButton();
            this.tabPageOutput = new System.Windows.Forms.TabPage();
            this.groupBoxOutputOptions = new System.Windows.Forms.GroupBox();
            this.buttonOutputCancel = new System.Windows.Forms.Button();
            this.buttonOpenTargetFolder = new System.Windows.Forms.Button();
            this.buttonOutputCopy = new System.Windows.Forms.Button();
            this.buttonOutputAddToList = new System.Windows.Forms.Button();
            this.radioButtonAddToPortableMp3List = new System.Windows.Forms.RadioButton();
            this.labelOutputStatus = new System.Windows.Forms.Label();
            this.radioButtonCopyToTargetFolder = new System.Windows.Forms.RadioButton();
            this.progressBarFinish = new System.Windows.Forms.ProgressBar();
            this.buttonOutputFinish = new System.Windows.Forms.Button();
            this.groupBoxFinalResults = new System.Windows.Forms.GroupBox();
            this.labelFinalResults = new System.Windows.Forms.Label();
            this.buttonOutputBack = new System.Windows.Forms.Button();
            this.folderBrowserDialogScanSourceDirectory = new System.Windows.Forms.FolderBrowserDialog();
            this.folderBrowserDialogOutputFolderDirectory = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControlSmartAdd.SuspendLayout();
            this.tabPageScan.SuspendLayout();
            this.groupBoxScanResults.SuspendLayout();
            this.panelScanResults.SuspendLayout();
            this.groupBoxScanSourceDirectoryScan.SuspendLayout();
            this.tabPageMode.SuspendLayout();
            this.groupBoxModeAllOptions.SuspendLayout();
            this.groupBoxModeID3Options.SuspendLayout();
            this.tabPageSize.SuspendLayout();
            this.groupBoxSizeOptions.SuspendLayout();
            this.tabPageOutput.SuspendLayout();
            this.groupBoxOutputOptions.SuspendLayout();
            this.groupBoxFinalResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlSmartAdd
            // 
            this.tabControlSmartAdd.Controls.Add(this.tabPageScan);
            this.tabControlSmartAdd.Controls.Add(this.tabPageMode);
            this.tabControlSmartAdd.Controls.Add(this.tabPageSize);
            this.tabControlSmartAdd.Controls.Add(this.tabPageOutput);
            this.tabControlSmartAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSmartAdd.Location = new System.Drawing.Point(0, 0);
            this.tabControlSmartAdd.Name = "tabControlSmartAdd";
            this.tabControlSmartAdd.SelectedIndex = 0;
            this.tabControlSmartAdd.Size = new System.Drawing.Size(554, 447);
            this.tabControlSmartAdd.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControlSmartAdd.TabIndex = 0;
            this.tabControlSmartAdd.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlSmartAdd_Selecting);
            // 
            // tabPageScan
            // 
            this.tabPageScan.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageScan.Controls.Add(this.buttonScanNext);
            this.tabPageScan.Controls.Add(this.groupBoxScanResults);
            this.tabPageScan.Controls.Add(this.groupBoxScanSourceDirectoryScan);
            this.tabPageScan.Location = new System.Drawing.Point(4, 22);
            this.tabPageScan.Name = "tabPageScan";
            this.tabPageScan.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageScan.Size = new System.Drawing.Size(546, 421);
            this.tabPageScan.TabIndex = 0;
            this.tabPageScan.Text = "Scan";
            // 
            // buttonScanNext
            // 
            this.buttonScanNext.BackColor = System.Drawing.Color.Transparent;
            this.buttonScanNext.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonScanNext.Location = new System.Drawing.Point(450, 380);
            this.buttonScanNext.Name = "buttonScanNext";
            this.buttonScanNext.Size = new System.Drawing.Size(75, 23);
            this.buttonScanNext.TabIndex = 2;
            this.buttonScanNext.Text = "Next";
            this.buttonScanNext.UseVisualStyleBackColor = false;
            this.buttonScanNext.Click += new System.EventHandler(this.buttonScanNext_Click);
            // 
            // groupBoxScanResults
            // 
            this.groupBoxScanResults.Controls.Add(this.progressBarScan);
            this.groupBoxScanResults.Controls.Add(this.labelScanGenres);
            this.groupBoxScanResults.Controls.Add(this.labelScanArtists);
            this.groupBoxScanResults.Controls.Add(this.labelScanSize);
            this.groupBoxScanResults.Controls.Add(this.labelScanFiles);
            this.groupBoxScanResults.Controls.Add(this.labelScanTxtGenres);
            this.groupBoxScanResults.Controls.Add(this.labelScanTxtArtists);
            this.groupBoxScanResults.Controls.Add(this.labelScanTxtSize);
            this.groupBoxScanResults.Controls.Add(this.labelScanTxtFiles);
            this.groupBoxScanResults.Controls.Add(this.panelScanResults);
            this.groupBoxScanResults.Location = new System.Drawing.Point(15, 139);
            this.groupBoxScanResults.Name = "groupBoxScanResults";
            this.groupBoxScanResults.Size = new System.Drawing.Size(509, 219);
            this.groupBoxScanResults.TabIndex = 1;
            this.groupBoxScanResults.TabStop = false;
            this.groupBoxScanResults.Text = "Results";
            // 
            // progressBarScan
            // 
            this.progressBarScan.Location = new System.Drawing.Point(17, 29);
            this.progressBarScan.MarqueeAnimationSpeed = 10;
            this.progressBarScan.Name = "progressBarScan";
            this.progressBarScan.Size = new System.Drawing.Size(469, 14);
            this.progressBarScan.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBarScan.TabIndex = 11;
            // 
            // labelScanGenres
            // 
            this.labelScanGenres.AutoSize = true;
            this.labelScanGenres.Location = new System.Drawing.Point(126, 172);
            this.labelScanGenres.Name = "labelScanGenres";
            this.labelScanGenres.Size = new System.Drawing.Size(13, 13);
            this.labelScanGenres.TabIndex = 8;
            this.labelScanGenres.Text = "0";
            // 
            // labelScanArtists
            // 
            this.labelScanArtists.AutoSize = true;
            this.labelScanArtists.Location = new System.Drawing.Point(126, 149);
            this.labelScanArtists.Name = "labelScanArtists";
            this.labelScanArtists.Size = new System.Drawing.Size(13, 13);
            this.labelScanArtists.TabIndex = 7;
            this.labelScanArtists.Text = "0";
            // 
            // labelScanSize
            // 
            this.labelScanSize.AutoSize = true;
            this.labelScanSize.Location = new System.Drawing.Point(126, 126);
            this.labelScanSize.Name = "labelScanSize";
            this.labelScanSize.Size = new System.Drawing.Size(13, 13);
            this.labelScanSize.TabIndex = 6;
            this.labelScanSize.Text = "0";
            // 
            // labelScanFiles
            // 
            this.labelScanFiles.AutoSize = true;
            this.labelScanFiles.Location = new System.Drawing.Point(126, 104);
            this.labelScanFiles.Name = "labelScanFiles";
            this.labelScanFiles.Size = new System.Drawing.Size(13, 13);
            this.labelScanFiles.TabIndex = 5;
            this.labelScanFiles.Text = "0";
            // 
            // labelScanTxtGenres
            // 
            this.labelScanTxtGenres.AutoSize = true;
            this.labelScanTxtGenres.Location = new System.Drawing.Point(29, 172);
            this.labelScanTxtGenres.Name = "labelScanTxtGenres";
            this.labelScanTxtGenres.Size = new System.Drawing.Size(41, 13);
            this.labelScanTxtGenres.TabIndex = 4;
            this.labelScanTxtGenres.Text = "Genres";
            // 
            // labelScanTxtArtists
            // 
            this.labelScanTxtArtists.AutoSize = true;
            this.labelScanTxtArtists.Location = new System.Drawing.Point(29, 149);
            this.labelScanTxtArtists.Name = "labelScanTxtArtists";
            this.labelScanTxtArtists.Size = new System.Drawing.Size(35, 13);
            this.labelScanTxtArtists.TabIndex = 3;
            this.labelScanTxtArtists.Text = "Artists";
            // 
            // labelScanTxtSize
            // 
            this.labelScanTxtSize.AutoSize = true;
            this.labelScanTxtSize.Location = new System.Drawing.Point(29, 126);
            this.labelScanTxtSize.Name = "labelScanTxtSize";
            this.labelScanTxtSize.Size = new System.Drawing.Size(27, 13);
            this.labelScanTxtSize.TabIndex = 2;
            this.labelScanTxtSize.Text = "Size";
            // 
            // labelScanTxtFiles
            // 
            this.labelScanTxtFiles.AutoSize = true;
            this.labelScanTxtFiles.Location = new System.Drawing.Point(29, 104);
            this.labelScanTxtFiles.Name = "labelScanTxtFiles";
            this.labelScanTxtFiles.Size = new System.Drawing.Size(58, 13);
            this.labelScanTxtFiles.TabIndex = 1;
            this.labelScanTxtFiles.Text = "Files (Mp3)";
            // 
            // panelScanResults
            // 
            this.panelScanResults.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelScanResults.Controls.Add(this.labelScanStatus);
            this.panelScanResults.Location = new System.Drawing.Point(17, 63);
            this.panelScanResults.Name = "panelScanResults";
            this.panelScanResults.Size = new System.Drawing.Size(469, 138);
            this.panelScanResults.TabIndex = 10;
            // 
            // labelScanStatus
            // 
            this.labelScanStatus.BackColor = System.Drawing.Color.Transparent;
            this.labelScanStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelScanStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelScanStatus.Location = new System.Drawing.Point(10, 9);
            this.labelScanStatus.Name = "labelScanStatus";
            this.labelScanStatus.Size = new System.Drawing.Size(438, 19);
            this.labelScanStatus.TabIndex = 9;
            this.labelScanStatus.Text = "Status";
            // 
            // groupBoxScanSourceDirectoryScan
            // 
            this.groupBoxScanSourceDirectoryScan.Controls.Add(this.buttonScanCancel);
            this.groupBoxScanSourceDirectoryScan.Controls.Add(this.buttonScanStart);
            this.groupBoxScanSourceDirectoryScan.Controls.Add(this.buttonScanBrowseSourceDirectory);
            this.groupBoxScanSourceDirectoryScan.Controls.Add(this.textBoxScanSourceDirectory);
            this.groupBoxScanSourceDirectoryScan.Location = new System.Drawing.Point(15, 18);
            this.groupBoxScanSourceDirectoryScan.Name = "groupBoxScanSourceDirectoryScan";
            this.groupBoxScanSourceDirectoryScan.Size = new System.Drawing.Size(509, 100);
            this.groupBoxScanSourceDirectoryScan.TabIndex = 0;
            this.groupBoxScanSourceDirectoryScan.TabStop = false;
            this.groupBoxScanSourceDirectoryScan.Text = "Source Directory";
            // 
            // buttonScanCancel
            // 
            this.buttonScanCancel.BackColor = System.Drawing.Color.Transparent;
            this.buttonScanCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonScanCancel.Location = new System.Drawing.Point(129, 58);
            this.buttonScanCancel.Name = "buttonScanCancel";
            this.buttonScanCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonScanCancel.TabIndex = 2;
            this.buttonScanCancel.Text = "Cancel";
            this.buttonScanCancel.UseVisualStyleBackColor = false;
            this.buttonScanCancel.Click += new System.EventHandler(this.buttonScanCancel_Click);
            // 
            // buttonScanStart
            // 
            this.buttonScanStart.BackColor = System.Drawing.Color.Transparent;
            this.buttonScanStart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonScanStart.Location = new System.Drawing.Point(26, 58);
            this.buttonScanStart.Name = "buttonScanStart";
            this.buttonScanStart.Size = new System.Drawing.Size(75, 23);
            this.buttonScanStart.TabIndex = 1;
            this.buttonScanStart.Text = "Scan";
            this.buttonScanStart.UseVisualStyleBackColor = false;
            this.buttonScanStart.Click += new System.EventHandler(this.buttonScanStart_Click);
            // 
            // buttonScanBrowseSourceDirectory
            // 
            this.buttonScanBrowseSourceDirectory.BackColor = System.Drawing.Color.Transparent;
            this.buttonScanBrowseSourceDirectory.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonScanBrowseSourceDirectory.Location = new System.Drawing.Point(341, 25);
            this.buttonScanBrowseSourceDirectory.Name = "buttonScanBrowseSourceDirectory";
            this.buttonScanBrowseSourceDirectory.Size = new System.Drawing.Size(75, 23);
            this.buttonScanBrowseSourceDirectory.TabIndex = 1;
            this.buttonScanBrowseSourceDirectory.Text = "Browse";
            this.buttonScanBrowseSourceDirectory.UseVisualStyleBackColor = false;
            this.buttonScanBrowseSourceDirectory.Click += new System.EventHandler(this.buttonScanBrowseSourceDirectory_Click);
            // 
            // textBoxScanSourceDirectory
            // 
            this.textBoxScanSourceDirectory.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxScanSourceDirectory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxScanSourceDirectory.Location = new System.Drawing.Point(26, 27);
            this.textBoxScanSourceDirectory.Name = "textBoxScanSourceDirectory";
            this.textBoxScanSourceDirectory.ReadOnly = true;
            this.textBoxScanSourceDirectory.Size = new System.Drawing.Size(300, 20);
            this.textBoxScanSourceDirectory.TabIndex = 0;
            // 
            // tabPageMode
            // 
            this.tabPageMode.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMode.Controls.Add(this.radioButtonModeAll);
            this.tabPageMode.Controls.Add(this.radioButtonModeID3Tag);
            this.tabPageMode.Controls.Add(this.buttonModeBack);
            this.tabPageMode.Controls.Add(this.buttonModeNext);
            this.tabPageMode.Controls.Add(this.groupBoxModeAllOptions);
            this.tabPageMode.Controls.Add(this.groupBoxModeID3Options);
            this.tabPageMode.Location = new System.Drawing.Point(4, 22);
            this.tabPageMode.Name = "tabPageMode";
            this.tabPageMode.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMode.Size = new System.Drawing.Size(546, 421);
            this.tabPageMode.TabIndex = 1;
            this.tabPageMode.Text = "Mode";
            // 
            // radioButtonModeAll
            // 
            this.radioButtonModeAll.AutoSize = true;
            this.radioButtonModeAll.Location = new System.Drawing.Point(17, 17);
            this.radioButtonModeAll.Name = "radioButtonModeAll";
            this.radioButtonModeAll.Size = new System.Drawing.Size(36, 17);
            this.radioButtonModeAll.TabIndex = 0;
            this.radioButtonModeAll.TabStop = true;
            this.radioButtonModeAll.Text = "All";
            this.radioButtonModeAll.UseVisualStyleBackColor = true;
            this.radioButtonModeAll.CheckedChanged += new System.EventHandler(this.radioButtonModeAll_CheckedChanged);
            // 
            // radioButtonModeID3Tag
            // 
            this.radioButtonModeID3Tag.AutoSize = true;
            this.radioButtonModeID3Tag.Location = new System.Drawing.Point(17, 106);
            this.radioButtonModeID3Tag.Name = "radioButtonModeID3Tag";
            this.radioButtonModeID3Tag.Size = new System.Drawing.Size(61, 17);
            this.radioButtonModeID3Tag.TabIndex = 1;
            this.radioButtonModeID3Tag.TabStop = true;
            this.radioButtonModeID3Tag.Text = "ID3Tag";
            this.radioButtonModeID3Tag.UseVisualStyleBackColor = true;
            this.radioButtonModeID3Tag.CheckedChanged += new System.EventHandler(this.radioButtonModeID3Tag_CheckedChanged);
            // 
            // buttonModeBack
            // 
            this.buttonModeBack.BackColor = System.Drawing.Color.Transparent;
            this.buttonModeBack.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonModeBack.Location = new System.Drawing.Point(15, 380);
            this.buttonModeBack.Name = "buttonModeBack";
            this.buttonModeBack.Size = new System.Drawing.Size(75, 23);
            this.buttonModeBack.TabIndex = 8;
            this.buttonModeBack.Text = "Back";
            this.buttonModeBack.UseVisualStyleBackColor = false;
            this.buttonModeBack.Click += new System.EventHandler(this.buttonModeBack_Click);
            // 
            // buttonModeNext
            // 
            this.buttonModeNext.BackColor = System.Drawing.Color.Transparent;
            this.buttonModeNext.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonModeNext.Location = new System.Drawing.Point(450, 380);
            this.buttonModeNext.Name = "buttonModeNext";
            this.buttonModeNext.Size = new System.Drawing.Size(75, 23);
            this.buttonModeNext.TabIndex = 7;
            this.buttonModeNext.Text = "Next";
            this.buttonModeNext.UseVisualStyleBackColor = false;
            this.buttonModeNext.Click += new System.EventHandler(this.buttonModeNext_Click);
            // 
            // groupBoxModeAllOptions
            // 
            this.groupBoxModeAllOptions.Controls.Add(this.labelModeArtistsAndGenres);
            this.groupBoxModeAllOptions.Controls.Add(this.labelModeFilesAndSize);
            this.groupBoxModeAllOptions.Location = new System.Drawing.Point(17, 31);
            this.groupBoxModeAllOptions.Name = "groupBoxModeAllOptions";
            this.groupBoxModeAllOptions.Size = new System.Drawing.Size(511, 67);
            this.groupBoxModeAllOptions.TabIndex = 6;
            this.groupBoxModeAllOptions.TabStop = false;
            // 
            // labelModeArtistsAndGenres
            // 
            this.labelModeArtistsAndGenres.AutoSize = true;
            this.labelModeArtistsAndGenres.Location = new System.Drawing.Point(15, 41);
            this.labelModeArtistsAndGenres.Name = "labelModeArtistsAndGenres";
            this.labelModeArtistsAndGenres.Size = new System.Drawing.Size(117, 13);
            this.labelModeArtistsAndGenres.TabIndex = 1;
            this.labelModeArtistsAndGenres.Text = "Artists: 0  < Genres: 0 >";
            // 
            // labelModeFilesAndSize
            // 
            this.labelModeFilesAndSize.AutoSize = true;
            this.labelModeFilesAndSize.Location = new System.Drawing.Point(15, 19);
            this.labelModeFilesAndSize.Name = "labelModeFilesAndSize";
            this.labelModeFilesAndSize.Size = new System.Drawing.Size(115, 13);
            this.labelModeFilesAndSize.TabIndex = 0;
            this.labelModeFilesAndSize.Text = "Files: 0  < Size: 0 MB >";
            // 
            // groupBoxModeID3Options
            // 
            this.groupBoxModeID3Options.Controls.Add(this.labelModeTxtSelectedGenres);
            this.groupBoxModeID3Options.Controls.Add(this.labelModeTxtSelectedArtists);
            this.groupBoxModeID3Options.Controls.Add(this.listBoxModeSelectedArtists);
            this.groupBoxModeID3Options.Controls.Add(this.labelModeTxtAllGenres);
            this.groupBoxModeID3Options.Controls.Add(this.labelModeTxtAllArtists);
            this.groupBoxModeID3Options.Controls.Add(this.buttonModeGenreRemove);
            this.groupBoxModeID3Options.Controls.Add(this.buttonModeGenreAdd);
            this.groupBoxModeID3Options.Controls.Add(this.buttonModeArtistRemove);
            this.groupBoxModeID3Options.Controls.Add(this.buttonModeArtistAdd);
            this.groupBoxModeID3Options.Controls.Add(this.listBoxModeSelectedGenres);
            this.groupBoxModeID3Options.Controls.Add(this.listBoxModeFoundGenres);
            this.groupBoxModeID3Options.Controls.Add(this.listBoxModeFoundArtists);
            this.groupBoxModeID3Options.Location = new System.Drawing.Point(17, 120);
            this.groupBoxModeID3Options.Name = "groupBoxModeID3Options";
            this.groupBoxModeID3Options.Size = new System.Drawing.Size(511, 249);
            this.groupBoxModeID3Options.TabIndex = 0;
            this.groupBoxModeID3Options.TabStop = false;
            // 
            // labelModeTxtSelectedGenres
            // 
            this.labelModeTxtSelectedGenres.AutoSize = true;
            this.labelModeTxtSelectedGenres.Location = new System.Drawing.Point(347, 130);
            this.labelModeTxtSelectedGenres.Name = "labelModeTxtSelectedGenres";
            this.labelModeTxtSelectedGenres.Size = new System.Drawing.Size(86, 13);
            this.labelModeTxtSelectedGenres.TabIndex = 11;
            this.labelModeTxtSelectedGenres.Text = "Selected Genres";
            // 
            // labelModeTxtSelectedArtists
            // 
            this.labelModeTxtSelectedArtists.AutoSize = true;
            this.labelModeTxtSelectedArtists.Location = new System.Drawing.Point(347, 16);
            this.labelModeTxtSelectedArtists.Name = "labelModeTxtSelectedArtists";
            this.labelModeTxtSelectedArtists.Size = new System.Drawing.Size(80, 13);
            this.labelModeTxtSelectedArtists.TabIndex = 10;
            this.labelModeTxtSelectedArtists.Text = "Selected Artists";
            // 
            // listBoxModeSelectedArtists
            // 
            this.listBoxModeSelectedArtists.FormattingEnabled = true;
            this.listBoxModeSelectedArtists.Location = new System.Drawing.Point(333, 31);
            this.listBoxModeSelectedArtists.Name = "listBoxModeSelectedArtists";
            this.listBoxModeSelectedArtists.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxModeSelectedArtists.Size = new System.Drawing.Size(163, 95);
            this.listBoxModeSelectedArtists.TabIndex = 2;
            this.listBoxModeSelectedArtists.SelectedIndexChanged += new System.EventHandler(this.listBoxModeSelectedArtists_SelectedIndexChanged);
            // 
            // labelModeTxtAllGenres
            // 
            this.labelModeTxtAllGenres.AutoSize = true;
            this.labelModeTxtAllGenres.Location = new System.Drawing.Point(15, 130);
            this.labelModeTxtAllGenres.Name = "labelModeTxtAllGenres";
            this.labelModeTxtAllGenres.Size = new System.Drawing.Size(55, 13);
            this.labelModeTxtAllGenres.TabIndex = 9;
            this.labelModeTxtAllGenres.Text = "All Genres";
            // 
            // labelModeTxtAllArtists
            // 
            this.labelModeTxtAllArtists.AutoSize = true;
            this.labelModeTxtAllArtists.Location = new System.Drawing.Point(15, 16);
            this.labelModeTxtAllArtists.Name = "labelModeTxtAllArtists";
            this.labelModeTxtAllArtists.Size = new System.Drawing.Size(49, 13);
            this.labelModeTxtAllArtists.TabIndex = 8;
            this.labelModeTxtAllArtists.Text = "All Artists";
            // 
            // buttonModeGenreRemove
            // 
            this.buttonModeGenreRemove.BackColor = System.Drawing.Color.Transparent;
            this.buttonModeGenreRemove.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonModeGenreRemove.Location = new System.Drawing.Point(221, 194);
            this.buttonModeGenreRemove.Name = "buttonModeGenreRemove";
            this.buttonModeGenreRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonModeGenreRemove.TabIndex = 7;
            this.buttonModeGenreRemove.Text = "<- Remove";
            this.buttonModeGenreRemove.UseVisualStyleBackColor = false;
            this.buttonModeGenreRemove.Click += new System.EventHandler(this.buttonModeGenreRemove_Click);
            // 
            // buttonModeGenreAdd
            // 
            this.buttonModeGenreAdd.BackColor = System.Drawing.Color.Transparent;
            this.buttonModeGenreAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonModeGenreAdd.Location = new System.Drawing.Point(221, 155);
            this.buttonModeGenreAdd.Name = "buttonModeGenreAdd";
            this.buttonModeGenreAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonModeGenreAdd.TabIndex = 6;
            this.buttonModeGenreAdd.Text = "Add ->";
            this.buttonModeGenreAdd.UseVisualStyleBackColor = false;
            this.buttonModeGenreAdd.Click += new System.EventHandler(this.buttonModeGenreAdd_Click);
            // 
            // buttonModeArtistRemove
            // 
            this.buttonModeArtistRemove.BackColor = System.Drawing.Color.Transparent;
            this.buttonModeArtistRemove.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonModeArtistRemove.Location = new System.Drawing.Point(221, 91);
            this.buttonModeArtistRemove.Name = "buttonModeArtistRemove";
            this.buttonModeArtistRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonModeArtistRemove.TabIndex = 5;
            this.buttonModeArtistRemove.Text = "<- Remove";
            this.buttonModeArtistRemove.UseVisualStyleBackColor = false;
            this.buttonModeArtistRemove.Click += new System.EventHandler(this.buttonModeArtistRemove_Click);
            // 
            // buttonModeArtistAdd
            // 
            this.buttonModeArtistAdd.BackColor = System.Drawing.Color.Transparent;
            this.buttonModeArtistAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonModeArtistAdd.Location = new System.Drawing.Point(221, 52);
            this.buttonModeArtistAdd.Name = "buttonModeArtistAdd";
            this.buttonModeArtistAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonModeArtistAdd.TabIndex = 4;
            this.buttonModeArtistAdd.Text = "Add ->";
            this.buttonModeArtistAdd.UseVisualStyleBackColor = false;
            this.buttonModeArtistAdd.Click += new System.EventHandler(this.buttonModeArtistAdd_Click);
            // 
            // listBoxModeSelectedGenres
            // 
            this.listBoxModeSelectedGenres.FormattingEnabled = true;
            this.listBoxModeSelectedGenres.Location = new System.Drawing.Point(333, 145);
            this.listBoxModeSelectedGenres.Name = "listBoxModeSelectedGenres";
            this.listBoxModeSelectedGenres.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxModeSelectedGenres.Size = new System.Drawing.Size(163, 95);
            this.listBoxModeSelectedGenres.TabIndex = 3;
            this.listBoxModeSelectedGenres.SelectedIndexChanged += new System.EventHandler(this.listBoxModeSelectedGenres_SelectedIndexChanged);
            // 
            // listBoxModeFoundGenres
            // 
            this.listBoxModeFoundGenres.FormattingEnabled = true;
            this.listBoxModeFoundGenres.Location = new System.Drawing.Point(18, 145);
            this.listBoxModeFoundGenres.Name = "listBoxModeFoundGenres";
            this.listBoxModeFoundGenres.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxModeFoundGenres.Size = new System.Drawing.Size(163, 95);
            this.listBoxModeFoundGenres.TabIndex = 1;
            this.listBoxModeFoundGenres.SelectedIndexChanged += new System.EventHandler(this.listBoxModeFoundGenres_SelectedIndexChanged);
            // 
            // listBoxModeFoundArtists
            // 
            this.listBoxModeFoundArtists.FormattingEnabled = true;
            this.listBoxModeFoundArtists.Location = new System.Drawing.Point(18, 31);
            this.listBoxModeFoundArtists.Name = "listBoxModeFoundArtists";
            this.listBoxModeFoundArtists.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxModeFoundArtists.Size = new System.Drawing.Size(163, 95);
            this.listBoxModeFoundArtists.TabIndex = 0;
            this.listBoxModeFoundArtists.SelectedIndexChanged += new System.EventHandler(this.listBoxModeFoundArtists_SelectedIndexChanged);
            // 
            // tabPageSize
            // 
            this.tabPageSize.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageSize.Controls.Add(this.labelSizeListBoxTotalFiles);
            this.tabPageSize.Controls.Add(this.buttonSizeBack);
            this.tabPageSize.Controls.Add(this.listBoxSizeFiles);
            this.tabPageSize.Controls.Add(this.buttonSizeNext);
            this.tabPageSize.Controls.Add(this.groupBoxSizeOptions);
            this.tabPageSize.Location = new System.Drawing.Point(4, 22);
            this.tabPageSize.Name = "tabPageSize";
            this.tabPageSize.Size = new System.Drawing.Size(546, 421);
            this.tabPageSize.TabIndex = 2;
            this.tabPageSize.Text = "Size";
            // 
            // labelSizeListBoxTotalFiles
            // 
            this.labelSizeListBoxTotalFiles.AutoSize = true;
            this.labelSizeListBoxTotalFiles.Location = new System.Drawing.Point(12, 152);
            this.labelSizeListBoxTotalFiles.Name = "labelSizeListBoxTotalFiles";
            this.labelSizeListBoxTotalFiles.Size = new System.Drawing.Size(25, 13);
            this.labelSizeListBoxTotalFiles.TabIndex = 5;
            this.labelSizeListBoxTotalFiles.Text = "( 0 )";
            // 
            // buttonSizeBack
            // 
            this.buttonSizeBack.BackColor = System.Drawing.Color.Transparent;
            this.buttonSizeBack.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonSizeBack.Location = new System.Drawing.Point(15, 380);
            this.buttonSizeBack.Name = "buttonSizeBack";
            this.buttonSizeBack.Size = new System.Drawing.Size(75, 23);
            this.buttonSizeBack.TabIndex = 4;
            this.buttonSizeBack.Text = "Back";
            this.buttonSizeBack.UseVisualStyleBackColor = false;
            this.buttonSizeBack.Click += new System.EventHandler(this.buttonSizeBack_Click);
            // 
            // listBoxSizeFiles
            // 
            this.listBoxSizeFiles.FormattingEnabled = true;
            this.listBoxSizeFiles.HorizontalScrollbar = true;
            this.listBoxSizeFiles.Location = new System.Drawing.Point(15, 168);
            this.listBoxSizeFiles.Name = "listBoxSizeFiles";
            this.listBoxSizeFiles.Size = new System.Drawing.Size(510, 199);
            this.listBoxSizeFiles.TabIndex = 3;
            // 
            // buttonSizeNext
            // 
            this.buttonSizeNext.BackColor = System.Drawing.Color.Transparent;
            this.buttonSizeNext.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonSizeNext.Location = new System.Drawing.Point(450, 380);
            this.buttonSizeNext.Name = "buttonSizeNext";
            this.buttonSizeNext.Size = new System.Drawing.Size(75, 23);
            this.buttonSizeNext.TabIndex = 2;
            this.buttonSizeNext.Text = "Next";
            this.buttonSizeNext.UseVisualStyleBackColor = false;
            this.buttonSizeNext.Click += new System.EventHandler(this.buttonSizeNext_Click);
            // 
            // groupBoxSizeOptions
            // 
            this.groupBoxSizeOptions.Controls.Add(this.buttonSizeRandomizeShow);
            this.groupBoxSizeOptions.Controls.Add(this.labelSizeMaxSize);
            this.groupBoxSizeOptions.Controls.Add(this.labelSizeMaxFiles);
            this.groupBoxSizeOptions.Controls.Add(this.maskedTextBoxSizeOptionsMaxSize);
            this.groupBoxSizeOptions.Controls.Add(this.maskedTextBoxSizeOptionsMaxFiles);
            this.groupBoxSizeOptions.Controls.Add(this.radioButtonSizeRandomSize);
            this.groupBoxSizeOptions.Controls.Add(this.radioButtonSizeAll);
            this.groupBoxSizeOptions.Controls.Add(this.radioButtonSizeRandomFiles);
            this.groupBoxSizeOptions.Location = new System.Drawing.Point(15, 12);
            this.groupBoxSizeOptions.Name = "groupBoxSizeOptions";
            this.groupBoxSizeOptions.Size = new System.Drawing.Size(510, 133);
            this.groupBoxSizeOptions.TabIndex = 1;
            this.groupBoxSizeOptions.TabStop = false;
            this.groupBoxSizeOptions.Text = "Size Options";
            // 
            // buttonSizeRandomizeShow
            // 
            this.buttonSizeRandomizeShow.BackColor = System.Drawing.Color.Transparent;
            this.buttonSizeRandomizeShow.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonSizeRandomizeShow.Location = new System.Drawing.Point(173, 100);
            this.buttonSizeRandomizeShow.Name = "buttonSizeRandomizeShow";
            this.buttonSizeRandomizeShow.Size = new System.Drawing.Size(100, 23);
            this.buttonSizeRandomizeShow.TabIndex = 13;
            this.buttonSizeRandomizeShow.Text = "Randomize";
            this.buttonSizeRandomizeShow.UseVisualStyleBackColor = false;
            this.buttonSizeRandomizeShow.Click += new System.EventHandler(this.buttonSizeRandomizeShow_Click);
            // 
            // labelSizeMaxSize
            // 
            this.labelSizeMaxSize.AutoSize = true;
            this.labelSizeMaxSize.Location = new System.Drawing.Point(306, 77);
            this.labelSizeMaxSize.Name = "labelSizeMaxSize";
            this.labelSizeMaxSize.Size = new System.Drawing.Size(57, 13);
            this.labelSizeMaxSize.TabIndex = 10;
            this.labelSizeMaxSize.Text = "Max: 1024";
            // 
            // labelSizeMaxFiles
            // 
            this.labelSizeMaxFiles.AutoSize = true;
            this.labelSizeMaxFiles.Location = new System.Drawing.Point(306, 50);
            this.labelSizeMaxFiles.Name = "labelSizeMaxFiles";
            this.labelSizeMaxFiles.Size = new System.Drawing.Size(51, 13);
            this.labelSizeMaxFiles.TabIndex = 9;
            this.labelSizeMaxFiles.Text = "Max: 120";
            // 
            // maskedTextBoxSizeOptionsMaxSize
            // 
            this.maskedTextBoxSizeOptionsMaxSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.maskedTextBoxSizeOptionsMaxSize.Location = new System.Drawing.Point(173, 74);
            this.maskedTextBoxSizeOptionsMaxSize.Mask = "000000000000000";
            this.maskedTextBoxSizeOptionsMaxSize.Name = "maskedTextBoxSizeOptionsMaxSize";
            this.maskedTextBoxSizeOptionsMaxSize.Size = new System.Drawing.Size(127, 20);
            this.maskedTextBoxSizeOptionsMaxSize.TabIndex = 6;
            this.maskedTextBoxSizeOptionsMaxSize.Click += new System.EventHandler(this.maskedTextBoxSizeOptionsMaxSize_Click);
            // 
            // maskedTextBoxSizeOptionsMaxFiles
            // 
            this.maskedTextBoxSizeOptionsMaxFiles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.maskedTextBoxSizeOptionsMaxFiles.Location = new System.Drawing.Point(173, 47);
            this.maskedTextBoxSizeOptionsMaxFiles.Mask = "000000000000000";
            this.maskedTextBoxSizeOptionsMaxFiles.Name = "maskedTextBoxSizeOptionsMaxFiles";
            this.maskedTextBoxSizeOptionsMaxFiles.Size = new System.Drawing.Size(127, 20);
            this.maskedTextBoxSizeOptionsMaxFiles.TabIndex = 5;
            this.maskedTextBoxSizeOptionsMaxFiles.Click += new System.EventHandler(this.maskedTextBoxSizeOptionsMaxFiles_Click);
            // 
            // radioButtonSizeRandomSize
            // 
            this.radioButtonSizeRandomSize.AutoSize = true;
            this.radioButtonSizeRandomSize.Location = new System.Drawing.Point(20, 75);
            this.radioButtonSizeRandomSize.Name = "radioButtonSizeRandomSize";
            this.radioButtonSizeRandomSize.Size = new System.Drawing.Size(150, 17);
            this.radioButtonSizeRandomSize.TabIndex = 4;
            this.radioButtonSizeRandomSize.TabStop = true;
            this.radioButtonSizeRandomSize.Text = "Random ( max. size in MB)";
            this.radioButtonSizeRandomSize.UseVisualStyleBackColor = true;
            this.radioButtonSizeRandomSize.CheckedChanged += new System.EventHandler(this.radioButtonSizeRandomSize_CheckedChanged);
            // 
            // radioButtonSizeAll
            // 
            this.radioButtonSizeAll.AutoSize = true;
            this.radioButtonSizeAll.Location = new System.Drawing.Point(20, 23);
            this.radioButtonSizeAll.Name = "radioButtonSizeAll";
            this.radioButtonSizeAll.Size = new System.Drawing.Size(36, 17);
            this.radioButtonSizeAll.TabIndex = 2;
            this.radioButtonSizeAll.TabStop = true;
            this.radioButtonSizeAll.Text = "All";
            this.radioButtonSizeAll.UseVisualStyleBackColor = true;
            this.radioButtonSizeAll.CheckedChanged += new System.EventHandler(this.radioButtonSizeAll_CheckedChanged);
            // 
            // radioButtonSizeRandomFiles
            // 
            this.radioButtonSizeRandomFiles.AutoSize = true;
            this.radioButtonSizeRandomFiles.Location = new System.Drawing.Point(20, 48);
            this.radioButtonSizeRandomFiles.Name = "radioButtonSizeRandomFiles";
            this.radioButtonSizeRandomFiles.Size = new System.Drawing.Size(123, 17);
            this.radioButtonSizeRandomFiles.TabIndex = 3;
            this.radioButtonSizeRandomFiles.TabStop = true;
            this.radioButtonSizeRandomFiles.Text = "Random ( max. files )";
            this.radioButtonSizeRandomFiles.UseVisualStyleBackColor = true;
            this.radioButtonSizeRandomFiles.CheckedChanged += new System.EventHandler(this.radioButtonSizeRandomFiles_CheckedChanged);
            // 
            // tabPageOutput
            // 
            this.tabPageOutput.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageOutput.Controls.Add(this.groupBoxOutputOptions);
            this.tabPageOutput.Controls.Add(this.buttonOutputFinish);
            this.tabPageOutput.Controls.Add(this.groupBoxFinalResults);
            this.tabPageOutput.Controls.Add(this.buttonOutputBack);
            this.tabPageOutput.Location = new System.Drawing.Point(4, 22);
            this.tabPageOutput.Name = "tabPageOutput";
            this.tabPageOutput.Size = new System.Drawing.Size(546, 421);
            this.tabPageOutput.TabIndex = 3;
            this.tabPageOutput.Text = "Output";
            // 
            // groupBoxOutputOptions
            // 
            this.groupBoxOutputOptions.Controls.Add(this.buttonOutputCancel);
            this.groupBoxOutputOptions.Controls.Add(this.buttonOpenTargetFolder);
            this.groupBoxOutputOptions.Controls.Add(this.buttonOutputCopy);
            this.groupBoxOutputOptions.Controls.Add(this.buttonOutputAddToList);
            this.groupBoxOutputOptions.Controls.Add(this.radioButtonAddToPortableMp3List);
            this.groupBoxOutputOptions.Controls.Add(this.labelOutputStatus);
            this.groupBoxOutputOptions.Controls.Add(this.radioButtonCopyToTargetFolder);
            this.groupBoxOutputOptions.Controls.Add(this.progressBarFinish);
            this.groupBoxOutputOptions.Location = new System.Drawing.Point(15, 128);
            this.groupBoxOutputOptions.Name = "groupBoxOutputOptions";
            this.groupBoxOutputOptions.Size = new System.Drawing.Size(511, 217);
            this.groupBoxOutputOptions.TabIndex = 11;
            this.groupBoxOutputOptions.TabStop = false;
            this.groupBoxOutputOptions.Text = "Options";
            // 
            // buttonOutputCancel
            // 
            this.buttonOutputCancel.Location = new System.Drawing.Point(240, 155);
            this.buttonOutputCancel.Name = "buttonOutputCancel";
            this.buttonOutputCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonOutputCancel.TabIndex = 16;
            this.buttonOutputCancel.Text = "Cancel";
            this.buttonOutputCancel.UseVisualStyleBackColor = true;
            this.buttonOutputCancel.Click += new System.EventHandler(this.buttonOutputCancel_Click);
            // 
            // buttonOpenTargetFolder
            // 
            this.buttonOpenTargetFolder.Location = new System.Drawing.Point(336, 155);
            this.buttonOpenTargetFolder.Name = "buttonOpenTargetFolder";
            this.buttonOpenTargetFolder.Size = new System.Drawing.Size(100, 23);
            this.buttonOpenTargetFolder.TabIndex = 17;
            this.buttonOpenTargetFolder.Text = "Open Folder";
            this.buttonOpenTargetFolder.UseVisualStyleBackColor = true;
            this.buttonOpenTargetFolder.Click += new System.EventHandler(this.buttonOpenTargetFolder_Click);
            // 
            // buttonOutputCopy
            // 
            this.buttonOutputCopy.BackColor = System.Drawing.Color.White;
            this.buttonOutputCopy.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonOutputCopy.Location = new System.Drawing.Point(144, 155);
            this.buttonOutputCopy.Name = "buttonOutputCopy";
            this.buttonOutputCopy.Size = new System.Drawing.Size(75, 23);
            this.buttonOutputCopy.TabIndex = 11;
            this.buttonOutputCopy.Text = "Copy";
            this.buttonOutputCopy.UseVisualStyleBackColor = false;
            this.buttonOutputCopy.Click += new System.EventHandler(this.buttonOutputCopy_Click);
            // 
            // buttonOutputAddToList
            // 
            this.buttonOutputAddToList.BackColor = System.Drawing.Color.White;
            this.buttonOutputAddToList.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonOutputAddToList.Location = new System.Drawing.Point(144, 155);
            this.buttonOutputAddToList.Name = "buttonOutputAddToList";
            this.buttonOutputAddToList.Size = new System.Drawing.Size(75, 23);
            this.buttonOutputAddToList.TabIndex = 12;
            this.buttonOutputAddToList.Text = "Add";
            this.buttonOutputAddToList.UseVisualStyleBackColor = false;
            this.buttonOutputAddToList.Click += new System.EventHandler(this.buttonOutputAddToList_Click);
            // 
            // radioButtonAddToPortableMp3List
            // 
            this.radioButtonAddToPortableMp3List.AutoSize = true;
            this.radioButtonAddToPortableMp3List.Location = new System.Drawing.Point(144, 48);
            this.radioButtonAddToPortableMp3List.Name = "radioButtonAddToPortableMp3List";
            this.radioButtonAddToPortableMp3List.Size = new System.Drawing.Size(154, 17);
            this.radioButtonAddToPortableMp3List.TabIndex = 8;
            this.radioButtonAddToPortableMp3List.TabStop = true;
            this.radioButtonAddToPortableMp3List.Text = "Add to \"SeldaTix\" List.";
            this.radioButtonAddToPortableMp3List.UseVisualStyleBackColor = true;
            this.radioButtonAddToPortableMp3List.CheckedChanged += new System.EventHandler(this.radioButtonAddToPortableMp3List_CheckedChanged);
            // 
            // labelOutputStatus
            // 
            this.labelOutputStatus.AutoSize = true;
            this.labelOutputStatus.Location = new System.Drawing.Point(141, 104);
            this.labelOutputStatus.Name = "labelOutputStatus";
            this.labelOutputStatus.Size = new System.Drawing.Size(30, 13);
            this.labelOutputStatus.TabIndex = 14;
            this.labelOutputStatus.Text = "0 / 0";
            // 
            // radioButtonCopyToTargetFolder
            // 
            this.radioButtonCopyToTargetFolder.AutoSize = true;
            this.radioButtonCopyToTargetFolder.Location = new System.Drawing.Point(144, 71);
            this.radioButtonCopyToTargetFolder.Name = "radioButtonCopyToTargetFolder";
            this.radioButtonCopyToTargetFolder.Size = new System.Drawing.Size(245, 17);
            this.radioButtonCopyToTargetFolder.TabIndex = 9;
            this.radioButtonCopyToTargetFolder.TabStop = true;
            this.radioButtonCopyToTargetFolder.Text = "Copy to \"Target Folder\" (Without compression)";
            this.radioButtonCopyToTargetFolder.UseVisualStyleBackColor = true;
            this.radioButtonCopyToTargetFolder.CheckedChanged += new System.EventHandler(this.radioButtonCopyToTargetFolder_CheckedChanged);
            // 
            // progressBarFinish
            // 
            this.progressBarFinish.Location = new System.Drawing.Point(144, 130);
            this.progressBarFinish.Name = "progressBarFinish";
            this.progressBarFinish.Size = new System.Drawing.Size(245, 14);
            this.progressBarFinish.TabIndex = 13;
            // 
            // buttonOutputFinish
            // 
            this.buttonOutputFinish.BackColor = System.Drawing.Color.White;
            this.buttonOutputFinish.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonOutputFinish.Location = new System.Drawing.Point(450, 380);
            this.buttonOutputFinish.Name = "buttonOutputFinish";
            this.buttonOutputFinish.Size = new System.Drawing.Size(75, 23);
            this.buttonOutputFinish.TabIndex = 10;
            this.buttonOutputFinish.Text = "Finish";
            this.buttonOutputFinish.UseVisualStyleBackColor = false;
            this.buttonOutputFinish.Click += new System.EventHandler(this.buttonOutputFinish_Click);
            // 
            // groupBoxFinalResults
            // 
            this.groupBoxFinalResults.Controls.Add(this.labelFinalResults);
            this.groupBoxFinalResults.Location = new System.Drawing.Point(15, 15);
            this.groupBoxFinalResults.Name = "groupBoxFinalResults";
            this.groupBoxFinalResults.Size = new System.Drawing.Size(511, 90);
            this.groupBoxFinalResults.TabIndex = 7;
            this.groupBoxFinalResults.TabStop = false;
            this.groupBoxFinalResults.Text = "Output";
            // 
            // labelFinalResults
            // 
            this.labelFinalResults.AutoSize = true;
            this.labelFinalResults.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFinalResults.Location = new System.Drawing.Point(20, 37);
            this.labelFinalResults.Name = "labelFinalResults";
            this.labelFinalResults.Size = new System.Drawing.Size(101, 20);
            this.labelFinalResults.TabIndex = 0;
            this.labelFinalResults.Text = "Final Results";
            // 
            // buttonOutputBack
            // 
            this.buttonOutputBack.BackColor = System.Drawing.Color.White;
            this.buttonOutputBack.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonOutputBack.Location = new System.Drawing.Point(15, 380);
            this.buttonOutputBack.Name = "buttonOutputBack";
            this.buttonOutputBack.Size = new System.Drawing.Size(75, 23);
            this.buttonOutputBack.TabIndex = 6;
            this.buttonOutputBack.Text = "Back";
            this.buttonOutputBack.UseVisualStyleBackColor = false;
            this.buttonOutputBack.Click += new System.EventHandler(this.buttonOutputBack_Click);
            // 
            // folderBrowserDialogScanSourceDirectory
            // 
            this.folderBrowserDialogScanSourceDirectory.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // SmartAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(554, 447);
            this.Controls.Add(this.tabControlSmartAdd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SmartAdd";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Smart Add";
            this.Load += new System.EventHandler(this.SmartAdd_Load);
            this.tabControlSmartAdd.ResumeLayout(false);
            this.tabPageScan.ResumeLayout(false);
            this.groupBoxScanResults.ResumeLayout(false);
            this.groupBoxScanResults.PerformLayout();
            this.panelScanResults.ResumeLayout(false);
            this.groupBoxScanSourceDirectoryScan.ResumeLayout(false);
            this.groupBoxScanSourceDirectoryScan.PerformLayout();
            this.tabPageMode.ResumeLayout(false);
            this.tabPageMode.PerformLayout();
            this.groupBoxModeAllOptions.ResumeLayout(false);
            this.groupBoxModeAllOptions.PerformLayout();
            this.groupBoxModeID3Options.ResumeLayout(false);
            this.groupBoxModeID3Options.PerformLayout();
            this.tabPageSize.ResumeLayout(false);
            this.tabPageSize.PerformLayout();
            this.groupBoxSizeOptions.ResumeLayout(false);
            this.groupBoxSizeOptions.PerformLayout();
            this.tabPageOutput.ResumeLayout(false);
            this.groupBoxOutputOptions.ResumeLayout(false);
            this.groupBoxOutputOptions.PerformLayout();
            this.groupBoxFinalResults.ResumeLayout(false);
            this.groupBoxFinalResults.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Takes the grid that the Output step fills; the reference is kept as is, so the rows
		/// added appear in the caller's grid.
		/// </summary>
		public SmartAdd(DataGridView AllDataGridView)
		{
			InitializeComponent();
            SWSettings.SetFormBgColor(this);
			PubDataGridView = AllDataGridView;
		}

		//----------------------------------------  
		//                       FUNCOES PRIVADAS
		//----------------------------------------  
		private void SmartAdd_Load(object sender, EventArgs e)
		{
			// Buttons are set before the tab lock so the Scan step opens with Scan, Cancel and
			// Next all disabled until a folder is picked.
			SmartAdd_StartupForms();
			DisableTabPageExceptParameter(tabPageScan);
			// The list boxes hold ID3Info objects, and DisplayMember makes each show only the
			// named property (artist, genre or path) while the object itself stays available to
			// the handlers.
			listBoxModeFoundArtists.DisplayMember = "ID3Artist";
			listBoxModeSelectedArtists.DisplayMember = "ID3Artist";
			listBoxModeFoundGenres.DisplayMember = "ID3Genre";
			listBoxModeSelectedGenres.DisplayMember = "ID3Genre";
			listBoxSizeFiles.DisplayMember = "ID3Path";
		}
		//----------------------------------------  
		//   private int RandomNumber  
		//----------------------------------------  
		private int RandomNumber(int min, int max)
		{
			// Pauses 15 ms before each draw and returns a value from min up to but not including
			// max, so passing the list count as max always gives a valid index.
			System.Threading.Thread.Sleep(15);
			return objRandomNumber.Next(min, max);
		}
		//----------------------------------------  
		//   private void ScanStatus_Changer  
		//----------------------------------------  
		private void ScanStatus_Changer(string currentFile, string totalFiles, string totalSize, string totalArtists, string totalGenres)
		{
			//--------------
			labelScanStatus.Text = currentFile;
			// Refresh repaints each label at once, because the scan runs on the UI thread and the
			// label would otherwise only update at the next message pump.
			labelScanStatus.Refresh();
			//--------------
			labelScanFiles.Text = totalFiles;
			labelScanFiles.Refresh();
			//--------------
			decimal Size = (decimal.Parse(totalSize) / 1024 / 1024);
			// totalSize arrives as a string of bytes and is parsed back to decimal for the MB
			// figure; for example "3145728" gives 3145728 / 1024 / 1024 = 3.00 MB.
			labelScanSize.Text = string.Format("{0} (bytes) = {1} (MB)", totalSize, Math.Round(Size, 2));
			labelScanSize.Refresh();
			//--------------
			labelScanArtists.Text = totalArtists;
			labelScanArtists.Refresh();
			//--------------
			labelScanGenres.Text = totalGenres;
			labelScanGenres.Refresh();
		}
		//----------------------------------------  
		//   private void SizeStatus_Changer  
		//----------------------------------------  
		private void SizeStatus_Changer(uint totalFiles, double totalSize)
		{
			// Shows the totals for the set the Size step works on; for example 5242880 bytes
			// becomes 5 MB, rounded to two decimals, and the Max labels show the limits used by
			// the random modes.
			radioButtonSizeAll.Text = string.Format("All ( Files = {0} Size = {1} MB )", totalFiles, Math.Round(totalSize / 1024 / 1024, 2));
			labelSizeMaxFiles.Text = string.Format("Max: {0}", totalFiles);
			labelSizeMaxSize.Text = string.Format("Max: {0} MB", Math.Round(totalSize / 1024 / 1024, 2));
		}
		//----------------------------------------  
		//   private void SmartAdd_StartupForms  
		//----------------------------------------  
		private void SmartAdd_StartupForms()
		{
			//Scan
			buttonScanStart.Enabled = false;
			buttonScanCancel.Enabled = false;
			buttonScanNext.Enabled = false;
			//Mode
			radioButtonModeAll.Select();
			groupBoxModeID3Options.Enabled = false;
		}
		//----------------------------------------  
		//   private void ScanStart_ResetForms  
		//----------------------------------------  
		private void ScanStart_ResetForms()
		{
			// Locks the scan inputs while a scan runs and leaves Cancel as the only active button
			// on this tab.
			buttonScanStart.Enabled = false;
			buttonScanCancel.Enabled = true;
			buttonScanBrowseSourceDirectory.Enabled = false;
			buttonScanNext.Enabled = false;
			radioButtonModeAll.Select();
			// Clears all four Mode list boxes so a rescan does not mix artists or genres from the
			// previous folder with the new ones.
			listBoxModeFoundArtists.Items.Clear();
			listBoxModeSelectedArtists.Items.Clear();
			listBoxModeFoundGenres.Items.Clear();
			listBoxModeSelectedGenres.Items.Clear();

		}
		//----------------------------------------  
		//   private void ScanStop_Forms  
		//----------------------------------------  
		private void ScanStop_Forms()
		{
			//Scan
			buttonScanStart.Enabled = true;
			buttonScanCancel.Enabled = false;
			buttonScanBrowseSourceDirectory.Enabled = true;
		}
		//----------------------------------------  
		//   private void ListBoxUnSelectExceptArg  
		//----------------------------------------  
		private void ListBoxUnSelectExceptArg(ListBox ListBoxException)
		{
			// Keeps at most one of the four Mode list boxes with a selection and enables only the
			// button that acts on it. Clearing the other boxes raises their SelectedIndexChanged
			// with index -1, which those handlers ignore, so this does not recurse.
			switch (ListBoxException.Name)
			{
				case "listBoxModeFoundArtists":
					{
						buttonModeArtistAdd.Enabled = true;
						buttonModeArtistRemove.Enabled = false;
						buttonModeGenreAdd.Enabled = false;
						buttonModeGenreRemove.Enabled = false;
						listBoxModeSelectedArtists.ClearSelected();
						listBoxModeFoundGenres.ClearSelected();
						listBoxModeSelectedGenres.ClearSelected();
						break;
					}
				case "listBoxModeSelectedArtists":
					{
						buttonModeArtistAdd.Enabled = false;
						buttonModeArtistRemove.Enabled = true;
						buttonModeGenreAdd.Enabled = false;
						buttonModeGenreRemove.Enabled = false;
						listBoxModeFoundArtists.ClearSelected();
						listBoxModeFoundGenres.ClearSelected();
						listBoxModeSelectedGenres.ClearSelected();
						break;
					}
				case "listBoxModeFoundGenres":
					{
						buttonModeArtistAdd.Enabled = false;
						buttonModeArtistRemove.Enabled = false;
						buttonModeGenreAdd.Enabled = true;
						buttonModeGenreRemove.Enabled = false;
						listBoxModeFoundArtists.ClearSelected();
						listBoxModeSelectedArtists.ClearSelected();
						listBoxModeSelectedGenres.ClearSelected();
						break;
					}
				case "listBoxModeSelectedGenres":
					{
						buttonModeArtistAdd.Enabled = false;
						buttonModeArtistRemove.Enabled = false;
						buttonModeGenreAdd.Enabled = false;
						buttonModeGenreRemove.Enabled = true;
						listBoxModeFoundArtists.ClearSelected();
						listBoxModeSelectedArtists.ClearSelected();
						listBoxModeFoundGenres.ClearSelected();
						break;
					}
			}
		}
		//----------------------------------------  
		//   private void maskedTextBoxSizeOptionsMaxFiles_Click  
		//----------------------------------------  
		private void maskedTextBoxSizeOptionsMaxFiles_Click(object sender, EventArgs e)
		{
			string Temp;
			// Reads the masked text, clears the box and writes the same text back, leaving the
			// value unchanged.
			Temp = maskedTextBoxSizeOptionsMaxFiles.Text;
			maskedTextBoxSizeOptionsMaxFiles.Text = string.Empty;
			maskedTextBoxSizeOptionsMaxFiles.Text = Temp;
		}
		//----------------------------------------  
		//private void maskedTextBoxSizeOptionsMaxSize_Click  
		//----------------------------------------  
		private void maskedTextBoxSizeOptionsMaxSize_Click(object sender, EventArgs e)
		{
			string Temp;
			// Same clear-and-restore of the masked text as the MaxFiles box.
			Temp = maskedTextBoxSizeOptionsMaxSize.Text;
			maskedTextBoxSizeOptionsMaxSize.Text = string.Empty;
			maskedTextBoxSizeOptionsMaxSize.Text = Temp;
		}
		//-------------------------------------------------------------  
		//private void GetRootDirectoryFiles  
		//-------------------------------------------------------------  
		private void GetRootDirectoryFiles(string RootDirectory)
		{
			// Handles only the .mp3 files directly in the root folder; DirSearch covers the
			// subfolders, so the scan button calls both in turn.
			try
			{
				foreach (string objFile in Directory.GetFiles(RootDirectory, "*.mp3"))
				{
					// Cancel is checked before each file, and DoEvents lets the Cancel click be
					// processed during this loop.
					if (ScanCanceled)
						break;
					Application.DoEvents();
					FileInfo ObjInfo = new FileInfo(objFile);
					string Artist = Mp3FileInfo.Mp3GetArtist(ObjInfo.FullName);
					string Genre = Mp3FileInfo.Mp3GetGenre(ObjInfo.FullName);
					ID3Info AddItem = new ID3Info(ObjInfo.FullName, Artist, Genre, ObjInfo.Length);
					ALScannedFiles.Add(AddItem);
					// Counts a new artist or genre only when no earlier file had the same name
					// ignoring case, so the artist and genre totals equal the sizes of
					// ALID3Artists and ALID3Genres.
					if (!ExistsArtistInArrayList(AddItem))
					{
						ALID3Artists.Add(AddItem);
						ScanTotalArtists++;
					}

					if (!ExistsGenreInArrayList(AddItem))
					{
						ALID3Genres.Add(AddItem);
						ScanTotalGenres++;
					}
					ScanTotalFiles++;
					ScanTotalSize += (ObjInfo.Length);
					// Totals are passed as strings and updated after every file, so the labels
					// track the scan file by file.
					ScanStatus_Changer(ObjInfo.FullName, ScanTotalFiles.ToString(), ScanTotalSize.ToString(), ScanTotalArtists.ToString(), ScanTotalGenres.ToString());
				}
			}
			catch
			{

			}
		}
		//-------------------------------------------------------------  
		//private void DirSearch  
		//-------------------------------------------------------------  
		private void DirSearch(string RootDirectory)
		{
			// Walks the tree depth first: for each subfolder it records that folder's .mp3 files
			// and then recurses into it. The outer catch ends this level if the subfolder list
			// itself cannot be read.
			try
			{
				foreach (string objDirectory in Directory.GetDirectories(RootDirectory))
				{
					Application.DoEvents();
					labelScanStatus.Text = objDirectory;
					labelScanStatus.Refresh();
					// A break here only leaves the current level, but every enclosing level checks
					// the same flag before its next folder, so the whole recursion unwinds. Cancel
					// takes effect between folders, not between files within one folder.
					if (ScanCanceled)
						break;
					// A folder that cannot be read is skipped, and the scan goes on with the next one.
					try
					{
						//-------------
						foreach (string objFile in Directory.GetFiles(objDirectory, "*.mp3"))
						{
							//-------------
							FileInfo ObjInfo = new FileInfo(objFile);
							string Artist = Mp3FileInfo.Mp3GetArtist(ObjInfo.FullName);
							string Genre = Mp3FileInfo.Mp3GetGenre(ObjInfo.FullName);
							ID3Info AddItem = new ID3Info(ObjInfo.FullName, Artist, Genre, ObjInfo.Length);
							ALScannedFiles.Add(AddItem);
							if (!ExistsArtistInArrayList(AddItem))
							{
								ALID3Artists.Add(AddItem);
								ScanTotalArtists++;
							}

							if (!ExistsGenreInArrayList(AddItem))
							{
								ALID3Genres.Add(AddItem);
								ScanTotalGenres++;
							}
							ScanTotalFiles++;
							ScanTotalSize += (ObjInfo.Length);
							ScanStatus_Changer(ObjInfo.FullName, ScanTotalFiles.ToString(), ScanTotalSize.ToString(), ScanTotalArtists.ToString(), ScanTotalGenres.ToString());
						}
						//-------------
						DirSearch(objDirectory);
						//-------------
					}
					catch
					{

					}
				}
			}
			catch
			{

			}
		}
		//-------------------------------------------------------------  
		//private bool ExistsArtistInArrayList  
		//-------------------------------------------------------------  
		private bool ExistsArtistInArrayList(ID3Info objID3InfoSearch)
		{
			// Linear search over the distinct artists, so the scan costs grows with files times
			// distinct artists; "Abba" and "ABBA" count as one.
			bool Result = false;
			foreach (ID3Info objID3Info in ALID3Artists)
			{
				if (objID3Info.ID3Artist.ToLower() == objID3InfoSearch.ID3Artist.ToLower())
				{
					return true;
				}
			}
			return Result;
		}
		//-------------------------------------------------------------  
		//private bool ExistsGenreInArrayList  
		//-------------------------------------------------------------  
		private bool ExistsGenreInArrayList(ID3Info objID3InfoSearch)
		{
			// Same case-insensitive linear search as ExistsArtistInArrayList, over the distinct
			// genres.
			bool Result = false;
			foreach (ID3Info objID3Info in ALID3Genres)
			{
				if (objID3Info.ID3Genre.ToLower() == objID3InfoSearch.ID3Genre.ToLower())
				{
					return true;
				}
			}
			return Result;
		}
		//-------------------------------------------------------------  
		// private void ArrayListToListBox  
		//-------------------------------------------------------------  
		private void ArrayListToListBox(ArrayList ALSource, ListBox DESTListBox)
		{
			// Replaces the box contents with the same ID3Info objects, so later code can cast list
			// items back to ID3Info.
			DESTListBox.Items.Clear();
			foreach (ID3Info objID3Info in ALSource)
			{
				DESTListBox.Items.Add(objID3Info);
			}
		}

		//-------------------------------------------------------------  
		// private bool IsArtistOrGenreInSelected  
		//-------------------------------------------------------------  
		private bool IsArtistOrGenreInSelected(ID3Info objID3Info)
		{
			// A file matches when its artist equals any selected artist or its genre equals any
			// selected genre, both ignoring case; selecting artist A and genre G includes every
			// file by A plus every G file by anyone.
			bool Result = false;
			foreach (ID3Info objID3InfoArtist in listBoxModeSelectedArtists.Items)
			{
				if (objID3Info.ID3Artist.ToLower() == objID3InfoArtist.ID3Artist.ToLower())
				{
					Result = true;
					break;
				}
			}

			// The genre list is searched only when no artist matched, since either match alone is
			// enough.
			if (!Result)
			{
				foreach (ID3Info objID3InfoGenre in listBoxModeSelectedGenres.Items)
				{
					if (objID3Info.ID3Genre.ToLower() == objID3InfoGenre.ID3Genre.ToLower())
					{
						Result = true;
					}
				}
			}
			return Result;
		}
		//----------------------------------------  
		//   APENAS OUTROS EVENTOS  
		//----------------------------------------  

		//-------------------------------------------------------------  
		//private void buttonScanBrowseSourceDirectory_Click  
		//-------------------------------------------------------------  
		private void buttonScanBrowseSourceDirectory_Click(object sender, EventArgs e)
		{
			// The dialog result is not checked; only whether SelectedPath is non-empty decides
			// whether Scan becomes enabled.
			folderBrowserDialogScanSourceDirectory.ShowDialog();
			if (folderBrowserDialogScanSourceDirectory.SelectedPath != string.Empty)
			{
				textBoxScanSourceDirectory.Text = folderBrowserDialogScanSourceDirectory.SelectedPath;
				buttonScanStart.Enabled = true;
			}
			else
			{
				buttonScanStart.Enabled = false;
			}
		}
		//-------------------------------------------------------------  
		//private void buttonScanStart_Click  
		//-------------------------------------------------------------  
		private void buttonScanStart_Click(object sender, EventArgs e)
		{
			// Counters and the cancel flag are reset before the folder check, so a missing folder
			// also clears the labels back to zero.
			ScanTotalFiles = 0;
			ScanTotalSize = 0;
			ScanTotalArtists = 0;
			ScanTotalGenres = 0;
			ScanCanceled = false;
			ScanStatus_Changer("Status", "0", "0", "0", "0");
			DirectoryInfo ObjDir = new DirectoryInfo(textBoxScanSourceDirectory.Text);
			if (ObjDir.Exists)
			{
				ScanStart_ResetForms();
				Application.DoEvents();
				// Fresh lists for each scan, so a rescan never appends to the previous results.
				ALScannedFiles = new ArrayList();
				ALID3Artists = new ArrayList();
				ALID3Genres = new ArrayList();
				// Marquee style shows activity without a known total, since the file count is not
				// known until the scan ends.
				progressBarScan.Style = ProgressBarStyle.Marquee;
				// Root files first, then the subfolder tree; both read ScanCanceled, so a cancel
				// stops both.
				GetRootDirectoryFiles(textBoxScanSourceDirectory.Text);
				DirSearch(textBoxScanSourceDirectory.Text);
				// The Found lists are filled even after a cancel, holding whatever was collected
				// up to that point.
				ArrayListToListBox(ALID3Artists, listBoxModeFoundArtists);
				ArrayListToListBox(ALID3Genres, listBoxModeFoundGenres);
				if (!ScanCanceled)
				{
					labelScanStatus.Text = "Done ! Press NEXT to continue...";
				}
				else
				{
					labelScanStatus.Text = "Cancelled !";
				}
				// Next depends only on whether any file was found, so a cancelled scan with
				// results can still proceed; with zero files the status text is replaced by the
				// no-files message.
				if (ScanTotalFiles != 0)
				{
					buttonScanNext.Enabled = true;
				}
				else
				{
					labelScanStatus.Text = "No files were found...";
					buttonScanNext.Enabled = false;
				}
				progressBarScan.Style = ProgressBarStyle.Blocks;
				progressBarScan.Value = 100;
				ScanStop_Forms();
				Application.DoEvents();
			}
			else
			{
				MessageBox.Show(string.Format("The {0} directory does not exist.", textBoxScanSourceDirectory.Text), "Source Directory", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

		}
		//-------------------------------------------------------------  
		// private void buttonScanCancel_Click  
		//-------------------------------------------------------------  
		private void buttonScanCancel_Click(object sender, EventArgs e)
		{
			// Only raises the flag; the scan loops notice it at their next check because they pump
			// messages with DoEvents.
			ScanCanceled = true;
		}

		//-------------------------------------------------------------  
		//private void radioButtonModeAll_CheckedChanged  
		//-------------------------------------------------------------  
		private void radioButtonModeAll_CheckedChanged(object sender, EventArgs e)
		{
			// Runs on any change of the All button and always disables the ID3 selection group.
			groupBoxModeID3Options.Enabled = false;
		}
		//-------------------------------------------------------------  
		//private void radioButtonModeID3Tag_CheckedChanged  
		//-------------------------------------------------------------  
		private void radioButtonModeID3Tag_CheckedChanged(object sender, EventArgs e)
		{
			// Add and Remove start disabled; the list box selection handlers enable the one that
			// fits the clicked list.
			buttonModeArtistAdd.Enabled = false;
			buttonModeArtistRemove.Enabled = false;
			buttonModeGenreAdd.Enabled = false;
			buttonModeGenreRemove.Enabled = false;
			groupBoxModeID3Options.Enabled = true;
		}
		//-------------------------------------------------------------  
		//private void listBoxModeFoundArtists_SelectedIndexChanged  
		//-------------------------------------------------------------  
		private void listBoxModeFoundArtists_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index -1 arrives when another handler clears this box, and is ignored so only a real
			// user selection changes the buttons.
			if (listBoxModeFoundArtists.SelectedIndex != -1)
			{
				ListBoxUnSelectExceptArg(listBoxModeFoundArtists);
			}
		}
		//-------------------------------------------------------------  
		// private void listBoxModeSelectedArtists_SelectedIndexChanged  
		//-------------------------------------------------------------  
		private void listBoxModeSelectedArtists_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listBoxModeSelectedArtists.SelectedIndex != -1)
			{
				ListBoxUnSelectExceptArg(listBoxModeSelectedArtists);
			}
		}
		//-------------------------------------------------------------  
		//private void listBoxModeFoundGenres_SelectedIndexChanged  
		//-------------------------------------------------------------  
		private void listBoxModeFoundGenres_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listBoxModeFoundGenres.SelectedIndex != -1)
			{
				ListBoxUnSelectExceptArg(listBoxModeFoundGenres);
			}
		}
		//-------------------------------------------------------------  
		//  private void listBoxModeSelectedGenres_SelectedIndexChanged  
		//-------------------------------------------------------------  
		private void listBoxModeSelectedGenres_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listBoxModeSelectedGenres.SelectedIndex != -1)
			{
				ListBoxUnSelectExceptArg(listBoxModeSelectedGenres);
			}
		}
		//-------------------------------------------------------------  
		//private void buttonModeArtistAdd_Click  
		//-------------------------------------------------------------  
		private void buttonModeArtistAdd_Click(object sender, EventArgs e)
		{
			// Copies every selected artist to the Selected box first, then removes them from the
			// source one at a time, because removing items while enumerating SelectedItems would
			// change the collection being enumerated.
			if (listBoxModeFoundArtists.SelectedIndex != -1)
			{
				foreach (ID3Info objID3Info in listBoxModeFoundArtists.SelectedItems)
				{
					listBoxModeSelectedArtists.Items.Add(objID3Info);
				}
				// Each RemoveAt takes the lowest selected index, so the loop ends when no selected
				// item is left.
				while (listBoxModeFoundArtists.SelectedItems.Count > 0)
				{
					listBoxModeFoundArtists.Items.RemoveAt(listBoxModeFoundArtists.SelectedIndex);
				}
				if (listBoxModeFoundArtists.Items.Count > 0)
				{
					try
					{
						// Selecting the first remaining item fires SelectedIndexChanged, which
						// re-enables this Add button for the next move.
						listBoxModeFoundArtists.SelectedIndex = 0;
					}
					catch
					{

					}
				}
			}
			else
			{
				MessageBox.Show("No Artist Selected", "Add artist", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			// Counts in the labels are refreshed even when nothing was selected.
			UpdateArtistsOnAddOrRemove();
		}
		//-------------------------------------------------------------  
		//  private void buttonModeArtistRemove_Click  
		//-------------------------------------------------------------  
		private void buttonModeArtistRemove_Click(object sender, EventArgs e)
		{
			// Mirror of the Add handler: moves the selected artists back to the Found box and
			// selects the first one left in the Selected box.
			if (listBoxModeSelectedArtists.SelectedIndex != -1)
			{
				foreach (ID3Info objID3Info in listBoxModeSelectedArtists.SelectedItems)
				{
					listBoxModeFoundArtists.Items.Add(objID3Info);
				}
				while (listBoxModeSelectedArtists.SelectedItems.Count > 0)
				{
					listBoxModeSelectedArtists.Items.RemoveAt(listBoxModeSelectedArtists.SelectedIndex);
				}
				if (listBoxModeSelectedArtists.Items.Count > 0)
				{
					try
					{
						listBoxModeSelectedArtists.SelectedIndex = 0;
					}
					catch
					{

					}
				}
			}
			else
			{
				MessageBox.Show("No Artist Selected", "Remove artist", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			UpdateArtistsOnAddOrRemove();
		}
		//-------------------------------------------------------------  
		//  private void buttonModeGenreAdd_Click  
		//-------------------------------------------------------------  
		private void buttonModeGenreAdd_Click(object sender, EventArgs e)
		{
			// Same copy-then-remove pattern as the artist Add, applied to the genre boxes.
			if (listBoxModeFoundGenres.SelectedIndex != -1)
			{
				foreach (ID3Info objID3Info in listBoxModeFoundGenres.SelectedItems)
				{
					listBoxModeSelectedGenres.Items.Add(objID3Info);
				}
				while (listBoxModeFoundGenres.SelectedItems.Count > 0)
				{
					listBoxModeFoundGenres.Items.RemoveAt(listBoxModeFoundGenres.SelectedIndex);
				}
				if (listBoxModeFoundGenres.Items.Count > 0)
				{
					try
					{
						listBoxModeFoundGenres.SelectedIndex = 0;
					}
					catch
					{
					}
				}
			}
			else
			{
				MessageBox.Show("No Genre Selected", "Add genre", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			UpdateGenresOnAddOrRemove();
		}
		//-------------------------------------------------------------  
		//  private void buttonModeGenreRemove_Click  
		//-------------------------------------------------------------  
		private void buttonModeGenreRemove_Click(object sender, EventArgs e)
		{
			// Moves selected genres back to the Found box; afterwards the first remaining selected
			// genre is highlighted.
			if (listBoxModeSelectedGenres.SelectedIndex != -1)
			{
				foreach (ID3Info objID3Info in listBoxModeSelectedGenres.SelectedItems)
				{
					listBoxModeFoundGenres.Items.Add(objID3Info);
				}
				while (listBoxModeSelectedGenres.SelectedItems.Count > 0)
				{
					listBoxModeSelectedGenres.Items.RemoveAt(listBoxModeSelectedGenres.SelectedIndex);
				}
				if (listBoxModeSelectedGenres.Items.Count > 0)
				{
					try
					{
						listBoxModeSelectedGenres.SelectedIndex = 0;
					}
					catch
					{

					}
				}
			}
			else
			{
				MessageBox.Show("No Genre Selected", "Remove genre", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			UpdateGenresOnAddOrRemove();
		}
		//----------------------------------------  
		//   private void UpdateArtistsOnAddOrRemove  
		//----------------------------------------  
		private void UpdateArtistsOnAddOrRemove()
		{
			// Counts come from the list boxes, so they reflect moves between the Found and
			// Selected sides, not the scan totals.
			labelModeTxtAllArtists.Text = string.Format("All Artists ({0})", listBoxModeFoundArtists.Items.Count);
			labelModeTxtSelectedArtists.Text = string.Format("Selected Artists ({0})", listBoxModeSelectedArtists.Items.Count);
		}
		//----------------------------------------  
		//   private void UpdateGenresOnAddOrRemove  
		//----------------------------------------  
		private void UpdateGenresOnAddOrRemove()
		{
			labelModeTxtAllGenres.Text = string.Format("All Genres ({0})", listBoxModeFoundGenres.Items.Count);
			labelModeTxtSelectedGenres.Text = string.Format("Selected Genres ({0})", listBoxModeSelectedGenres.Items.Count);
		}
		//-------------------------------------------------------------  
		//private void radioButtonSizeAll_CheckedChanged  
		//-------------------------------------------------------------  
		private void radioButtonSizeAll_CheckedChanged(object sender, EventArgs e)
		{
			// In All mode the whole working set is listed and the size and file limits are not
			// used.
			buttonSizeRandomizeShow.Visible = false;
			maskedTextBoxSizeOptionsMaxFiles.Enabled = false;
			maskedTextBoxSizeOptionsMaxSize.Enabled = false;
			// Picks the working set by the Mode tab choice: every scanned file, or only those
			// matching the selected artists or genres.
			if (radioButtonModeAll.Checked == true)
			{
				ArrayListToListBox(ALScannedFiles, listBoxSizeFiles);
			}
			if (radioButtonModeID3Tag.Checked == true)
			{
				ArrayListToListBox(ALModeID3Files, listBoxSizeFiles);
			}
			labelSizeListBoxTotalFiles.Text = string.Format("( {0} )", listBoxSizeFiles.Items.Count);
		}
		//-------------------------------------------------------------  
		//  private void radioButtonSizeRandomFiles_CheckedChanged  
		//-------------------------------------------------------------  
		private void radioButtonSizeRandomFiles_CheckedChanged(object sender, EventArgs e)
		{
			buttonSizeRandomizeShow.Visible = true;
			buttonSizeRandomizeShow.Text = "Randomize";
			maskedTextBoxSizeOptionsMaxFiles.Enabled = true;
			maskedTextBoxSizeOptionsMaxSize.Enabled = false;
			// Clears the list so the previous set is not carried forward; the user must press
			// Randomize before the Size step's Next accepts it.
			listBoxSizeFiles.Items.Clear();
			labelSizeListBoxTotalFiles.Text = string.Format("( {0} )", listBoxSizeFiles.Items.Count);
		}
		//-------------------------------------------------------------  
		//private void radioButtonSizeRandomSize_CheckedChanged  
		//-------------------------------------------------------------  
		private void radioButtonSizeRandomSize_CheckedChanged(object sender, EventArgs e)
		{
			buttonSizeRandomizeShow.Visible = true;
			buttonSizeRandomizeShow.Text = "Randomize";
			maskedTextBoxSizeOptionsMaxFiles.Enabled = false;
			maskedTextBoxSizeOptionsMaxSize.Enabled = true;
			// Same reset as the file-count mode, but enables the size limit box instead.
			listBoxSizeFiles.Items.Clear();
			labelSizeListBoxTotalFiles.Text = string.Format("( {0} )", listBoxSizeFiles.Items.Count);
		}
		//-------------------------------------------------------------  
		//private void buttonSizeRandomizeShow_Click  
		//-------------------------------------------------------------  
		private void buttonSizeRandomizeShow_Click(object sender, EventArgs e)
		{
			// Options and Next stay disabled while drawing, since DoEvents inside the loops would
			// otherwise let them be clicked mid-draw.
			groupBoxSizeOptions.Enabled = false;
			buttonSizeNext.Enabled = false;
			if (radioButtonSizeRandomFiles.Checked == true)
			{
				uint TotalFiles = 0;
				int MaxFiles = 0;
				try
				{
					// An empty mask or a number beyond int range throws, is caught, and becomes 0,
					// which leads to the invalid value message.
					MaxFiles = int.Parse(maskedTextBoxSizeOptionsMaxFiles.Text);
				}
				catch
				{
					MaxFiles = 0;
				}
				if (MaxFiles > 0)
				{
					// AL_ID3Files is a copy of the working set, so removing drawn items does not
					// touch ALScannedFiles or ALModeID3Files.
					ArrayList AL_ID3Files = new ArrayList();
					ArrayList AL_ID3Randomized = new ArrayList();
					if (radioButtonModeAll.Checked == true)
					{
						TotalFiles = ScanTotalFiles;
						AL_ID3Files.AddRange(ALScannedFiles);
					}
					if (radioButtonModeID3Tag.Checked == true)
					{
						TotalFiles = ID3ModeTotalFiles;
						AL_ID3Files.AddRange(ALModeID3Files);
					}
					// Asking for exactly the total count is allowed and returns every file in
					// random order.
					if (MaxFiles <= TotalFiles)
					{
						listBoxSizeFiles.Items.Clear();
						labelSizeListBoxTotalFiles.Text = "( 0 )";
						// Draws without replacement: each picked item is removed, so no file
						// appears twice. With 5 files and MaxFiles 3, the index ranges shrink 0–4,
						// 0–3, 0–2.
						for (int i = 0; i < MaxFiles; i++)
						{
							Application.DoEvents();
							buttonSizeRandomizeShow.Text = string.Format("{0} / {1}", (i + 1), MaxFiles);
							int RandomIndex = RandomNumber(0, AL_ID3Files.Count);
							AL_ID3Randomized.Add(AL_ID3Files[RandomIndex]);
							AL_ID3Files.RemoveAt(RandomIndex);
						}
						buttonSizeRandomizeShow.Text = "Randomize";
						ArrayListToListBox(AL_ID3Randomized, listBoxSizeFiles);
						labelSizeListBoxTotalFiles.Text = string.Format("( {0} )", listBoxSizeFiles.Items.Count);
					}
					else
					{
						MessageBox.Show(string.Format("You need to enter a value smaller then {0}", TotalFiles), "Randomize (MaxFiles)", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}

				else
				{
					MessageBox.Show(string.Format("Invalid value = '{0}'", maskedTextBoxSizeOptionsMaxFiles.Text), "Randomize (MaxFile)", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			if (radioButtonSizeRandomSize.Checked == true)
			{
				double Size = 0;
				uint TotalFiles = 0;
				double MaxSize = 0;
				try
				{
					// Parses megabytes; parse failure becomes 0 and leads to the invalid value
					// message.
					MaxSize = double.Parse(maskedTextBoxSizeOptionsMaxSize.Text);
				}
				catch
				{
					MaxSize = 0;
				}
				if (MaxSize > 0)
				{
					ArrayList AL_ID3Files = new ArrayList();
					ArrayList AL_ID3Randomized = new ArrayList();
					if (radioButtonModeAll.Checked == true)
					{
						Size = ScanTotalSize / 1024 / 1024;
						TotalFiles = ScanTotalFiles;
						AL_ID3Files.AddRange(ALScannedFiles);
					}
					if (radioButtonModeID3Tag.Checked == true)
					{
						Size = ID3ModeTotalSize / 1024 / 1024;
						TotalFiles = ID3ModeTotalFiles;
						AL_ID3Files.AddRange(ALModeID3Files);
					}
					// The limit is compared with the whole megabytes of the working set; a set of
					// 10.7 MB accepts up to 10 and rejects 11.
					if (MaxSize <= Math.Truncate(Size))
					{
						double SizeCount = 0;
						// TotalFiles caps the draws so the copy never runs empty. Files are added
						// while the running total is still under the limit, so the last file may
						// pass it: with a 10 MB limit and 4 MB files, totals go 0, 4, 8, 12 and
						// three files are kept.
						for (int i = 0; i < TotalFiles; i++)
						{
							if (SizeCount / 1024 / 1024 < MaxSize)
							{
								Application.DoEvents();
								buttonSizeRandomizeShow.Text = string.Format("{0} MB", Math.Truncate(SizeCount / 1024 / 1024));
								int RandomIndex = RandomNumber(0, AL_ID3Files.Count);
								AL_ID3Randomized.Add(AL_ID3Files[RandomIndex]);
								ID3Info ObjID3Info = AL_ID3Files[RandomIndex] as ID3Info;
								// The running total uses the size stored in ID3Info at scan time.
								SizeCount += ObjID3Info.ID3Size;
								AL_ID3Files.RemoveAt(RandomIndex);
							}
							else
							{
								break;
							}
						}
						buttonSizeRandomizeShow.Text = "Randomize";
						ArrayListToListBox(AL_ID3Randomized, listBoxSizeFiles);
						labelSizeListBoxTotalFiles.Text = string.Format("( {0} )", listBoxSizeFiles.Items.Count);
					}
					else
					{
						MessageBox.Show(string.Format("You need to enter a value smaller then {0}", Math.Truncate(Size)), "Randomize (MaxSize)", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}

				else
				{
					MessageBox.Show(string.Format("Invalid value = '{0}'", maskedTextBoxSizeOptionsMaxSize.Text), "Randomize (MaxSize)", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			// Options and Next are re-enabled on every path, including the invalid value and
			// too-large branches.
			groupBoxSizeOptions.Enabled = true;
			buttonSizeNext.Enabled = true;
		}
		//-------------------------------------------------------------  
		//private void radioButtonCopyToTargetFolder_CheckedChanged  
		//-------------------------------------------------------------  
		private void radioButtonCopyToTargetFolder_CheckedChanged(object sender, EventArgs e)
		{
			// Copy and Add share one spot on the form; only the button for the checked option is
			// visible, and Cancel stays disabled until a copy starts.
			buttonOutputAddToList.Visible = false;
			buttonOutputCopy.Visible = true;
			buttonOutputCancel.Visible = true;
			buttonOutputCancel.Enabled = false;
		}
		//-------------------------------------------------------------  
		//  private void radioButtonAddToPortableMp3List_CheckedChanged  
		//-------------------------------------------------------------  
		private void radioButtonAddToPortableMp3List_CheckedChanged(object sender, EventArgs e)
		{
			buttonOutputAddToList.Visible = true;
			buttonOutputCopy.Visible = false;
			buttonOutputCancel.Visible = false;
		}
		//-------------------------------------------------------------  
		//private void buttonOutputAddToList_Click  
		//-------------------------------------------------------------  
		private void buttonOutputAddToList_Click(object sender, EventArgs e)
		{
			// AddedToList stops a second add of the same set; it is reset only when the Size
			// step's Next builds a new set.
			if (radioButtonAddToPortableMp3List.Checked == true)
			{
				if (!AddedToList)
				{
					radioButtonAddToPortableMp3List.Enabled = false;
					radioButtonCopyToTargetFolder.Enabled = false;
					buttonOutputAddToList.Enabled = false;
					buttonOutputBack.Enabled = false;
					buttonOutputFinish.Enabled = false;
					// All navigation and the grid are disabled while rows are added, and
					// re-enabled after the loop whatever happened.
					PubDataGridView.Visible = false;
					progressBarFinish.Value = 0;
					progressBarFinish.Maximum = ALFinalResults.Count;
					for (int i = 0; i < ALFinalResults.Count; i++)
					{
						try
						{
							Application.DoEvents();
							ID3Info ObjID3Info = ALFinalResults[i] as ID3Info;
							// A failure on one file shows a message and the loop goes on with the
							// next file.
							AddMp3FileToGridView(ObjID3Info.ID3Path);
							labelOutputStatus.Text = string.Format("{0} / {1}", (i + 1), ALFinalResults.Count);
							labelOutputStatus.Refresh();
							// The bar shows i rather than i + 1 during the loop and is set to
							// Maximum afterwards, so it ends full.
							progressBarFinish.Value = i;
						}
						catch (Exception err)
						{
							MessageBox.Show(string.Format("Error: {0}", err.Message), "Output", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
					radioButtonAddToPortableMp3List.Enabled = true;
					radioButtonCopyToTargetFolder.Enabled = true;
					buttonOutputAddToList.Enabled = true;
					PubDataGridView.Visible = true;
					buttonOutputBack.Enabled = true;
					buttonOutputFinish.Enabled = true;
					progressBarFinish.Value = progressBarFinish.Maximum;
					labelOutputStatus.Text += " (Done)";
					AddedToList = true;
				}
				else
				{
					MessageBox.Show("Already added files to SeldaTix list", "Output", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}
		//-------------------------------------------------------------  
		//  private void buttonOutputCopy_Click  
		//-------------------------------------------------------------  
		private void buttonOutputCopy_Click(object sender, EventArgs e)
		{
			CopyCanceled = false;
			// A cancelled dialog leaves the form untouched.
			if (folderBrowserDialogOutputFolderDirectory.ShowDialog() != DialogResult.OK)
				return;
			SelectedOutputDir = folderBrowserDialogOutputFolderDirectory.SelectedPath;
			if (SelectedOutputDir != string.Empty)
			{
				DirectoryInfo ObjSelectedDir = new DirectoryInfo(SelectedOutputDir);
				if (ObjSelectedDir.Exists)
				{
					radioButtonAddToPortableMp3List.Enabled = false;
					radioButtonCopyToTargetFolder.Enabled = false;
					buttonOutputCopy.Enabled = false;
					buttonOutputCancel.Enabled = true;
					buttonOutputBack.Enabled = false;
					buttonOutputFinish.Enabled = false;
					progressBarFinish.Value = 0;
					progressBarFinish.Maximum = ALFinalResults.Count;
					// CopyCanceled is checked at the start of each file, so a cancel stops after
					// the file currently being copied.
					for (int i = 0; i < ALFinalResults.Count; i++)
					{
						try
						{
							if (CopyCanceled)
								break;
							Application.DoEvents();
							ID3Info ObjID3Info = ALFinalResults[i] as ID3Info;
							FileInfo ObjID3File = new FileInfo(ObjID3Info.ID3Path);
							// Copies into the chosen folder under the source file name with
							// overwrite on, so two sources with the same name in different folders
							// leave only the later one.
							File.Copy(ObjID3Info.ID3Path, string.Format("{0}\\{1}", ObjSelectedDir, ObjID3File.Name), true);
							labelOutputStatus.Text = string.Format("{0} / {1}", (i + 1), ALFinalResults.Count);
							progressBarFinish.Value = i;
						}
						catch (Exception err)
						{
							MessageBox.Show(string.Format("Error: {0}", err.Message), "Output", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
					// Controls are restored after the loop whether it finished, was cancelled or
					// hit errors.
					radioButtonAddToPortableMp3List.Enabled = true;
					radioButtonCopyToTargetFolder.Enabled = true;
					buttonOutputCopy.Enabled = true;
					buttonOutputBack.Enabled = true;
					buttonOutputFinish.Enabled = true;
					buttonOutputCancel.Enabled = false;
					progressBarFinish.Value = progressBarFinish.Maximum;
					labelOutputStatus.Text += " (Done)";
				}
				else
				{
					MessageBox.Show("Directory does not exists", "Output Directory", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}
		//-------------------------------------------------------------  
		//  private void buttonOutputCancel_Click  
		//-------------------------------------------------------------  
		private void buttonOutputCancel_Click(object sender, EventArgs e)
		{
			CopyCanceled = true;
		}
		//-------------------------------------------------------------  
		//private void buttonOutputFinish_Click  
		//-------------------------------------------------------------  
		private void buttonOutputFinish_Click(object sender, EventArgs e)
		{
			// Only adding to the list counts here; a finished copy alone still triggers the quit
			// question.
			if (!AddedToList)
			{
				DialogResult Result = MessageBox.Show("Quit without adding files to list?", "Output", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (Result == DialogResult.Yes)
				{
					Close();
				}
			}
			else
			{
				this.Close();
			}
		}
		//-------------------------------------------------------------  
		//private void buttonOpenTargetFolder_Click  
		//-------------------------------------------------------------  
		private void buttonOpenTargetFolder_Click(object sender, EventArgs e)
		{
			try
			{
				// SelectedOutputDir is set only by the Copy button; any exception from starting
				// explorer is ignored.
				Process.Start("explorer.exe", SelectedOutputDir);
			}
			catch
			{

			}
		}
		//-------------------------------------------------------------  
		//private void AddMp3FileToGridView  
		//-------------------------------------------------------------  
		private void AddMp3FileToGridView(string Mp3FilePath)
		{

			Mp3FileInfo ObjMp3FileInfo = new Mp3FileInfo();
			DataGridViewRow objDataGridViewRowAdd = new DataGridViewRow();
			// CreateCells shapes the row after the grid's own columns, so the ColumnIndex values
			// must match that grid's layout.
			objDataGridViewRowAdd.CreateCells(PubDataGridView);
			objDataGridViewRowAdd.Height = 18;
			try
			{
				// A read failure is ignored, and the row is still added with whatever values the
				// info object holds.
				ObjMp3FileInfo.Mp3GetFileInfo(Mp3FilePath);
			}
			catch
			{
				
			}
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnFileName].Value = ObjMp3FileInfo.mp3FileName;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnFileSize].Value = ObjMp3FileInfo.mp3FileSizeMega;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnFileDuration].Value = ObjMp3FileInfo.mp3StrLength;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnAudioBitRate].Value = ObjMp3FileInfo.mp3BitRate;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnAudioBitRateType].Value = ObjMp3FileInfo.mp3BitRateType;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnAudioFrequency].Value = ObjMp3FileInfo.mp3Frequency;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnAudioChannelMode].Value = ObjMp3FileInfo.mp3ChannelMode;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnFileFullPath].Value = ObjMp3FileInfo.mp3FileFullPath;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnID3Artist].Value = ObjMp3FileInfo.mp3ID3Tag_Artist;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnID3Title].Value = ObjMp3FileInfo.mp3ID3Tag_Title;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnID3Genre].Value = ObjMp3FileInfo.mp3ID3Tag_Genre;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnID3Year].Value = ObjMp3FileInfo.mp3ID3Tag_Year;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnID3Album].Value = ObjMp3FileInfo.mp3ID3Tag_Album;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnID3Comments].Value = ObjMp3FileInfo.mp3ID3Tag_Comments;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnID3TrackNumber].Value = ObjMp3FileInfo.mp3ID3Tag_TrackNumber;
			// The output columns start empty; this form fills in only the source file details.
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnFileType].Value = "mp3";
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnOutputFileExists].Value = string.Empty;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnOutputFileFullPath].Value = string.Empty;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnOutputFileSize].Value = string.Empty;
			objDataGridViewRowAdd.Cells[ColumnIndex.ColumnOutputStatus].Value = string.Empty;
			PubDataGridView.Rows.Add(objDataGridViewRowAdd);
		}
		//-------------------------------------------------------------  
		//  private void DisableTabPageExceptParameter  
		//-------------------------------------------------------------  
		private void DisableTabPageExceptParameter(TabPage ExceptTabPage)
		{
			// Tabs are matched by Name; only the named tab stays enabled, and the Selecting
			// handler keeps the user from opening the others.
			foreach (TabPage objTabPage in tabControlSmartAdd.TabPages)
			{
				if (objTabPage.Name == ExceptTabPage.Name)
				{
					objTabPage.Enabled = true;
				}
				else
				{
					objTabPage.Enabled = false;
				}
			}
		}
		//-------------------------------------------------------------  
		// private void tabControlSmartAdd_Selecting  
		//-------------------------------------------------------------  
		private void tabControlSmartAdd_Selecting(object sender, TabControlCancelEventArgs e)
		{
			// Cancels clicks on a disabled tab's header, so the tab strip cannot skip wizard
			// steps.
			if (!e.TabPage.Enabled)
			{
				e.Cancel = true;
			}
		}
		//-------------------------------------------------------------  
		//private void buttonScanNext_Click  
		//-------------------------------------------------------------  
		private void buttonScanNext_Click(object sender, EventArgs e)
		{
			// The target tab must be enabled before SelectTab, otherwise the Selecting handler
			// would cancel the switch.
			DisableTabPageExceptParameter(tabPageMode);
			tabControlSmartAdd.SelectTab(tabPageMode);
			// Shows the scan totals in megabytes, for example 10485760 bytes as 10 MB.
			labelModeFilesAndSize.Text = string.Format("Files {0} , Size: {1} MB ", ScanTotalFiles, Math.Round(ScanTotalSize / 1024 / 1024, 2));
			labelModeArtistsAndGenres.Text = string.Format("Artists {0} , Genres {1} ", ScanTotalArtists, ScanTotalGenres);
			UpdateArtistsOnAddOrRemove();
			UpdateGenresOnAddOrRemove();
		}
		//-------------------------------------------------------------  
		//private void buttonModeBack_Click  
		//-------------------------------------------------------------  
		private void buttonModeBack_Click(object sender, EventArgs e)
		{
			// Going back keeps the scan results; they are rebuilt only when Scan is pressed again.
			DisableTabPageExceptParameter(tabPageScan);
			tabControlSmartAdd.SelectTab(tabPageScan);
		}
		//-------------------------------------------------------------  
		//private void buttonModeNext_Click  
		//-------------------------------------------------------------  
		private void buttonModeNext_Click(object sender, EventArgs e)
		{
			// Clears the limit boxes so a value typed for an earlier set is not reused against a
			// new total.
			maskedTextBoxSizeOptionsMaxFiles.Text = string.Empty;
			maskedTextBoxSizeOptionsMaxSize.Text = string.Empty;
			if (radioButtonModeAll.Checked)
			{
				SizeStatus_Changer(ScanTotalFiles, ScanTotalSize);
				labelSizeListBoxTotalFiles.Text = string.Format(" ( {0} ) ", ScanTotalFiles);
				ArrayListToListBox(ALScannedFiles, listBoxSizeFiles);
				Application.DoEvents();
				DisableTabPageExceptParameter(tabPageSize);
				tabControlSmartAdd.SelectTab(tabPageSize);
				// Checking All on the Size tab lists every file in the working set as the default.
				radioButtonSizeAll.Select();
			}
			if (radioButtonModeID3Tag.Checked)
			{
				// ID3Tag mode needs at least one selected artist or genre; without one the wizard
				// stays on this tab.
				if (listBoxModeSelectedArtists.Items.Count > 0 || listBoxModeSelectedGenres.Items.Count > 0)
				{
					ID3ModeTotalFiles = 0;
					ID3ModeTotalSize = 0;
					// Rebuilds the filtered set each time, reading each file's length from disk
					// for the total size.
					ALModeID3Files = new ArrayList();
					foreach (ID3Info objID3Info in ALScannedFiles)
					{
						if (IsArtistOrGenreInSelected(objID3Info))
						{
							ALModeID3Files.Add(objID3Info);
							FileInfo ObjID3File = new FileInfo(objID3Info.ID3Path);
							ID3ModeTotalFiles++;
							ID3ModeTotalSize += ObjID3File.Length;
						}
					}
					SizeStatus_Changer(ID3ModeTotalFiles, ID3ModeTotalSize);
					labelSizeListBoxTotalFiles.Text = string.Format(" ( {0} ) ", ID3ModeTotalFiles);
					radioButtonSizeAll.Select();
					ArrayListToListBox(ALModeID3Files, listBoxSizeFiles);
					DisableTabPageExceptParameter(tabPageSize);
					tabControlSmartAdd.SelectTab(tabPageSize);
				}
				else
				{
					MessageBox.Show("You need to select at least one Artist or Genre", "ID3Tag Mode", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}
		//-------------------------------------------------------------  
		//  private void buttonSizeBack_Click  
		//-------------------------------------------------------------  
		private void buttonSizeBack_Click(object sender, EventArgs e)
		{
			DisableTabPageExceptParameter(tabPageMode);
			tabControlSmartAdd.SelectTab(tabPageMode);
		}
		//-------------------------------------------------------------  
		//private void buttonSizeNext_Click  
		//-------------------------------------------------------------  
		private void buttonSizeNext_Click(object sender, EventArgs e)
		{
			// A new final set may be added to the list again, so the guard flag is cleared here.
			AddedToList = false;
			int ListBoxItemsCount = listBoxSizeFiles.Items.Count;
			if (ListBoxItemsCount > 0)
			{
				ALFinalResults = new ArrayList();
				decimal FinalSize = 0;
				// Takes exactly what the list box shows, whether that came from All or from
				// Randomize.
				for (int i = 0; i < listBoxSizeFiles.Items.Count; i++)
				{
					ID3Info ObjID3Info = (listBoxSizeFiles.Items[i] as ID3Info);
					FinalSize += ObjID3Info.ID3Size;
					ALFinalResults.Add(ObjID3Info);
				}
				labelFinalResults.Text = string.Format("Files: {0}, Size: {1} MB", ALFinalResults.Count, Math.Round(FinalSize / 1024 / 1024, 2));
				labelOutputStatus.Text = string.Format("0 / {0} ", ALFinalResults.Count);
				DisableTabPageExceptParameter(tabPageOutput);
				tabControlSmartAdd.SelectTab(tabPageOutput);
				// Defaults to the add-to-list option, which also shows the Add button through its
				// CheckedChanged handler.
				radioButtonAddToPortableMp3List.Select();
			}
			else
			{
				MessageBox.Show("No results. Please select All or Randomize", "Size", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		//-------------------------------------------------------------  
		// private void buttonOutputBack_Click  
		//-------------------------------------------------------------  
		private void buttonOutputBack_Click(object sender, EventArgs e)
		{
			// Going back keeps the Size list as it was, so Next can build the same final set
			// again.
			DisableTabPageExceptParameter(tabPageSize);
			tabControlSmartAdd.SelectTab(tabPageSize);
		}
	}


	//end SmartAdd
}
