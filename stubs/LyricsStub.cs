// Stand-in for the lyricsfly.com lyrics API, which can't be reached here. It listens on port 80
// for lyricsfly.com and api.lyricsfly.com (both mapped to 127.0.0.1 in /etc/hosts) and answers
// api.php?a=ARTIST&t=TITLE with the song's sg element from songs.xml, or with no sg at all.
using System;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    public class LyricsStub : HttpStub
    {
        private readonly XElement[] _songs;

        public LyricsStub(string songsPath) : base("http://lyricsfly.com:80/", "http://api.lyricsfly.com:80/")
        {
            _songs = XDocument.Load(songsPath).Root.Elements("sg").ToArray();
        }

        protected override string Answer(HttpListenerRequest request)
        {
            XElement song = _songs.FirstOrDefault(sg =>
                string.Equals((string)sg.Element("ar"), request.QueryString["a"], StringComparison.OrdinalIgnoreCase) &&
                string.Equals((string)sg.Element("tt"), request.QueryString["t"], StringComparison.OrdinalIgnoreCase));
            return new XDocument(new XElement("start", song)).ToString();
        }
    }
}
