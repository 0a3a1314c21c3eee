/*
 * Draws a wafer map: a circle of the chosen diameter filled with a grid of rectangular chips
 * around its centre, spaced by the dicing width and scaled from millimetres to pixels by the
 * display ratio. Each colour lives only as the BackColor of a small swatch PictureBox, edited
 * through changeColor and read when drawing. updatePictureBox reads every setting, renders a fresh
 * bitmap, marks random defects, numbers chips and reports counts in the status bar. The bitmap
 * field is shared with the copy and save handlers, so they act on whatever was last drawn.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace ImaginaryWafer
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Font for chip numbers; only btnFont_Click replaces it.
        /// </summary>
        Font fontNumbering = SystemFonts.DefaultFont;
        /// <summary>
        /// Starts as a 1×1 image so that copy or save before the first draw still has a bitmap to
        /// work on.
        /// </summary>
        Bitmap bitmap = new Bitmap(1, 1);
        /// <summary>
        /// クリップボードへ渡した複製。貼り付けの際に読まれるため、次のコピーまで残す
        /// </summary>
        Bitmap bitmapClipboard;

        public FormMain()
        {
            InitializeComponent();
        }

        private void btnWaferLineColor_Click(object sender, EventArgs e)
        {
            // ウエハー線色の変更
            changeColor(picWaferLineColor);
        }


        /// <summary>
        /// コントロールの色を変更
        /// </summary>
        /// <param name="pb">色の変更対象</param>
        /// <param name="option">trueのとき描画領域の背景色も変更する</param>
        private void changeColor(PictureBox pb, bool option = false)
        {
            // The dialog opens on the swatch's current colour; on cancel neither the swatch nor
            // the canvas changes.
            ColorDialog cd = new ColorDialog();
            cd.Color = pb.BackColor;

            if ( cd.ShowDialog() == DialogResult.OK )
            {
                pb.BackColor = cd.Color;
                if ( option )
                {
                    // updatePictureBox takes the background brush from pictureBox.BackColor, not
                    // from the swatch, so this keeps the two in step.
                    pictureBox.BackColor = cd.Color;
                }

            }
        }

        private void btnWaferFillColor_Click(object sender, EventArgs e)
        {
            // ウエハー塗りつぶし色の変更
            changeColor(picWaferFillColor);
        }

        private void btnDraw_Click(object sender, EventArgs e)
        {
            // 作図

            try
            {
                // Any exception thrown while drawing is caught here and turned into one generic
                // message box.
                updatePictureBox();
            }
            catch ( Exception )
            {
                MessageBox.Show("エラーが発生しました。\n設定値の見直しをお願いします。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// PictureBoxを更新する
        /// </summary>
        private void updatePictureBox()
        {
            // 設定値の取得
            float spaceTop = (float)nudSpaceTop.Value;
            float spaceLeft = (float)nudSpaceLeft.Value;
            float waferSize = (float)nudWaferSize.Value;
            float chipWidth = (float)nudChipWidth.Value;
            float chipHeight = (float)nudChipHeight.Value;
            float dicingWidth = (float)nudDicingWidth.Value;
            // With the defaults (300 mm, 2 px/mm, 10 px margins) the bitmap is (int)(600 + 20) =
            // 620 px square, and the wafer circle spans 600 px inside the margins.
            float ratio = (float)nudRatio.Value;

            // イメージサイズ
            bitmap = new Bitmap(
                (int)(waferSize * ratio + spaceLeft * 2.0f),
                (int)(waferSize * ratio + spaceTop * 2.0f));

            // グラフィックス
            Graphics g = Graphics.FromImage(bitmap);

            // ブラシ
            Brush brushBackColor = new SolidBrush(pictureBox.BackColor);
            // Brushes and pens take the swatch colours current at draw time, so a colour change
            // shows only after the next draw.
            Brush brushWaferFillColor = new SolidBrush(picWaferFillColor.BackColor);
            Brush brushChipFillColor = new SolidBrush(picChipFillColor.BackColor);
            Brush brushFontColor = new SolidBrush(picFontColor.BackColor);
            Brush brushDefectFillColor = new SolidBrush(picDefectFillColor.BackColor);

            // ペン
            Pen penWaferLineColor = new Pen(picWaferLineColor.BackColor, (float)nudWaferLineWidth.Value);
            Pen penChipLineColor = new Pen(picChipLineColor.BackColor, (float)nudChipLineWidth.Value);
            Pen penDefectLineColor = new Pen(picDefectLineColor.BackColor, (float)nudDefectLineWidth.Value);

            // イメージをクリア
            g.FillRectangle(brushBackColor, 0, 0, bitmap.Width, bitmap.Height);

            // ウエハー図形を描画
            g.FillEllipse(brushWaferFillColor,
                spaceLeft,
                spaceTop,
                waferSize * ratio,
                waferSize * ratio);

            // ウエハー外形線を描画
            g.DrawEllipse(penWaferLineColor,
                spaceLeft,
                spaceTop,
                waferSize * ratio,
                waferSize * ratio);

            // チップ図形を描画
            // 描画回数を決定する
            // 中央列のチップの外側の角がウエハーの円の外に出る段を求める
            int n;
            // Counts pitch cells (chip plus dicing) up the centre column until a cell's outer
            // corner reaches the radius. Defaults: pitch 21×16 mm, radius² 22500; at n=9, 10.5² +
            // 152² ≥ 22500, so the loop breaks. If one cell is already too big, it breaks at n=0.
            for ( n = 0; ; n++ )
            {
                if ( Math.Pow((chipWidth + dicingWidth) / 2.0f, 2) +
                    Math.Pow((chipHeight + dicingWidth) * n + (chipHeight + dicingWidth) / 2.0f, 2) >=
                    Math.Pow(waferSize / 2, 2) )
                {
                    break;
                }
            }
            // Steps back to the last row that fits (8 in the example, giving rows −8..8). A value
            // of −1 means no row fits, and the outer loop then never runs.
            n--;

            // 全チップの描画
            int chipNo = 0;
            int defectCount = 0;
            // Unseeded, so the defect pattern changes on every draw.
            Random rnd = new Random();
            // Row 0 is centred on the wafer centre, and rows spread evenly above and below it.
            for ( int y = -n; y <= n; y++ )
            {
                // 1行あたりの描画回数を決定する
                int m;
                // Same test for each row, using the row's farther edge. Defaults: row 0 breaks at
                // m=7, giving 13 chips; row ±8 breaks at m=3, giving 5 chips. At y=±n the m=0 test
                // is the one that already passed for n, so m is never negative.
                for ( m = 0; ; m++ )
                {
                    if ( Math.Pow((chipWidth + dicingWidth) * m + (chipWidth + dicingWidth) / 2.0f, 2) +
                        Math.Pow(Math.Abs((chipHeight + dicingWidth) * y) + (chipHeight + dicingWidth) / 2.0f, 2) >=
                        Math.Pow(waferSize / 2, 2) )
                    {
                        break;
                    }
                }
                m--;

                // 1行分のチップ描画
                for ( int x = -m; x <= m; x++ )
                {
                    // 欠陥の有無
                    bool isOk = true;

                    // 欠陥を有効にした場合
                    if ( chbDefectEnable.Checked )
                    {
                        // Dividing by 100 turns mm² into cm². A 20×15 mm chip is 3 cm², so at
                        // 0.0001 per cm² the chance is 0.0003. If the product reaches 1, every
                        // chip is defective.
                        float defectRatio = (float)nudDefectRatio.Value;

                        // チップ面積x欠陥密度で欠陥の発生確率が求まる
                        // 乱数が発生確率未満ならば欠陥として描画する
                        if ( rnd.NextDouble() < (chipWidth * chipHeight * defectRatio / 100.0f) )
                        {
                            isOk = false;
                        }
                    }

                    // Left edge = (pitch·x − half chip + radius)·ratio + margin. The radius shifts
                    // the origin from the wafer centre to its bounding box. Defaults, x=0: (0 − 10
                    // + 150)·2 + 10 = 290 px, width 40 px.
                    if ( isOk )
                    {
                        // チップ図形の描画
                        g.FillRectangle(brushChipFillColor,
                            ((chipWidth + dicingWidth) * x - chipWidth / 2 + waferSize / 2) * ratio + spaceLeft,
                            ((chipHeight + dicingWidth) * y - chipHeight / 2 + waferSize / 2) * ratio + spaceTop,
                            chipWidth * ratio,
                            chipHeight * ratio);

                        // チップ境界線の描画
                        g.DrawRectangle(penChipLineColor,
                            ((chipWidth + dicingWidth) * x - chipWidth / 2 + waferSize / 2) * ratio + spaceLeft,
                            ((chipHeight + dicingWidth) * y - chipHeight / 2 + waferSize / 2) * ratio + spaceTop,
                            chipWidth * ratio,
                            chipHeight * ratio);
                    }

                    // 不良の場合
                    else
                    {
                        // チップ図形の描画
                        g.FillRectangle(brushDefectFillColor,
                            ((chipWidth + dicingWidth) * x - chipWidth / 2 + waferSize / 2) * ratio + spaceLeft,
                            ((chipHeight + dicingWidth) * y - chipHeight / 2 + waferSize / 2) * ratio + spaceTop,
                            chipWidth * ratio,
                            chipHeight * ratio);

                        // チップ境界線の描画
                        g.DrawRectangle(penDefectLineColor,
                            ((chipWidth + dicingWidth) * x - chipWidth / 2 + waferSize / 2) * ratio + spaceLeft,
                            ((chipHeight + dicingWidth) * y - chipHeight / 2 + waferSize / 2) * ratio + spaceTop,
                            chipWidth * ratio,
                            chipHeight * ratio);

                        // Only defective chips add to this; chipNo below counts every chip.
                        defectCount++;
                    }

                    // 描画数の更新
                    chipNo++;

                    // ナンバリング
                    if ( chbNumbering.Checked )
                    {
                        // The number is drawn at the chip's top-left corner. Counting starts at 1
                        // and runs row by row from the top, left to right, and defective chips are
                        // numbered too.
                        g.DrawString(chipNo.ToString(), fontNumbering, brushFontColor,
                            ((chipWidth + dicingWidth) * x - chipWidth / 2 + waferSize / 2) * ratio + spaceLeft,
                            ((chipHeight + dicingWidth) * y - chipHeight / 2 + waferSize / 2) * ratio + spaceTop);
                    }
                }
            }

            // 描画オブジェクトの解放
            g.Dispose();
            // Only GDI+ drawing objects are released here; the bitmap stays alive for display,
            // copy and save.
            brushBackColor.Dispose();
            brushWaferFillColor.Dispose();
            brushChipFillColor.Dispose();
            brushFontColor.Dispose();
            brushDefectFillColor.Dispose();
            penWaferLineColor.Dispose();
            penChipLineColor.Dispose();
            penDefectLineColor.Dispose();

            // 前回のイメージを解放して表示
            pictureBox.Image?.Dispose();
            // The image just disposed was the previous bitmap field value, since only this line
            // sets the image. The PictureBox is AutoSize inside a scrolling panel, so it grows to
            // fit the new bitmap.
            pictureBox.Image = bitmap;

            // チップ数の表示
            string msg = "チップ総数：" + chipNo.ToString() + "個";

            // 欠陥を有効にした場合
            if ( chbDefectEnable.Checked )
            {
                msg = msg + "   良品チップ：" + (chipNo - defectCount).ToString() + "個";
                msg = msg + "   欠陥チップ：" + defectCount.ToString() + "個";
                // The zero check avoids dividing by zero when no chip fits. For example, 181 chips
                // with 2 defects gives 179·100/181 = 98.90%.
                msg = msg + "   良品率：" + (chipNo == 0 ? 0.0f : (chipNo - defectCount) * 100.0f / chipNo).ToString("0.00") + "%";
            }

            toolStripStatusLabel.Text = msg;
        }

        private void btnChipLineColor_Click(object sender, EventArgs e)
        {
            // チップ線色の変更
            changeColor(picChipLineColor);
        }

        private void btnChipFillColor_Click(object sender, EventArgs e)
        {
            // チップ塗りつぶし色の変更
            changeColor(picChipFillColor);
        }

        /// <summary>
        /// Passes true so the drawing canvas takes the background colour as well.
        /// </summary>
        private void btnBackColor_Click(object sender, EventArgs e)
        {
            // 背景色の変更
            changeColor(picBackColor, true);
        }

        private void 閉じるXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 終了
            Close();
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            // フォントの変更
            FontDialog fd = new FontDialog();
            // The dialog opens on the current numbering font; on cancel the font stays unchanged.
            fd.Font = fontNumbering;

            if ( fd.ShowDialog() == DialogResult.OK )
            {
                fontNumbering = fd.Font;
            }
        }

        private void btnFontColor_Click(object sender, EventArgs e)
        {
            // フォント色の変更
            changeColor(picFontColor);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // 32bppArgb形式の複製をクリップボードへ渡し、前回渡した複製を解放する
            Bitmap previous = bitmapClipboard;
            // The clone covers the whole bitmap. The previous clone is disposed only after the
            // clipboard holds the new one.
            bitmapClipboard = bitmap.Clone(
                new Rectangle(0, 0, bitmap.Width, bitmap.Height),
                PixelFormat.Format32bppArgb);
            Clipboard.SetImage(bitmapClipboard);
            previous?.Dispose();
            MessageBox.Show("イメージをクリップボードにコピーしました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void イメージ保存SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // イメージファイル保存
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "イメージファイル(*.png;*.bmp;*.jpg;*.gif;*.tiff)| *.png;*.bmp;*jpg;*.gif;*.tiff"; // ダイアログのフィルタ

            // 保存ダイアログを開く
            if ( sfd.ShowDialog() == DialogResult.OK )
            {
                // 拡張子別に保存
                try
                {
                    // Lower-casing lets ".PNG" match. Only these five extensions are written; any
                    // other extension falls to the default branch.
                    switch ( Path.GetExtension(sfd.FileName).ToLowerInvariant() )
                    {
                        case ".png":
                            bitmap.Save(sfd.FileName, ImageFormat.Png);
                            break;

                        case ".bmp":
                            bitmap.Save(sfd.FileName, ImageFormat.Bmp);
                            break;

                        case ".jpg":
                            bitmap.Save(sfd.FileName, ImageFormat.Jpeg);
                            break;

                        case ".gif":
                            bitmap.Save(sfd.FileName, ImageFormat.Gif);
                            break;

                        case ".tiff":
                            bitmap.Save(sfd.FileName, ImageFormat.Tiff);
                            break;

                        default:
                            // Returns before the success message, so nothing is written to disk.
                            MessageBox.Show("ファイル拡張子が保存対象外です。", "中止", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                    }
                }
                catch ( Exception )
                {
                    // 書き込めない場所などで保存に失敗した場合
                    MessageBox.Show("イメージの保存に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Skips the success notice after a failed write.
                    return;
                }

                // 保存完了通知
                MessageBox.Show("イメージをファイルに保存しました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnDefectLineColor_Click(object sender, EventArgs e)
        {
            // 欠陥線色の変更
            changeColor(picDefectLineColor);
        }

        private void btnDefectFillColor_Click(object sender, EventArgs e)
        {
            // 欠陥塗りつぶし色の変更
            changeColor(picDefectFillColor);
        }

        private void バージョン情報VToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // バージョン情報表示
            FormVersion f = new FormVersion();
            // Shown modally; the main form waits until it closes.
            f.ShowDialog();
        }
    }
}
