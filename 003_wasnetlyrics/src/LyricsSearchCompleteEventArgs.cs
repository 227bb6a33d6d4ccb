/*
 * Carries one search's outcome to OnLyricSearchComplete handlers: lyric lines, success flag,
 * echoed reference, and optional checksum and database id.
 */
using System.Collections.Generic;

namespace was.net.lyrics
{
  public class LyricsSearchCompleteEventArgs
  {
    public List<string> Lyrics;
		public bool SearchResultPositive;
    public bool LyricServerError;
    public int Reference;
    public string CheckSum;
    public string LyricDatabaseID;
		public LyricsSearchCompleteEventArgs() { }
    public LyricsSearchCompleteEventArgs(bool ResultPositive)
    {
      SearchResultPositive = ResultPositive;
    }
  }
}
