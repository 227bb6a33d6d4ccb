using System;
using System.Collections.Generic;
using System.Threading;
using System.IO;

namespace TestGUI
{
    /// <summary>
    /// Scans a folder for files matching one or more patterns on a separate thread, then reports
    /// through OnSearchComplete.
    /// </summary>
    public class DirectoryFileScanByType
    {
        private Thread _workerThread;
        private string _path;
        private string _pattern;
        private bool _cancelOperation;
        private bool _isWorking;
        private SearchOption _searchOption;

        private List<string> _files;
        private List<string> _directories;

        public event SeachCompleteCompleteHandler OnSearchComplete;

        public string Path
        {
            set
            {
                _path = value;
            }
        }

        public string SearchPattern
        {
            set
            {
                _pattern = value;
            }
        }

        public SearchOption SearchOptions
        {
            set
            {
                _searchOption = value;
            }
        }

        public bool IsWorking
        {
            get
            {
                return _isWorking;
            }
        }

        /// <summary>
        /// Path and SearchPattern must be set before BeginSearch is called.
        /// </summary>
        public DirectoryFileScanByType()
        {
        }

        public DirectoryFileScanByType(string path, string pattern, SearchOption searchOption)
        {
            _path = path;
            _pattern = pattern;
            _searchOption = searchOption;
        }

        /// <summary>
        /// Begin an asynchronous file path search based on a file pattern, optionally includes subdirectories!
        /// </summary>
        /// <returns></returns>
        public bool BeginSearch()
        {
            // Returns false without starting a thread, so no completion event is raised for a
            // missing path.
            if ((string.IsNullOrEmpty(_path)) || (!Directory.Exists(_path)))
            {
                return false;
            }

            // A scan still running is cancelled and waited for first, so two threads never fill the
            // same list; from its own complete event the old scan is done with the list already.
            if (_workerThread != Thread.CurrentThread)
                CancelOperation(0);

            // Create file list
            _files = new List<string>();

            // Create directory list
            _directories = new List<string>();

            // Clear cancellation flag
            _cancelOperation = false;

            // Create non-blocking thread to iterate through specified directory
            try
            {
                // New threads are foreground by default, so the process stays alive until the scan
                // ends or is cancelled.
                _workerThread = new Thread(_scanDirectories);
                _workerThread.Start();
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }
            
        /// <summary>
        /// Cancel an operation in progress
        /// </summary>
        /// <param name="timeout"></param>
        public void CancelOperation(int timeout)
        {
            // Set cancellation flag, hopefully the parser thread will exit within
            // a number of milliseconds
            _cancelOperation = true;

            if (_workerThread == null)
            {
                return;
            }

            // See if the worker thread is actually running?
            if ((_workerThread.ThreadState == System.Threading.ThreadState.Running) || (_workerThread.ThreadState == System.Threading.ThreadState.WaitSleepJoin))
            {
                // If specified wait at most the timeout value for the thread to finish
                if (timeout > 0)
                {
                    // Returns after the timeout even if the worker is still running. Zero or
                    // negative waits indefinitely.
                    _workerThread.Join(timeout);
                }
                else
                {
                    // Wait until the thread has finished
                    _workerThread.Join();
                }
            }
        }

        /// <summary>
        /// Hands out the list the worker fills, so read it only after OnSearchComplete.
        /// </summary>
        public void GetResults(ref List<string> files)
        {
            files = _files;
        }

        /// <summary>
        /// THREAD ROUTINE
        /// </summary>
        private void _scanDirectories()
        {
            // Set on the worker thread, so IsWorking can still be false just after BeginSearch
            // returns.
            _isWorking = true;
            bool retval = _recursiveDirectoryScan(_path);
            _isWorking = false;

            // Notify completeness via event
            if (OnSearchComplete != null)
            {
                DirectoryFileScanByTypeCompleteEventArguments status = new DirectoryFileScanByTypeCompleteEventArguments();
                status.Files = _files;
                status.Status = retval;
                status.Cancelled = _cancelOperation;
                // Raised on the worker thread, so Windows Forms handlers must marshal to the UI
                // thread before touching controls.
                OnSearchComplete(this, status);
            }
        }

        /// <summary>
        /// Recursive search method
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private bool _recursiveDirectoryScan(string path)
        {
            string[] patterns;


            // "*.mp3|*.flac" gives two GetFiles calls per folder. A file matching both patterns is
            // listed twice.
            patterns = _pattern.Split('|');

            // Add all target files inside the current directory to the file list
            try
            {
                foreach (string s in patterns)
                {

                    if (_cancelOperation == true)
                    {
                        // Cancellation reports success with the partial list, so callers must also
                        // check Cancelled.
                        return true;
                    }

                    _files.AddRange(Directory.GetFiles(path, s));
                }
            }
            catch (Exception uae)
            {
                Console.WriteLine(uae.ToString());
                // A folder whose files cannot be listed is skipped along with its subfolders.
                return false;
            }

            if (_searchOption == SearchOption.TopDirectoryOnly)
            {
                return true;
            }

            // Iterate though each subdirectory in current directory
            try
            {
                foreach (string directory in Directory.GetDirectories(path))
                {
                    if (_cancelOperation == true)
                    {
                        return true;
                    }


                    // Recursive call
                    try
                    {
                        // The result is ignored, so only a failure at the top folder makes Status
                        // false.
                        _recursiveDirectoryScan(directory);
                    }
                    catch (Exception uae)
                    {
                        Console.WriteLine(uae.ToString());
                    }
                }
            }
            catch (Exception uae)
            {
                Console.WriteLine(uae.ToString());
                return false;
            }

            return true;
        }
    }
} // namespace TestGUI
