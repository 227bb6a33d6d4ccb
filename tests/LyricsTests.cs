using System;
using System.Threading;
using Stubs;
using was.net.lyrics;
using Xunit;

/// <summary>
/// The lyricsfly stand-in on port 80; lyricsfly.com and api.lyricsfly.com resolve to 127.0.0.1
/// through /etc/hosts (see README).
/// </summary>
public class LyricsServerFixture : IDisposable
{
    private readonly LyricsStub _server = new LyricsStub(HttpStub.DataFile("songs.xml"));

    public LyricsServerFixture()
    {
        _server.Start();
    }

    public void Dispose()
    {
        _server.Stop();
    }
}

public class LyricsTests : IClassFixture<LyricsServerFixture>
{
    /// <summary>
    /// Both asserts matter. The request method must report that the search was accepted, and the
    /// completion event must fire within 30 seconds. Until the handler runs, result stays null, so
    /// it is only read after the handler has set the event.
    /// </summary>
    internal static LyricsSearchCompleteEventArgs Request(Func<Lyrics, bool> request)
    {
        Lyrics lyrics = new Lyrics();
        LyricsSearchCompleteEventArgs result = null;
        ManualResetEvent done = new ManualResetEvent(false);
        lyrics.OnLyricSearchComplete += (sender, e) => { result = e; done.Set(); };
        Assert.True(request(lyrics));
        Assert.True(done.WaitOne(30000));
        return result;
    }

    [Fact]
    public void KnownSong_GivesItsLinesChecksumIdAndReference()
    {
        LyricsSearchCompleteEventArgs result = Request(lyrics => lyrics.RequestLyrics("The Harbour Lights", "Blue Harbour", 7));
        Assert.True(result.SearchResultPositive);
        Assert.Equal(new[] { "Boats asleep in the blue harbour", "Lanterns low along the quay", "Wait for me" }, result.Lyrics);
        Assert.Equal("a41f07c2", result.CheckSum);
        Assert.Equal("1001", result.LyricDatabaseID);
        // The third argument comes back unchanged as Reference, which lets a caller match each
        // answer to its own request.
        Assert.Equal(7, result.Reference);
    }

    [Fact]
    public void TwoArgumentForm_GivesReferenceMinusOne()
    {
        LyricsSearchCompleteEventArgs result = Request(lyrics => lyrics.RequestLyrics("Mara Quell", "Paper Moons"));
        Assert.True(result.SearchResultPositive);
        Assert.Equal(new[] { "Paper moons on a string", "Hang them high" }, result.Lyrics);
        Assert.Equal(-1, result.Reference);
    }

    [Fact]
    public void UnknownSong_IsANegativeResult()
    {
        Assert.False(Request(lyrics => lyrics.RequestLyrics("Mara Quell", "No Such Song", 3)).SearchResultPositive);
    }

    [Fact]
    public void AmpersandAndHashInArtistAndTitle_ReachTheServerWhole()
    {
        // An ampersand and a hash each have their own meaning inside a URL, yet the stub's single
        // line for this song comes back only if it matched the full artist and title.
        Assert.Equal(new[] { "Keys on a nail by the door" }, Request(lyrics => lyrics.RequestLyrics("Salt & Cedar", "Room #9")).Lyrics);
    }
}

/// <summary>
/// The tests run one at a time, so LyricsTests' stand-in is closed here and nothing answers on port 80.
/// </summary>
public class LyricsWithoutServerTests
{
    [Fact]
    public void RefusedConnection_IsANegativeResult()
    {
        Assert.False(LyricsTests.Request(lyrics => lyrics.RequestLyrics("Mara Quell", "Paper Moons", 3)).SearchResultPositive);
    }
}
