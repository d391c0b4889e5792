/*
 * Tests of the ID3 tag code. They cover the ID3TagEditor form reading and writing both tag
 * versions of mp3s dropped onto Home, and the static validators of ID3TagEdit that trim text and
 * map genres, years and track numbers. They also cover the genre tables of ID3Global and the
 * Mp3FileInfo reader. Files are made with lame and read back with UltraID3Lib, so each test checks
 * what actually lands in the file, not only what the form shows.
 */
using System;
using System.IO;
using System.Windows.Forms;
using HundredMilesSoftware.UltraID3Lib;
using Xunit;
using static zalnoTec.Tests.Helpers;

namespace zalnoTec.Tests
{
    public class ID3Tests
    {
        [Fact]
        public void Editor_ReadsBothTagsAndWritesEditsThatReadBack()
        {
            string Dir = TempDir();
            // Same tag options as the Home test; the editor later reads both a v1 and a v2 value
            // from this file.
            string Tagged = Mp3(Path.Combine(Dir, "tagged.mp3"), "--add-id3v2 --ta \"An Artist\" --tt \"A Title\" --tg Rock --ty 2001 --tn 3");
            string Plain = Mp3(Path.Combine(Dir, "plain.mp3"));
            Home Form = StartHome(Dir);
            Drop(Form, Tagged, Plain);
            Form.dataGridViewMediaFiles.SelectAll();
            // The editor gets Home's selected rows and the whole row collection, which is how its
            // updates later reach Home's grid.
            ID3TagEditor Editor = new ID3TagEditor(Form.dataGridViewMediaFiles.SelectedRows, Form.dataGridViewMediaFiles.Rows);
            Editor.Show();
            DataGridView Files = Get<DataGridView>(Editor, "dataGridViewMp3Files");

            // Selecting a row is what fills the tag boxes, so the values are read only after it.
            Files.Rows[0].Selected = true;
            Assert.Equal("An Artist", Get<TextBox>(Editor, "textBoxMp3ID3v1Artist").Text);
            Assert.Equal("Rock", Get<ComboBox>(Editor, "comboBoxMp3ID3v1Genre").SelectedItem);
            Assert.Equal("A Title", Get<TextBox>(Editor, "textBoxMp3ID3v2Title").Text);
            Assert.Equal("Rock", Get<ComboBox>(Editor, "comboBoxMp3ID3v2Genre").SelectedItem);
            Assert.Equal("2001", Get<MaskedTextBox>(Editor, "textBoxMp3ID3v2Year").Text);

            Files.ClearSelection();
            // ClearSelection first leaves a single row selected, so the boxes show the untagged
            // plain.mp3.
            Files.Rows[1].Selected = true;
            Assert.Equal("", Get<TextBox>(Editor, "textBoxMp3ID3v2Artist").Text);
            Get<TextBox>(Editor, "textBoxMp3ID3v2Artist").Text = "New Artist";
            Get<TextBox>(Editor, "textBoxMp3ID3v2Title").Text = "New Title";
            Get<ComboBox>(Editor, "comboBoxMp3ID3v2Genre").SelectedItem = "Jazz";
            Get<MaskedTextBox>(Editor, "textBoxMp3ID3v2Year").Text = "1999";
            Get<MaskedTextBox>(Editor, "textBoxMp3ID3v2TrackNumber").Text = "12";
            // Order matters: v2 is written, its fields are copied into the v1 boxes, and then v1
            // is written from them.
            Click(Editor, "buttonID3V2Update");
            Click(Editor, "buttonCopyToID3v1");
            Click(Editor, "buttonID3V1Update");

            Assert.StartsWith("V1 OK", Cell(Files, 1, "ColumnMp3Status"));
            // The editor also wrote the new artist back into Home's row.
            Assert.Equal("New Artist", Cell(Form.dataGridViewMediaFiles, 1, "ColumnID3Artist"));
            UltraID3 Tags = new UltraID3();
            Tags.Read(Plain);
            Assert.True(Tags.ID3v1Tag.FoundFlag);
            Assert.True(Tags.ID3v23Tag.FoundFlag);
            Assert.Equal("New Artist", Tags.ID3v23Tag.Artist);
            Assert.Equal("Jazz", Tags.ID3v23Tag.Genre);
            Assert.Equal((short?)1999, Tags.ID3v23Tag.Year);
            Assert.Equal((short?)12, Tags.ID3v23Tag.TrackNum);
            Assert.Equal("New Title", Tags.ID3v1Tag.Title);
            // Jazz is stored in v1 as genre number 8, the same number ID3TagV2GenreToV1Index gives
            // for "jazz".
            Assert.Equal(8, Tags.ID3v1Tag.Genre);
            // v1 keeps the track as a byte and v2 as a short.
            Assert.Equal((byte?)12, Tags.ID3v1Tag.TrackNum);
            Editor.Close();
            Form.Close();
        }

