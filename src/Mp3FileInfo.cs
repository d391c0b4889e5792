/*
 * Reads an MP3 file with UltraID3Lib and copies file, tag, duration and MPEG frame data into
 * public fields. IsMp3 checks the file with its extension and a trial read. Mp3GetFileInfo calls
 * IsMp3 and then reads the file again with its own UltraID3 instance, so each file is parsed
 * twice. The two static helpers each read one tag on their own and fall back to "Unknown".
 */
using System;
using System.Windows.Forms;
using System.IO;
using HundredMilesSoftware.UltraID3Lib;

namespace zalnoTec
{
    class Mp3FileInfo
    {
        public string mp3FileName;
        public string mp3FileFullPath;
        public string mp3StrLength;
        public string mp3MPEGLayer;
        public string mp3BitRateType;
        public string mp3ChannelMode;
        /// <summary>
        /// Size in bytes as a decimal, so the division into megabytes below is not integer
        /// division.
        /// </summary>
        public decimal mp3FileSize;
        public decimal mp3FileSizeMega;

        public double mp3TotalLengthSec;
        public double mp3BitRate;
        public int mp3Frequency;

        public bool mp3ID3v1;
        public bool mp3ID3v2;
        public string mp3ID3Tag_Artist;
        public string mp3ID3Tag_Title;
        public string mp3ID3Tag_Album;
        public string mp3ID3Tag_Genre;
        public string mp3ID3Tag_Comments;
        public Int16? mp3ID3Tag_Year;
        public Int16? mp3ID3Tag_TrackNumber;

