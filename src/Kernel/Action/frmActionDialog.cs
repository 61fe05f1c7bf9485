/*
 * Builds a modal dialog around a caller's control, with OK and/or Cancel buttons in a bottom
 * strip, and reports which button closed it. A button goes through Finish, and any other close
 * goes through OnFormClosing. Both ask the onButton callback, which can keep the dialog open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Kernel.Edit;

namespace Kernel.Action
{
    /// <summary>
    /// Flags, so OKCancel is both bits together and the constructor tests each bit on its own.
    /// </summary>
    [Flags]
    public enum ActionDialogButton
    {
        OK = 1,
        Cancel = 2,
        OKCancel = OK | Cancel
    }

    public enum ActionDialogResult
    {
        OK,
        Cancel
    }

    /// <summary>
    /// Decides whether the dialog may close with that button (false keeps it open).
    /// </summary>
    public delegate bool ActionDialogButtonClick(ActionDialogResult aButton);

    /// <summary>
    /// A modal dialog of an action showing an editor (content) above its buttons. Closing the
    /// window counts as Cancel.
    /// </summary>
    public class frmActionDialog : Form
    {
        private readonly Control content;
        private readonly ActionDialogButtonClick onButton;
        /// <summary>
        /// Stays null until a button is accepted; OnFormClosing and Execute read null as the window
        /// closed without a button.
        /// </summary>
        private ActionDialogResult? result;

        private frmActionDialog(string caption, ActionDialogButtonClick aOnButton, ActionDialogButton buttons, Control aContent)
        {
            content = aContent;
            onButton = aOnButton;
            Text = caption;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            ShowInTaskbar = false;
            // With right-to-left flow the first button added sits at the right edge, so Cancel is
            // rightmost with OK to its left.
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36, Padding = new Padding(4) };
            if ((buttons & ActionDialogButton.Cancel) != 0)
                AddButton(panel, "Cancel", ActionDialogResult.Cancel);
            if ((buttons & ActionDialogButton.OK) != 0)
                AcceptButton = AddButton(panel, "OK", ActionDialogResult.OK);
            Size size = content.Size;
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
            Controls.Add(panel);
            Rectangle screen = Screen.PrimaryScreen.WorkingArea;
            // Example: content 800x600 on a 1280x1000 working area gives a client size of 800 by
            // 636, the 36 of the button strip added; a larger content is capped 40 and 60 pixels
            // inside the screen.
            ClientSize = new Size(Math.Min(size.Width, screen.Width - 40), Math.Min(size.Height + panel.Height, screen.Height - 60));
            // A static event; Dispose unhooks it, so the dialog must be disposed, as Execute does
            // with using.
            Application.Idle += Application_Idle;
        }

        private Button AddButton(Control panel, string text, ActionDialogResult value)
        {
            Button button = new Button { Text = text, Width = 90 };
            button.Click += delegate { Finish(value); };
            panel.Controls.Add(button);
            return button;
        }

        private void Finish(ActionDialogResult value)
        {
            // Runs before onButton so the callback judges the content after its active editor is
            // closed.
            if (content is CustomForm)
                ((CustomForm)content).CloseActiveEditor();
            if (onButton != null && !onButton(value))
                return;
            result = value;
            // Setting DialogResult on a modal form closes it; a refused button only returns,
            // leaving result null.
            DialogResult = value == ActionDialogResult.OK ? DialogResult.OK : DialogResult.Cancel;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // result is already set when Finish closed the form, so the callback is asked only for
            // a close by the window, as Cancel.
            if (result == null && onButton != null && !onButton(ActionDialogResult.Cancel))
                e.Cancel = true;
            base.OnFormClosing(e);
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            if (content is CustomForm)
                ((CustomForm)content).UpdateFormControls(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            Application.Idle -= Application_Idle;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Shows the content with the buttons until a button (or closing the window) is accepted
        /// by onButton; the content is disposed with the dialog.
        /// </summary>
        public static ActionDialogResult Execute(string caption, ActionDialogButtonClick onButton, ActionDialogButton buttons, Control content)
        {
            using (frmActionDialog f = new frmActionDialog(caption, onButton, buttons, content))
            {
                f.ShowDialog();
                return f.result ?? ActionDialogResult.Cancel;
            }
        }
    }
}
