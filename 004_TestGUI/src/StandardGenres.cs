using System;

using System.Collections.Generic;

namespace TestGUI
{
    public static class StandardGenres
    {
        /// <summary>
        /// Order matters: the index methods use array position, so inserting or reordering entries
        /// changes what stored index strings map to.
        /// </summary>
        static string[] _standardGenres = { "Alternative",
                                          "Alternative & Punk",
                                          "Audiobooks",
                                          "Blues/R&B",
                                          "Books & Spoken",
                                          "Children’s Music",
                                          "Classical",
                                          "Comedy",
                                          "Country",
                                          "Dance",
                                          "Easy Listening",
                                          "Electronic",                                          
                                          "Electronica/Dance",
                                          "Folk",
                                          "Hip Hop/Rap",
                                          "Holiday",
                                          "House",
                                          "Industrial",
                                          "Jazz",
                                          "New Age",
                                          "Podcast",
                                          "Pop",
                                          "Reference",
                                          "Religious",
                                          "Rock",
                                          "Soundtrack",
                                          "Techno",
                                          "Trance",
                                          "Unclassifiable",
                                          "World" 
                                        };
        /// <summary>
        /// Gets the genre list.
        /// </summary>
        /// <value>The genre list.</value>
        public static List<string> GenreList
        {
            // A fresh copy on each call, so callers may change the list without touching the
            // table.
            get { return new List<string>(_standardGenres); }
        }

        /// <summary>
        /// Gets the genre array.
        /// </summary>
        /// <value>The genre array.</value>
        public static string[] GenreArray
        {
            // Returns the shared array itself; writing to an element changes that genre for every
            // caller.
            get { return _standardGenres; }            
        }

        /// <summary>
        /// Gets the string of a genre from the index, ex (6) returns "Classical"
        /// </summary>
        /// <param name="genreindex">The genreindex.</param>
        /// <returns></returns>
        public static string GetGenreFromIndex( string genreindex )
        {
            // Parentheses are removed wherever they appear, so "(6)", "6" and " ( 6 ) " all parse
            // as 6.
            string tmp = genreindex.Replace("(", "").Replace(")","");
            tmp = tmp.Trim();
            int result = 0;
            if (Int32.TryParse(tmp, out result))
                if (result >= 0 && result < _standardGenres.Length)
                    return _standardGenres[result];
            // Text that is not a number, or a number outside the list, comes back
            // unchanged, so plain genre names pass through.
            return genreindex;
            
        }
        /// <summary>
        /// Get's the genre # from an index string such as (6)
        /// </summary>
        /// <param name="genreindex">The genreindex.</param>
        /// <returns></returns>
        public static int GetGenreIndexFromIndexString( string genreindex )
        {
            string tmp = genreindex.Replace("(", "").Replace(")", "");
            tmp = tmp.Trim();
            int result = 0;
            if (Int32.TryParse(tmp, out result))
                if (result >= 0 && result < _standardGenres.Length)
                    return result;
            // -1 means non-numeric text or a number outside the list.
            return -1;
        }
    /// <summary>
    /// Get's the genre index from the generic id3 genre
    /// </summary>
    /// <param name="genre">The genre.</param>
    /// <returns></returns>
        public static int GetGenreIndex(string genre)
        {
            List<string> tmp = new List<string>(_standardGenres);
            // Exact, case-sensitive match, so "rock" gives -1.
            int index = tmp.IndexOf(genre);
            if (index >= 0)
                return index;
            return -1;
        }
    }
}
