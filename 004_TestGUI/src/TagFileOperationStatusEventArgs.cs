using System;
using System.IO;

namespace TestGUI
{
	/// <summary>
	/// Commmon status events object used between worker object and GUI-side classes
	/// </summary>
	public class TagFileOperationStatusEventArgs : System.EventArgs
	{
		/// <summary>
		/// FileName returns null for a null path, or for a bare name with no separator.
		/// </summary>
		private ETagFileIOOperation _mode;
		public ETagFileIOOperation Mode
		{
			get { return _mode; }
			set { _mode = value; }
		}

		private string _fullPath;
		public string FullPath
		{
			get { return _fullPath; }
			set { _fullPath = value; }
		}

		// short version used for file operations that do
		// not require full paths!
		public string FileName
		{
			get
			{
				if (_fullPath == null) return null;
				int pos = _fullPath.LastIndexOf(Path.DirectorySeparatorChar);
				if (pos < 0) return null;
				// "C:\Music\a.mp3" gives "a.mp3". A path ending in a separator gives an empty
				// string.
				return _fullPath.Substring(pos+1);
			}
		}
	}

	/// <summary>
	/// Start operation event arguments
	/// </summary>
	public class TagFileStartOperationEventArguments : TagFileOperationStatusEventArgs
    {
    }
}
