using System;
using System.IO;
using HundredMilesSoftware.UltraID3Lib; //thirty party mp3 manipulator

namespace zalnoTec
{
	/// <summary>
	/// Represents and provides the functionality to operate with a mp3 file ID3 tags.
	/// </summary>
    class ID3TagEdit
    {
        /// <summary>
        /// Validate the components of a ID3v1 tag.
        /// </summary>
        public static class ValidID3v1Components
        {
			/// <summary>
			/// Truncate the Artist component of a ID3v1 tag to a maximun length of 30 chars.
			/// </summary>
            public static string ValidID3v1Artist(string Artist)
            {
                // A null Artist throws. Strings of 30 chars or fewer come back unchanged, and a
                // 45-char one becomes its first 30. Length counts UTF-16 chars, not encoded bytes.
                string NewArtist = Artist;

                if (Artist.Length > 30)
                {
                    NewArtist = Artist.Substring(0, 30);
                }

                return NewArtist;
            }

            /// <summary>
            /// Truncate the Title component of a ID3v1 tag to a maximun length of 30 chars.
            /// </summary>
            public static string ValidID3v1Title(string Title)
            {
                // Same rule as Artist: a null Title throws, and anything over 30 chars keeps its
                // first 30.
                string NewTitle = Title;

                if (Title.Length > 30)
                {
                    NewTitle = Title.Substring(0, 30);
                }

                return NewTitle;
            }

            /// <summary>
            /// Truncate the Album component of a ID3v1 tag to a maximun length of 30 chars.
            /// </summary>
            public static string ValidID3v1Album(string Album)
            {
                // Same rule again, e.g. a 31-char album loses its last char.
                string NewAlbum = Album;

                if (Album.Length > 30)
                {
                    NewAlbum = Album.Substring(0, 30);
                }

                return NewAlbum;
            }

            /// <summary>
            /// Truncate the Comments component of a ID3v1 tag to a maximun length of 28 chars.
            /// </summary>
            public static string ValidID3v1Comments(string Comments)
            {
                string NewComments = Comments;
                
                // The limit is 28 instead of 30 because ID3v1.1 stores a zero byte and the track
                // number in the last two bytes of the 30-byte comment field.
                if(Comments.Length > 28)
                {
                    NewComments = Comments.Substring(0, 28);
                }

                return NewComments;
            }

            /// <summary>
            /// Set the ID3v1 index of a mp3 genre. It uses the ID3v2 genres array to find
            /// the genre matching the string passed (not case sensitive). 255 is returned when none matches.
            /// </summary>
            public static byte ValidID3v1Genre(string Genre)
            {
                // 255 is the ID3v1 value for no genre and is kept when nothing matches. A null
                // Genre throws.
                byte GenreIndex = 0xff;

                for (byte i = 0; i < ID3Global.ID3GenreV2.Length; i++)
                {
                    // ToLower uses the current culture's casing rules. The first match wins, and
                    // its position in ID3Global.ID3GenreV2 is returned as the index.
                    if (ID3Global.ID3GenreV2[i].ToLower() == Genre.ToLower())
                    {
                        GenreIndex = i;
                        break;
                    }
                }

                return GenreIndex;
            }

            /// <summary>
            /// Returns the valid year to a ID3v1 interpretation as a short variable.
            /// The criteria is that is parses by short and if the value is greather than a 1000.
            /// </summary>
            public static short? ValidID3v1Year(string Year)
            {
                short? ValidYear = null;
                
                try
                {
                    // short.Parse allows surrounding whitespace and a sign. "2012" gives 2012 and
                    // "999" gives null, while "40000", "abc" or null throw and end up null through
                    // the catch.
                    ValidYear = short.Parse(Year); //Parse the year by short

                    if (ValidYear >= 1000)
                        ValidYear = short.Parse(Year);
                    else
                        ValidYear = null;
                    
                }
                catch { ValidYear = null; }
            
                return ValidYear;
            }

            /// <summary>
            /// Returns the valid track number to a ID3v1 interpreration as a byte variable.
            /// The number need to be previously parsed by byte.
            /// </summary>
            public static byte? ValidID3v1TrackNumber(string TrackNumber)
            {
                byte? ValidTrackNumber;

                try
                {
                    // Accepts 0 to 255, so "7" gives 7 and "0" gives 0. Input such as "256", "-1",
                    // "3/12" or null throws and yields null.
                    ValidTrackNumber = byte.Parse(TrackNumber);
                }
                catch { ValidTrackNumber = null; }

                return ValidTrackNumber;
            }
        }

