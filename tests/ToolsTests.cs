/*
 * Exercises the find-and-highlight, replace-all and find/replace-next tool forms opened from the
 * editor's menu, driving their text boxes and buttons directly and inspecting the box's text,
 * selection and colour. Open clicks a menu item and then fetches the form instance by property
 * name from MyProject.Forms through reflection. Marked detects highlighting by comparing one
 * character's colour with the box's ForeColor. It moves the selection as a side effect, so it must
 * not run between steps that rely on the current selection.
 */
using System.Windows.Forms;
using Wordpad_.My;
using Xunit;

namespace Wordpad_.Tests
{
    public class ToolsTests : Editor
    {
        private static bool Marked(int start)
        {
            Box.Select(start, 1);
            // Comparing ARGB values rather than Color objects keeps a named and an unnamed colour
            // with the same value from comparing unequal.
            return Box.SelectionColor.ToArgb() != Box.ForeColor.ToArgb();
        }

        private static Form Open(string item, string form)
        {
            Click(item);
            // GetProperty looks up the default-instance property by name; a name that does not
            // exist gives null, and GetValue on it throws.
            return (Form)typeof(MyProject.MyForms).GetProperty(form).GetValue(MyProject.Forms);
        }

        [Theory]
        [InlineData("EndHighlightToolStripMenuItem")]
        [InlineData("ToolStripButton3")]
        public void HighlightMarksEveryOccurrenceUntilEndHighlight(string end)
        {
            Ui(() =>
            {
                Box.Text = "a cat and a cat";
                Form2 find = (Form2)Open("FindAndHiglightToolStripMenuItem", "Form2");
                Assert.True(find.Visible);
                find.TextBox1.Text = "cat";
                // With no answers queued, an empty captions list shows that a successful search
                // opens no dialog.
                var captions = Answer();
                find.Button1.PerformClick();
                Assert.Empty(captions);
                // In "a cat and a cat" the word starts at 2 and 12; positions 2, 4 and 14 fall
                // inside a match, while 0 and 6 fall outside.
                Assert.Equal(new[] { false, true, true, false, true }, new[] { Marked(0), Marked(2), Marked(4), Marked(6), Marked(14) });
                Assert.True(Window.EndHighlightToolStripMenuItem.Available && Window.EndHighlightToolStripMenuItem.Enabled);
                Assert.True(Window.ToolStripButton3.Available && Window.ToolStripButton3.Enabled);

                // Either end command must clear the colour, keep the text, and hide and disable
                // both end controls again.
                Click(end);
                Assert.Equal("a cat and a cat", Box.Text);
                Assert.Equal(new[] { false, false }, new[] { Marked(2), Marked(12) });
                Assert.False(Window.EndHighlightToolStripMenuItem.Available || Window.EndHighlightToolStripMenuItem.Enabled);
                Assert.False(Window.ToolStripButton3.Available || Window.ToolStripButton3.Enabled);

                find.Close();
                // Once closed, the tool form is recreated rather than reused, so Open returns a
                // different, visible instance.
                Assert.NotSame(find, Open("FindAndHiglightToolStripMenuItem", "Form2"));
                Assert.True(MyProject.Forms.Form2.Visible);
            });
        }

        [Fact]
        public void ReplaceAllReplacesEveryOccurrence()
        {
            Ui(() =>
            {
                Box.Text = "one cat, two cats";
                Form3 replace = (Form3)Open("ReplaceAllToolStripMenuItem", "Form3");
                replace.TextBox1.Text = "cat";
                replace.TextBox2.Text = "dog";
                var captions = Answer();
                replace.Button1.PerformClick();
                Assert.Empty(captions);
                // The word inside cats is replaced too, so matching works on substrings, not whole
                // words.
                Assert.Equal("one dog, two dogs", Box.Text);
            });
        }

        [Fact]
        public void FindNextSelectsEachOccurrenceThenStartsFromTheTop()
        {
            Ui(() =>
            {
                Box.Text = "cat and cat";
                Box.Select(0, 0);
                Form4 next = (Form4)Open("FindReplaceNextToolStripMenuItem", "Form4");
                next.TextBox1.Text = "cat";
                next.Button1.PerformClick();
                // The search starts from the caret at 0 and selects the first hit; the next search
                // continues past that selection to 8.
                Assert.Equal(new[] { 0, 3 }, new[] { Box.SelectionStart, Box.SelectionLength });
                next.Button1.PerformClick();
                Assert.Equal(new[] { 8, 3 }, new[] { Box.SelectionStart, Box.SelectionLength });

                // With no further match, a single Find Next message appears, and the search after
                // it starts again from the top.
                var captions = Answer(Press("OK"));
                next.Button1.PerformClick();
                Assert.Equal(new[] { "Find Next" }, captions);
                next.Button1.PerformClick();
                Assert.Equal(new[] { 0, 3 }, new[] { Box.SelectionStart, Box.SelectionLength });
            });
        }

        [Fact]
        public void ReplaceReplacesTheSelectedOccurrenceAndFindsTheNext()
        {
            Ui(() =>
            {
                Box.Text = "cat and cat";
                Box.Select(0, 0);
                Form4 next = (Form4)Open("FindReplaceNextToolStripMenuItem", "Form4");
                next.TextBox1.Text = "cat";
                next.TextBox2.Text = "dog";
                next.Button1.PerformClick();
                // Button2 replaces the selected hit and moves on to the next one; dog has the same
                // length as cat, so the next hit stays at 8.
                next.Button2.PerformClick();
                Assert.Equal("dog and cat", Box.Text);
                Assert.Equal(new[] { 8, 3 }, new[] { Box.SelectionStart, Box.SelectionLength });
            });
        }

        /// <summary>
        /// Three rows search for an empty word and two for a word that is absent; each must show
        /// exactly one message and change nothing.
        /// </summary>
        [Theory]
        [InlineData("FindAndHiglightToolStripMenuItem", "Form2", "")]
        [InlineData("ReplaceAllToolStripMenuItem", "Form3", "")]
        [InlineData("FindReplaceNextToolStripMenuItem", "Form4", "")]
        [InlineData("FindAndHiglightToolStripMenuItem", "Form2", "dog")]
        [InlineData("ReplaceAllToolStripMenuItem", "Form3", "dog")]
        public void AnEmptyBoxOrAWordNotFoundOnlyShowsAMessage(string item, string form, string word)
        {
            Ui(() =>
            {
                Box.Text = "a cat";
                Form tool = Open(item, form);
                // Controls are reached by name because Open returns a plain Form.
                tool.Controls["TextBox1"].Text = word;
                var captions = Answer(Press("OK"));
                ((Button)tool.Controls["Button1"]).PerformClick();
                Assert.Single(captions);
                Assert.Equal("a cat", Box.Text);
                // Marked(2) checks that the first letter of cat stays uncoloured.
                Assert.False(Marked(2));
                Assert.False(Window.EndHighlightToolStripMenuItem.Available);
            });
        }
    }
}
