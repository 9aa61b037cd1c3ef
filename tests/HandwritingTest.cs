/*
 * Checks, through the form's controls looked up by name, how text set on the pen control is moved
 * into the result box.
 */
using MainSudoku;
using Xunit;

public class HandwritingTest
{
    [Fact]
    public void RecognisedTextMovesToResultAndClearKeepsIt()
    {
        using (var form = new Handwriting())
        {
            var pen = form.Controls["inkEdit1"];
            var result = form.Controls["textBox2"];
            pen.Text = "7";
            Assert.Equal("7", result.Text);
            Assert.Equal("", pen.Text);
            // An empty pen text must leave the earlier result in place instead of blanking it.
            pen.Text = "";
            Assert.Equal("7", result.Text);
            pen.Text = "8";
            Assert.Equal("8", result.Text);
        }
    }
}
