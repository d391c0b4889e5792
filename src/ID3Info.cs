/*
 * Read-only record of a file path with its artist, genre and size. Values are set once by the
 * constructor and exposed only through getters.
 */
using System.Windows.Forms;

namespace zalnoTec {
    //ID3 Info
    class ID3Info {
        private string privID3Path;

        private string privID3Artist;
        private string privID3Genre;

        private long privID3Size;

        /// <summary>
        /// Stores the arguments as given, with no null or range checks, so an empty artist or a
        /// negative size passes through unchanged.
        /// </summary>
        public ID3Info(string argID3Path, string argID3Artist, string argID3Genre,
                       long argID3Size) {
            privID3Path = argID3Path;

            privID3Artist = argID3Artist;
            privID3Genre = argID3Genre;

            privID3Size = argID3Size;
        }
        public string ID3Path {
            get { return privID3Path; }
        }

        public string ID3Artist {
            get { return privID3Artist; }
        }
        public string ID3Genre {
            get { return privID3Genre; }
        }

        public long ID3Size {
            get { return privID3Size; }
        }
    }
}
