namespace zalnoTec
{
    /// <summary>
    /// Column positions of the Home grid. Home_Load sets them at start, so that other forms can
    /// fill rows made from that grid.
    /// </summary>
    class ColumnIndex
    {
        public static int ColumnFileName;
        public static int ColumnFileFullPath;
        public static int ColumnFileSize;
        public static int ColumnID3Artist;
        public static int ColumnID3Title;
        public static int ColumnID3Album;
        public static int ColumnID3Genre;
        public static int ColumnID3Year;
        public static int ColumnID3Comments;
        public static int ColumnID3TrackNumber;
        public static int ColumnFileDuration;
        public static int ColumnAudioBitRate;
        public static int ColumnAudioBitRateType;
        public static int ColumnAudioFrequency;
        public static int ColumnAudioChannelMode;
        public static int ColumnFileType;
        public static int ColumnOutputFileExists;
        public static int ColumnOutputFileFullPath;
        public static int ColumnOutputFileSize;
        public static int ColumnOutputStatus;
    }
}
