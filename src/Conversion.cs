/*
 * Converts the images checked in Form1's list on a background worker. Load copies the checked
 * items, output folder, format, resize percent, flips and rotation from Form1's controls, then
 * starts the worker. DoWork loads each file through DevIL, rotates, flips, resizes and saves it,
 * and updates the shared fields currentFile, currentProgress, textcolor and errors. Timer1 polls
 * those fields to refresh the label and progress bar, and the Cancel button sets a flag that the
 * loop checks. RunWorkerCompleted reports the outcome and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Free_Image_Converter
{
    public partial class Conversion
    {
        /// <summary>
        /// Snapshot of Form1's checked items, refilled on each Load so the worker walks its own
        /// list instead of the ListView.
        /// </summary>
        List<ListViewItem> conversionList;
        string conversionPath;
        string conversionFormat;
        string currentFile;
        /// <summary>
        /// Counts every processed file, whether it succeeded or failed, and feeds
        /// ProgressBar1.Value.
        /// </summary>
        int currentProgress;
        int maxProgress;
        /// <summary>
        /// Set on the UI thread by the Cancel button and read by the worker before each file.
        /// </summary>
        bool cancel;
        double resizePercent;
        RotateFlipType rotation;
        Color textcolor;
        int errors;
        bool flipH;
        bool flipV;
        string itemToRemove;

        public Conversion()
        {
            Load += new EventHandler(Conversion_Load);
            __ENCAddToList(this);
            conversionList = new List<ListViewItem>();
            currentFile = "{null}";
            currentProgress = 0;
            maxProgress = 0;
            cancel = false;
            resizePercent = 1.00;
            errors = 0;
            flipH = false;
            flipV = true;
            itemToRemove = "<%@>^@^@#^>:0";

            // This call is required by the designer.
            InitializeComponent();
        }

        /// <summary>
        /// Scales into a new bitmap with bicubic interpolation, rounding each side; 800x600 at 0.5
        /// gives 400x300. When the resizePercent field is exactly 1.00, b itself is returned rather
        /// than a new bitmap.
        /// </summary>
        public Bitmap ResizeImage(Bitmap b, double percentResize)
        {
            if (resizePercent == 1.00) { return b; }
            else
            {
                // The copy is disposed here, so the caller keeps sole ownership of b.
                Bitmap source = new Bitmap(b);
                int newWidth = (int)Math.Round(source.Width * percentResize);
                int newHeight = (int)Math.Round(source.Height * percentResize);

                Bitmap target = new Bitmap(newWidth, newHeight);
                Graphics g = Graphics.FromImage(target);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;

                g.DrawImage(source, new Rectangle(0, 0, newWidth, newHeight), new Rectangle(0, 0, source.Width, source.Height), GraphicsUnit.Pixel);
                g.Dispose();
                source.Dispose();

                return target;
            }
        }

        private void Conversion_Load(object sender, EventArgs e)
        {
            conversionList.Clear();

            foreach (ListViewItem l in My.MyProject.Forms.Form1.ListView1.CheckedItems)
                conversionList.Add(l);

            conversionPath = My.MyProject.Forms.Form1.ComboBox1.Text;
            conversionFormat = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(My.MyProject.Forms.Form1.ComboBox2.SelectedItem);
            currentProgress = 0;
            currentFile = "{null}";
            maxProgress = conversionList.Count;
            cancel = false;
            // The track bar gives a percentage, so a value of 50 becomes a factor of 0.50.
            resizePercent = My.MyProject.Forms.Form1.TrackBar1.Value / 100.00;
            flipH = false;
            flipV = false;

            if (My.MyProject.Forms.Form1.CheckBox2.Checked) flipH = true;
            if (My.MyProject.Forms.Form1.CheckBox3.Checked) flipV = true;

            // If none of these radio buttons is checked, rotation keeps the value it already had.
            if (My.MyProject.Forms.Form1.RadioButton1.Checked) rotation = RotateFlipType.RotateNoneFlipNone;
            if (My.MyProject.Forms.Form1.RadioButton2.Checked) rotation = RotateFlipType.Rotate90FlipNone;
            if (My.MyProject.Forms.Form1.RadioButton3.Checked) rotation = RotateFlipType.Rotate180FlipNone;
            if (My.MyProject.Forms.Form1.RadioButton4.Checked) rotation = RotateFlipType.Rotate270FlipNone;

            textcolor = Color.Black;
            errors = 0;
            // The worker starts only after every setting has been read, so it works from fixed
            // values.
            BackgroundWorker1.RunWorkerAsync();
        }

        private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            foreach (ListViewItem l in conversionList)
            {
                // Cancellation takes effect only between files, so a file already in progress is
                // finished first.
                if (cancel == true) break;

                // The full path is built from the item text plus the extension in the second
                // column, so "C:\img\a" and "png" give a.png.
                FileInfo f = new FileInfo(l.Text + "." + l.SubItems[1].Text);
                currentFile = "Converting " + f.Name + "...";

                try
                {
                    using (Bitmap tmpImg = DevIL.DevIL.LoadBitmap(f.FullName))
                    {
                        // Rotation is applied before the flips. RotateNoneFlipX mirrors left to
                        // right, and Rotate180FlipX amounts to a top-to-bottom mirror.
                        if (rotation != RotateFlipType.RotateNoneFlipNone) tmpImg.RotateFlip(rotation);
                        if (flipH == true)
                            tmpImg.RotateFlip(RotateFlipType.RotateNoneFlipX);

                        if (flipV == true)
                            tmpImg.RotateFlip(RotateFlipType.Rotate180FlipX);

                        // The output keeps the source's base name, takes conversionFormat as its
                        // extension and goes into conversionPath.
                        using (Bitmap resized = ResizeImage(tmpImg, resizePercent))
                            DevIL.DevIL.SaveBitmap(conversionPath + "\\" + Path.GetFileNameWithoutExtension(f.Name) + "." + conversionFormat, resized);
                    }
                    itemToRemove = l.Text + ":" + currentProgress;
                    currentProgress += 1;
                }
                catch (Exception)
                {
                    // A failed file still advances the progress count and adds to errors. The
                    // sleep keeps the red message up long enough for the timer to display it.
                    textcolor = Color.Red;
                    currentFile = "Error converting " + f.Name + ".";
                    Thread.Sleep(300);
                    currentProgress += 1;
                    textcolor = Color.Black;
                    errors += 1;
                }
            }

            if (!cancel)
                currentFile = "Conversion complete!";
            else
            {
                currentFile = "Conversion cancelled!";
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns and picks its message from cancel and errors
        /// before closing the form.
        /// </summary>
        private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (!cancel)
                if (errors == 0)
                    MessageBox.Show("Conversion complete!", "Free Image Converter", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    MessageBox.Show("Conversion complete but " + errors + " errors occured.", "Free Image Converter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            else
            {
                MessageBox.Show("Conversion cancelled!", "Free Image Converter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            Close();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (currentFile == "")
                Label1.Text = "Complete!";
            else
            {
                Label1.ForeColor = textcolor;
                Label1.Text = currentFile;
            }

            // Maximum is set before Value so the value stays in range, because currentProgress
            // rises at most once per list item.
            ProgressBar1.Maximum = maxProgress;
            ProgressBar1.Value = currentProgress;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            cancel = true;
        }

        /// <summary>
        /// Only raises the flag; the form is closed later by RunWorkerCompleted.
        /// </summary>
        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            cancel = true;
        }
    }
}
