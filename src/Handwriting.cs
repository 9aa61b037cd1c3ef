/*
 * A Windows Forms window that takes mouse ink, copies each non-empty recognized text into the text
 * box below, then clears the ink field for the next entry.
 */
using System;
using System.Windows.Forms;

namespace MainSudoku
{
    /// <summary>
    /// 手書き入力フォーム
    /// </summary>
    public class Handwriting : Form
    {
        // ---- フォーム部品定義 ----
        private TextBox textBox2;
        private Microsoft.Ink.InkEdit inkEdit1;


        public Handwriting()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.inkEdit1 = new Microsoft.Ink.InkEdit();
            this.SuspendLayout();
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(12, 257);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(256, 32);
            this.textBox2.TabIndex = 1;
            // 
            // inkEdit1
            // 
            this.inkEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.inkEdit1.Factoid = "FILENAME";
            this.inkEdit1.InkMode = Microsoft.Ink.InkMode.Ink;
            this.inkEdit1.Location = new System.Drawing.Point(12, 12);
            this.inkEdit1.Name = "inkEdit1";
            this.inkEdit1.Size = new System.Drawing.Size(256, 229);
            this.inkEdit1.TabIndex = 2;
            this.inkEdit1.Text = "";
            this.inkEdit1.UseMouseForInput = true;
            this.inkEdit1.TextChanged += new System.EventHandler(this.inkEdit1_TextChanged);
            // 
            // Handwriting
            // 
            this.ClientSize = new System.Drawing.Size(280, 314);
            this.Controls.Add(this.inkEdit1);
            this.Controls.Add(this.textBox2);
            this.Name = "Handwriting";
            this.Load += new System.EventHandler(this.Handwriting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        /// <summary>
        /// ロード処理 
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントデータ</param>
        private void Handwriting_Load(object sender, EventArgs e)
        {
        }

        private void inkEdit1_TextChanged(object sender, EventArgs e)
        {
            // Clearing inkEdit1 below raises this handler again with empty text, and returning
            // here keeps textBox2's copied result.
            if (string.IsNullOrEmpty(inkEdit1.Text))
            {
                return;
            }
            textBox2.Text = inkEdit1.Text;
            this.inkEdit1.Text = "";
        }
    }
}