        /// <summary>
        /// Validate the components of a ID3v2 tag.
        /// </summary>
        public static class ValidID3v2Components
        {
			/// <summary>
			/// Truncate the Artist component of a ID3v2 tag to a maximun length of 60 chars.
			/// </summary>
            public static string ValidID3v2Artist(string Artist)
            {
                string NewArtist = Artist;

                // Same pattern with a 60-char limit and a throw on null, e.g. 75 chars keep their
                // first 60.
                if (Artist.Length > 60)
                {
                    NewArtist = Artist.Substring(0, 60);
                }

                return NewArtist;
            }

            /// <summary>
            /// Truncate the Title component of a ID3v2 tag to a maximun length of 60 chars.
            /// </summary>
            public static string ValidID3v2Title(string Title)
            {
                string NewTitle = Title;

                if (Title.Length > 60)
                {
                    NewTitle = Title.Substring(0, 60);
                }

                return NewTitle;
            }

            /// <summary>
            /// Truncate the Album component of a ID3v2 tag to a maximun length of 60 chars.
            /// </summary>
            public static string ValidID3v2Album(string Album)
            {
                string NewAlbum = Album;

                if (Album.Length > 60)
                {
                    NewAlbum = Album.Substring(0, 60);
                }

                return NewAlbum;
            }

            /// <summary>
            /// Truncate the Comments component of a ID3v2 tag to a maximun length of 60 chars.
            /// </summary>
            public static string ValidID3v2Comments(string Comments)
            {
                string NewComments = Comments;

                // Comments keep 60 chars here; the 28-char limit applies to ID3v1 only.
                if (Comments.Length > 60)
                {
                    NewComments = Comments.Substring(0, 60);
                }

                return NewComments;
            }

            /// <summary>
            /// Returns the valid genre to a ID3v2 interpretation as a string variable (title case).
            /// An empty string is returned when the string entered is not a known genre.
            /// </summary>
            public static string ValidID3v2Genre(string Genre)
            {
                string ValidGenre = string.Empty;

                for (byte i = 0; i < ID3Global.ID3GenreV2.Length; i++)
                {
                    // A null Genre throws here, and matching follows the current culture's
                    // lower-casing.
                    if (ID3Global.ID3GenreV2[i].ToLower() == Genre.ToLower())
                    {
                        ValidGenre = StringsGlobal.ToTitleCase(ID3Global.ID3GenreV2[i]);
                        break;
                    }
                }

                return ValidGenre;
            }

            /// <summary>
            /// Returns the valid year to a ID3v2 interpretation as a short variable.
            /// The criteria is that is parses by short and if the value is greather than a 1000.
            /// </summary>
            public static short? ValidID3v2Year(string Year)
            {
                short? ValidYear = null;

                try
                {
                    // Same rule as ValidID3v1Year: values from 1000 to 32767 pass, and anything
                    // lower or unparsable gives null.
                    ValidYear = short.Parse(Year); //Parse the year by short

                    if (ValidYear >= 1000)
                        ValidYear = short.Parse(Year);
                    else
                        ValidYear = null;

                }
                catch { ValidYear = null; }

                return ValidYear;
            }

            /// <summary>
            /// Returns the valid track number to a ID3v2 interpreration as a byte variable.
            /// The number need to be previously parsed by byte.
            /// </summary>
            public static byte? ValidID3v2TrackNumber(string TrackNumber)
            {
                byte? ValidTrackNumber;

                try
                {
                    // Same as ValidID3v1TrackNumber: 0 to 255 pass and any other input gives null.
                    ValidTrackNumber = byte.Parse(TrackNumber);
                }
                catch { ValidTrackNumber = null; }

                return ValidTrackNumber;
            }
        }

