/*
 * Drives the editor's edit and format commands through their menu items and toolbar buttons, then
 * checks the rich text box. Each test derives from Editor, which shows the shared Form1 before the
 * test and disposes every open form after it. Test bodies run on the UI thread through Ui, and
 * dialogs are answered by queuing steps with Answer before the click that opens them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace Wordpad_.Tests
{
    public class EditTests : Editor
    {
        /// <summary>
        /// Each row names the five items of one way to reach the same commands. The same sequence
        /// therefore checks the menu, the toolbar and a third set of items.
        /// </summary>
        [Theory]
        [InlineData("UndoToolStripMenuItem", "RedoToolStripMenuItem", "CutToolStripMenuItem", "CopyToolStripMenuItem", "PasteToolStripMenuItem")]
        [InlineData("ToolStripButton1", "ToolStripButton2", "CutToolStripButton", "CopyToolStripButton", "PasteToolStripButton")]
        [InlineData("UndoToolStripMenuItem1", "RedoToolStripMenuItem1", "CutToolStripMenuItem1", "CopyToolStripMenuItem1", "PasteToolStripMenuItem1")]
        public void UndoRedoCutCopyPaste(string undo, string redo, string cut, string copy, string paste)
        {
            Ui(() =>
            {
                Box.Text = "one";
                // The test expects the appended text to be a single edit: one undo takes the text
                // back to "one", and redo restores "one two".
                Type(" two");
                Click(undo);
                Assert.Equal("one", Box.Text);
                Click(redo);
                Assert.Equal("one two", Box.Text);

                // Positions 4 to 6 hold "two", so cutting them leaves "one" with its trailing
                // space.
                Box.Select(4, 3);
                Click(cut);
                Assert.Equal("one ", Box.Text);
                Assert.Equal("two", Clipboard.GetText());

                Box.Select(0, 3);
                Click(copy);
                Assert.Equal("one", Clipboard.GetText());

                // The caret goes to the end, so pasting "one" after "one " gives "one one".
                Box.Select(Box.TextLength, 0);
                Click(paste);
                Assert.Equal("one one", Box.Text);
            });
        }

        [Fact]
        public void SelectAllAndClear()
        {
            Ui(() =>
            {
                Box.Text = "some words";
                Click("SelectAllToolStripMenuItem");
                Assert.Equal("some words", Box.SelectedText);
                Click("ClearToolStripMenuItem");
                Assert.Equal("", Box.Text);
            });
        }

        [Fact]
        public void FontAndTextColorTakeTheDialogsChoice()
        {
            Ui(() =>
            {
                // Answer must be queued before the click, because the dialog is modal and the
                // click does not return until it closes. The returned list fills in as dialogs
                // appear, which is why it can be checked right after the click.
                var captions = Answer(PickFont("DejaVu Serif", "16"));
                Click("FontToolStripMenuItem");
                Assert.Equal(new[] { "Font" }, captions);
                Assert.Equal("DejaVu Serif", Box.Font.Name);
                Assert.Equal(16f, Box.Font.Size);

                captions = Answer(PickColor(Color.Red));
                Click("TextColorToolStripMenuItem");
                Assert.Equal(new[] { "Color" }, captions);
                Assert.Equal(Color.Red.ToArgb(), Box.ForeColor.ToArgb());
            });
        }

        [Fact]
        public void BackgroundColorTakesTheDialogsChoice()
        {
            Ui(() =>
            {
                Answer(PickColor(Color.Yellow));
                Click("BackgroundColorToolStripMenuItem");
                Assert.Equal(Color.Yellow.ToArgb(), Box.BackColor.ToArgb());

                Box.BackColor = Color.White;
                // Cancel must leave the color as it was, which is why the color is first set to a
                // known White.
                Answer(Press("Cancel"));
                Click("BackgroundColorToolStripMenuItem");
                Assert.Equal(Color.White.ToArgb(), Box.BackColor.ToArgb());
            });
        }

        [Theory]
        [InlineData("LeftToolStripMenuItem", HorizontalAlignment.Left)]
        [InlineData("CenterToolStripMenuItem", HorizontalAlignment.Center)]
        [InlineData("RightToolStripMenuItem", HorizontalAlignment.Right)]
        public void AlignSetsTheAlignmentAndOneCheckMark(string item, HorizontalAlignment alignment)
        {
            Ui(() =>
            {
                Box.Text = "a line";
                // Another alignment is chosen first, so the item under test changes the state from
                // something else and must also clear that other item's check mark.
                Click(item == "LeftToolStripMenuItem" ? "RightToolStripMenuItem" : "LeftToolStripMenuItem");
                Click(item);
                Assert.Equal(alignment, Box.SelectionAlignment);
                Assert.Equal(alignment == HorizontalAlignment.Left, Window.LeftToolStripMenuItem.Checked);
                Assert.Equal(alignment == HorizontalAlignment.Center, Window.CenterToolStripMenuItem.Checked);
                Assert.Equal(alignment == HorizontalAlignment.Right, Window.RightToolStripMenuItem.Checked);
            });
        }

        [Theory]
        [InlineData("BoldToolStripMenuItem", FontStyle.Bold)]
        [InlineData("ItalicToolStripMenuItem", FontStyle.Italic)]
        [InlineData("UnderlineToolStripMenuItem", FontStyle.Underline)]
        [InlineData("StrikeoutToolStripMenuItem", FontStyle.Strikeout)]
        public void EffectsToggleTheStyleAndRegularUndoesIt(string item, FontStyle style)
        {
            Ui(() =>
            {
                // The effect item is fetched by reflection because Form1's menu properties are not
                // public.
                var effect = (ToolStripMenuItem)typeof(Form1).GetProperty(item, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(Window);
                Box.Text = "styled";
                Click(item);
                Assert.Equal(style, Box.SelectionFont.Style);
                Assert.True(effect.Checked);
                Assert.False(Window.RegularToolStripMenuItem.Checked);

                // A second click toggles the same effect off and checks Regular again.
                Click(item);
                Assert.Equal(FontStyle.Regular, Box.SelectionFont.Style);
                Assert.False(effect.Checked);
                Assert.True(Window.RegularToolStripMenuItem.Checked);

                // Regular must also clear an effect that was just set, not only report one that is
                // already off.
                Click(item);
                Click("RegularToolStripMenuItem");
                Assert.Equal(FontStyle.Regular, Box.SelectionFont.Style);
                Assert.False(effect.Checked);
                Assert.True(Window.RegularToolStripMenuItem.Checked);
            });
        }
    }
}
