/*
 * Starts the program and holds per-file tag data. Exceptions from other threads, from the UI
 * thread's message loop, or escaping Application.Run all go to one handler, which builds a text
 * report and shows it in a feedback dialog.
 */
using System;
using System.Threading;
using System.Windows.Forms;


namespace TestGUI
{
	/// <summary>
	/// Tag worker in the WorkingFileData class
	/// </summary>
	public class WorkingFileData
	{
		public bool IsModified;
		public string FilePath;
		public int Reference;
		public TagLib.File FileTags;
	};

	static class Program
	{
		[STAThread]
		static void Main()
		{
			// The domain-wide hook catches exceptions on non-UI threads, such as the scan worker;
			// ThreadException catches those raised on the UI thread.
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
			Application.ThreadException += OnGuiUnhandedException;

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			try
			{
				// Blocks until the main form closes.
				Application.Run(new Form1());
			}
			catch (Exception ex)
			{
				HandleUnhandledException(ex);
			}
		}

		private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			HandleUnhandledException(e.ExceptionObject);
		}

		private static void OnGuiUnhandedException(object sender, ThreadExceptionEventArgs e)
		{
			HandleUnhandledException(e.Exception);
		}

		private static void HandleUnhandledException(Object o)
		{
			Exception ex = o as Exception;
			// Failures while building or showing the report are swallowed so the handler never
			// throws itself.
			try
			{
				// Generate report containing exception
				string report = "";
				report += "Exception UNHANDLED" + DateTime.Now + "\r\n";
				// The minor version is padded to two digits, so version 1.5 appears as "1.05".
				report += System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major + "." +
								  string.Format("{0:00}", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Minor) + "\r\n";
				report += ex.Message + "\r\n";
				report += ex.StackTrace + "\r\n";

				// Send report containing exception
				was.net.feedback.FeedbackForm dlg = new was.net.feedback.FeedbackForm();
				dlg.ProductName = "Music Tag Tool";
				dlg.Report = report;
				dlg.StartPosition = FormStartPosition.CenterParent;
				dlg.ShowDialog();
			}
			catch (Exception)
			{
				// Suppress to prevent recursion
			}
		}
	}
} // namespace TestGUI
