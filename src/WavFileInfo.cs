using System;
using System.IO;
using System.Text;

namespace zalnoTec
{
    class WavFileInfo
    {
        public string wavFileName;
        public string wavFilePath;
        public string wavStrLength;
        public string wavChannelMode;
        public decimal wavFileSize;
        public decimal wavFileSizeMega;

        public double wavTotalLengthSec;
        public int wavBitRate;
        public int wavBitsPerSample;
        public int wavSampleRate;
        public int wavChannels;

        /// <summary>
        /// True only for a ".wav" extension, matched case-insensitively, on a readable file with a
        /// RIFF/WAVE header; any read exception means false.
        /// </summary>
        public bool IsWav(string Wav_File)
        {
            FileInfo Wav_FileInfo = new FileInfo(Wav_File);

            if (Wav_FileInfo.Extension.ToLower() != ".wav")
                return false;

            try
            {
                using (BinaryReader Reader = new BinaryReader(File.OpenRead(Wav_File)))
                {
                    string Riff = Encoding.ASCII.GetString(Reader.ReadBytes(4));
                    Reader.ReadInt32();
                    string Wave = Encoding.ASCII.GetString(Reader.ReadBytes(4));
                    return Riff == "RIFF" && Wave == "WAVE";
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Fills the public fields from the file's "fmt " and "data" chunks. The length is the
        /// data size over the bytes per second: 1,764,000 bytes at 44100 Hz, 16 bits, stereo are
        /// 10 s.
        /// </summary>
        public void GetWavFileInfo(string Wav_File)
        {
            FileInfo Wav_FileInfo = new FileInfo(Wav_File);
            long DataSize = 0;
            int ByteRate = 0;

            using (BinaryReader Reader = new BinaryReader(File.OpenRead(Wav_File)))
            {
                Reader.ReadBytes(12);
                // Chunks follow the RIFF header one after another, each an id, a size and its
                // bytes, padded to an even length.
                while (Reader.BaseStream.Position + 8 <= Reader.BaseStream.Length)
                {
                    string ChunkId = Encoding.ASCII.GetString(Reader.ReadBytes(4));
                    long ChunkSize = Reader.ReadUInt32();
                    long Next = Reader.BaseStream.Position + ChunkSize + (ChunkSize % 2);

                    if (ChunkId == "fmt ")
                    {
                        Reader.ReadInt16(); //format tag
                        wavChannels = Reader.ReadInt16();
                        wavSampleRate = Reader.ReadInt32();
                        ByteRate = Reader.ReadInt32();
                        Reader.ReadInt16(); //block align
                        wavBitsPerSample = Reader.ReadInt16();
                    }
                    else if (ChunkId == "data")
                    {
                        // A data chunk cut short by the end of the file counts what is there.
                        DataSize = Math.Min(ChunkSize, Reader.BaseStream.Length - Reader.BaseStream.Position);
                    }
                    Reader.BaseStream.Position = Next;
                }
            }

            //File
            wavFilePath = Wav_FileInfo.FullName;
            wavFileName = Wav_FileInfo.Name;
            wavFileSize = Wav_FileInfo.Length;
            wavFileSizeMega = decimal.Round(wavFileSize / 1024 / 1024, 2);

            //Audio
            wavBitRate = ByteRate * 8 / 1000;
            switch (wavChannels)
            {
                case 1:
                    wavChannelMode = "Mono";
                    break;
                case 2:
                    wavChannelMode = "Stereo";
                    break;
                default:
                    wavChannelMode = wavChannels + " Channels";
                    break;
            }

            //Duration
            wavTotalLengthSec = ByteRate == 0 ? 0 : (double)DataSize / ByteRate;
            // Keeps the hh:mm:ss part, as Mp3FileInfo does.
            wavStrLength = TimeSpan.FromSeconds(wavTotalLengthSec).ToString().Substring(0, 8);
        }
    }
}