        /// <summary>
        /// Lowercases the extension so ".MP3" also passes. Only files with that extension are read,
        /// and any exception from the read gives false.
        /// </summary>
        public bool IsMp3(string Mp3_File)
        {
            FileInfo Mp3_FileInfo = new FileInfo(Mp3_File);
            UltraID3 Mp3_UltraId3 = new UltraID3();

            if(Mp3_FileInfo.Extension.ToLower() == ".mp3")
            {
                try
                {
                    Mp3_UltraId3.Read(Mp3_File);
                    return true;
                }
                catch
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Fills the fields of this instance. If the file does not exist or fails IsMp3, the method
        /// returns and no field changes.
        /// </summary>
        public void Mp3GetFileInfo(string Mp3_File)
        {
            bool isVBR = false;
            UltraID3 Mp3_UltraId3 = new UltraID3();
            FileInfo Mp3_FileInfo = new FileInfo(Mp3_File);

            if (Mp3_FileInfo.Exists && IsMp3(Mp3_File) )
            {
                // This read is not inside a try, so an exception here reaches the caller.
                Mp3_UltraId3.Read(Mp3_File);
                //File
                mp3FileFullPath = Mp3_FileInfo.FullName;
                mp3FileName = Mp3_FileInfo.Name;
                mp3FileSize = Mp3_FileInfo.Length;

                try
                {
                    // Example: 5,242,880 bytes / 1024 / 1024 = 5.00.
                    mp3FileSizeMega = decimal.Round(mp3FileSize / 1024 / 1024, 2);
                }
                catch
                {
                    mp3FileSizeMega = decimal.Round(0, 2);
                }

                //MP3 Info
                mp3ID3v1 = Mp3_UltraId3.ID3v1Tag.FoundFlag;
                // Only the ID3v2.3 tag object's found flag is used for the v2 field.
                mp3ID3v2 = Mp3_UltraId3.ID3v23Tag.FoundFlag;

                // Each tag property is read in its own try, so one failing property does not stop
                // the rest. A field whose read fails keeps its previous value, which is null on a
                // new instance.
                try
                {
                    mp3ID3Tag_Artist = Mp3_UltraId3.Artist;
                }
                catch
                { 
                
                }

                try
                {
                    mp3ID3Tag_Title = Mp3_UltraId3.Title;
                }
                catch
                { 
                
                }

                try
                {
                    mp3ID3Tag_Album = Mp3_UltraId3.Album;
                }
                catch
                { 
                
                }
                
                try
                {
                    mp3ID3Tag_Comments = Mp3_UltraId3.Comments;
                }
                catch
                { 
                
                }
                
                try
                {
                    mp3ID3Tag_Genre = Mp3_UltraId3.Genre;
                }
                catch 
                { 
                
                }

                try
                {
                    mp3ID3Tag_Year = Mp3_UltraId3.Year;
                }
                catch
                {
                
                }

                try
                {
                    mp3ID3Tag_TrackNumber = Mp3_UltraId3.TrackNum;
                }
                catch
                {
                    
                }

                //Duration Info
                mp3TotalLengthSec = Mp3_UltraId3.Duration.TotalSeconds;
                // TimeSpan text such as "00:03:45.1230000" is cut to its first 8 characters,
                // "00:03:45".
                mp3StrLength = Mp3_UltraId3.Duration.ToString().Substring(0, 8);

                //MPEG INFO
                mp3MPEGLayer = Mp3_UltraId3.FirstMPEGFrameInfo.Layer.ToString().Replace("MPEG",
                                                                                        Mp3_UltraId3.FirstMPEGFrameInfo.
                                                                                            Level.ToString() +
                                                                                        " - ");

                // Both branches below compute the same average bitrate from the whole file length,
                // tags included: bytes × 8 / seconds / 1000 gives kbps. For example, 4,000,000
                // bytes over 250 s gives 32,000,000 / 250 / 1000 = 128. The branches differ only
                // in the VBR or CBR label.
                isVBR = Mp3_UltraId3.FirstMPEGFrameInfo.VBRInfo.FoundFlag;

                if (isVBR == true)
                {
                    try
                    {
                        mp3BitRate = (Mp3_FileInfo.Length * 8) / Mp3_UltraId3.Duration.TotalSeconds / 1000;
                        mp3BitRate = Math.Round(mp3BitRate, 0);
                    }
                    catch
                    {
                        mp3BitRate = 0;
                    }
                    
                    mp3BitRateType = "VBR";
                }
                else
                {
                    try
                    {
                        mp3BitRate = (Mp3_FileInfo.Length * 8) / Mp3_UltraId3.Duration.TotalSeconds / 1000;
                        mp3BitRate = Math.Round(mp3BitRate, 0);
                    }
                    catch
                    {
                        mp3BitRate = 0;
                    }
                    
                    mp3BitRateType = "CBR";
                }

                // Frequency and channel mode come only from the first MPEG frame.
                mp3Frequency = Mp3_UltraId3.FirstMPEGFrameInfo.Frequency;
                mp3ChannelMode = Mp3_UltraId3.FirstMPEGFrameInfo.Mode.ToString();
            }
        }
        
        //Artist
        public static string Mp3GetArtist(string Mp3FilePath)
        {
            string Artist = string.Empty;
            FileInfo Mp3File = new FileInfo(Mp3FilePath);

            if (Mp3File.Exists)
            {
                try
                {
                    UltraID3 Mp3UltraId3 = new UltraID3();
                    Mp3UltraId3.Read(Mp3FilePath);
                    Artist = Mp3UltraId3.Artist;
                }
                catch
                {
                    
                }
            }

            if (Artist == string.Empty) Artist = "Unknown";
            return Artist;
        }

        //Genre
        public static string Mp3GetGenre(string Mp3FilePath)
        {
            string Genre = string.Empty;
            FileInfo Mp3File = new FileInfo(Mp3FilePath);

            if (Mp3File.Exists)
            {
                try
                {
                    UltraID3 Mp3UltraId3 = new UltraID3();
                    Mp3UltraId3.Read(Mp3FilePath);
                    Genre = Mp3UltraId3.Genre;
                }
                catch
                {

                }
            }

            if (Genre == string.Empty) Genre = "Unknown";
            return Genre;
        }
    }
}
