namespace Kernel
{
    /// <summary>
    /// The value of a rich-text attribute. Reading Value gives the RTF string stored in the
    /// object; setting it changes the object like any other edit.
    /// </summary>
    public class RTFText
    {
        private readonly Data.DMObject owner;
        private readonly string code;

        public RTFText(Data.DMObject owner, string code)
        {
            this.owner = owner;
            this.code = code;
        }

        public object Value
        {
            get { return owner.GetValue(code, true); }
            set { owner.SetValue(code, value); }
        }

        public override string ToString()
        {
            string rtf = Value as string;
            if (string.IsNullOrEmpty(rtf) || !rtf.StartsWith(@"{\rtf"))
                return rtf ?? "";
            using (System.Windows.Forms.RichTextBox box = new System.Windows.Forms.RichTextBox())
            {
                box.Rtf = rtf;
                return box.Text;
            }
        }
    }
}
