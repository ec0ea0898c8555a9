/*
 * Drives Form1 end to end through its own controls. xUnit makes a new instance per test, so each
 * test gets fresh random input and output folders in the temp path, and Dispose deletes them. A
 * test writes PNGs with Picture, passes them to AddFiles and sets the form's options. It then
 * calls Convert, which presses Convert and reads the Conversion dialog's final state, and the
 * assertions inspect the output folder.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Free_Image_Converter;
using Xunit;

public class ConversionTests : IDisposable
{
    readonly string input = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
    readonly string output = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
    readonly Form1 form = Free_Image_Converter.My.MyProject.Forms.Form1;

    public ConversionTests()
    {
        form.Show();
        // ComboBox1 is the box labelled as the output folder, so every conversion writes into this
        // test's own folder.
        form.ComboBox1.Text = output;
    }

    public void Dispose()
    {
        form.Dispose();
        Directory.Delete(input, true);
        Directory.Delete(output, true);
    }

    /// <summary>A white PNG with a red top left corner.</summary>
    string Picture(string name, int width, int height)
    {
        string path = Path.Combine(input, name);
        using (Bitmap bitmap = new Bitmap(width, height))
        {
            using (Graphics g = Graphics.FromImage(bitmap)) g.Clear(Color.White);
            bitmap.SetPixel(0, 0, Color.Red);
            bitmap.Save(path, ImageFormat.Png);
        }
        return path;
    }

    /// <summary>
    /// Presses Convert; once the dialog's closing message is up and its label shows the end,
    /// reads the label and the progress bar and closes the message.
    /// </summary>
    (string label, bool barFull) Convert(Action<Conversion> loaded = null)
    {
        (string, bool) end = (null, false);
        // A Forms timer ticks only through a message loop on the UI thread, so these ticks run
        // while the Convert click handler keeps a modal window open.
        using (Timer timer = new Timer { Interval = 1 })
        {
            timer.Tick += (s, e) =>
            {
                Form[] open = Application.OpenForms.Cast<Form>().ToArray();
                Conversion conversion = open.OfType<Conversion>().FirstOrDefault();
                if (conversion == null) return;
                loaded?.Invoke(conversion);
                loaded = null;
                Form box = open.FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                // Keeps polling until the closing message is up and the label already reads its
                // final text, so the result is never read mid-run.
                if (box == null || !conversion.Label1.Text.StartsWith("Conversion ")) return;
                end = (conversion.Label1.Text, conversion.ProgressBar1.Value == conversion.ProgressBar1.Maximum);
                box.Close();
            };
            timer.Start();
            form.Button2.PerformClick();
        }
        return end;
    }

    static Size SizeOf(string path)
    {
        using (Image image = Image.FromFile(path)) return image.Size;
    }

    [Fact]
    public void ConvertsCheckedFilesIntoTheChosenFolderAndFormat()
    {
        string bad = Path.Combine(input, "c.png");
        // Named as a png but holding no image; the run is still expected to complete and simply
        // produce no c.jpg.
        File.WriteAllText(bad, "no image");
        form.AddFiles(new[] { Picture("a.png", 40, 20), Picture("b.png", 13, 31), bad });
        form.ComboBox2.SelectedItem = "jpg";

        Assert.Equal("Conversion complete!", Convert().label);

        Assert.Equal(new[] { "a.jpg", "b.jpg" }, Directory.GetFiles(output).Select(Path.GetFileName).OrderBy(n => n));
        using (Image image = Image.FromFile(Path.Combine(output, "a.jpg"))) Assert.Equal(ImageFormat.Jpeg, image.RawFormat);
        Assert.Equal(new Size(40, 20), SizeOf(Path.Combine(output, "a.jpg")));
        Assert.Equal(new Size(13, 31), SizeOf(Path.Combine(output, "b.jpg")));
    }

    [Fact]
    public void ReleasesEachPictureOnceConverted()
    {
        form.AddFiles(Enumerable.Range(0, 4).Select(i => Picture(i + ".png", 2000, 2000)).ToArray());
        form.ComboBox2.SelectedItem = "png";
        // This first run takes up one-time allocations, so only the second run's growth is
        // measured.
        Convert();
        Process process = Process.GetCurrentProcess();
        long before = process.WorkingSet64;

        Convert();

        // Held, the four pictures would take 64 MB.
        process.Refresh();
        // 32 << 20 is 33,554,432 bytes, half of what the four held pictures would take.
        Assert.True(process.WorkingSet64 - before < 32 << 20);
    }

    [Fact]
    public void RotatesBeforeFlipping()
    {
        form.AddFiles(new[] { Picture("a.png", 30, 20) });
        form.ComboBox2.SelectedItem = "png";
        form.RadioButton2.Checked = true;
        form.CheckBox3.Checked = true;

        Convert();

        // 90 degrees clockwise takes the top left corner to the top right, the vertical flip to the bottom right.
        using (Bitmap result = new Bitmap(Path.Combine(output, "a.png")))
        {
            Assert.Equal(new Size(20, 30), result.Size);
            Assert.Equal(Color.Red.ToArgb(), result.GetPixel(19, 29).ToArgb());
            // Flipping first would put the red pixel at (0, 19), and rotating would then take it
            // to (0, 0), so this check tells the two orders apart.
            Assert.Equal(Color.White.ToArgb(), result.GetPixel(0, 0).ToArgb());
        }
    }

    [Fact]
    public void CancelStopsBetweenFiles()
    {
        string[] files = Enumerable.Range(0, 6).Select(i => Picture(i + ".png", 1500, 1500)).ToArray();
        form.AddFiles(files);

        // Presses the dialog's ToolStripButton1 on the first tick that finds the dialog.
        Assert.Equal("Conversion cancelled!", Convert(c => c.ToolStripButton1.PerformClick()).label);
        Assert.True(Directory.GetFiles(output).Length < files.Length);
    }

    [Fact]
    public void ResizesToThePercentage()
    {
        form.AddFiles(new[] { Picture("a.png", 40, 20) });
        form.TrackBar1.Value = 75;

        Convert();

        // No format is chosen here and the output is expected as a.bmp; 75 percent of 40 by 20 is
        // 30 by 15.
        Assert.Equal(new Size(30, 15), SizeOf(Path.Combine(output, "a.bmp")));
    }

    [Fact]
    public void ProgressCountsOnlyCheckedFiles()
    {
        form.AddFiles(new[] { Picture("a.png", 4, 4), Picture("b.png", 4, 4), Picture("c.png", 4, 4) });
        form.ListView1.Items[1].Checked = false;

        // With item 1 unchecked only two files are converted, and the bar must still reach its
        // maximum.
        Assert.True(Convert().barFull);
    }
}
