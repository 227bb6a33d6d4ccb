/*
 * Looks up song lyrics over HTTP on a background thread and reports the outcome through the
 * OnLyricSearchComplete event. Each RequestLyrics call packs artist, title and reference into a
 * LyricRequestDetail and starts a new thread running _searchLyrics. The worker writes a hand-built
 * GET over a TcpClient and takes a Location header from the reply if one appears. It then fetches
 * that address, or a fixed API address, with WebClient. It parses the XML into a
 * LyricsSearchCompleteEventArgs and raises the event on that same worker thread.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Threading;
using System.Text;

namespace was.net.lyrics
{
    public delegate void LyricsSearchCompleteHandler(object sender, LyricsSearchCompleteEventArgs ascea);

    public class Lyrics
    {
		/// <summary>
		/// Sent as the i query parameter in both request addresses.
		/// </summary>
		private static string USER_ID="YOUR_LYRICSFLY_USER_ID";
		// Milliseconds the server may take to start its reply, as long as the WebClient fetch
		// after it waits by default.
		private static int REPLY_TIMEOUT=100000;
        /// <summary>
        /// Overwritten by each request, so it refers only to the most recently started worker.
        /// </summary>
        private Thread _workThread;
		
		/// <summary>
		/// Handlers run on the worker thread, not on the thread that called RequestLyrics.
		/// </summary>
		public event LyricsSearchCompleteHandler OnLyricSearchComplete;
		
		public Lyrics()
		{
		}
		
		/// <summary>
		/// Returns once the thread has started, so true says nothing about whether lyrics were
		/// found; the reference passed on is -1.
		/// </summary>
		public bool RequestLyrics(string artist, string title)
		{
			try{
				
				LyricRequestDetail LyricsRequest= new LyricRequestDetail();
				LyricsRequest.Artist=artist;
				LyricsRequest.Title=title;
				LyricsRequest.Reference= -1;
				ParameterizedThreadStart ts = new ParameterizedThreadStart(_searchLyrics);
				_workThread = new Thread(ts);
				_workThread.Start(LyricsRequest);
				
				return true;
			}
			catch(Exception)
			{
				return false;
			}
			
		}
		
		/// <summary>
		/// The given reference is echoed unchanged in the event args, letting a caller with several
		/// searches in flight match each result to its request.
		/// </summary>
		public bool RequestLyrics(string artist, string title, int reference)
		{
			try{
				
				LyricRequestDetail LyricsRequest= new LyricRequestDetail();
				LyricsRequest.Artist=artist;
				LyricsRequest.Title=title;
				LyricsRequest.Reference=reference;
				ParameterizedThreadStart ts = new ParameterizedThreadStart(_searchLyrics);
				_workThread = new Thread(ts);
				_workThread.Start(LyricsRequest);
				
				return true;
			}
			catch(Exception)
			{
				return false;
			}			
		}
		
		private void _searchLyrics(object request)
		{
			// Any other argument is ignored and no event is raised.
			if(request is LyricRequestDetail)
			{
				string artist=((LyricRequestDetail)request).Artist;
				string title=((LyricRequestDetail)request).Title;
				
				//lyricsfly doesn't allow enocded white space?!
				// Escaping gives %20 for a space, and keeps &, # and the like inside the value.
				artist=Uri.EscapeDataString(artist);
				title=Uri.EscapeDataString(title);

				// Escaped values go straight into the query, e.g. AC/DC becomes a=AC%2FDC.
				string requestUrl="http://api.lyricsfly.com/api/api.php?i="
					+USER_ID
					+"&a="
					+artist
					+"&t="
					+title;
				TcpClient tcpc = new TcpClient();
				Stream s=null;
				try
				{
				tcpc.Connect("lyricsfly.com", 80);
				NetworkStream ns = tcpc.GetStream();
				String sRequest = "GET " + requestUrl+ " HTTP/1.0\r\n\r\n";
				Byte[] bSendData = Encoding.ASCII.GetBytes(sRequest);
				ns.Write(bSendData,0,bSendData.Length);

				s = tcpc.GetStream();

				// Busy-waits in 100 ms steps; a server silent for REPLY_TIMEOUT ends in a negative
				// result.
				int waited=0;
				// With REPLY_TIMEOUT at 100000 the throw comes on the 1001st empty check, after
				// 1000 sleeps, about 100 s.
				while (! ns.DataAvailable){

					if((waited+=100)>REPLY_TIMEOUT) throw new TimeoutException();
					Thread.Sleep(100);

				}
				StreamReader sr = new StreamReader(s);

				String line="";


				// Reads header and body lines until one starts with Location:, so "Location:
				// value" leaves line as "value"; with no such header the loop ends with line null
				// and the fallback address is used.
				while((line = sr.ReadLine())!=null){
					if(line.StartsWith("Location:")){
						line = line.Replace("Location:","").Trim();
						break;
					}
				}

				sr.Close();
				tcpc.Close();


				
				WebClient client = new WebClient();
				s=null;
				if(!string.IsNullOrEmpty(line))
				{
					s=client.OpenRead(line);
				}
				else
				{
					// Fallback uses the bare lyricsfly.com host with the already-escaped artist
					// and title.
					s=client.OpenRead("http://lyricsfly.com/api/api.php?i="								
									+USER_ID
									+"&a="
									+artist
									+"&t="
									+title);
				}
				client.Dispose();
				}
				catch(Exception ee)
				{
					// A failed connection or fetch leaves no reply stream, a negative result.
					System.Console.WriteLine(ee.ToString());
					tcpc.Close();
					s=null;
				}

				// With no subscriber, the reply stream is closed unread.
				if(OnLyricSearchComplete!=null)
				{
					LyricsSearchCompleteEventArgs oResult= new LyricsSearchCompleteEventArgs();
					oResult.Reference=((LyricRequestDetail)request).Reference;
					
					if(s==null)
					{ 
						oResult.SearchResultPositive=false;
					}
					else
					{
                        try
                        {
                            XmlDocument xml = new XmlDocument();
                            // A null resolver keeps Load from fetching external DTDs or entities
                            // named in the reply.
                            xml.XmlResolver = null;
                            xml.Load(s);

                            // Set before the lyric text is checked; reset below when no tx element
                            // exists.
                            oResult.SearchResultPositive = true;
                            oResult.Lyrics = new List<string>();

                            XmlNodeList list = xml.GetElementsByTagName("sg");
                            // With no sg element the indexer yields null, and the next call throws
                            // into the catch, giving a negative result.
                            XmlElement songNode = (XmlElement)list[0];

                            XmlNodeList result = songNode.GetElementsByTagName("tx");
                            if (result.Count == 0)
                            {
                                oResult.SearchResultPositive = false;
                            }
                            else
                            {
                                string text = result[0].InnerText;
                                // E.g. "One[br]Two" becomes "One|Two" and splits into the lines
                                // "One" and "Two"; a literal | in the text splits too.
                                text = text.Replace("[br]", "|");
                                text = text.Replace("&#169;", "©");
                                text = text.Replace("\n\n", "\n");
                                oResult.Lyrics.AddRange(text.Split('|'));
                            }

                            // Checksum and database id are optional and stay null when absent.
                            XmlNodeList checksum = songNode.GetElementsByTagName("cs");
                            if (checksum.Count != 0)
                            {
                                oResult.CheckSum = checksum[0].InnerText;
                            }
                            XmlNodeList id = songNode.GetElementsByTagName("id");
                            if (id.Count != 0)
                            {
                                oResult.LyricDatabaseID = id[0].InnerText;
                            }

                        }
                        catch(Exception ee)
                        {
                            System.Console.WriteLine(ee.ToString());
                            // Lyrics may already hold an empty or partial list here.
                            oResult.SearchResultPositive=false;
                        }

					}
					
					// Closed even when parsing failed.
					if(s!=null) s.Close();
					//Reqest for free account limit 1/second //
					Thread.Sleep(1100);

					// Raised only after the 1.1 s pause, so every result reaches handlers at least
					// that late.
					OnLyricSearchComplete(this, oResult);
				}
				else if(s!=null)
				{
					s.Close();
				}
			}
		}
    }
}
