/*
 * Lets the user edit tags for rows passed in from another grid, splitting them by file type into
 * an Mp3 grid and a Wav grid. Each local row keeps, in its ID column, the row's index in the
 * caller's collection. Selecting an Mp3 row reads both tag versions from the file with UltraID3.
 * Selecting a Wav row reads the values from the caller's grid cells instead. The Mp3 Update
 * buttons write the file through ID3TagEdit and then copy the entered values into the caller's row
 * with HomeDataGridID3Update. The Wav Update button only does that second step, so the file itself
 * is left unchanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using HundredMilesSoftware.UltraID3Lib;

namespace zalnoTec
{
    public partial class ID3TagEditor : Form
    {
        /// <summary>
        /// Row collection of the calling grid, kept for the form's lifetime. The ID cells hold
        /// indexes captured in the constructor, so they only point at the intended rows while this
        /// collection keeps the same order.
        /// </summary>
        DataGridViewRowCollection PubAllRowCollection;

        /// <summary>
        /// The selected rows decide which files appear here. The whole collection is needed later,
        /// because reads and write-backs address rows by index.
        /// </summary>
        public ID3TagEditor(DataGridViewSelectedRowCollection EditRowsCollection,
            DataGridViewRowCollection AllRowCollection)
        {
            InitializeComponent();
            SWSettings.SetFormBgColor(this);

            // Each combo binds to its own genre list: the v1 list, the v2 list, and a separate
            // list for Wav output.
            this.comboBoxMp3ID3v1Genre.DataSource = ID3Global.ID3GenreV1;
            this.comboBoxMp3ID3v2Genre.DataSource = ID3Global.ID3GenreV2;
            this.comboBoxWavOutputGenre.DataSource = ID3Global.ID3GenreV2Wav;

            // Binding a DataSource selects its first item, so the selection is cleared here to
            // start each genre combo empty.
            comboBoxMp3ID3v1Genre.SelectedIndex = -1;
            comboBoxMp3ID3v2Genre.SelectedIndex = -1;
            comboBoxWavOutputGenre.SelectedIndex = -1;

            PubAllRowCollection = AllRowCollection;

            // Counters used only for the tab captions set at the end.
            int Mp3Files = 0, WavFiles = 0;

            for (int i = 0; i < EditRowsCollection.Count; i++)
            {
                // Cells are always created from the Mp3 grid. This works for Wav rows too, because
                // both grids share the same four-column layout in the same order.
                DataGridViewRow NewRow = new DataGridViewRow();
                NewRow.CreateCells(this.dataGridViewMp3Files);
                NewRow.Height = 19;
                // The caller's file type is compared in lower case, so "MP3" and "mp3" both match.
                // Rows of any other type are skipped and appear in neither grid.
                switch (EditRowsCollection[i].Cells["ColumnFileType"].Value.ToString().ToLower())
                {
                    case "mp3":
                        Mp3Files++;
                        // The caller's row index, not a local counter, is stored here. Later
                        // lookups pass it straight into PubAllRowCollection.
                        NewRow.Cells[this.ColumnMp3ID.Index].Value = EditRowsCollection[i].Index;
                        NewRow.Cells[this.ColumnMp3FilePath.Index].Value = EditRowsCollection[i].Cells["ColumnFileFullPath"].Value;
                        NewRow.Cells[this.ColumnMp3FileName.Index].Value = EditRowsCollection[i].Cells["ColumnFileName"].Value;
                        NewRow.Cells[this.ColumnMp3Status.Index].Value = "Unmodified";
                        this.dataGridViewMp3Files.Rows.Add(NewRow);
                        break;
                    case "wav":
                        WavFiles++;
                        NewRow.Cells[this.ColumnWavID.Index].Value = EditRowsCollection[i].Index;
                        NewRow.Cells[this.ColumnWavFilePath.Index].Value = EditRowsCollection[i].Cells["ColumnFileFullPath"].Value;
                        NewRow.Cells[this.ColumnWavFileName.Index].Value = EditRowsCollection[i].Cells["ColumnFileName"].Value;
                        NewRow.Cells[this.ColumnWavStatus.Index].Value = "Unmodified";
                        this.dataGridViewWavFiles.Rows.Add(NewRow);
                        break;
                }
            }

            // Sorting by ID lists files in the caller's grid order, whatever order SelectedRows
            // returned them in. The ID column is formatted "N0", so it displays as a whole number.
            dataGridViewMp3Files.Sort(this.ColumnMp3ID, ListSortDirection.Ascending);
            dataGridViewWavFiles.Sort(this.ColumnWavID, ListSortDirection.Ascending);

            // Captions show the file count per type, e.g. 3 mp3 and 0 wav rows give "Mp3 (3)" and
            // "Wav (0)".
            this.tabPageMp3Files.Text = "Mp3 (" + Mp3Files.ToString() + ")";
            this.tabPageWavFiles.Text = "Wav (" + WavFiles.ToString() + ")";          
        }




        /// <summary>
        /// Clears every v1 field. It is called before each load so that a read which throws partway
        /// does not leave values from the previously selected file.
        /// </summary>
        private void EmptyID3v1Forms()
        {
            this.textBoxMp3ID3v1Artist.Text = string.Empty;
            this.textBoxMp3ID3v1Title.Text = string.Empty;
            this.textBoxMp3ID3v1Album.Text = string.Empty;
            this.textBoxMp3ID3v1Year.Text = string.Empty;
            this.textBoxMp3ID3v1TrackNumber.Text = string.Empty;
            this.textBoxMp3ID3v1Comments.Text = string.Empty;
            comboBoxMp3ID3v1Genre.SelectedIndex = -1;
        }

        private void EmptyID3v2Forms()
        {
            this.textBoxMp3ID3v2Artist.Text = string.Empty;
            this.textBoxMp3ID3v2Title.Text = string.Empty;
            this.textBoxMp3ID3v2Album.Text = string.Empty;
            this.textBoxMp3ID3v2Year.Text = string.Empty;
            this.textBoxMp3ID3v2TrackNumber.Text = string.Empty;
            this.textBoxMp3ID3v2Comments.Text = string.Empty;
            comboBoxMp3ID3v2Genre.SelectedIndex = -1;
        }
        private void EmptyWavForms()
        {
            this.textBoxWavOutputArtist.Text = string.Empty;
            this.textBoxWavOutputTitle.Text = string.Empty;
            this.textBoxWavOutputAlbum.Text = string.Empty;
            this.textBoxWavOutputYear.Text = string.Empty;
            this.textBoxWavOutputTrackNumber.Text = string.Empty;
            this.textBoxWavOutputComments.Text = string.Empty;
            comboBoxWavOutputGenre.SelectedIndex = -1;
        }



        private void ID3TagEditor_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Reads the file and fills the v1 fields. Any exception from the read or a property access
        /// reaches the caller, which catches it after the fields were already cleared.
        /// </summary>
        private void GetID3v1Tag(string Mp3FilePath)
        {
            FileInfo Mp3File = new FileInfo(Mp3FilePath);

            UltraID3 Mp3UltraId3 = new UltraID3();
            Mp3UltraId3.Read(Mp3File.FullName);
            textBoxMp3ID3v1Artist.Text = Mp3UltraId3.ID3v1Tag.Artist;
            textBoxMp3ID3v1Title.Text = Mp3UltraId3.ID3v1Tag.Title;
            textBoxMp3ID3v1Album.Text = Mp3UltraId3.ID3v1Tag.Album;
            // Cleared first so an unmatched or failing genre leaves the combo empty rather than
            // showing the previous file's genre.
            comboBoxMp3ID3v1Genre.SelectedIndex = -1;
            try
            {
                // The stored v1 genre is converted to text by ID3Global. The text must equal an
                // entry of the bound v1 list to be selected.
                comboBoxMp3ID3v1Genre.SelectedItem = ID3Global.ID3TagV1GenreToString(Mp3UltraId3.ID3v1Tag.Genre);
            }
            catch { comboBoxMp3ID3v1Genre.SelectedIndex = -1; }
            textBoxMp3ID3v1Comments.Text = Mp3UltraId3.ID3v1Tag.Comments;
            // Year and track number are numbers turned into text for the masked boxes, whose masks
            // "0000" and "00" accept only digits.
            textBoxMp3ID3v1Year.Text = Mp3UltraId3.ID3v1Tag.Year.ToString();
            textBoxMp3ID3v1TrackNumber.Text = Mp3UltraId3.ID3v1Tag.TrackNum.ToString();
        }

        /// <summary>
        /// Same flow as GetID3v1Tag, but takes its values from the ID3v23Tag of the same file.
        /// </summary>
        private void GetID3v2Tag(string Mp3FilePath)
        {
            FileInfo Mp3File = new FileInfo(Mp3FilePath);

            UltraID3 Mp3UltraId3 = new UltraID3();
            Mp3UltraId3.Read(Mp3File.FullName);
            textBoxMp3ID3v2Artist.Text = Mp3UltraId3.ID3v23Tag.Artist;
            textBoxMp3ID3v2Title.Text = Mp3UltraId3.ID3v23Tag.Title;
            textBoxMp3ID3v2Album.Text = Mp3UltraId3.ID3v23Tag.Album;
            comboBoxMp3ID3v2Genre.SelectedIndex = -1;
            try
            {
                // The v2 genre is title-cased so that differently cased text can match an entry of
                // the bound v2 list.
                comboBoxMp3ID3v2Genre.SelectedItem = StringsGlobal.ToTitleCase(Mp3UltraId3.ID3v23Tag.Genre);
            }
            catch { comboBoxMp3ID3v2Genre.SelectedIndex = -1; }
            textBoxMp3ID3v2Comments.Text = Mp3UltraId3.ID3v23Tag.Comments;
            textBoxMp3ID3v2Year.Text = Mp3UltraId3.ID3v23Tag.Year.ToString();
            textBoxMp3ID3v2TrackNumber.Text = Mp3UltraId3.ID3v23Tag.TrackNum.ToString();
        }

        /// <summary>
        /// Wav tags are not read from the file. They come from the caller's ID3 columns at row
        /// index ID. A null cell makes ToString throw, which stops filling at that field; the
        /// caller swallows it.
        /// </summary>
        private void GetWavOutput(int ID)
        {
            textBoxWavOutputArtist.Text = PubAllRowCollection[ID].Cells["ColumnID3Artist"].Value.ToString();
            textBoxWavOutputTitle.Text = PubAllRowCollection[ID].Cells["ColumnID3Title"].Value.ToString();
            textBoxWavOutputAlbum.Text = PubAllRowCollection[ID].Cells["ColumnID3Album"].Value.ToString();
            comboBoxWavOutputGenre.SelectedIndex = -1;
            // The empty catch leaves the genre unselected when the cell's text is missing or not
            // in the list.
            try
            {
                comboBoxWavOutputGenre.SelectedItem = PubAllRowCollection[ID].Cells["ColumnID3Genre"].Value.ToString();
            }
            catch
            {
            }
            textBoxWavOutputComments.Text = PubAllRowCollection[ID].Cells["ColumnID3Comments"].Value.ToString();
            textBoxWavOutputYear.Text = PubAllRowCollection[ID].Cells["ColumnID3Year"].Value.ToString();
            textBoxWavOutputTrackNumber.Text = PubAllRowCollection[ID].Cells["ColumnID3TrackNumber"].Value.ToString();
        }



        /// <summary>
        /// Reloads both tag panels whenever the Mp3 selection moves. The handler also fires when
        /// rows are removed.
        /// </summary>
        private void dataGridViewMp3Files_SelectionChanged(object sender, EventArgs e)
        {
            // Selection can be empty, e.g. while the grid is filled or after the last row is
            // removed, so there is nothing to load.
            if (dataGridViewMp3Files.SelectedRows.Count == 0)
                return;
            string Mp3FilePath = dataGridViewMp3Files.SelectedRows[0].Cells[this.ColumnMp3FilePath.Index].Value.ToString();
            FileInfo Mp3File = new FileInfo(Mp3FilePath);

            if (Mp3File.Exists)
            {
                // v1 and v2 are loaded in separate try blocks, so a file whose v1 read fails still
                // shows its v2 tag, and the other way round.
                try
                {
                    EmptyID3v1Forms();
                    GetID3v1Tag(dataGridViewMp3Files.SelectedRows[0].Cells[this.ColumnMp3FilePath.Index].Value.ToString());
                }
                catch { }

                try
                {
                    EmptyID3v2Forms();
                    GetID3v2Tag(dataGridViewMp3Files.SelectedRows[0].Cells[this.ColumnMp3FilePath.Index].Value.ToString());
                }
                catch { }
            }
            else
            {
                // A file that no longer exists is reported and its row dropped. Removing the row
                // changes the selection, so this handler runs again for the next selected row.
                MessageBox.Show("Warning: File does not exists!", "ID3Info(Mp3)", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dataGridViewMp3Files.Rows.RemoveAt(dataGridViewMp3Files.SelectedRows[0].Index);
            }        
        }

        /// <summary>
        /// Wav counterpart of the Mp3 handler. Only the existence check touches the file; the data
        /// itself comes from the caller's grid.
        /// </summary>
        private void dataGridViewWavFiles_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridViewWavFiles.SelectedRows.Count == 0)
                return;
            string WavFilePath = dataGridViewWavFiles.SelectedRows[0].Cells[this.ColumnWavFilePath.Index].Value.ToString();
            FileInfo WavFile = new FileInfo(WavFilePath);
            if (WavFile.Exists)
            {
                try
                {
                    EmptyWavForms();
                    // The ID cell is parsed back to the caller's row index, e.g. a Wav file that
                    // was row 7 in the caller loads row 7's ID3 cells.
                    GetWavOutput(int.Parse(dataGridViewWavFiles.SelectedRows[0].Cells[this.ColumnWavID.Index].Value.ToString()));
                }
                catch { }
            }
            else
            {
                MessageBox.Show("Warning: File does not exists!", "ID3Info(Wav)", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dataGridViewWavFiles.Rows.RemoveAt(dataGridViewWavFiles.SelectedRows[0].Index);
            }

        }







        /// <summary>
        /// Copies the given strings into the caller's row at IDPubGridView. All values are written
        /// as text, year and track number included.
        /// </summary>
        private void HomeDataGridID3Update(int IDPubGridView, string ID3Artist, string ID3Title,
                string ID3Album, string ID3Genre, string ID3Comment, string ID3Year, string ID3TrackNumber)
        {
            // Errors such as an out-of-range index or a missing column are swallowed. The calling
            // button still reports success in its status cell.
            try
            {
                PubAllRowCollection[IDPubGridView].Cells["ColumnID3Artist"].Value = ID3Artist;
                PubAllRowCollection[IDPubGridView].Cells["ColumnID3Title"].Value = ID3Title;
                PubAllRowCollection[IDPubGridView].Cells["ColumnID3Album"].Value = ID3Album;
                PubAllRowCollection[IDPubGridView].Cells["ColumnID3Genre"].Value = ID3Genre;
                PubAllRowCollection[IDPubGridView].Cells["ColumnID3Comments"].Value = ID3Comment;
                PubAllRowCollection[IDPubGridView].Cells["ColumnID3Year"].Value = ID3Year;
                PubAllRowCollection[IDPubGridView].Cells["ColumnID3TrackNumber"].Value = ID3TrackNumber;
            }
            catch
            {
            }
        }




        /// <summary>
        /// Writes the v1 fields to the selected file. The grid has MultiSelect off, so the count is
        /// either 0 or 1.
        /// </summary>
        private void buttonID3V1Update_Click(object sender, EventArgs e)
        {
            if (dataGridViewMp3Files.SelectedRows.Count == 1)
            {
                string Mp3FilePath = dataGridViewMp3Files.SelectedRows[0].Cells[ColumnMp3FilePath.Index].Value.ToString();
                FileInfo Mp3File = new FileInfo(Mp3FilePath);
                // Read-only is cleared before writing. A failure here is ignored, and the write
                // below then decides the status.
                try { Mp3File.IsReadOnly = false; }
                catch { }
                try
                {
                    //Check ID3v1 Genre
                    string ID3v1Genre = string.Empty;
                    try
                    {
                        // A null SelectedItem makes ToString throw, which maps "no genre chosen"
                        // to an empty string for the write-back.
                        ID3v1Genre = comboBoxMp3ID3v1Genre.SelectedItem.ToString();
                    }
                    catch
                    {
                        ID3v1Genre = string.Empty;
                    }
                    // Each field passes through its ValidID3v1 function before writing, and a true
                    // return counts as success. The genre for the file comes from the combo's
                    // Text, while the caller's grid later gets the SelectedItem string.
                    if (ID3TagEdit.SetMp3ID3v1(Mp3FilePath,
                        ID3TagEdit.ValidID3v1Components.ValidID3v1Artist(textBoxMp3ID3v1Artist.Text),
                        ID3TagEdit.ValidID3v1Components.ValidID3v1Title(textBoxMp3ID3v1Title.Text),
                        ID3TagEdit.ValidID3v1Components.ValidID3v1Album(textBoxMp3ID3v1Album.Text),
                        ID3TagEdit.ValidID3v1Components.ValidID3v1Comments(textBoxMp3ID3v1Comments.Text),
                        ID3TagEdit.ValidID3v1Components.ValidID3v1Genre(comboBoxMp3ID3v1Genre.Text),
                        ID3TagEdit.ValidID3v1Components.ValidID3v1Year(textBoxMp3ID3v1Year.Text),
                        ID3TagEdit.ValidID3v1Components.ValidID3v1TrackNumber(textBoxMp3ID3v1TrackNumber.Text)) == true)
                    {
                        // The status records which tag version was written and the local time,
                        // e.g. "V1 OK: " followed by the long time string.
                        dataGridViewMp3Files.SelectedRows[0].Cells[ColumnMp3Status.Index].Value = "V1 OK: " + DateTime.Now.ToLongTimeString();
                        // The caller's row receives the raw textbox values, not the ValidID3v1
                        // results that were written to the file.
                        HomeDataGridID3Update(int.Parse(dataGridViewMp3Files.SelectedRows[0].Cells[ColumnMp3ID.Index].Value.ToString()),
                            textBoxMp3ID3v1Artist.Text, textBoxMp3ID3v1Title.Text,
                            textBoxMp3ID3v1Album.Text, ID3v1Genre, textBoxMp3ID3v1Comments.Text,
                            textBoxMp3ID3v1Year.Text, textBoxMp3ID3v1TrackNumber.Text);
                    }
                    else
                    {
                        // A false return and an exception, handled below, produce the same
                        // "Failed" status. Neither updates the caller's row.
                        dataGridViewMp3Files.SelectedRows[0].Cells[ColumnMp3Status.Index].Value = "Failed: " + DateTime.Now.ToLongTimeString();
                    }
                }
                catch
                {
                    dataGridViewMp3Files.SelectedRows[0].Cells[ColumnMp3Status.Index].Value = "Failed: " + DateTime.Now.ToLongTimeString();
                }
            }
            else { MessageBox.Show("No files selected", "ID3v1Update", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Same sequence as the v1 update, using the ValidID3v2 functions and SetMp3ID3v2.
        /// </summary>
        private void buttonID3V2Update_Click(object sender, EventArgs e)
        {
            if (dataGridViewMp3Files.SelectedRows.Count == 1)
            {
                string Mp3FilePath = dataGridViewMp3Files.SelectedRows[0].Cells[ColumnMp3FilePath.Index].Value.ToString();
                FileInfo Mp3File = new FileInfo(Mp3FilePath);
                try { Mp3File.IsReadOnly = false; }
                catch { }
                try
                {
                    //Check ID3v2 Genre
                    string ID3v2Genre = string.Empty;
                    try
                    {
                        ID3v2Genre = comboBoxMp3ID3v2Genre.SelectedItem.ToString();
                    }
                    catch
                    {
                        ID3v2Genre = string.Empty;
                    }


                    if (ID3TagEdit.SetMp3ID3v2(Mp3FilePath,
                        ID3TagEdit.ValidID3v2Components.ValidID3v2Artist(textBoxMp3ID3v2Artist.Text),
                        ID3TagEdit.ValidID3v2Components.ValidID3v2Title(textBoxMp3ID3v2Title.Text),
                        ID3TagEdit.ValidID3v2Components.ValidID3v2Album(textBoxMp3ID3v2Album.Text),
                        ID3TagEdit.ValidID3v2Components.ValidID3v2Comments(textBoxMp3ID3v2Comments.Text),
                        ID3TagEdit.ValidID3v2Components.ValidID3v2Genre(comboBoxMp3ID3v2Genre.Text),
                        ID3TagEdit.ValidID3v2Components.ValidID3v2Year(textBoxMp3ID3v2Year.Text),
                        ID3TagEdit.ValidID3v2Components.ValidID3v2TrackNumber(textBoxMp3ID3v2TrackNumber.Text)) == true
                        )
                    {
                        dataGridViewMp3Files.SelectedRows[0].Cells[ColumnMp3Status.Index].Value = "V2 OK: " + DateTime.Now.ToLongTimeString();
                        HomeDataGridID3Update(int.Parse(dataGridViewMp3Files.SelectedRows[0].Cells[ColumnMp3ID.Index].Value.ToString()),
                            textBoxMp3ID3v2Artist.Text, textBoxMp3ID3v2Title.Text,
                            textBoxMp3ID3v2Album.Text, ID3v2Genre, textBoxMp3ID3v2Comments.Text,
                            textBoxMp3ID3v2Year.Text, textBoxMp3ID3v2TrackNumber.Text);
                    }
                    else
                    {
                        dataGridViewMp3Files.SelectedRows[0].Cells[ColumnMp3Status.Index].Value = "Failed: " + DateTime.Now.ToLongTimeString();
                    }
                }
                catch
                {
                    dataGridViewMp3Files.SelectedRows[0].Cells[ColumnMp3Status.Index].Value = "Failed: " + DateTime.Now.ToLongTimeString();
                }
            }
            else { MessageBox.Show("No files selected", "ID3v2Update", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Copies the v1 fields into the v2 fields unchanged. The v1 boxes allow at most 30 or 28
        /// characters and the v2 boxes 60, so the text fits.
        /// </summary>
        private void buttonCopyToID3v2_Click(object sender, EventArgs e)
        {
            this.textBoxMp3ID3v2Artist.Text = this.textBoxMp3ID3v1Artist.Text;
            this.textBoxMp3ID3v2Title.Text = this.textBoxMp3ID3v1Title.Text;
            this.textBoxMp3ID3v2Album.Text = this.textBoxMp3ID3v1Album.Text;
            // The genre object is passed across, so it is selected only if the v2 list contains an
            // equal item.
            this.comboBoxMp3ID3v2Genre.SelectedItem = this.comboBoxMp3ID3v1Genre.SelectedItem;
            this.textBoxMp3ID3v2Comments.Text = this.textBoxMp3ID3v1Comments.Text;
            this.textBoxMp3ID3v2Year.Text = this.textBoxMp3ID3v1Year.Text;
            this.textBoxMp3ID3v2TrackNumber.Text = this.textBoxMp3ID3v1TrackNumber.Text;
        }

        /// <summary>
        /// Text coming from the longer v2 fields goes through the ValidID3v1 functions. Assigning
        /// Text in code is not limited by a textbox's MaxLength.
        /// </summary>
        private void buttonCopyToID3v1_Click(object sender, EventArgs e)
        {
            this.textBoxMp3ID3v1Artist.Text = ID3TagEdit.ValidID3v1Components.ValidID3v1Artist(this.textBoxMp3ID3v2Artist.Text);
            this.textBoxMp3ID3v1Title.Text = ID3TagEdit.ValidID3v1Components.ValidID3v1Title(this.textBoxMp3ID3v2Title.Text);
            this.textBoxMp3ID3v1Album.Text = ID3TagEdit.ValidID3v1Components.ValidID3v1Album(this.textBoxMp3ID3v2Album.Text);
            this.comboBoxMp3ID3v1Genre.SelectedItem = this.comboBoxMp3ID3v2Genre.SelectedItem;
            this.textBoxMp3ID3v1Comments.Text = ID3TagEdit.ValidID3v1Components.ValidID3v1Comments(this.textBoxMp3ID3v2Comments.Text);
            // Year and track number are copied directly, since both panels use the same masks.
            this.textBoxMp3ID3v1Year.Text = this.textBoxMp3ID3v2Year.Text;
            this.textBoxMp3ID3v1TrackNumber.Text = this.textBoxMp3ID3v2TrackNumber.Text;
        }

        /// <summary>
        /// Stores the Wav output values only in the caller's grid. No file is opened or written
        /// here.
        /// </summary>
        private void buttonWavOutputUpdate_Click(object sender, EventArgs e)
        {
            if (dataGridViewWavFiles.SelectedRows.Count == 1)
            {
                string ID3v2Genre = string.Empty;
                try
                {
                    ID3v2Genre = comboBoxWavOutputGenre.SelectedItem.ToString();
                }
                catch
                {
                    ID3v2Genre = string.Empty;
                }
                try
                {

                    // The ID cell gives the caller's row index. A parse failure lands in the catch
                    // and marks the row "Failed".
                    HomeDataGridID3Update(int.Parse(dataGridViewWavFiles.SelectedRows[0].Cells[ColumnWavID.Index].Value.ToString()),
                        textBoxWavOutputArtist.Text, textBoxWavOutputTitle.Text,
                        textBoxWavOutputAlbum.Text, ID3v2Genre, textBoxWavOutputComments.Text,
                        textBoxWavOutputYear.Text, textBoxWavOutputTrackNumber.Text);

                    dataGridViewWavFiles.SelectedRows[0].Cells[ColumnWavStatus.Index].Value = "Output: OK " + DateTime.Now.ToLongTimeString();
                }
                catch
                {
                    dataGridViewWavFiles.SelectedRows[0].Cells[ColumnWavStatus.Index].Value = "Failed: OK " + DateTime.Now.ToLongTimeString();
                }
            }
            else { MessageBox.Show("No files selected", "ID3WavOutput", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        

        /// <summary>
        /// Clearing and then restoring the same text leaves the value unchanged. The clear makes
        /// the second assignment an actual change, which puts the caret back at the start of the
        /// masked field after a click.
        /// </summary>
        private void textBoxMp3ID3v1Year_Click(object sender, EventArgs e)
        {
            string year = textBoxMp3ID3v1Year.Text;
            this.textBoxMp3ID3v1Year.Text = string.Empty;
            this.textBoxMp3ID3v1Year.Text = year;
        }
        /// <summary>
        /// Same clear-and-restore step for the v1 track number box.
        /// </summary>
        private void textBoxMp3ID3v1TrackNumber_Click(object sender, EventArgs e)
        {
            string TrackNumber = textBoxMp3ID3v1TrackNumber.Text;
            this.textBoxMp3ID3v1TrackNumber.Text = string.Empty;
            this.textBoxMp3ID3v1TrackNumber.Text = TrackNumber;
        }

        /// <summary>
        /// Same clear-and-restore step for the v2 year box.
        /// </summary>
        private void textBoxMp3ID3v2Year_Click(object sender, EventArgs e)
        {
            string year = textBoxMp3ID3v2Year.Text;
            this.textBoxMp3ID3v2Year.Text = string.Empty;
            this.textBoxMp3ID3v2Year.Text = year;
        }
        /// <summary>
        /// Same clear-and-restore step for the v2 track number box.
        /// </summary>
        private void textBoxMp3ID3v2TrackNumber_Click(object sender, EventArgs e)
        {
            string TrackNumber = textBoxMp3ID3v2TrackNumber.Text;
            this.textBoxMp3ID3v2TrackNumber.Text = string.Empty;
            this.textBoxMp3ID3v2TrackNumber.Text = TrackNumber;
        }

        /// <summary>
        /// Same clear-and-restore step for the Wav output year box.
        /// </summary>
        private void textBoxWavOutputYear_Click(object sender, EventArgs e)
        {
            string year = textBoxWavOutputYear.Text;
            this.textBoxWavOutputYear.Text = string.Empty;
            this.textBoxWavOutputYear.Text = year;
        }
        /// <summary>
        /// Same clear-and-restore step for the Wav output track number box.
        /// </summary>
        private void textBoxWavOutputTrackNumber_Click(object sender, EventArgs e)
        {
            string TrackNumber = textBoxWavOutputTrackNumber.Text;
            this.textBoxWavOutputTrackNumber.Text = string.Empty;
            this.textBoxWavOutputTrackNumber.Text = TrackNumber;
        }


        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dataGridViewMp3Files_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex is -1 for the column header, so the range check limits the action to data
            // rows.
            if (e.RowIndex > -1 && e.RowIndex < dataGridViewMp3Files.Rows.Count)
            {
                try
                {
                    // Starts the file by its path with Process.Start, so the system's associated
                    // program opens it. Any failure is ignored.
                    Process.Start(dataGridViewMp3Files.Rows[e.RowIndex].Cells[ColumnMp3FilePath.Index].Value.ToString());
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Wav counterpart of the Mp3 double-click handler: it opens the row's hidden file path
        /// with the same bounds check.
        /// </summary>
        private void dataGridViewWavFiles_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && e.RowIndex < dataGridViewWavFiles.Rows.Count)
            {
                try
                {
                    Process.Start(dataGridViewWavFiles.Rows[e.RowIndex].Cells[ColumnWavFilePath.Index].Value.ToString());
                }
                catch
                { }
            }
        }

    }
}
