/*
 * Tests the PanoramaUI form from the outside. The constructor points %appdata%, PATH and the
 * current directory at a new temporary folder, and Dispose closes the form and deletes that
 * folder. Each test opens the form, sets controls, clicks buttons, then pumps the message loop
 * until the log or the Run button shows the expected state. The renderer prints every option it
 * gets as "name = [value]" plus progress lines, so checking the log text checks the command line
 * the form built. Environment variables belong to the whole process, so the tests run one at a
 * time.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PanoramaUI.Tests
{
    /// <summary>
    /// Drives the real form as Program starts it: controls by name, buttons by PerformClick, and
    /// the form's own 5-second timer left to run. The renderer is the stand-in from stubs/, found
    /// on PATH as panorama.exe; the settings file goes to a temporary folder through %appdata%.
    /// </summary>
    public class PanoramaUITests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so the GUID gives every test its own folder;
        /// settings and preview files from one test never reach another.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "panoramaui-" + Guid.NewGuid().ToString("N"));
        private Form form;

        public PanoramaUITests()
        {
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("appdata", folder);
            // Goes four folders up from the test binary to the repository root and into the
            // renderer's bin folder. Putting it first means that panorama.exe is found before any
            // other copy on PATH.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/panorama/bin"));
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            // Relative files such as the wip_<process id>.jpg preview are created here, so they
            // are deleted along with the folder.
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            CloseForm();
            Directory.Delete(folder, true);
        }

        private void OpenForm()
        {
            // Closing any earlier form first lets a second call act as a restart that reads the
            // settings file again.
            CloseForm();
            form = new global::PanoramaUI.PanoramaUI();
            form.Show();
            Application.DoEvents();
        }

        private void CloseForm()
        {
            if (form != null)
            {
                form.Close();
                form.Dispose();
                form = null;
            }
        }

        private T Find<T>(string name) where T : Control
        {
            // Passing true searches nested containers such as tab pages. Single throws when a name
            // is missing or appears twice, which fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        private string Log
        {
            get { return Find<TextBox>("textBoxProgress").Text; }
        }

        private static bool PumpUntil(Func<bool> done, int seconds)
        {
            // Polls every 20 ms and pumps messages in between, so the form's timer and output
            // handlers run on this thread. It returns one final check, so a condition that becomes
            // true at the deadline still counts.
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>Clicks a job button and waits for the log to show the command line.</summary>
        private void Start(string button, string logged)
        {
            Find<Button>(button).PerformClick();
            // The text changes to Stop inside the click handler itself, before the renderer prints
            // anything.
            Assert.Equal("Stop", Find<Button>("buttonRun").Text);
            Assert.True(PumpUntil(() => Log.Contains(logged), 20), "log lacks " + logged + ":\n" + Log);
        }

        /// <summary>Clicks Stop and waits for the button to return to Run.</summary>
        private void Stop()
        {
            Find<Button>("buttonRun").PerformClick();
            AwaitRun(15);
        }

        private void AwaitRun(int seconds)
        {
            Assert.True(PumpUntil(() => Find<Button>("buttonRun").Text == "Run", seconds), "the button stayed on Stop");
        }

        [Fact]
        public void SaveDefaultsIsLoadedByTheNextStart()
        {
            OpenForm();
            // The quote and the backslash check that saving and loading escape these characters.
            Find<TextBox>("textBoxName").Text = "Long \"Meg\\";
            Find<CheckBox>("checkBoxStellarium").Checked = true;
            // A negative value checks that the sign survives the round trip.
            Find<NumericUpDown>("numericUpDownBottom").Value = -12;
            Find<Button>("colourSky").BackColor = Color.FromArgb(200, 30, 160);
            Find<TextBox>("textBoxLIDARFolder").Text = "/data/lidar";
            Find<Button>("buttonSaveDefaults").PerformClick();

            OpenForm();
            Assert.Equal("Long \"Meg\\", Find<TextBox>("textBoxName").Text);
            Assert.True(Find<CheckBox>("checkBoxStellarium").Checked);
            Assert.Equal(-12, Find<NumericUpDown>("numericUpDownBottom").Value);
            Button sky = Find<Button>("colourSky");
            Assert.Equal(Color.FromArgb(200, 30, 160).ToArgb(), sky.BackColor.ToArgb());
            // Loading the colour also sets the button's text colour, which is expected to be pure
            // green for this sky colour.
            Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), sky.ForeColor.ToArgb());
            Assert.Equal("/data/lidar", Find<TextBox>("textBoxLIDARFolder").Text);
        }

        [Fact]
        public void MissingOrUnreadableSettingsLeaveTheBuiltInDefaults()
        {
            OpenForm();
            Assert.Equal("castlerigg", Find<TextBox>("textBoxName").Text);

            // A file that is not JSON must be ignored and leave the built-in values in place.
            File.WriteAllText(Path.Combine(folder, "PanoramaUI.json"), "not a settings file");
            OpenForm();
            Assert.Equal("castlerigg", Find<TextBox>("textBoxName").Text);
            Assert.Equal("54.602849 -3.098584", Find<TextBox>("textBoxLocation").Text);
            Assert.Equal(Color.DarkBlue.ToArgb(), Find<Button>("colourSky").BackColor.ToArgb());
        }

        [Fact]
        public void RunSendsTheFormAndLoadsThePreview()
        {
            OpenForm();
            Find<TextBox>("textBoxName").Text = "cast\"le";
            Find<TextBox>("textBoxOutputFolder").Text = "C:\\out\\";
            Find<ListBox>("listBoxAges").SetSelected(2, true);
            Find<Button>("colourSky").BackColor = Color.FromArgb(0x12, 0x34, 0xC8);

            Start("buttonRun", "Progress 20%");
            Assert.Contains(" -a \"3750,4000\"", Log);
            Assert.Contains(" -NegRange 5", Log);
            // The colour goes out as RRGGBB hex: 0x12, 0x34, 0xC8 becomes 1234C8.
            Assert.Contains(" -ColourSky 1234C8", Log);
            Assert.Contains("-name = [cast\"le]", Log);
            // The renderer echoes the value with its trailing backslash, so the backslash before
            // the closing quote did not escape that quote.
            Assert.Contains("-out = [C:\\out\\]", Log);
            Assert.DoesNotContain("-BlobStoreURL", Log);

            // A tick that cannot open the preview, held by another, keeps the last one shown.
            PictureBox preview = Find<PictureBox>("pictureBoxProgress");
            ProgressBar bar = Find<ProgressBar>("progressBar");
            int ticked = bar.Value;
            // FileShare.None blocks the form's tick from opening the preview. A tick still
            // happening while the preview keeps its 600-pixel width shows that the earlier image
            // stays on screen.
            using (new FileStream("wip_" + Process.GetCurrentProcess().Id + ".jpg", FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Assert.True(PumpUntil(() => bar.Value != ticked, 10), "no tick");
            }
            Assert.Equal(600, preview.Image.Width);
            AwaitRun(30);
            Assert.Contains("Progress 100%", Log);
            // Pixel (10, 10) lies in the sky band, rows 0 to 65. The ranges allow for JPEG loss
            // around 0x12 red and 0xC8 blue.
            Color top = ((Bitmap)preview.Image).GetPixel(10, 10);
            Assert.InRange(top.B, 0xB0, 0xE0);
            Assert.InRange(top.R, 0x00, 0x30);
        }

        [Fact]
        public void RunWithoutTheRendererLeavesTheFormWorking()
        {
            OpenForm();
            string path = Environment.GetEnvironmentVariable("PATH");
            // With PATH holding only the temporary folder, panorama.exe cannot be found. PATH is
            // restored right after the click because the process starts inside it.
            Environment.SetEnvironmentVariable("PATH", folder);
            Find<Button>("buttonRun").PerformClick();
            Environment.SetEnvironmentVariable("PATH", path);
            Assert.True(PumpUntil(() => Log.Contains("Running"), 10), "no tick");
            // A normal run after the failed one shows that the form recovered.
            Start("buttonRun", "Progress");
            Stop();
        }

        [Fact]
        public void StopEndsTheRunningJob()
        {
            OpenForm();
            Start("buttonRun", "Progress");
            Stop();
            // Five steps of two seconds each take ten seconds, so stopping early must leave 100%
            // unreported.
            Assert.DoesNotContain("Progress 100%", Log);
        }

        [Fact]
        public void EachToolButtonSendsItsOwnOption()
        {
            OpenForm();
            Start("InitLIDARbutton", "Init LIDAR: creating the LIDAR cache");
            Assert.Contains(" -CreateLIDARCache", Log);
            Stop();
            Start("buttonDumpSRTM", "Dump SRTM: dumping SRTM heights");
            Assert.Contains(" -DumpHeights \"\"", Log);
            // The earlier job's option is absent, so each start clears the log.
            Assert.DoesNotContain("-CreateLIDARCache", Log);
            Stop();
            Start("buttonDumpLIDAR", "Dump LIDAR: dumping LIDAR heights");
            Assert.Contains(" -DumpLIDAR \"\"", Log);
            Assert.DoesNotContain("-DumpHeights", Log);
            Stop();
        }

        [Fact]
        public void BulkSendsTheJobsTabOnlyWithACsvFile()
        {
            string csv = Path.Combine(folder, "sites.csv");
            // One header and two rows, so the renderer reports sites as "n of 2".
            File.WriteAllText(csv, "Name,Latitude,Longitude\nCastlerigg,54.6,-3.1\nLong Meg,54.7,-2.7\n");
            OpenForm();
            Find<CheckBox>("checkBoxBulkProcess").Checked = true;
            Find<CheckBox>("checkBoxDrawMonuments").Checked = true;
            Find<TextBox>("textBoxMegPCSV").Text = csv;
            // An empty URL field must leave -MegpURL out of the command line.
            Find<TextBox>("textBoxMegpURL").Text = "";

            Start("buttonRun", "Bulk: site 2 of 2: Long Meg");
            Assert.Contains("Bulk: site 1 of 2: Castlerigg", Log);
            Assert.Contains(" -allgrids ", Log);
            Assert.Contains("-csv = [" + csv + "]", Log);
            Assert.Contains("-CountryLong = [Country]", Log);
            Assert.Contains("-SiteTypes = [Stone Circle,", Log);
            Assert.Contains("-BlobStoreURL = [https://blobs.horizonviews.example/]", Log);
            Assert.Contains("-ViewGPSURL = [https://gpsvisualizer.com/atlas/map?url=]", Log);
            Assert.Contains("-ViewImageURL = [http://www.horizonviews.example/viewer.html?name=]", Log);
            Assert.Contains("-StandStonesHost = [www.horizonviews.example]", Log);
            Assert.DoesNotContain("-MegpURL", Log);
            Assert.Contains(" -drawJobs", Log);
            // Two sites at two seconds each, then the renderer exits by itself.
            AwaitRun(20);

            // With the CSV path cleared, every jobs-tab option is dropped even though the bulk box
            // stays ticked.
            Find<TextBox>("textBoxMegPCSV").Text = "";
            Start("buttonRun", "Progress");
            foreach (string option in new[] { "-allgrids", "-csv", "-CountryLong", "-SiteTypes", "-BlobStoreURL", "-StandStonesHost", "-drawJobs" })
            {
                Assert.DoesNotContain(option, Log);
            }
            Stop();
        }

        [Fact]
        public void ResizeSplitsTheHeightBelowThePreview()
        {
            OpenForm();
            form.ClientSize = new Size(820, 760);
            Application.DoEvents();
            PictureBox preview = Find<PictureBox>("pictureBoxProgress");
            TextBox log = Find<TextBox>("textBoxProgress");
            // Below the preview's top there is a 3-pixel margin, and the rest is split one third
            // to the preview and two thirds to the log. For example, if the top were 400, below is
            // 357, the preview gets 119 and the log gets 238 after integer division.
            int below = form.ClientSize.Height - preview.Top - 3;
            Assert.Equal(below / 3, preview.Height);
            Assert.Equal(below * 2 / 3, log.Height);
            Assert.Equal(preview.Bottom + 1, log.Top);
            Assert.Equal(form.ClientSize.Width - 3, preview.Right);
            Assert.Equal(form.ClientSize.Width - 3, log.Right);
        }
    }
}
