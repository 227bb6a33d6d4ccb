/*
 * Carries one lyric search's artist, title and caller reference to the worker thread.
 */
namespace was.net.lyrics
{
  public class LyricRequestDetail
  {
    public string Artist;
    public string Title;
    public int Reference;
  }
}
