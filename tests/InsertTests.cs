/*
 * Checks the Insert menu: each date and time item writes the current moment into the box at the
 * caret without losing the existing formatting, and the picture item copies a chosen image to the
 * clipboard or shows an error for a file that holds no image.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Wordpad_.Tests
{
    public class InsertTests : Editor
    {
        /// <summary>
        /// Format indexes 0 to 6 are day, month, year, hour, minute, second and the DateTime
        /// itself, and the numbers are not zero-padded, so a single-digit day appears as one digit.
        /// </summary>
        [Theory]
        [InlineData("HHmmToolStripMenuItem", "{3} : {4}")]
        [InlineData("HHmmssToolStripMenuItem", "{3} : {4} : {5}")]
        [InlineData("DDMMyyyyToolStripMenuItem", "{0} / {1} / {2}")]
        [InlineData("DDMMToolStripMenuItem", "{0} / {1}")]
        [InlineData("DDMmmmYyyyToolStripMenuItem", "{0} , {6:MMM} {2}")]
        public void DateAndTimeInsertsNowAtTheCaretInItsForm(string item, string form)
        {
            Ui(() =>
            {
                Box.Text = "Today is";
                Box.SelectAll();
                // Bolding all text first lets the final check confirm that the insertion keeps the
                // formatting already there.
                Box.SelectionFont = new Font(Box.Font, FontStyle.Bold);
                // The caret sits at 5, right after Today; the expected text shows a line break
                // before the inserted value, and removing carriage returns makes the comparison
                // independent of the line ending the box uses.
                Box.Select(5, 0);
                DateTime before = DateTime.Now;
                Click(item);
                DateTime after = DateTime.Now;
                // Accepting either the before or the after instant tolerates the clock ticking
                // over during the click.
                Assert.Contains(Box.Text.Replace("\r", ""), new[] { before, after }.Select(now => "Today\n" + string.Format(CultureInfo.InvariantCulture, form, now.Day, now.Month, now.Year, now.Hour, now.Minute, now.Second, now) + " is"));
                Box.Select(0, 1);
                Assert.True(Box.SelectionFont.Bold);
            });
        }

        [Fact]
        public void PictureCopiesAnImageAndReportsAFileThatIsNone()
        {
            string image = NewFile(".png");
            // The file has a .png extension but text content, so loading must fail despite the
            // name.
            string text = NewFile(".png", "not a picture");
            Ui(() =>
            {
                using (var bitmap = new Bitmap(8, 8))
                    bitmap.Save(image, ImageFormat.Png);
                // Seeding the clipboard with text proves that any image found afterwards came from
                // the click.
                Clipboard.SetText("before");
                Answer(FileName(image));
                Click("PictureToolStripMenuItem");
                Assert.True(Clipboard.ContainsImage());

                var captions = Answer(FileName(text), Press("OK"));
                Click("PictureToolStripMenuItem");
                Assert.Equal(new[] { "Open", "Error" }, captions);
            });
        }
    }
}
