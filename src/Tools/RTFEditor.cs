/*
 * A modal rich-text editor: a RichTextBox fills the space between a formatting toolbar and an
 * OK/Cancel bar. The bold, italic and underline buttons, the size box, the bullet button and the
 * colour button each change only the current selection. The font changes build a new Font from
 * CurrentFont. UpdateToolState runs after these changes and on every selection change, so the
 * check marks and the size text follow the caret. Content goes in and out only through RTFText.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WellNavigator.Tools
{
    /// <summary>
    /// Modal rich-text editor. The caller sets Text (the title) and RTFText, shows the dialog and
    /// reads RTFText back when it returns OK.
    /// </summary>
    public class RTFEditor : Form
    {
        /// <summary>
        /// These are kept as fields because UpdateToolState sets their checked state and text after
        /// every selection change.
        /// </summary>
        private readonly RichTextBox richTextBox;
        private readonly ToolStripButton btnBold, btnItalic, btnUnderline, btnBullet;
        private readonly ToolStripComboBox cbSize;

        public RTFEditor()
        {
            richTextBox = new RichTextBox();
            richTextBox.Dock = DockStyle.Fill;
            richTextBox.AcceptsTab = true;
            // Keeps the selection visible while the toolbar or the colour dialog has focus, so the
            // user can still see what a command will change.
            richTextBox.HideSelection = false;
            richTextBox.SelectionChanged += delegate { UpdateToolState(); };

            ToolStrip tools = new ToolStrip();
            tools.GripStyle = ToolStripGripStyle.Hidden;
            btnBold = AddStyleButton(tools, "B", FontStyle.Bold, "Bold");
            btnItalic = AddStyleButton(tools, "I", FontStyle.Italic, "Italic");
            btnUnderline = AddStyleButton(tools, "U", FontStyle.Underline, "Underline");
            tools.Items.Add(new ToolStripSeparator());
            cbSize = new ToolStripComboBox();
            cbSize.ToolTipText = "Font size";
            cbSize.AutoSize = false;
            cbSize.Width = 50;
            cbSize.Items.AddRange(new object[] { "8", "9", "10", "11", "12", "14", "16", "18", "20", "24", "28", "36" });
            // Picking a listed size applies it at once. A typed size is applied on Enter in the
            // handler below.
            cbSize.SelectedIndexChanged += delegate { ApplySize(); };
            cbSize.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    ApplySize();
                    // Keeps the Enter key from being passed on once the size has been applied.
                    e.SuppressKeyPress = true;
                }
            };
            tools.Items.Add(cbSize);
            btnBullet = new ToolStripButton("•");
            btnBullet.ToolTipText = "Bullets";
            btnBullet.Click += delegate
            {
                // Flips the bullet state of the selected paragraphs. The tool-state refresh then
                // updates the button's check mark to match.
                richTextBox.SelectionBullet = !richTextBox.SelectionBullet;
                UpdateToolState();
            };
            tools.Items.Add(btnBullet);
            ToolStripButton btnColor = new ToolStripButton("A");
            btnColor.ToolTipText = "Text colour";
            btnColor.ForeColor = Color.Red;
            btnColor.Click += delegate { ChooseColor(); };
            tools.Items.Add(btnColor);

            Button btnOK = new Button();
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            Button btnCancel = new Button();
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.AutoSize = true;
            buttons.Padding = new Padding(3);
            buttons.Controls.Add(btnCancel);
            // With right-to-left flow the first control added sits rightmost, so Cancel ends up at
            // the right edge with OK to its left.
            buttons.Controls.Add(btnOK);

            // The fill control is added first so that it takes the space left by the docked bars.
            Controls.Add(richTextBox);
            Controls.Add(tools);
            Controls.Add(buttons);
            // Escape closes the dialog with Cancel. OK closes it through its DialogResult.
            CancelButton = btnCancel;
            ClientSize = new Size(560, 400);
            MinimumSize = new Size(300, 200);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            MinimizeBox = false;
            Text = "Text editor";
            // Sets the buttons and the size box from the empty box's default font before anything
            // is typed.
            UpdateToolState();
        }

        /// <summary>
        /// Edited text as RTF. Setting null clears the editor; a value that is not RTF is taken as
        /// plain text.
        /// </summary>
        public string RTFText
        {
            // The getter returns RTF even when the value was set as plain text, so the caller
            // always gets RTF back.
            get { return richTextBox.Rtf; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    richTextBox.Clear();
                else if (value.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal))
                {
                    try
                    {
                        // The RichTextBox Rtf setter throws ArgumentException when the markup
                        // cannot be parsed, which the catch below handles.
                        richTextBox.Rtf = value;
                    }
                    catch (ArgumentException)
                    {
                        // Broken RTF is shown as it is rather than lost.
                        richTextBox.Text = value;
                    }
                }
                else
                    richTextBox.Text = value;
            }
        }

        /// <summary>
        /// The caption is drawn in the style it toggles. The button is returned so the constructor
        /// can keep it for tool-state updates.
        /// </summary>
        private ToolStripButton AddStyleButton(ToolStrip tools, string caption, FontStyle style, string hint)
        {
            ToolStripButton b = new ToolStripButton(caption);
            b.Font = new Font(tools.Font, style);
            b.ToolTipText = hint;
            b.Click += delegate { ToggleStyle(style); };
            tools.Items.Add(b);
            return b;
        }

        private Font CurrentFont
        {
            // SelectionFont is null when the selection mixes fonts.
            get { return richTextBox.SelectionFont ?? richTextBox.Font; }
        }

        private void ToggleStyle(FontStyle style)
        {
            Font f = CurrentFont;
            // XOR flips only the chosen bit. For example, Bold|Italic ^ Bold gives Italic. On a
            // mixed selection the control's font is used, so the whole selection gets that one
            // font.
            richTextBox.SelectionFont = new Font(f, f.Style ^ style);
            UpdateToolState();
            // Gives focus back to the text after a toolbar click, so typing continues in the
            // editor.
            richTextBox.Focus();
        }

        private void ApplySize()
        {
            float size;
            // Text that does not parse, or a size outside the open range 0 to 500, is ignored. For
            // example, "abc" and "0" change nothing.
            if (float.TryParse(cbSize.Text, out size) && size > 0 && size < 500)
            {
                Font f = CurrentFont;
                // Keeps the family and style and changes only the size.
                richTextBox.SelectionFont = new Font(f.FontFamily, size, f.Style);
                richTextBox.Focus();
            }
        }

        private void ChooseColor()
        {
            using (ColorDialog dlg = new ColorDialog())
            {
                // The dialog opens on the selection's current colour. The colour changes only when
                // the user confirms.
                dlg.Color = richTextBox.SelectionColor;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    richTextBox.SelectionColor = dlg.Color;
            }
            richTextBox.Focus();
        }

        private void UpdateToolState()
        {
            Font f = CurrentFont;
            btnBold.Checked = f.Bold;
            btnItalic.Checked = f.Italic;
            btnUnderline.Checked = f.Underline;
            btnBullet.Checked = richTextBox.SelectionBullet;
            // The size text is not overwritten while the user is typing in the box. "0.#" shows 12
            // as "12" and 10.5 as "10.5".
            if (!cbSize.Focused)
                cbSize.Text = f.SizeInPoints.ToString("0.#");
        }
    }
}
