using System;
using System.Collections.Generic;

namespace TestGUI
{
    /// <summary>
    /// File tag directory search eventArgs.
    /// </summary>
    public class DirectoryFileScanByTypeCompleteEventArguments : EventArgs
    {
        /// <summary>
        /// status
        /// </summary>
        public bool Status;

        /// <summary>
        /// search cancelled
        /// </summary>
        public bool Cancelled;

        /// <summary>
        /// files to process
        /// </summary>
        public List<string> Files;
    }
}
