// Stand-in for UltraID3Lib, the closed outside ID3 library the program was written against; no
// registry serves it. It holds only the members the program calls, and each one hands the work
// on to TagLibSharp.
using System;
using TagLib;
using AudioHeader = TagLib.Mpeg.AudioHeader;
using ChannelMode = TagLib.Mpeg.ChannelMode;

namespace HundredMilesSoftware.UltraID3Lib
{
    // Numbered as TagLib numbers its MPEG versions.
    public enum MPEGLevel { MPEG1 = 0, MPEG2 = 1, MPEG25 = 2 }

    public enum MPEGLayer { MPEGLayer1 = 1, MPEGLayer2 = 2, MPEGLayer3 = 3 }

    public class VBRInfo
    {
        public bool FoundFlag;
    }

    /// <summary>
    /// What the first MPEG audio frame of the file says about the stream.
    /// </summary>
    public class MPEGFrameInfo
    {
        public MPEGLevel Level;
        public MPEGLayer Layer;
        public int Frequency;
        public ChannelMode Mode;
        public VBRInfo VBRInfo = new VBRInfo();
    }

    /// <summary>
    /// One mp3 file: Read loads its tags and stream details, Write saves the tags whose
    /// WriteFlag is set.
    /// </summary>
    public class UltraID3
    {
        private string FileName;

        public ID3v1Tag ID3v1Tag = new ID3v1Tag();
        public ID3v23Tag ID3v23Tag = new ID3v23Tag();
        public MPEGFrameInfo FirstMPEGFrameInfo = new MPEGFrameInfo();
        public TimeSpan Duration;

        // The ID3v2 value, else the ID3v1 value, else empty.
        public string Artist { get { return Pick(ID3v23Tag.Artist, ID3v1Tag.Artist); } }
        public string Title { get { return Pick(ID3v23Tag.Title, ID3v1Tag.Title); } }
        public string Album { get { return Pick(ID3v23Tag.Album, ID3v1Tag.Album); } }
        public string Comments { get { return Pick(ID3v23Tag.Comments, ID3v1Tag.Comments); } }
        public string Genre { get { return Pick(ID3v23Tag.Genre, Genres.IndexToAudio(ID3v1Tag.Genre)); } }
        public short? Year { get { return ID3v23Tag.Year ?? ID3v1Tag.Year; } }
        public short? TrackNum { get { return ID3v23Tag.TrackNum ?? ID3v1Tag.TrackNum; } }

        private static string Pick(string First, string Second)
        {
            if (!string.IsNullOrEmpty(First)) return First;
            return Second ?? string.Empty;
        }

        /// <summary>
        /// Throws when the file is not MPEG audio.
        /// </summary>
        public void Read(string FileName)
        {
            using (File Mp3 = Open(FileName, ReadStyle.Average))
            {
                AudioHeader Header = new AudioHeader();
                bool Found = false;
                foreach (ICodec Codec in Mp3.Properties.Codecs)
                {
                    if (Codec is AudioHeader)
                    {
                        Header = (AudioHeader)Codec;
                        Found = true;
                        break;
                    }
                }
                if (!Found)
                    throw new CorruptFileException("No MPEG audio frame in " + FileName);

                this.FileName = FileName;
                Duration = Mp3.Properties.Duration;
                FirstMPEGFrameInfo.Level = (MPEGLevel)Header.Version;
                FirstMPEGFrameInfo.Layer = (MPEGLayer)Header.AudioLayer;
                FirstMPEGFrameInfo.Frequency = Header.AudioSampleRate;
                FirstMPEGFrameInfo.Mode = Header.ChannelMode;
                FirstMPEGFrameInfo.VBRInfo.FoundFlag = Header.XingHeader.Present || Header.VBRIHeader.Present;

                ID3v1Tag.Load(FileName, Mp3);
                ID3v23Tag.Load(Mp3);
            }
        }

        public void Write()
        {
            Save(FileName, ID3v1Tag, ID3v23Tag);
        }

        internal static File Open(string FileName, ReadStyle Style)
        {
            return File.Create(FileName, "taglib/mp3", Style);
        }

