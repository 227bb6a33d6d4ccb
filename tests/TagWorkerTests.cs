/*
 * Tests the background workers behind the tag editor. One is the folder scanner that filters by
 * extension. The other is TagFileIOThreaded, which loads or saves tags one file at a time and
 * raises a start event, a completion event for each file and one event when all are done.
 * MusicFolder gives each test a private temporary folder with a sub folder and can write small MP3
 * files titled through TagLib. Run turns the worker's events into a blocking call that returns the
 * per-file results. StandardGenres' lookups are checked last.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using TestGUI;
using Xunit;

/// <summary>
/// Music files made by the tests: a few silent MPEG frames are enough for TagLib.
/// </summary>
public class MusicFolder : IDisposable
{
    public readonly string Root = Path.Combine(Path.GetTempPath(), "TagWorkerTests" + Guid.NewGuid().ToString("N"));

    public MusicFolder()
    {
        Directory.CreateDirectory(Path.Combine(Root, "sub"));
    }

    public string Mp3(string name, string title)
    {
        string path = Path.Combine(Root, name);
        // Eight blocks of 417 bytes, each starting with the same four header bytes and otherwise
        // zero. TagLib then adds the title tag to this file.
        byte[] frames = new byte[417 * 8];
        for (int frame = 0; frame < frames.Length; frame += 417)
        {
            frames[frame] = 0xFF;
            frames[frame + 1] = 0xFB;
            frames[frame + 2] = 0x90;
            frames[frame + 3] = 0xC4;
        }
        File.WriteAllBytes(path, frames);
        using (TagLib.File file = TagLib.File.Create(path))
        {
            file.Tag.Title = title;
            file.Save();
        }
        return path;
    }

    public void Dispose()
    {
        Directory.Delete(Root, true);
    }
}

public class TagWorkerTests : IDisposable
{
    private readonly MusicFolder _folder = new MusicFolder();

    public void Dispose()
    {
        _folder.Dispose();
    }

    /// <summary>
    /// Subscribes before start is called so that no event is missed, then waits up to 30 seconds
    /// for the all-done event. The list holds one entry per file, in the order the events were
    /// raised.
    /// </summary>
    private static List<TagFileOperationCompleteEventArguments> Run(TagFileIOThreaded worker, Action start)
    {
        List<TagFileOperationCompleteEventArguments> results = new List<TagFileOperationCompleteEventArguments>();
        ManualResetEvent done = new ManualResetEvent(false);
        worker.OnFileTagsOperationComplete += (sender, e) => results.Add(e);
        worker.OnAllOperationsComplete += (sender, e) => done.Set();
        start();
        Assert.True(done.WaitOne(30000));
        return results;
    }

    [Theory]
    [InlineData(SearchOption.TopDirectoryOnly, new[] { "a.mp3" })]
    [InlineData(SearchOption.AllDirectories, new[] { "a.mp3", "c.flac" })]
    public void Scan_FindsTheMusicFiles_WithSubfoldersWhenAsked(SearchOption option, string[] expected)
    {
        foreach (string file in new[] { "a.mp3", "b.txt", Path.Combine("sub", "c.flac") })
            File.WriteAllText(Path.Combine(_folder.Root, file), "");
        DirectoryFileScanByType scanner = new DirectoryFileScanByType(_folder.Root, "*.mp3|*.m4a|*.ogg|*.flac|*.wma", option);
        DirectoryFileScanByTypeCompleteEventArguments result = null;
        ManualResetEvent done = new ManualResetEvent(false);
        scanner.OnSearchComplete += (sender, e) => { result = e; done.Set(); };
        Assert.True(scanner.BeginSearch());
        Assert.True(done.WaitOne(30000));
        Assert.True(result.Status);
        // Only names matching one of the pipe-separated patterns count, so b.txt is never found,
        // and c.flac only when subfolders are searched. Names are sorted so the scan order does
        // not matter.
        Assert.Equal(expected, result.Files.Select(Path.GetFileName).OrderBy(name => name));
    }

    [Fact]
    public void LoadTags_ReportsEachFile()
    {
        string song = _folder.Mp3("song.mp3", "First Light");
        string text = Path.Combine(_folder.Root, "notes.txt");
        File.WriteAllText(text, "not music");
        TagFileIOThreaded worker = new TagFileIOThreaded();
        List<TagFileOperationCompleteEventArguments> results = Run(worker,
            () => worker.LoadTags(new[] { song, Path.Combine(_folder.Root, "missing.mp3"), text }));
        // There is one status per input, in input order: the tagged file, then the path that does
        // not exist, then the text file TagLib cannot read.
        Assert.Equal("OK FILE_DOES_NOT_EXIST ERROR_LOADING_TAGS", string.Join(" ", results.Select(result => result.Status)));
        Assert.Equal("First Light", results[0].TagFile.Tag.Title);
        // A file that failed to load gives no TagFile.
        Assert.Null(results[2].TagFile);
    }

    [Fact]
    public void CommitTagsToFile_SavesTheEditedTags()
    {
        WorkingFileData data = new WorkingFileData();
        data.FilePath = _folder.Mp3("song.mp3", "First Light");
        data.FileTags = TagLib.File.Create(data.FilePath);
        data.FileTags.Tag.Title = "Second Light";
        data.Reference = 4;
        TagFileIOThreaded worker = new TagFileIOThreaded();
        List<TagFileOperationCompleteEventArguments> results = Run(worker,
            () => worker.CommitTagsToFile(new Queue<WorkingFileData>(new[] { data })));
        Assert.Equal(EFileTagIOStatus.OK, results.Single().Status);
        // The Reference set on the queued data comes back on its result.
        Assert.Equal(4, results.Single().Reference);
        // Opening the file again reads the title from disk, so this checks the save itself.
        Assert.Equal("Second Light", TagLib.File.Create(data.FilePath).Tag.Title);
    }

    [Fact]
    public void CancelOperation_StopsAfterTheFileInProgress()
    {
        string song = _folder.Mp3("song.mp3", "First Light");
        TagFileIOThreaded worker = new TagFileIOThreaded();
        ManualResetEvent started = new ManualResetEvent(false);
        ManualResetEvent proceed = new ManualResetEvent(false);
        int completed = 0;
        bool allCompleted = false;
        // Blocks the worker inside its first file until proceed is set, holding it there while the
        // test requests the cancel.
        worker.OnFileTagsStartOperation += (sender, e) => { started.Set(); proceed.WaitOne(); };
        worker.OnFileTagsOperationComplete += (sender, e) => completed++;
        worker.OnAllOperationsComplete += (sender, e) => allCompleted = true;
        // Called while nothing is running; the started wait below shows it does not stop the
        // LoadTags that follows.
        worker.CancelOperation(100);
        worker.LoadTags(new[] { song, song, song });
        Assert.True(started.WaitOne(30000));
        // Requested while the first of three files is in progress; then the worker is released and
        // the last call follows. The worker must finish that one file, report it, and stop without
        // the other two or the all-done event.
        worker.CancelOperation(100);
        proceed.Set();
        worker.CancelOperation(0);
        Assert.False(worker.IsWorking);
        Assert.Equal(1, completed);
        Assert.False(allCompleted);
    }

    [Fact]
    public void StandardGenres_IndexStringsAndNames()
    {
        // Index strings map into GenreArray with spaces ignored, so " ( 24 ) " gives Rock. 30 is
        // past the last index of the 30 entries and -1 is below the first, so those strings come
        // back unchanged, as any plain name does.
        Assert.Equal("Classical", StandardGenres.GetGenreFromIndex("(6)"));
        Assert.Equal("Rock", StandardGenres.GetGenreFromIndex(" ( 24 ) "));
        Assert.Equal("(30)", StandardGenres.GetGenreFromIndex("(30)"));
        Assert.Equal("(-1)", StandardGenres.GetGenreFromIndex("(-1)"));
        Assert.Equal("Synthwave", StandardGenres.GetGenreFromIndex("Synthwave"));
        // The index lookup gives -1 for an out-of-range index or for a name, and the name lookup
        // is case sensitive.
        Assert.Equal(29, StandardGenres.GetGenreIndexFromIndexString("(29)"));
        Assert.Equal(-1, StandardGenres.GetGenreIndexFromIndexString("(30)"));
        Assert.Equal(-1, StandardGenres.GetGenreIndexFromIndexString("Rock"));
        Assert.Equal(24, StandardGenres.GetGenreIndex("Rock"));
        Assert.Equal(-1, StandardGenres.GetGenreIndex("rock"));
        Assert.Equal(30, StandardGenres.GenreArray.Length);
    }
}
