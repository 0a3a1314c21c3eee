/*
 * Exercises FormMain end to end through its real controls. Each test gets a fresh shown form,
 * reaches private controls and fields by name through reflection, clicks buttons, and answers the
 * color, font, save and message dialogs with Dialogs.Answer. Results are checked through the first
 * status item's text, pixels of the bitmap in pictureBox, the clipboard and files written to the
 * temp folder. Draw is the usual step between changing settings and checking output, since
 * settings are expected to take effect only on the next drawing.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static ImaginaryWafer.Tests.Dialogs;

namespace ImaginaryWafer.Tests
{
    public sealed class FormMainTests : IDisposable
    {
        // Program と同じく FormMain を作って表示する
        readonly FormMain form = new FormMain();

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a fresh form;
        /// showing it makes the controls visible, which Button.PerformClick needs before it raises
        /// Click.
        /// </summary>
        public FormMainTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Names must match FormMain's private field names exactly.
        /// </summary>
        T Get<T>(string name)
        {
            return (T)Field(form, name);
        }

        string Status => Get<StatusStrip>("statusStrip").Items[0].Text;

        Bitmap Image => (Bitmap)Get<PictureBox>("pictureBox").Image;

        void Draw()
        {
            Get<Button>("btnDraw").PerformClick();
        }

        Action<Form> PickColor(Color color)
        {
            return dialog =>
            {
                Owner<ColorDialog>(dialog).Color = color;
                Press("OK")(dialog);
            };
        }

        [Fact]
        public void DrawShowsTotalAndSizesImage()
        {
            Get<CheckBox>("chbDefectEnable").Checked = false;
            Draw();

            Assert.Equal("チップ総数：177個", Status);
            // The expected side is 300 * 2 + 10 * 2 = 620 pixels for the default settings.
            Assert.Equal(new Size(300 * 2 + 10 * 2, 300 * 2 + 10 * 2), Image.Size);
        }

        [Fact]
        public void ColorButtonsSetSwatchesAndNextDrawingUsesThem()
        {
            string[] names = { "WaferLineColor", "WaferFillColor", "ChipLineColor", "ChipFillColor", "BackColor", "FontColor", "DefectLineColor", "DefectFillColor" };
            for ( int i = 0; i < names.Length; i++ )
            {
                // Example: i = 3 gives opaque RGB (60, 100, 200); each button gets a distinct
                // color so a mix-up between swatches would show.
                Color color = Color.FromArgb(20 * i, 100, 200);
                // Each button must open exactly one dialog titled Color, and the swatch named with
                // the same suffix must take the picked color.
                Assert.Equal(new[] { "Color" }, Answer(Get<Button>("btn" + names[i]).PerformClick, PickColor(color)));
                Assert.Equal(color, Get<PictureBox>("pic" + names[i]).BackColor);
            }
            // Defects and numbering are turned off so the sampled pixels show only fills and
            // background.
            Get<CheckBox>("chbDefectEnable").Checked = false;
            Get<CheckBox>("chbNumbering").Checked = false;
            Draw();

            // 背景、チップ上のウエハー、中央チップ
            Assert.Equal(Get<PictureBox>("picBackColor").BackColor.ToArgb(), Image.GetPixel(0, 0).ToArgb());
            // ToArgb compares packed values, because Color equality also compares names and a
            // bitmap pixel never carries one.
            Assert.Equal(Get<PictureBox>("picWaferFillColor").BackColor.ToArgb(), Image.GetPixel(310, 25).ToArgb());
            Assert.Equal(Get<PictureBox>("picChipFillColor").BackColor.ToArgb(), Image.GetPixel(310, 310).ToArgb());
        }

        [Fact]
        public void ColorCancelChangesNothing()
        {
            Answer(Get<Button>("btnBackColor").PerformClick, dialog =>
            {
                Owner<ColorDialog>(dialog).Color = Color.Blue;
                Press("Cancel")(dialog);
            });

            // Cancel must leave both the swatch and the picture box background at their initial
            // White.
            Assert.Equal(Color.White, Get<PictureBox>("picBackColor").BackColor);
            Assert.Equal(Color.White, Get<PictureBox>("pictureBox").BackColor);
        }

        /// <summary>中央の段で文字色の画素を数える</summary>
        int TextPixels()
        {
            // Scans rows 295 to 324 across the whole width and counts only exact matches with the
            // font color swatch.
            int text = Get<PictureBox>("picFontColor").BackColor.ToArgb();
            int count = 0;
            for ( int y = 295; y < 325; y++ )
            {
                for ( int x = 0; x < Image.Width; x++ )
                {
                    if ( Image.GetPixel(x, y).ToArgb() == text )
                    {
                        count++;
                    }
                }
            }
            return count;
        }

        [Fact]
        public void FontAndNumberingApplyToNextDrawing()
        {
            Get<CheckBox>("chbDefectEnable").Checked = false;
            Draw();
            int small = TextPixels();
            Assert.Equal(new[] { "Font" }, Answer(Get<Button>("btnFont").PerformClick, dialog =>
            {
                foreach ( ListBox list in dialog.Controls.OfType<ListBox>() )
                {
                    // Each list box is searched for a "20" or "Bold" item; a list with neither
                    // keeps its selection.
                    int index = list.Items.Cast<object>().Select(item => item.ToString()).ToList().FindIndex(item => item == "20" || item == "Bold");
                    if ( index >= 0 )
                    {
                        list.SelectedIndex = index;
                    }
                }
                Press("OK")(dialog);
            }));
            // Choosing a font alone must not change the drawn image; only the next Draw uses it.
            Assert.Equal(small, TextPixels());
            Draw();
            int large = TextPixels();
            Get<CheckBox>("chbNumbering").Checked = false;
            Draw();

            Assert.Equal(20, Get<Font>("fontNumbering").Size);
            Assert.True(Get<Font>("fontNumbering").Bold);
            // Larger bold numbers must cover more font-colored pixels, and with numbering off none
            // may remain in that band.
            Assert.True(small > 0 && large > small);
            Assert.Equal(0, TextPixels());
        }

        [Fact]
        public void DefectsSplitTheTotal()
        {
            NumericUpDown density = Get<NumericUpDown>("nudDefectRatio");
            density.Value = 0;
            Draw();
            Assert.Equal("チップ総数：177個   良品チップ：177個   欠陥チップ：0個   良品率：100.00%", Status);

            // 20×15mm = 3cm² なので 0.1個/cm² で欠陥率は 0.3
            density.Value = 0.1m;
            Draw();
            // The pattern fixes the text format but allows any split; good plus defective must
            // still equal 177, with at least one defect.
            Match counts = Regex.Match(Status, @"^チップ総数：177個   良品チップ：(\d+)個   欠陥チップ：(\d+)個   良品率：\d+\.\d\d%$");
            Assert.True(counts.Success, Status);
            Assert.Equal(177, int.Parse(counts.Groups[1].Value) + int.Parse(counts.Groups[2].Value));
            Assert.NotEqual("0", counts.Groups[2].Value);

            // At the maximum density every chip is expected to be defective.
            density.Value = density.Maximum;
            Draw();
            Assert.Equal("チップ総数：177個   良品チップ：0個   欠陥チップ：177個   良品率：0.00%", Status);
        }

        [Fact]
        public void DrawErrorShowsMessageAndKeepsRunning()
        {
            Get<NumericUpDown>("nudWaferSize").Value = Get<NumericUpDown>("nudWaferSize").Maximum;
            Get<NumericUpDown>("nudRatio").Value = Get<NumericUpDown>("nudRatio").Maximum;

            // Both sizes at their maximum must make drawing fail with one dialog titled エラー, while
            // the form stays open and the status shows "-".
            Assert.Equal(new[] { "エラー" }, Answer(Draw, Press("OK")));
            Assert.False(form.IsDisposed);
            Assert.Equal("-", Status);
        }

        [Fact]
        public void CopyPutsImageOnClipboard()
        {
            // 作図前は 1×1 の仮イメージをコピーする
            Assert.Equal(new[] { "完了" }, Answer(Get<Button>("btnCopy").PerformClick, Press("OK")));
            Draw();
            // Clearing first proves that the second copy, not the earlier one, put the image on
            // the clipboard.
            Clipboard.Clear();
            Assert.False(Clipboard.ContainsImage());

            Assert.Equal(new[] { "完了" }, Answer(Get<Button>("btnCopy").PerformClick, Press("OK")));
            Assert.True(Clipboard.ContainsImage());
        }

        /// <summary>保存ダイアログにファイル名を入れて保存する</summary>
        string[] SaveAs(string fileName)
        {
            return Answer(Get<ToolStripMenuItem>("イメージ保存SToolStripMenuItem").PerformClick, dialog =>
            {
                // The name goes into the first combo box with empty text, then Save is pressed;
                // the following message box is answered with OK.
                dialog.Controls.OfType<ComboBox>().First(box => box.Text == "").Text = fileName;
                Press("Save")(dialog);
            }, Press("OK")).ToArray();
        }

        [Theory]
        [InlineData(".png", "89504E47")]
        [InlineData(".bmp", "424D")]
        [InlineData(".jpg", "FFD8FF")]
        [InlineData(".gif", "47494638")]
        [InlineData(".tiff", "49492A00")]
        public void SaveWritesEachFormat(string extension, string leadingBytes)
        {
            // A GUID name keeps runs from colliding, and finally deletes the file even when an
            // assertion fails.
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
            Draw();
            try
            {
                Assert.Equal(new[] { "Save As", "完了" }, SaveAs(fileName));
                // leadingBytes is hex with two characters per byte, so "424D" reads 2 bytes;
                // BitConverter's dashes are removed before comparing.
                byte[] head = File.ReadAllBytes(fileName).Take(leadingBytes.Length / 2).ToArray();
                Assert.Equal(leadingBytes, BitConverter.ToString(head).Replace("-", ""));
            }
            finally
            {
                File.Delete(fileName);
            }
        }

        [Fact]
        public void SaveRefusesOtherExtension()
        {
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

            // Any other extension must end in a dialog titled 中止 with no file written.
            Assert.Equal(new[] { "Save As", "中止" }, SaveAs(fileName));
            Assert.False(File.Exists(fileName));
        }

        [Fact]
        public void CloseMenuClosesWindow()
        {
            Get<ToolStripMenuItem>("閉じるXToolStripMenuItem").PerformClick();

            // Closing a shown non-modal form disposes it, which IsDisposed confirms.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void VersionDialogShowsAssemblyNameAndVersion()
        {
            Assembly assembly = typeof(FormMain).Assembly;
            string shown = null;

            Assert.Equal(new[] { "バージョン情報" }, Answer(Get<ToolStripMenuItem>("バージョン情報VToolStripMenuItem").PerformClick, dialog =>
            {
                // Label texts are joined so the checks only need the product and version to appear
                // somewhere in them.
                shown = string.Join(" ", dialog.Controls.OfType<Label>().Select(label => label.Text));
                Press("OK")(dialog);
            }));
            Assert.Contains(assembly.GetCustomAttribute<AssemblyProductAttribute>().Product, shown);
            Assert.Contains(assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion, shown);
        }
    }
}
