/*
 * Control runs as one chain. Scan stops any running worker, then a queued StartScan starts a
 * DirectoryFileScanByType. Its completion hands the found paths to TagFileIOThreaded.LoadTags,
 * whose per-file events append a WorkingFileData and a list-box line in the same order, and whose
 * final event selects the first file. Edits in the fields are written straight into the selected
 * file's tag object and flag that file. Save queues the flagged files for CommitTagsToFile, and
 * the final event clears their flags. _failures counts failed files per batch and is reset before
 * each scan and each save.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TestGUI.Properties;

namespace TestGUI
{
    /// <summary>
    /// Main window: scans a folder for music files, loads their tags, lets the user edit them and
    /// saves them back. The worker classes raise their events on their own threads, so every
    /// handler marshals to the UI thread with BeginInvoke.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Music file types the scan looks for.
        /// </summary>
        private const string MusicFilePattern = "*.mp3|*.m4a|*.ogg|*.flac|*.wma";

        /// <summary>
        /// How long Stop waits for a worker thread, in milliseconds.
        /// </summary>
        private const int CancelTimeout = 2000;

        /// <summary>
        /// Replaced by a new scanner at each scan; it is null until the first scan, which
        /// StopOperations checks for.
        /// </summary>
        private DirectoryFileScanByType _scanner;
        private TagFileIOThreaded _tagFileIO = new TagFileIOThreaded();
        /// <summary>
        /// Files in the order their load events arrived: index i here is line i of listBoxFiles,
        /// which SelectedFile and the save handler rely on.
        /// </summary>
        private List<WorkingFileData> _workingFiles = new List<WorkingFileData>();
        /// <summary>
        /// Files whose save succeeded in the running batch; their IsModified flags are cleared
        /// together once all saves end, and then the list is emptied.
        /// </summary>
        private List<WorkingFileData> _savedFiles = new List<WorkingFileData>();
        /// <summary>
        /// Failed loads or saves in the running batch; it is read by the final status line.
        /// </summary>
        private int _failures;
        /// <summary>
        /// True while ShowFile writes the fields, so that change events raised by those writes are
        /// not taken as edits by TagField_Changed.
        /// </summary>
        private bool _showingFile;

        public Form1()
        {
            InitializeComponent();
            comboBoxGenre.Items.AddRange(StandardGenres.GenreArray);
            _tagFileIO.OnFileTagsStartOperation += OnFileTagsStartOperation;
            _tagFileIO.OnFileTagsOperationComplete += OnFileTagsOperationComplete;
            _tagFileIO.OnAllOperationsComplete += OnAllOperationsComplete;
            // With nothing selected yet, this empties the fields and disables both arrows.
            ShowFile();
        }

        /// <summary>
        /// Shows a message in the status line; an error carries the red triangle.
        /// </summary>
        public void SetStatus(string message, EStatusType type)
        {
            toolStripStatusLabel.Text = message;
            toolStripStatusLabel.Image = type == EStatusType.ERROR ? Resources.Triangle_Red_16_n_g : null;
        }

        private WorkingFileData SelectedFile
        {
            // -1 means no selection; any other index is used directly on _workingFiles, which
            // works because both lists are filled and cleared together.
            get { return listBoxFiles.SelectedIndex < 0 ? null : _workingFiles[listBoxFiles.SelectedIndex]; }
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = textBoxFolder.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    textBoxFolder.Text = dialog.SelectedPath;
            }
        }

        private void buttonScan_Click(object sender, EventArgs e)
        {
            StopOperations();
            // Events the stopped workers queued before they ended still run first, on the old lists.
            BeginInvoke((MethodInvoker)StartScan);
        }

        private void StartScan()
        {
            // The list and the list box are cleared together so their indexes stay in step;
            // ShowFile then blanks the fields.
            _workingFiles.Clear();
            listBoxFiles.Items.Clear();
            ShowFile();
            _failures = 0;
            _scanner = new DirectoryFileScanByType(textBoxFolder.Text, MusicFilePattern,
                checkBoxSubfolders.Checked ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
            _scanner.OnSearchComplete += OnSearchComplete;
            // BeginSearch reports whether the scan started; the found files arrive later through
            // OnSearchComplete.
            if (_scanner.BeginSearch())
                SetStatus("Scanning " + textBoxFolder.Text, EStatusType.INFORMATION);
            else
                SetStatus("Cannot scan " + textBoxFolder.Text, EStatusType.ERROR);
        }

        private void OnSearchComplete(object sender, DirectoryFileScanByTypeCompleteEventArguments e)
        {
            BeginInvoke((MethodInvoker)delegate
            {
                if (e.Cancelled)
                    SetStatus("Scan stopped", EStatusType.INFORMATION);
                else if (!e.Status)
                    SetStatus("Scan of " + textBoxFolder.Text + " failed", EStatusType.ERROR);
                else
                {
                    SetStatus(e.Files.Count + " music files found", EStatusType.INFORMATION);
                    // Loading starts only after a complete, successful scan; each file's result
                    // comes back through OnFileTagsOperationComplete.
                    _tagFileIO.LoadTags(e.Files.ToArray());
                }
            });
        }

        private void OnFileTagsStartOperation(object sender, TagFileStartOperationEventArguments e)
        {
            BeginInvoke((MethodInvoker)delegate
            {
                SetStatus((e.Mode == ETagFileIOOperation.LOAD_TAGS ? "Loading " : "Saving ") + e.FileName, EStatusType.INFORMATION);
            });
        }

        private void OnFileTagsOperationComplete(object sender, TagFileOperationCompleteEventArguments e)
        {
            BeginInvoke((MethodInvoker)delegate
            {
                if (e.Status != EFileTagIOStatus.OK)
                {
                    // Counted for loads and saves alike; a failed load adds no entry to either
                    // list.
                    _failures++;
                    SetStatus((e.Mode == ETagFileIOOperation.LOAD_TAGS ? "Cannot load " : "Cannot save ") + e.FullPath + ": " + e.Status, EStatusType.ERROR);
                }
                else if (e.Mode == ETagFileIOOperation.SAVE_TAGS)
                {
                    // e.Reference is used as an index into _workingFiles, matching the Reference
                    // each file was given when it was loaded.
                    _savedFiles.Add(_workingFiles[e.Reference]);
                    SetStatus("Saved " + e.FileName, EStatusType.INFORMATION);
                }
                else
                {
                    WorkingFileData file = new WorkingFileData();
                    file.FilePath = e.FullPath;
                    file.FileTags = e.TagFile;
                    // Reference equals the file's index in _workingFiles, so a save result can
                    // find its file again.
                    file.Reference = _workingFiles.Count;
                    file.IsModified = false;
                    _workingFiles.Add(file);
                    listBoxFiles.Items.Add(Path.GetFileName(e.FullPath));
                }
            });
        }

        private void OnAllOperationsComplete(object sender, TagFileOperationCompleteEventArguments e)
        {
            BeginInvoke((MethodInvoker)delegate
            {
                foreach (WorkingFileData file in _savedFiles)
                    file.IsModified = false;
                string done = e.Mode == ETagFileIOOperation.LOAD_TAGS ? "loaded" : "saved";
                // Example: a load of 10 files with 2 failures leaves 8 in _workingFiles and shows
                // "8 files loaded, 2 could not be loaded"; a save counts _savedFiles instead.
                if (_failures == 0)
                    SetStatus(e.Mode == ETagFileIOOperation.LOAD_TAGS ? _workingFiles.Count + " files loaded" : "Changes saved", EStatusType.INFORMATION);
                else
                    SetStatus((e.Mode == ETagFileIOOperation.LOAD_TAGS ? _workingFiles.Count : _savedFiles.Count) + " files " + done
                        + ", " + _failures + " could not be " + done, EStatusType.ERROR);
                _savedFiles.Clear();
                // Setting SelectedIndex raises SelectedIndexChanged, which already calls ShowFile;
                // otherwise ShowFile is called here so the fields and border reflect the cleared
                // flags.
                if (listBoxFiles.SelectedIndex < 0 && listBoxFiles.Items.Count > 0)
                    listBoxFiles.SelectedIndex = 0;
                else
                    ShowFile();
            });
        }

        /// <summary>
        /// Fills the fields and the cover from the selected file's tags.
        /// </summary>
        private void ShowFile()
        {
            WorkingFileData file = SelectedFile;
            TagLib.Tag tag = file == null ? null : file.FileTags.Tag;
            _showingFile = true;
            textBoxTitle.Text = tag == null ? "" : tag.Title;
            textBoxArtist.Text = tag == null ? "" : tag.FirstPerformer;
            textBoxAlbum.Text = tag == null ? "" : tag.Album;
            // A missing genre shows as empty; otherwise FirstGenre goes through
            // StandardGenres.GetGenreFromIndex before it is shown.
            comboBoxGenre.Text = tag == null || tag.FirstGenre == null ? "" : StandardGenres.GetGenreFromIndex(tag.FirstGenre);
            _showingFile = false;
            pictureBoxCover.Image = tag == null || tag.Pictures.Length == 0 ? null : Cover(tag.Pictures[0]);
            // The cover border marks a file with unsaved edits.
            pictureBoxCover.Border = file != null && file.IsModified;
            buttonPrevious.Enabled = listBoxFiles.SelectedIndex > 0;
            // With no items both tests fail (-1 > 0 and -1 < -1), so both arrows are disabled;
            // with items but no selection, Next stays enabled and moves to index 0.
            buttonNext.Enabled = listBoxFiles.SelectedIndex < listBoxFiles.Items.Count - 1;
            buttonPrevious.Image = buttonPrevious.Enabled ? Resources.Blue_Arrow_Left_16_n_g : Resources.Blue_Arrow_Left_16_d_g;
            buttonNext.Image = buttonNext.Enabled ? Resources.Blue_Arrow_Right_16_n_g : Resources.Blue_Arrow_Right_16_d_g;
        }

        private static Image Cover(TagLib.IPicture picture)
        {
            try
            {
                // The MemoryStream is left open because an Image made by Image.FromStream needs
                // its stream for its whole lifetime.
                return Image.FromStream(new MemoryStream(picture.Data.Data));
            }
            catch (ArgumentException)
            {
                // Picture data that is no image shows no cover.
                return null;
            }
        }

        private void listBoxFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowFile();
        }

        /// <summary>
        /// Writes an edited field into the selected file's tags; they are saved by Save.
        /// </summary>
        private void TagField_Changed(object sender, EventArgs e)
        {
            WorkingFileData file = SelectedFile;
            if (_showingFile || file == null)
                return;
            TagLib.Tag tag = file.FileTags.Tag;
            // The sender picks the tag field; any other sender is taken to be the genre box.
            if (sender == textBoxTitle)
                tag.Title = textBoxTitle.Text;
            else if (sender == textBoxArtist)
                tag.Performers = new string[] { textBoxArtist.Text };
            else if (sender == textBoxAlbum)
                tag.Album = textBoxAlbum.Text;
            else
                tag.Genres = new string[] { comboBoxGenre.Text };
            // buttonSave_Click selects files by this flag; the border shows it at once.
            file.IsModified = true;
            pictureBoxCover.Border = true;
        }

        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            // Reachable only while the button is enabled, that is while SelectedIndex > 0, so the
            // index stays at 0 or above.
            listBoxFiles.SelectedIndex--;
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            listBoxFiles.SelectedIndex++;
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // FindAll keeps list order, so the files are queued for saving in list order.
            Queue<WorkingFileData> modified = new Queue<WorkingFileData>(_workingFiles.FindAll(file => file.IsModified));
            if (modified.Count == 0)
            {
                SetStatus("No changes to save", EStatusType.INFORMATION);
                return;
            }
            // Reset once per batch, so the final status counts only this save's failures.
            _failures = 0;
            _tagFileIO.CommitTagsToFile(modified);
        }

        private void buttonStop_Click(object sender, EventArgs e)
        {
            StopOperations();
            SetStatus("Stopped", EStatusType.INFORMATION);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopOperations();
        }

        private void StopOperations()
        {
            // Only workers that report IsWorking are cancelled, each given CancelTimeout; the
            // scanner is still null before the first scan.
            if (_scanner != null && _scanner.IsWorking)
                _scanner.CancelOperation(CancelTimeout);
            if (_tagFileIO.IsWorking)
                _tagFileIO.CancelOperation(CancelTimeout);
        }
    }
}
