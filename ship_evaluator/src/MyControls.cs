/*
 * Subclasses of four standard WinForms controls whose constructors only switch on double
 * buffering, and a small fixed-border window centred on the screen that shows one line of text.
 * The caption is set once when the window is built, and the text can be changed later through
 * Message.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// The standard controls, double buffered so that they paint without flicker.
    /// </summary>
    public class ListViewNF : ListView
    {
        public ListViewNF()
        {
            // DoubleBuffered is protected on Control, so it can only be set from inside a subclass
            // like this one.
            this.DoubleBuffered = true;
        }
    }

    public class TrackBarNF : TrackBar
    {
        public TrackBarNF()
        {
            this.DoubleBuffered = true;
        }
    }

    public class TextBoxNF : TextBox
    {
        public TextBoxNF()
        {
            this.DoubleBuffered = true;
        }
    }

    public class TreeViewNF : TreeView
    {
        public TreeViewNF()
        {
            this.DoubleBuffered = true;
        }
    }

    /// <summary>
    /// A small window that shows what is being loaded.
    /// </summary>
    public class ShowProgress : Form
    {
        /// <summary>
        /// Fills the whole client area, so the 400 by 40 client size fixes how much text fits on
        /// one line.
        /// </summary>
        private Label label_ = new Label();

        public ShowProgress(string caption)
        {
            this.Text = caption;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(400, 40);
            label_.Dock = DockStyle.Fill;
            label_.TextAlign = ContentAlignment.MiddleLeft;
            this.Controls.Add(label_);
        }

        /// <summary>
        /// Reads and writes the label's Text directly; nothing else holds the message.
        /// </summary>
        public string Message
        {
            get { return label_.Text; }
            set { label_.Text = value; }
        }
    }
}
