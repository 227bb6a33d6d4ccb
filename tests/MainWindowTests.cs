/*
 * Drives the real main window on the test thread. Each test shows Form1, finds its controls by
 * name and clicks buttons with PerformClick. It then pumps window messages through WaitFor until
 * the list or status bar shows the outcome. Music files come from a MusicFolder owned by each test
 * instance and deleted on Dispose. The last test calls the program's private unhandled-exception
 * handler by reflection and uses a timer to catch and close the feedback form it opens.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TestGUI;
using Xunit;

/// <summary>
/// The main window and the crash dialog, as the program starts them; these need a display
/// (xvfb-run where there is none).
/// </summary>
public class MainWindowTests : IDisposable
{
    private readonly MusicFolder _folder = new MusicFolder();

    public void Dispose()
    {
        _folder.Dispose();
    }

    /// <summary>
    /// Polls the condition while calling Application.DoEvents, so the form on this same thread
    /// keeps handling messages and can update its controls. The test fails once 30 seconds pass
    /// without the condition holding.
    /// </summary>
    private static void WaitFor(Func<bool> condition)
    {
        Stopwatch clock = Stopwatch.StartNew();
        while (!condition())
        {
            Assert.True(clock.ElapsedMilliseconds < 30000, "timed out");
            Application.DoEvents();
        }
    }

    [Fact]
    public void MainWindow_ScansLoadsEditsAndSaves()
    {
        string song = _folder.Mp3("song.mp3", "First Light");
        using (Form1 form = new Form1())
        {
            form.Show();
            Control.ControlCollection controls = form.Controls;
            ListBox files = (ListBox)controls["listBoxFiles"];
            TextBox title = (TextBox)controls["textBoxTitle"];
            PictureBoxBorder cover = (PictureBoxBorder)controls["pictureBoxCover"];
            StatusStrip status = (StatusStrip)controls["statusStrip"];
            Assert.Equal(StandardGenres.GenreArray.Length, ((ComboBox)controls["comboBoxGenre"]).Items.Count);

            controls["textBoxFolder"].Text = _folder.Root;
            ((Button)controls["buttonScan"]).PerformClick();
            WaitFor(() => files.SelectedIndex == 0);
            Assert.Equal("song.mp3", files.Items[0]);
            Assert.Equal("First Light", title.Text);
            // The cover's Border flag acts as a marker of unsaved edits. It is clear right after a
            // file loads, set as soon as the title changes, and clear again once the save has
            // finished.
            Assert.False(cover.Border);

            title.Text = "Second Light";
            Assert.True(cover.Border);
            ((Button)controls["buttonSave"]).PerformClick();
            WaitFor(() => status.Items[0].Text == "Changes saved");
            Assert.False(cover.Border);
        }
        // Read back from disk after the form is disposed, so the new title must have reached the
        // file itself and not only the text box.
        Assert.Equal("Second Light", TagLib.File.Create(song).Tag.Title);
    }

    [Fact]
    public void MainWindow_ScanOfABrokenFile_EndsWithAnErrorThatCountsIt()
    {
        _folder.Mp3("01 good.mp3", "Good");
        File.WriteAllText(Path.Combine(_folder.Root, "02 broken.mp3"), "not music");
        using (Form1 form = new Form1())
        {
            form.Show();
            ToolStripItem status = ((StatusStrip)form.Controls["statusStrip"]).Items[0];
            form.Controls["textBoxFolder"].Text = _folder.Root;
            ((Button)form.Controls["buttonScan"]).PerformClick();
            // Matching on the prefix keeps polling through earlier status texts. The full text
            // then checks that the broken file is counted apart from the good one, and the image
            // marks the error.
            WaitFor(() => status.Text.StartsWith("1 files loaded"));
            Assert.Equal("1 files loaded, 1 could not be loaded", status.Text);
            Assert.NotNull(status.Image);
        }
    }

    [Fact]
    public void UnhandledException_OpensTheFeedbackFormWithTheReport()
    {
        was.net.feedback.FeedbackForm shown = null;
        string report = null;
        Timer timer = new Timer();
        timer.Interval = 100;
        timer.Tick += delegate
        {
            foreach (Form form in Application.OpenForms)
            {
                // The as-cast leaves shown null for every other open form, so shown is non-null
                // after the loop only when the feedback form was found.
                shown = form as was.net.feedback.FeedbackForm;
                if (shown != null)
                {
                    report = shown.Report;
                    timer.Stop();
                    shown.Close();
                    return;
                }
            }
        };
        // Started before the handler is invoked, since Invoke does not return until the handler
        // does. A Windows Forms timer ticks through this thread's message loop, so the form is
        // found, its report read and the form closed while the handler still runs. Closing it is
        // what lets Invoke return.
        timer.Start();
        MethodInfo handler = typeof(Form1).Assembly.GetType("TestGUI.Program")
            .GetMethod("HandleUnhandledException", BindingFlags.NonPublic | BindingFlags.Static);
        handler.Invoke(null, new object[] { new InvalidOperationException("tag file vanished") });
        Assert.NotNull(shown);
        Assert.Equal("Music Tag Tool", shown.ProductName);
        Assert.Contains("tag file vanished", report);
    }
}