		/// <summary>
		/// Sets the ID3v1 tag of a mp3 file.
		/// </summary>
		/// <param name="Mp3FilePath">Path file of the mp3</param>
		/// <param name="Artist">Artist component</param>
		/// <param name="Title">Track title</param>
		/// <param name="Album">Artist Album</param>
		/// <param name="Comments">Comments to the mp3 file</param>
		/// <param name="Genre">Track genre (by index since it is a byte)</param>
		/// <param name="Year">Release year (nullify by default)</param>
		/// <param name="TrackNumber">Track number (nullify by default)</param>
        public static bool SetMp3ID3v1(string Mp3FilePath, string Artist, string Title, string Album, string Comments, byte Genre, short? Year, byte? TrackNumber)
        {
            // Stays false when the file does not exist, when the path names a directory, or when
            // any step throws, including an invalid path in the FileInfo constructor.
            bool Result = false;

            UltraID3 u = new UltraID3();

            try
            {
                FileInfo f = new FileInfo(Mp3FilePath); //check if the file exists first

                if (f.Exists) //Proceed to set the info
                {
                    u.Read(Mp3FilePath); //Read the file

                    // No length or range check happens in this method; the fields below take the
                    // arguments as passed.
                    u.ID3v1Tag.WriteFlag = true; //Set the write flag

                    u.ID3v1Tag.Artist = Artist; //Artist
                    u.ID3v1Tag.Title = Title; //Title
                    u.ID3v1Tag.Album = Album; //Album
                    u.ID3v1Tag.Comments = Comments; //Comments
                    u.ID3v1Tag.Genre = Genre; //Genre
                    u.ID3v1Tag.Year = Year; //Year
                    u.ID3v1Tag.TrackNum = TrackNumber; //Track number

                    u.ID3v1Tag.Write(); //Update the mp3 file
                    // Reached only if Write returns without throwing.
                    Result = true; //success
                }
            }
            catch { };

            return Result;

        }

		/// <summary>
		/// Sets the ID3v2 tag of a mp3 file.
		/// </summary>
		/// <param name="Mp3FilePath">Path file of the mp3</param>
		/// <param name="Artist">Artist component</param>
		/// <param name="Title">Track title</param>
		/// <param name="Album">Artist Album</param>
		/// <param name="Comments">Comments to the mp3 file</param>
		/// <param name="Genre">Track genre (by string)</param>
		/// <param name="Year">Release year (nullify by default)</param>
		/// <param name="TrackNumber">Track number (nullify by default)</param>
        public static bool SetMp3ID3v2(string Mp3FilePath, string Artist, string Title, string Album, string Comments, string Genre, short? Year, byte? TrackNumber)
        {
            // Same outcome rule as SetMp3ID3v1: false on a missing file or on any exception.
            bool Result = false;

            UltraID3 u = new UltraID3();

            try
            {
                FileInfo f = new FileInfo(Mp3FilePath); //check if the file exists first

                if (f.Exists) //Proceed to set the info
                {
                    u.Read(Mp3FilePath); //Read the file

                    u.ID3v23Tag.WriteFlag = true; //Set the write flag

                    u.ID3v23Tag.Artist = Artist; //Artist
                    u.ID3v23Tag.Title = Title; //Title
                    u.ID3v23Tag.Album = Album; //Album
                    u.ID3v23Tag.Comments = Comments; //Comments
                    u.ID3v23Tag.Genre = Genre; //Genre
                    u.ID3v23Tag.Year = Year; //Year
                    // Widening byte? to short? keeps null as null and 12 as 12.
                    u.ID3v23Tag.TrackNum = TrackNumber; //Track number

                    u.Write(); //Update the mp3 file
                    Result = true; //success
                    
                }
            }
            catch { };

            return Result;
        }

		/// <summary>
		/// Returns the equivalent ID3v1 genre index when a ID3v2 genre string is passed (not case
		/// sensitive). In case an not valid string is passed, 12 (Other) is returned.
		/// </summary>
		public static byte ID3TagV2GenreToV1Index(string ID3v2Genre)
		{
			// Same lookup as ValidID3v1Genre, except the fallback is 12 instead of 255. A null
			// argument throws and is not caught here.
			byte Result = 12; //Default value = Other

			for (byte i = 0; i < ID3Global.ID3GenreV2.Length; i++)
			{
			    if (ID3Global.ID3GenreV2[i].ToLower() == ID3v2Genre.ToLower())
			    {
			        Result = i;
			        break;
			    }
			}

			return Result;
		}

	  }
}
