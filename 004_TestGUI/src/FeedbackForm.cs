using System.Drawing;
using System.Windows.Forms;

namespace was.net.feedback
{
    /// <summary>
    /// Shows the report of an unhandled exception. No address to send it to exists, so it is only
    /// shown, read-only, until the user closes it.
    /// </summary>
    public class FeedbackForm : Form
    {
        private TextBox textBoxReport;
        private Button buttonClose;

        public FeedbackForm()
        {
            this.textBoxReport = new TextBox();
            this.textBoxReport.Multiline = true;
            this.textBoxReport.ReadOnly = true;
            this.textBoxReport.ScrollBars = ScrollBars.Both;
            this.textBoxReport.Dock = DockStyle.Fill;
            this.buttonClose = new Button();
            this.buttonClose.Text = "Close";
            this.buttonClose.Dock = DockStyle.Bottom;
            this.buttonClose.DialogResult = DialogResult.OK;
            this.Controls.Add(this.textBoxReport);
            this.Controls.Add(this.buttonClose);
            this.AcceptButton = this.buttonClose;
            this.ClientSize = new Size(480, 320);
        }

        /// <summary>
        /// Name of the product that failed, shown in the caption.
        /// </summary>
        public new string ProductName
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// The report shown to the user.
        /// </summary>
        public string Report
        {
            get { return this.textBoxReport.Text; }
            set { this.textBoxReport.Text = value; }
        }
    }
}