        [Fact]
        public void Validators_TruncateToTheTagLimits()
        {
            string Long = new string('x', 70);
            // Limits: 30 characters for v1 artist and album, 28 for v1 comments (ID3v1.1 keeps the
            // last two bytes for a zero and the track), and 60 for v2 title and comments.
            Assert.Equal(30, ID3TagEdit.ValidID3v1Components.ValidID3v1Artist(Long).Length);
            Assert.Equal(30, ID3TagEdit.ValidID3v1Components.ValidID3v1Album(Long).Length);
            Assert.Equal(28, ID3TagEdit.ValidID3v1Components.ValidID3v1Comments(Long).Length);
            Assert.Equal(60, ID3TagEdit.ValidID3v2Components.ValidID3v2Title(Long).Length);
            Assert.Equal(60, ID3TagEdit.ValidID3v2Components.ValidID3v2Comments(Long).Length);
            // Text under the limit comes back unchanged.
            Assert.Equal("short", ID3TagEdit.ValidID3v1Components.ValidID3v1Title("short"));
        }

        [Fact]
        public void Validators_LookUpGenresByID3v1NumberWithTheirFallbacks()
        {
            // The lookup ignores case and gives the v1 number; any name not found, the empty one
            // included, gives 255.
            Assert.Equal(17, ID3TagEdit.ValidID3v1Components.ValidID3v1Genre("rock"));
            Assert.Equal(147, ID3TagEdit.ValidID3v1Components.ValidID3v1Genre("Synthpop"));
            Assert.Equal(255, ID3TagEdit.ValidID3v1Components.ValidID3v1Genre("Not A Genre"));
            Assert.Equal(255, ID3TagEdit.ValidID3v1Components.ValidID3v1Genre(""));
            // The v2 lookup returns the table's own casing, and an empty string when nothing
            // matches.
            Assert.Equal("Hip-Hop", ID3TagEdit.ValidID3v2Components.ValidID3v2Genre("HIP-HOP"));
            Assert.Equal("", ID3TagEdit.ValidID3v2Components.ValidID3v2Genre("Not A Genre"));
            Assert.Equal(8, ID3TagEdit.ID3TagV2GenreToV1Index("jazz"));
            // This mapping falls back to 12, not to 255 as ValidID3v1Genre does, so the two cannot
            // stand in for each other.
            Assert.Equal(12, ID3TagEdit.ID3TagV2GenreToV1Index("Not A Genre"));
            Assert.Equal("Rock", ID3Global.ID3TagV1GenreToString(17));
            // 255 lies past the end of the v1 name table, so the fallback from ValidID3v1Genre
            // must not reach this call unchecked.
            Assert.Throws<IndexOutOfRangeException>(() => ID3Global.ID3TagV1GenreToString(255));
        }

