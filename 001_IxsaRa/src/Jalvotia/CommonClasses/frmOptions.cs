/*
 * A modal dialog that edits one option, the property set name, held in a seOptions object. The
 * text box starts with the current value, and the value is written back into that same object only
 * when the dialog closes with OK.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Jalvotia.CommonClasses
{
    /// <summary>
    /// Shows the options; writes them back when closed with OK, not with Cancel.
    /// </summary>
    public class frmOptions : Form
    {
        /// <summary>
        /// The caller's object, changed in place, so the caller sees the edit without reading it
        /// back.
        /// </summary>
        private readonly seOptions _options;
        private readonly TextBox txtPropertySetName;

        public frmOptions(seOptions options)
        {
            _options = options;

            Text = "Options";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(300, 95);

            var lblPropertySetName = new Label { Text = "Property set to wipe:", Location = new Point(10, 10), AutoSize = true };
            txtPropertySetName = new TextBox { Name = "txtPropertySetName", Text = options.PropertySetName, Location = new Point(10, 30), Width = 280 };
            // Setting DialogResult on a button makes a click close the modal form with that
            // result, with no handler needed.
            var btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(134, 62) };
            var btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(215, 62) };
            Controls.AddRange(new Control[] { lblPropertySetName, txtPropertySetName, btnOK, btnCancel });
            // Enter presses OK and Escape presses Cancel.
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Closing by the title bar also gives Cancel, so only OK stores the text.
            if (DialogResult == DialogResult.OK)
            {
                // The text is stored as typed, so an empty name is stored too.
                _options.PropertySetName = txtPropertySetName.Text;
            }
            base.OnFormClosed(e);
        }
    }
}
