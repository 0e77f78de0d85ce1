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
                Box.Text = "unchanged";
                Click(item);
                Assert.Equal("", Box.Text);

                Type("draft");
                var captions = Answer(Press("No"));
                Click(item);
                Assert.Equal(new[] { "Saves Changes" }, captions);
                Assert.Equal("", Box.Text);

                Type("keep me");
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
            string first = NewFile(".txt", "first file");
            string second = NewFile(".txt", "second file");
            Ui(() =>
            {
                var captions = Answer(FileName(first));
                Click(item);
                Assert.Equal(new[] { "Open" }, captions);
                Assert.Equal("first file", Box.Text);

                Type(" edited");
                captions = Answer(Press("No"), FileName(second));
                Click(item);
                Assert.Equal(new[] { "Open Document", "Open" }, captions);
                Assert.Equal("second file", Box.Text);
            });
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
                var captions = Answer(FileName(path), Press("OK"), Press("Yes"));
                Click(item);
                Assert.Contains("File Exists", captions);
            });
            Assert.Equal("version two", File.ReadAllText(path));
        }

        [Fact]
        public void ExitAndClosingAskAndCancelKeepsTheWindow()
        {
            Ui(() =>
            {
                Type("unsaved");
                var captions = Answer(Press("Cancel"), Press("Cancel"));
                Click("ExitToolStripMenuItem");
                Window.Close();
                Assert.Equal(new[] { "Saves Changes", "Saves Changes" }, captions);
                Assert.False(Window.IsDisposed);
                Assert.Equal("unsaved", Box.Text);

                Box.Modified = false;
                Form1 closed = Window;
                Click("ExitToolStripMenuItem");
                Assert.True(closed.IsDisposed);
            });
        }
    }
}