        /// <summary>
        /// Writes the given tags whose WriteFlag is set and leaves the others as they are on disk.
        /// </summary>
        internal static void Save(string FileName, ID3v1Tag V1, ID3v23Tag V2)
        {
            using (File Mp3 = Open(FileName, ReadStyle.None))
            {
                TagTypes Written = TagTypes.None;
                if (V1 != null && V1.WriteFlag)
                {
                    V1.Store((TagLib.Id3v1.Tag)Mp3.GetTag(TagTypes.Id3v1, true));
                    Written |= TagTypes.Id3v1;
                }
                if (V2 != null && V2.WriteFlag)
                {
                    V2.Store((TagLib.Id3v2.Tag)Mp3.GetTag(TagTypes.Id3v2, true));
                    Written |= TagTypes.Id3v2;
                }
                // TagLib adds both ID3 tags to every mp3 it opens; a tag that was not on disk
                // and is not written here stays away.
                Mp3.RemoveTags((TagTypes.Id3v1 | TagTypes.Id3v2) & ~(Mp3.TagTypesOnDisk | Written));
                Mp3.Save();
            }
        }
    }

    /// <summary>
    /// The fields both ID3 versions share.
    /// </summary>
    public abstract class ID3Tag
    {
        public bool FoundFlag;
        public bool WriteFlag;
        public string Artist = string.Empty;
        public string Title = string.Empty;
        public string Album = string.Empty;
        public string Comments = string.Empty;
        public short? Year;

        protected void Load(Tag Source)
        {
            Artist = Source.FirstPerformer ?? string.Empty;
            Title = Source.Title ?? string.Empty;
            Album = Source.Album ?? string.Empty;
            Comments = Source.Comment ?? string.Empty;
            Year = Source.Year == 0 ? (short?)null : (short)Source.Year;
        }

        protected void Store(Tag Target, string Genre, uint Track)
        {
            Target.Performers = new string[] { Artist };
            Target.Title = Title;
            Target.Album = Album;
            Target.Comment = Comments;
            Target.Genres = string.IsNullOrEmpty(Genre) ? new string[0] : new string[] { Genre };
            Target.Year = (uint)(Year ?? 0);
            Target.Track = Track;
        }
    }

    public class ID3v1Tag : ID3Tag
    {
        private string FileName;

        /// <summary>
        /// The ID3v1 genre number; 255 is no genre.
        /// </summary>
        public byte Genre = 255;
        public byte? TrackNum;

        internal void Load(string FileName, File Mp3)
        {
            this.FileName = FileName;
            FoundFlag = (Mp3.TagTypesOnDisk & TagTypes.Id3v1) != 0;
            if (!FoundFlag) return;
            TagLib.Id3v1.Tag Tag = (TagLib.Id3v1.Tag)Mp3.GetTag(TagTypes.Id3v1);
            Load(Tag);
            Genre = Genres.AudioToIndex(Tag.FirstGenre);
            TrackNum = Tag.Track == 0 ? (byte?)null : (byte)Tag.Track;
        }

        internal void Store(TagLib.Id3v1.Tag Target)
        {
            Store(Target, Genres.IndexToAudio(Genre), TrackNum ?? 0);
        }

        /// <summary>
        /// Writes this ID3v1 tag alone.
        /// </summary>
        public void Write()
        {
            UltraID3.Save(FileName, this, null);
        }
    }

    public class ID3v23Tag : ID3Tag
    {
        public string Genre = string.Empty;
        public short? TrackNum;

        /// <summary>
        /// Values come from any ID3v2 tag; FoundFlag is set for version 2.3 only.
        /// </summary>
        internal void Load(File Mp3)
        {
            if ((Mp3.TagTypesOnDisk & TagTypes.Id3v2) == 0) return;
            TagLib.Id3v2.Tag Tag = (TagLib.Id3v2.Tag)Mp3.GetTag(TagTypes.Id3v2);
            FoundFlag = Tag.Version == 3;
            Load(Tag);
            Genre = Tag.FirstGenre ?? string.Empty;
            TrackNum = Tag.Track == 0 ? (short?)null : (short)Tag.Track;
        }

        internal void Store(TagLib.Id3v2.Tag Target)
        {
            Target.Version = 3;
            Store(Target, Genre, (uint)(TrackNum ?? 0));
        }
    }
}
