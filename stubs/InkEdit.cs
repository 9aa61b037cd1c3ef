// Stand-in for the Tablet PC SDK's Microsoft.Ink, which needs Windows' pen input and
// handwriting recogniser: text typed into the pen area stands in for recognised handwriting.
using System.Windows.Forms;

namespace Microsoft.Ink
{
    public enum InkMode { Ink = 1 }

    public class InkEdit : RichTextBox
    {
        public string Factoid { get; set; }
        public InkMode InkMode { get; set; }
        public bool UseMouseForInput { get; set; }
    }
}
