using TagLib;

namespace TestGUI
{
    /// <summary>
    /// Event argument when the Threaded TagFile operation is complete or canceled
    /// </summary>    
    public class TagFileOperationCompleteEventArguments : TagFileOperationStatusEventArgs
    {
        #region members
        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        public EFileTagIOStatus Status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Gets or sets a reference.
        /// </summary>
        /// <value>The reference.</value>
        public int Reference
        {
            // Copied from WorkingFileData on saves so a handler can match the result to the
            // caller's item; loads leave it at 0.
            get { return _reference; }
            set { _reference = value; }
        }
        /// <summary>
        /// Set only by loads that succeed; null for saves, failed loads, missing files and the
        /// all-complete event.
        /// </summary>
        public TagLib.File TagFile = null;
        #endregion
        
        #region vars
        EFileTagIOStatus _status;
        int _reference;
        #endregion
    }
}