        [Fact]
        public void GenreLists_AreTitleCasedAndSeparate()
        {
            foreach (string Genre in ID3Global.ID3GenreV2)
                Assert.Equal(StringsGlobal.ToTitleCase(Genre), Genre);
            // The v1 list holds the same names in the same order yet is its own array, as is the
            // wav list, so changing one of them leaves the others as they are.
            Assert.Equal(ID3Global.ID3GenreV2, ID3Global.ID3GenreV1);
            Assert.NotSame(ID3Global.ID3GenreV2, ID3Global.ID3GenreV1);
            Assert.NotSame(ID3Global.ID3GenreV2, ID3Global.ID3GenreV2Wav);
        }

        [Fact]
        public void Validators_ParseYearsAndTrackNumbers()
        {
            Assert.Equal((short?)2012, ID3TagEdit.ValidID3v1Components.ValidID3v1Year("2012"));
            // A two-digit year is refused rather than widened.
            Assert.Null(ID3TagEdit.ValidID3v1Components.ValidID3v1Year("99"));
            Assert.Null(ID3TagEdit.ValidID3v2Components.ValidID3v2Year("abc"));
            // 40000 is above short.MaxValue (32767), the limit of the short? result, so it gives
            // null.
            Assert.Null(ID3TagEdit.ValidID3v2Components.ValidID3v2Year("40000"));
            Assert.Equal((byte?)7, ID3TagEdit.ValidID3v1Components.ValidID3v1TrackNumber("7"));
            // Track numbers must fit a byte, so 256 gives null.
            Assert.Null(ID3TagEdit.ValidID3v1Components.ValidID3v1TrackNumber("256"));
            Assert.Null(ID3TagEdit.ValidID3v2Components.ValidID3v2TrackNumber(""));
        }

        [Fact]
        public void SetMp3ID3v1_FailsOnAMissingFileAndLeavesID3v2Alone()
        {
            string Plain = Mp3(Path.Combine(TempDir(), "plain.mp3"));
            // A missing file returns false instead of throwing; a null year and track are
            // accepted.
            Assert.False(ID3TagEdit.SetMp3ID3v1(Plain + ".gone", "a", "t", "", "", 17, null, null));

            // Genre 17 is Rock, as the lookup test shows.
            Assert.True(ID3TagEdit.SetMp3ID3v1(Plain, "a", "t", "", "", 17, 2000, 1));

            UltraID3 Tags = new UltraID3();
            Tags.Read(Plain);
            Assert.True(Tags.ID3v1Tag.FoundFlag);
            // Writing v1 adds no v2 tag to a file that had none.
            Assert.False(Tags.ID3v23Tag.FoundFlag);
            Assert.Equal("Rock", Tags.Genre);
        }

        [Fact]
        public void Mp3GetFileInfo_NamesTheMpegVersionAndLayerAndSkipsAMissingFile()
        {
            string Dir = TempDir();
            Mp3FileInfo Info = new Mp3FileInfo();
            Info.Mp3GetFileInfo(Mp3(Path.Combine(Dir, "mpeg1.mp3")));
            Assert.Equal("MPEG1 - Layer3", Info.mp3MPEGLayer);
            // Resampling to 22.05 kHz gives an MPEG-2 file, and the version, layer and frequency
            // fields follow it.
            Info.Mp3GetFileInfo(Mp3(Path.Combine(Dir, "mpeg2.mp3"), "--resample 22.05"));
            Assert.Equal("MPEG2 - Layer3", Info.mp3MPEGLayer);
            Assert.Equal(22050, Info.mp3Frequency);

            // A missing file leaves every field as the last file set it.
            Info.Mp3GetFileInfo(Path.Combine(Dir, "missing.mp3"));
            Assert.Equal(22050, Info.mp3Frequency);
        }

        [Fact]
        public void IsMp3_RefusesAFileThatIsNoMpegAudio()
        {
            string Fake = Path.Combine(TempDir(), "fake.mp3");
            File.WriteAllText(Fake, "plain text, no audio frames");
            // Text in a .mp3 file is refused, and the artist read from it falls back to "Unknown".
            Assert.False(new Mp3FileInfo().IsMp3(Fake));
            Assert.Equal("Unknown", Mp3FileInfo.Mp3GetArtist(Fake));
        }
    }
}
