/*
 * Drives the editor window's New, Open, Save and Exit commands through both the menu items and the
 * toolbar buttons. Each click is preceded by an Answer call that lines up responses for the
 * dialogs the click opens, and the returned captions are compared in the order the dialogs
 * appeared. All work on the form runs inside Ui, and file contents are read only after Ui returns.
 * Steps within a test build on each other: each one starts from the text and saved state the
 * previous step left.
 */
using System.Drawing;
using System.IO;
using Xunit;

namespace Wordpad_.Tests
{
    public class FileTests : Editor
    {
        [Theory]
        [InlineData("NewToolStripMenuItem")]
        [InlineData("NewToolStripButton")]
        public void NewClearsAndAsksFirstWhenModified(string item)
        {
            string path = NewFile(".txt");
            Ui(() =>
            {
                // Setting Text directly rather than typing is expected to leave the box
                // unmodified, so New clears it with no answers queued.
                Box.Text = "unchanged";
                Click(item);
                Assert.Equal("", Box.Text);

                Type("draft");
                // Answering No to the save prompt discards the draft, so only the prompt's caption
                // is recorded and no file dialog opens.
                var captions = Answer(Press("No"));
                Click(item);
                Assert.Equal(new[] { "Saves Changes" }, captions);
                Assert.Equal("", Box.Text);

                Type("keep me");
                // Yes followed by a cancelled Save As dialog must abort New as a whole, so the
                // typed text survives.
                captions = Answer(Press("Yes"), CancelFile());
                Click(item);
                Assert.Equal(new[] { "Saves Changes", "Save As" }, captions);
                Assert.Equal("keep me", Box.Text);

                // The text is still unsaved after the cancelled attempt, so the prompt appears
                // again; this time the save completes and New then clears the box.
                captions = Answer(Press("Yes"), FileName(path));
                Click(item);
                Assert.Equal(new[] { "Saves Changes", "Save As" }, captions);
                Assert.Equal("", Box.Text);
            });
            Assert.Equal("keep me", File.ReadAllText(path));
        }

        [Theory]
        [InlineData("OpenToolStripMenuItem")]
        [InlineData("OpenToolStripButton")]
        public void OpenLoadsTheChosenFileAndAsksFirstWhenModified(string item)
        {
            // The RTF source holds a bold run, so loading it checks that formatting survives as
            // well as plain text.
            string first = NewFile(".rtf", @"{\rtf1\ansi {\b first} file}");
            string second = NewFile(".txt", "second file");
            string saved = NewFile(".txt");
            Ui(() =>
            {
                var captions = Answer(FileName(first));
                Click(item);
                Assert.Equal(new[] { "Open" }, captions);
                // TrimEnd allows for a trailing line break that the RTF load may leave.
                Assert.Equal("first file", Box.Text.TrimEnd());
                Box.Select(0, 1);
                Assert.True(Box.SelectionFont.Bold);

                Type(" edited");
                // After an edit, Open asks first; No drops the edit and goes straight on to the
                // Open dialog.
                captions = Answer(Press("No"), FileName(second));
                Click(item);
                Assert.Equal(new[] { "Open Document", "Open" }, captions);
                Assert.Equal("second file", Box.Text);

                Type(" saved");
                // Yes puts a Save As dialog between the prompt and the Open dialog, so three
                // answers are queued in that order.
                captions = Answer(Press("Yes"), FileName(saved), FileName(second));
                Click(item);
                Assert.Equal(new[] { "Open Document", "Save As", "Open" }, captions);
                Assert.Equal("second file", Box.Text);
            });
            // The saved file holds the second file's text plus the typed suffix, showing the save
            // ran before the load replaced the box.
            Assert.Equal("second file saved", File.ReadAllText(saved));
        }

        [Theory]
        [InlineData("SaveAsToolStripMenuItem")]
        [InlineData("SaveToolStripButton")]
        public void SaveWritesTheTextAndAsksBeforeReplacing(string item)
        {
            string path = NewFile(".txt");
            Ui(() =>
            {
                Type("version one");
                Answer(FileName(path));
                Click(item);
            });
            Assert.Equal("version one", File.ReadAllText(path));

            Ui(() =>
            {
                Box.Text = "version two";
                // The path now exists, so saving again brings up a File Exists message; OK then
                // Yes lets the save overwrite it.
                var captions = Answer(FileName(path), Press("OK"), Press("Yes"));
                Click(item);
                Assert.Contains("File Exists", captions);
            });
            Assert.Equal("version two", File.ReadAllText(path));

            string other = NewFile(".txt");
            string rich = NewFile(".rtf");
            Ui(() =>
            {
                Box.Text = "version three";
                // Answering No to replacing leads to another file dialog, where the other path
                // receives the text instead.
                var captions = Answer(FileName(path), Press("OK"), Press("No"), FileName(other));
                Click(item);
                Assert.Contains("File Exists", captions);

                Box.SelectAll();
                // Bolding the whole text and saving under a .rtf name checks that this extension
                // writes RTF markup rather than plain text.
                Box.SelectionFont = new Font(Box.Font, FontStyle.Bold);
                Answer(FileName(rich));
                Click(item);
            });
            // The path still holds version two because the third save was sent elsewhere.
            Assert.Equal("version two", File.ReadAllText(path));
            Assert.Equal("version three", File.ReadAllText(other));
            Assert.StartsWith(@"{\rtf", File.ReadAllText(rich));
            Assert.Contains(@"\b version three", File.ReadAllText(rich));
        }

        [Fact]
        public void ExitAndClosingAskAndCancelKeepsTheWindow()
        {
            string path = NewFile(".txt");
            Ui(() =>
            {
                Type("unsaved");
                // Four answers cover three close attempts: Cancel on Exit, Cancel on the first
                // Close, then Yes and a cancelled Save As on the second Close; none may close the
                // window.
                var captions = Answer(Press("Cancel"), Press("Cancel"), Press("Yes"), CancelFile());
                Click("ExitToolStripMenuItem");
                Window.Close();
                Window.Close();
                Assert.Equal(new[] { "Saves Changes", "Saves Changes", "Saves Changes", "Save As" }, captions);
                Assert.False(Window.IsDisposed);
                Assert.Equal("unsaved", Box.Text);

                // The form is kept in a local so the asserts after closing check the same instance
                // that Window referred to.
                Form1 closed = Window;
                Answer(Press("Yes"), FileName(path));
                Click("ExitToolStripMenuItem");
                Assert.True(closed.IsDisposed);

                // Nothing has been typed into the form shown here, so Exit closes it with no
                // answers queued.
                Window.Show();
                closed = Window;
                Click("ExitToolStripMenuItem");
                Assert.True(closed.IsDisposed);
            });
            Assert.Equal("unsaved", File.ReadAllText(path));
        }
    }
}
