using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace TestGUI
{
    /// <summary>
    /// Handles all the thread operations
    /// </summary>
    public class TagFileIOThreaded
    {
        #region Events
        /// <summary>
        /// Occurs when the file tags start opertion.
        /// </summary>
        public event FileIOStartOpertionHandler OnFileTagsStartOperation;
        
        /// <summary>
        /// Occurs when the file tags operation complete.
        /// </summary>
        public event FileIOperationCompleteHandler OnFileTagsOperationComplete;
        
        /// <summary>
        /// Occurs when all operations complete.
        /// </summary>
        public event FileIOperationCompleteHandler OnAllOperationsComplete;
        #endregion

        #region Methods
        /// <summary>
        /// Cancels the operation if it is working.
        /// </summary>
        /// <param name="timeout">The timeout.  This is in milliseconds.</param>
        public void CancelOperation( int timeout )
        {            
            // Set before joining so the worker loop stops at its next check; the file in progress
            // still finishes and raises its complete event, and the all-complete event is skipped.
            _cancelOperation = true;
            // Before the first batch there is no worker to wait for.
            if (_threadedFileOperaion == null)
                return;
            // Join only when the worker is running or blocked; a thread that has finished or never
            // started is left alone.
            if( _threadedFileOperaion.ThreadState == System.Threading.ThreadState.Running ||
                _threadedFileOperaion.ThreadState == System.Threading.ThreadState.WaitSleepJoin) 
            {
                // A timeout of zero or less waits for the worker with no limit.
                if (timeout > 0)
                    _threadedFileOperaion.Join(timeout);
                else
                    _threadedFileOperaion.Join();
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is working.
        /// </summary>
        /// <value>
        ///     <c>true</c> if this instance is working; otherwise, <c>false</c>.
        /// </value>
        public bool IsWorking { get { return _isWorking; } }

        /// <summary>
        /// Reads all FileInformation for the given list of files
        /// </summary>
        public void LoadTags( string[] files )
        {
            // Each call replaces the stored thread, so CancelOperation only reaches the batch
            // started last.
            // Reset for each batch so a cancel of an earlier batch does not stop this one; reset
            // here, not on the worker, so a cancel right after this call is kept.
            _cancelOperation = false;
            _threadedFileOperaion = new Thread(new ParameterizedThreadStart(_loadTags));
            _threadedFileOperaion.Start(files);
        }

        /// <summary>
        /// Runs on the worker thread, and every event is raised on it, so Windows Forms handlers
        /// must marshal to the UI thread before touching controls.
        /// </summary>
        private void _loadTags( Object filesObject )
        {
            // Any other argument type is ignored and no event at all is raised.
            if (filesObject is String[])
            {
                Queue<string> files = new Queue<String>((String[])filesObject);
                _isWorking = true;
                while (!_cancelOperation && files.Count > 0)
                {
                    String fp = files.Dequeue();
                    TagFileOperationCompleteEventArguments eventargs = new TagFileOperationCompleteEventArguments();
                    eventargs.FullPath = fp;
                    // A missing file raises no start event, only a complete event with
                    // FILE_DOES_NOT_EXIST.
                    if (File.Exists(fp))
                    {
                        if (OnFileTagsStartOperation != null)
                        {
                            TagFileStartOperationEventArguments startargs = new TagFileStartOperationEventArguments();
                            startargs.FullPath = fp;
                            startargs.Mode = ETagFileIOOperation.LOAD_TAGS;
                            OnFileTagsStartOperation(this, startargs);
                        }
                        //Start the threaded load pattern
                        try
                        {                            
                            // The opened TagLib file travels in the event arguments; after a
                            // failure TagFile stays null.
                            eventargs.TagFile = TagLib.File.Create(fp);
                            eventargs.Status = EFileTagIOStatus.OK;
                        }
                        catch (Exception)
                        {
                            eventargs.Status = EFileTagIOStatus.ERROR_LOADING_TAGS;
                        }
                    }
                    else
                    {
                        eventargs.Status = EFileTagIOStatus.FILE_DOES_NOT_EXIST;
                    }
                    //Raise the event
                    if (OnFileTagsOperationComplete != null)
                        OnFileTagsOperationComplete(this, eventargs);
                }
                //Raise the AllOperationsComplete event 
                if (OnAllOperationsComplete != null && !_cancelOperation)
                {
                    // The all-complete arguments carry no path or tag file, only the mode.
                    TagFileOperationCompleteEventArguments eventargs = new TagFileOperationCompleteEventArguments();
                    eventargs.Mode = ETagFileIOOperation.LOAD_TAGS;
                    OnAllOperationsComplete(this, eventargs);
                }
                // Also reached after a cancel, so IsWorking drops once the loop exits.
                _isWorking = false;
            }
        }

        /// <summary>
        /// Commit tags to files
        /// </summary>
        public void CommitTagsToFile(Queue<WorkingFileData> fileData)
        {
            _cancelOperation = false;
            _threadedFileOperaion = new Thread(new ParameterizedThreadStart(_commitTagsToFile));
            _threadedFileOperaion.Start(fileData);
        }

        /// <summary>
        /// Unlike loading, a start event is raised for every entry, since no existence check comes
        /// first.
        /// </summary>
        public void _commitTagsToFile(Object fileData)
        {
            if (fileData is Queue<WorkingFileData>)
            {
                // The caller's queue is drained in place; after a cancel it still holds the
                // entries not yet saved.
                Queue<WorkingFileData> Files = (Queue<WorkingFileData>)fileData;
                _isWorking = true;
                while (!_cancelOperation && Files.Count > 0)
                {
                    WorkingFileData fi = Files.Dequeue();
                    
                    if (OnFileTagsStartOperation != null)
                    {
                        TagFileStartOperationEventArguments startargs = new TagFileStartOperationEventArguments();
                        startargs.FullPath  = fi.FilePath;
                        startargs.Mode = ETagFileIOOperation.SAVE_TAGS;
                        OnFileTagsStartOperation(this, startargs);
                    }
                    //Start writing the tags to file
                    TagFileOperationCompleteEventArguments eventargs = new TagFileOperationCompleteEventArguments();
                    eventargs.FullPath = fi.FilePath;
                    eventargs.Mode = ETagFileIOOperation.SAVE_TAGS;
                    eventargs.Reference = fi.Reference;
                    TagLib.File tf = null;
                    // Starts as OK and is overwritten only by an open failure or a failed tag
                    // save.
                    eventargs.Status = EFileTagIOStatus.OK;
                    try
                    {
                        tf = TagLib.File.Create(fi.FilePath);
                    }
                    catch (Exception)
                    {
                        // Any open failure, whatever its cause, is reported as
                        // FILE_ALREADY_IN_USE.
                        eventargs.Status = EFileTagIOStatus.FILE_ALREADY_IN_USE;
                    }
                    if (tf != null)
                    {
                        // Old tags are removed and saved first so the write below starts from an
                        // untagged file.
                        tf.RemoveTags(TagLib.TagTypes.AllTags);
                        try
                        {
                            // An error from this save is swallowed; the status stays OK and the
                            // new tags are still written.
                            tf.Save();
                        }
                        catch (Exception)
                        {
                        }
                        //apply the file's tags
                        try
                        {
                            // The new tags come from FileTags, a separately held object; tf only
                            // clears the old ones.
                            fi.FileTags.Save();
                           
                        }
                        catch (Exception)
                        {
                            eventargs.Status = EFileTagIOStatus.ERROR_SAVING_TAGS;
                        }
                    }
                    if (OnFileTagsOperationComplete != null)
                    {
                        OnFileTagsOperationComplete(this, eventargs);
                    }
                }
                if (OnAllOperationsComplete != null && !_cancelOperation)
                {
                    TagFileOperationCompleteEventArguments eventargs = new TagFileOperationCompleteEventArguments();
                    eventargs.Mode = ETagFileIOOperation.SAVE_TAGS;
                    eventargs.Status = EFileTagIOStatus.OK;
                    OnAllOperationsComplete(this, eventargs);
                }
                _isWorking = false;
            }
        }

        #endregion

        #region Vars
        /// <summary>
        /// flag to cancel out of the current thread for commiting
        /// </summary>
        private bool _cancelOperation = false;
        private bool _isWorking = false;
        private Thread _threadedFileOperaion;
        #endregion        
    }
}
