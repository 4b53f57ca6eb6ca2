/*
 * Gathers panorama settings from the tabbed form, turns them into a command line for panorama.exe,
 * runs that program as a hidden child process and shows its log and work-in-progress image in the
 * window. The constructor sets built-in defaults and then overlays any values saved in a JSON file
 * under %appdata%; Save Defaults writes the current control values back to that file. Any of the
 * four action buttons calls buttonRun_Click, which either builds and starts a job through
 * ProcessJob or kills the running one. timer_Tick polls the child on the UI thread: it cycles the
 * progress bar, reloads the image whenever the child rewrites it, drains the text the child's
 * output handlers buffer under outputLock, and starts a follow-up job when the child exits with
 * ERR_MORE_JOBS. theChild is the shared state: null means idle, and both the click handler and the
 * timer branch on it.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Text;
using Newtonsoft.Json;

namespace PanoramaUI
{
    public partial class PanoramaUI : Form
    {
        /// <summary>
        /// The running child process, or null when idle. It is set in ProcessJob and set back to
        /// null only by timer_Tick once HasExited is seen, or by ProcessJob's catch when starting
        /// fails. Killing the child does not clear it.
        /// </summary>
        private Process theChild;
        private String configFile;
        /// <summary>
        /// Buffer filled by the output and error handlers on thread-pool threads and emptied into
        /// textBoxProgress by timer_Tick on the UI thread. Every read and write goes through
        /// outputLock.
        /// </summary>
        private string processOutput = "";
        private readonly object outputLock = new object();
        /// <summary>
        /// Relative file name built from this process's id, for example wip_4242.jpg for id 4242.
        /// It resolves against the current working directory. It is passed to the child with
        /// -UpdateJPG and read back here, so both sides must agree on the same directory.
        /// </summary>
        private string wipname = "wip_" + Process.GetCurrentProcess().Id.ToString() + ".jpg";
        /// <summary>
        /// Last write time of the image most recently loaded while the child runs. Any different
        /// write time triggers a reload. It is updated only after a successful load.
        /// </summary>
        private DateTime wipjpgDate = DateTime.Now;
        /// <summary>
        /// A cycling progress bar value, not real progress. timer_Tick adds 2 per tick and wraps at
        /// 100.
        /// </summary>
        private int progress;
        /// <summary>
        /// Exit code the child returns to ask for another run. timer_Tick reacts to it by calling
        /// ProcessJob("") once the exited child has been cleared.
        /// </summary>
        private const int ERR_MORE_JOBS = 999;

        public PanoramaUI()
        {
            // Controls and the timer exist only after InitializeComponent, so it must come first.
            // Ticks are handled only once the message loop runs, and theChild is still null by
            // then.
            InitializeComponent();
            timer.Start();
            configFile = Environment.ExpandEnvironmentVariables("%appdata%\\PanoramaUI.json");

            // Folder defaults are set before getDefaults so that saved values, when present,
            // replace them.
            textBoxOSFolder.Text = Environment.ExpandEnvironmentVariables("%appdata%\\OS Terrain 50\\terr50_cgml_gb\\data");
            textBoxSRTM.Text = Environment.ExpandEnvironmentVariables("%appdata%\\SRTM Data");
            textBoxLIDARFolder.Text = Environment.ExpandEnvironmentVariables("%appdata%\\LIDAR");
            textBoxLIDARCacheFolder.Text = Environment.ExpandEnvironmentVariables("%appdata%\\LIDARCACHE");
            textBoxOutputFolder.Text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            
            checkSunSolstices.Checked = true;
            checkSunEquinox.Checked = true;
            checkMoonPlusEPlusI.Checked = true;
            checkMoonPlusEMinusI.Checked = true;
            checkMoonMinusEPlusI.Checked = true;
            checkMoonMinusEMinusI.Checked = true;
            checkBoxLIDAR.Checked = true;
            checkBoxSRTM.Checked = true;
            checkBoxOSContours.Checked = true;
            checkBoxOSSpotHeights.Checked = true;

            // Colour defaults are applied before getDefaults for the same reason.
            // CorrectForegroundColour runs afterwards, so the caption contrast matches whichever
            // colour ends up loaded.
            colourSea.BackColor = Color.Black;
            colourSky.BackColor = Color.DarkBlue;
            colourGround.BackColor = Color.DarkGreen;
            colourTop.BackColor = Color.Brown;
            colourDistant.BackColor = Color.DimGray;
            colourSun.BackColor = Color.Yellow;
            colourMoon.BackColor = Color.Gray;
            buttonSunMoonText.BackColor = Color.Black;
            colourTitleText.BackColor = Color.White;
            colourCairns.BackColor = Color.DarkGreen;
            colourStones.BackColor = Color.DarkSlateGray;
            colourSpotHeights.BackColor = Color.DarkRed;
            colourReticleText.BackColor = Color.Black;
            colourReticleBackground.BackColor = Color.White;
            colourReticleMajor.BackColor = Color.Gray;
            colourReticleMinor.BackColor = Color.LightGray;
            colourReticleHorizontal.BackColor = Color.Black;

            getDefaults();

            CorrectForegroundColour(colourSea);
            CorrectForegroundColour(colourSky);
            CorrectForegroundColour(colourGround);
            CorrectForegroundColour(colourTop);
            CorrectForegroundColour(colourDistant);
            CorrectForegroundColour(colourSun);
            CorrectForegroundColour(colourMoon);
            CorrectForegroundColour(buttonSunMoonText);
            CorrectForegroundColour(colourTitleText);
            CorrectForegroundColour(colourCairns);
            CorrectForegroundColour(colourStones);
            CorrectForegroundColour(colourSpotHeights);
            CorrectForegroundColour(colourReticleText);
            CorrectForegroundColour(colourReticleBackground);
            CorrectForegroundColour(colourReticleMajor);
            CorrectForegroundColour(colourReticleMinor);
            CorrectForegroundColour(colourReticleHorizontal);
            // The ages list is filled after getDefaults. SetControl has no branch for a ListBox,
            // so the selection is never restored from the file. Index 1 selects 1750BC, and the
            // list allows several selections.
            listBoxAges.Items.Add("2000AD");
            listBoxAges.Items.Add("1750BC");
            listBoxAges.Items.Add("2000BC");
            listBoxAges.Items.Add("2500BC");
            listBoxAges.Items.Add("3000BC");
            listBoxAges.Items.Add("4000BC");
            listBoxAges.Items.Add("6000BC");
            listBoxAges.Items.Add("8000BC");
            listBoxAges.SelectedIndex = 1;
        }
        /// <summary>
        /// Chooses caption text that contrasts with the button colour. Each channel above 127
        /// becomes 0, and every other channel becomes 255. Alpha is kept. DarkGreen (0,100,0) gives
        /// white text, and Yellow (255,255,0) gives blue text (0,0,255).
        /// </summary>
        private void CorrectForegroundColour(Button but)
        {
            int r = but.BackColor.R;
            int g = but.BackColor.G;
            int b = but.BackColor.B;

            if (r > 127) { r = 0; } else { r = 255; }
            if (g > 127) { g = 0; } else { g = 255; }
            if (b > 127) { b = 0; } else { b = 255; }

            but.ForeColor = Color.FromArgb(but.BackColor.A, r, g, b);
        }

        /// <summary>
        /// Drops the alpha byte and formats the remaining RGB as six upper-case hex digits.
        /// Color.DarkBlue, ARGB FF00008B, becomes "00008B".
        /// </summary>
        private string getCol(Button but)
        {
            return (but.BackColor.ToArgb() & 0xFFFFFF).ToString("X6");
        }

        /// <summary>
        /// Wraps a value in double quotes using the usual Windows command-line escaping. A run of
        /// backslashes stays literal unless a quote follows it. Before an embedded quote the run is
        /// doubled and one more backslash is added. At the end the run is doubled because the
        /// closing quote follows. C:\Data\ becomes "C:\Data\\", a"b becomes "a\"b", and an empty
        /// value becomes "".
        /// </summary>
        private static string QuoteArg(string value)
        {
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char ch in value)
            {
                // Backslashes are only counted here. How many to emit depends on the next
                // character, so they are written later.
                if (ch == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (ch == '"')
                {
                    sb.Append('\\', backslashes * 2 + 1);
                    sb.Append('"');
                }
                else
                {
                    sb.Append('\\', backslashes);
                    sb.Append(ch);
                }
                backslashes = 0;
            }
            // Trailing backslashes sit directly before the closing quote, so they are doubled to
            // keep that quote from being escaped.
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

        /// <summary>
        /// Every colour button handler follows this pattern. It seeds the shared colorDialog with
        /// the button's current colour and changes the colour only on OK. It then recomputes the
        /// caption colour. The button's BackColor is the stored setting that getCol and Save
        /// Defaults read.
        /// </summary>
        private void colourSea_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourSea.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourSea.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourSea);
            }
        }
        private void colourSky_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourSky.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourSky.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourSky);
            }
        }

        private void colourGround_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourGround.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourGround.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourGround);
            }
        }

        private void colourTop_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourTop.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourTop.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourTop);
            }
        }

        private void colourDistant_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourDistant.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourDistant.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourDistant);
            }
        }

        private void colourSun_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourSun.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourSun.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourSun);
            }
        }

        private void colourMoon_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourMoon.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourMoon.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourMoon);
            }
        }

        private void colourTitleText_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourTitleText.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourTitleText.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourTitleText);
            }
        }

        private void buttonSunMoonText_Click(object sender, EventArgs e)
        {
            colorDialog.Color = buttonSunMoonText.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                buttonSunMoonText.BackColor = colorDialog.Color;
                CorrectForegroundColour(buttonSunMoonText);
            }
        }

        private void colourCairns_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourCairns.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourCairns.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourCairns);
            }
        }

        private void colourStones_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourStones.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourStones.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourStones);
            }
        }

        private void colourSpotHeights_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourSpotHeights.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourSpotHeights.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourSpotHeights);
            }
        }

        private void colourReticleText_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourReticleText.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourReticleText.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourReticleText);
            }
        }

        private void colourReticleBackground_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourReticleBackground.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourReticleBackground.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourReticleBackground);
            }
        }

        private void colourReticleMajor_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourReticleMajor.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourReticleMajor.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourReticleMajor);
            }
        }

        private void colourReticleMinor_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourReticleMinor.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourReticleMinor.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourReticleMinor);
            }
        }

        private void colourReticleHorizontal_Click(object sender, EventArgs e)
        {
            colorDialog.Color = colourReticleHorizontal.BackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                colourReticleHorizontal.BackColor = colorDialog.Color;
                CorrectForegroundColour(colourReticleHorizontal);
            }
        }

        /// <summary>
        /// The folder pickers copy SelectedPath back whatever the dialog returns. Because the path
        /// was seeded from the text box first, a cancelled dialog normally writes back the same
        /// text.
        /// </summary>
        private void selectLIDARFolder_Click(object sender, EventArgs e)
        {
            folderBrowserDialog.SelectedPath = textBoxLIDARFolder.Text;
            folderBrowserDialog.ShowDialog();
            textBoxLIDARFolder.Text = folderBrowserDialog.SelectedPath;
        }

        private void selectLIDARCache_Click(object sender, EventArgs e)
        {
            folderBrowserDialog.SelectedPath = textBoxLIDARCacheFolder.Text;
            folderBrowserDialog.ShowDialog();
            textBoxLIDARCacheFolder.Text = folderBrowserDialog.SelectedPath;
        }

        /// <summary>
        /// Builds the whole argument string from the controls and starts panorama.exe. buttontxt is
        /// the caption of the clicked button and selects the dump or init flags. timer_Tick passes
        /// "" for follow-up jobs, so those runs get only the regular options.
        /// </summary>
        private void ProcessJob(string buttontxt)
        {
            try
            {
                textBoxProgress.Text = "";
                progress = 0;
                // Clears the previous image file and picture so the first reload comes from this
                // run. File.Delete does not throw when the file is missing.
                File.Delete(wipname);
                pictureBoxProgress.Image = null;

                ProcessStartInfo start = new ProcessStartInfo();
                // The child is told to rewrite wipname, which timer_Tick watches by write time.
                // numericUpDownResolution limits -p to the range 10 to 180.
                string Args = "-UpdateInterval 30 -UpdateJPG " + wipname + " -r -NoLock ";
                Args += " -p "+numericUpDownResolution.Value.ToString();
               
                if (textBoxCountryCode.Text.Length > 0)
                {
                    Args += " -country " + QuoteArg(textBoxCountryCode.Text);
                }
                if (checkBoxSRTM.Checked)
                {
                    Args += " -srtm";
                }
                if (textBoxOutputFolder.Text.Length > 0)
                {
                    Args += " -out " + QuoteArg(textBoxOutputFolder.Text);
                }
                if (textBoxSRTM.Text.Length > 0)
                {
                    Args += " -srtmFolder " + QuoteArg(textBoxSRTM.Text);
                }
                Args += " -lidarrange " + numericUpDownMaxLIDARRange.Value.ToString();
                if (checkBoxLIDAR.Checked)
                {
                    Args += " -lidar";
                }
                // Each selected age becomes a count of years relative to 2000. "2000AD" gives
                // 2000-2000=0 and "1750BC" gives 2000+1750=3750. Selecting 2000AD and 2500BC adds
                // -a "0,4500". An entry with neither suffix keeps 3750. A non-numeric prefix makes
                // Convert.ToInt32 throw, and the outer catch logs the message.
                if (listBoxAges.SelectedItems.Count>0)
                {
                    string ages = "";
                    foreach (string age in listBoxAges.SelectedItems)
                    {
                        if(ages.Length>0)
                        {
                            ages += ",";
                        }
                        int ageNumeric = 3750;
                        if(age.EndsWith("AD"))
                        {
                            ageNumeric = 2000 - Convert.ToInt32(age.Replace("AD", ""));
                        }
                        if (age.EndsWith("BC"))
                        {
                            ageNumeric = 2000 + Convert.ToInt32(age.Replace("BC", ""));
                        }
                        ages += ageNumeric.ToString();
                    }
                    // The ages string holds only digits and commas, so plain quotes are used here
                    // instead of QuoteArg.
                    Args += " -a \"" + ages + "\"";
                }
                
                if (textBoxLIDARFolder.Text.Length>0)
                {
                    Args += " -lidarfolder " + QuoteArg(textBoxLIDARFolder.Text);
                }
                if (textBoxLIDARCacheFolder.Text.Length > 0)
                {
                    Args += " -lidarcache " + QuoteArg(textBoxLIDARCacheFolder.Text);
                }
                if (textBoxOSFolder.Text.Length > 0)
                {
                    Args += " -osFolder " + QuoteArg(textBoxOSFolder.Text);
                }
                if (textBoxLocation.Text.Length > 0)
                {
                    Args += " -l " + QuoteArg(textBoxLocation.Text);
                }
                if (textBoxHeight.Text.Length > 0)
                {
                    Args += " -h " + QuoteArg(textBoxHeight.Text);
                }
                if (textBoxName.Text.Length>0)
                {
                    Args += " -name " + QuoteArg(textBoxName.Text);
                }
                if (textBoxDescription.Text.Length > 0)
                {
                    Args += " -d " + QuoteArg(textBoxDescription.Text);
                }
                if (textBoxCopyright.Text.Length > 0)
                {
                    Args += " -CopyrightNotice " + QuoteArg(textBoxCopyright.Text);
                }
                if (checkBoxStellarium.Checked)
                {
                    Args += " -stellarium";
                }
                if (checkBoxPassingPoints.Checked)
                {
                    Args += " -pp";
                }
                if (checkBoxHorizonGPX.Checked)
                {
                    Args += " -ch";
                }
                if (checkBoxHorizonCSV.Checked)
                {
                    Args += " -hzCSV";
                }
                if (checkBoxPNG.Checked)
                {
                    Args += " -t";
                }
                // Bottom ranges from -90 to 0, and negating it sends a positive angle. The default
                // of -5 becomes -NegRange 5. Top is kept between 1 and 90 by its control.
                Args += " -max " + numericUpDownMaxRange.Value.ToString();
                Args += " -min " + numericUpDownMinRange.Value.ToString();
                Args += " -PosRange " + numericUpDownTop.Value.ToString();
                Args += " -NegRange " + (-numericUpDownBottom.Value).ToString();
                if(checkBoxOSContours.Checked)
                {
                    Args += " -contours ";
                }
                if (checkBoxOSSpotHeights.Checked)
                {
                    Args += " -spots -labels";
                }
                if (checkSunSolstices.Checked)
                {
                    Args += " -Solstice ";
                }
                if (checkSunEquinox.Checked)
                {
                    Args += " -Equinox ";
                }
                if (checkSunCrossQuarters.Checked)
                {
                    Args += " -xq";
                }
                if (checkMoonPlusEPlusI.Checked)
                {
                    Args += " -Moon+e+i";
                }
                if (checkMoonPlusEMinusI.Checked)
                {
                    Args += " -Moon+e-i";
                }
                if (checkMoonMinusEPlusI.Checked)
                {
                    Args += " -Moon-e+i";
                }
                if (checkMoonMinusEMinusI.Checked)
                {
                    Args += " -Moon-e-i";
                }
                if (proximalInterpolation.Checked)
                {
                    Args += " -ProximalInterpolation";
                }
                if (checkBoxDrawGrid.Checked)
                {
                    Args += " -grid";
                }
                if(checkBoxDrawFineGrid.Checked)
                {
                    Args += " -fgrid";
                }
                if (checkBoxWireframes.Checked)
                {
                    Args += " -Wireframe";
                }
                if (checkBoxAllWireframes.Checked)
                {
                    Args += " -AllWireframes";
                }
                
                // Bulk options are sent only when the box is ticked and a CSV path is present. An
                // unticked box or an empty path leaves all of them out.
                if (checkBoxBulkProcess.Checked && textBoxMegPCSV.Text.Length>0)
                {
                    Args += " -allgrids ";
                    if (textBoxMegPCSV.Text.Length > 0)
                    {
                        Args += " -csv " + QuoteArg(textBoxMegPCSV.Text);
                    }
                    if(textBoxCountryLong.Text.Length>0)
                    {
                        Args += " -CountryLong " + QuoteArg(textBoxCountryLong.Text);
                    }
                    if (textBoxSiteTypes.Text.Length>0)
                    {
                        Args += " -SiteTypes " + QuoteArg(textBoxSiteTypes.Text);
                    }
                    if (textBoxBlobStoreURL.Text.Length > 0)
                    {
                        Args += " -BlobStoreURL " + QuoteArg(textBoxBlobStoreURL.Text);
                    }
                    if (textBoxViewGPSURL.Text.Length > 0)
                    {
                        Args += " -ViewGPSURL " + QuoteArg(textBoxViewGPSURL.Text);
                    }
                    if (textBoxViewImageURL.Text.Length > 0)
                    {
                        Args += " -ViewImageURL " + QuoteArg(textBoxViewImageURL.Text);
                    }
                    if (textBoxMegpURL.Text.Length > 0)
                    {
                        Args += " -MegpURL " + QuoteArg(textBoxMegpURL.Text);
                    }
                    if (textBoxStandStonesHost.Text.Length > 0)
                    {
                        Args += " -StandStonesHost " + QuoteArg(textBoxStandStonesHost.Text);
                    }
                    // -drawJobs is reachable only inside the bulk block, so ticking Draw Monuments
                    // alone adds nothing.
                    if(checkBoxDrawMonuments.Checked)
                    {
                        Args += " -drawJobs";
                    }
                }

                // These flags depend on exact button captions from the designer: "Dump SRTM",
                // "Dump LIDAR" and "Init LIDAR". Renaming a button's Text silently drops its flag.
                // The Run button's caption matches none of them.
                if (buttontxt == "Dump SRTM")
                {
                    Args += " -DumpHeights \"\" ";
                }
                if (buttontxt == "Dump LIDAR")
                {
                    Args += " -DumpLIDAR \"\" ";
                }
                
                if(buttontxt=="Init LIDAR")
                {
                    Args += " -CreateLIDARCache ";
                }

                // Every colour is always sent as six hex digits from getCol. The contrast text is
                // sent as typed, quoted but not checked as a number.
                Args += " -ColourSea " + getCol(colourSea);
                Args += " -ColourSky " + getCol(colourSky);
                Args += " -ColourBase " + getCol(colourGround);
                Args += " -ColourTops " + getCol(colourTop);
                Args += " -ColourDistant " + getCol(colourDistant);
                Args += " -ColourSun " + getCol(colourSun);
                Args += " -ColourMoon " + getCol(colourMoon);
                Args += " -ColourSaMText " + getCol(buttonSunMoonText);
                Args += " -ColourTitle " + getCol(colourTitleText);
                Args += " -ColourCairns " + getCol(colourCairns);
                Args += " -ColourStones " + getCol(colourStones);
                Args += " -ColourSpotHeight " + getCol(colourSpotHeights);
                Args += " -ColourReticleText " + getCol(colourReticleText);
                Args += " -ColourReticleBackground " + getCol(colourReticleBackground);
                Args += " -ColourReticleMajor " + getCol(colourReticleMajor);
                Args += " -ColourReticleMinor " + getCol(colourReticleMinor);
                Args += " -ColourReticleHorizontal " + getCol(colourReticleHorizontal);
                Args += " -ColourContrast " + QuoteArg(contrastTextBox.Text);
                // Only a bare file name is given, so the executable is found by the normal process
                // search rather than a fixed path.
                String progname = "panorama.exe";
                theChild = new Process();
                theChild.StartInfo.FileName = progname;
                theChild.StartInfo.Arguments = Args;
                // processOutput is appended to, so text from an earlier run that the timer has not
                // yet flushed is kept. The command line itself is echoed to the log.
                lock (outputLock)
                {
                    processOutput += "Running\r\n" + theChild.StartInfo.FileName + " " + theChild.StartInfo.Arguments + "\r\n";
                }
                // Redirecting the output streams requires UseShellExecute to be false.
                // CreateNoWindow keeps the child's console hidden.
                theChild.StartInfo.RedirectStandardError = true;
                theChild.StartInfo.RedirectStandardOutput = true;
                theChild.StartInfo.UseShellExecute = false;
                theChild.StartInfo.CreateNoWindow = true;
                // These handlers run on thread-pool threads, so they only append under the lock
                // and never touch controls. When a stream ends, e.Data is null, which adds an
                // empty line.
                theChild.OutputDataReceived += (s, e) =>
                {
                    lock (outputLock)
                    {
                        processOutput += e.Data + "\r\n";
                    }
                };
                theChild.ErrorDataReceived += (s, e) =>
                {
                    lock (outputLock)
                    {
                        processOutput += e.Data + "\r\n";
                    }
                };
                progress = 0;
                // The handlers must be attached before Start, and BeginOutputReadLine and
                // BeginErrorReadLine only work after Start on redirected streams. Reordering these
                // lines loses output or throws.
                theChild.Start();
                theChild.BeginOutputReadLine();
                theChild.BeginErrorReadLine();
                // The Run button shows Stop even when the job came from the Init or Dump buttons.
                // timer_Tick restores Run after theChild is cleared.
                buttonRun.Text = "Stop";
            }
            catch (Exception ex)
            {
                // A failure anywhere above, such as the executable not being found, is logged
                // through the buffer. theChild is left null, so the next click starts afresh. The
                // button caption is not changed on this path.
                string msg = ex.Message;
                theChild = null;
                lock (outputLock)
                {
                    processOutput += msg + "\r\n";
                }
            }
        }

        /// <summary>
        /// The designer wires Run, Init LIDAR, Dump LIDAR and Dump SRTM to this handler. While a
        /// child runs, any of them kills it instead of starting a job. theChild stays set until
        /// timer_Tick sees the exit, and exceptions from Kill or the cast are discarded.
        /// </summary>
        private void buttonRun_Click(object sender, EventArgs e)
        {
            try
            {
                Button b = (Button)sender;

                if (theChild == null)
                {
                    ProcessJob(b.Text);
                }
                else
                {
                    theChild.Kill();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs at the designer's 5000 ms interval on the UI thread. It is the only place that
        /// clears theChild after a normal exit and the only place that moves buffered output into
        /// the text box.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (theChild != null)
            {
                // With a step of 2 and a wrap at 100, the value goes 96, 98, 0, so the bar repeats
                // every 50 ticks.
                progress = (progress + 2) % 100;
                progressBar.Value = progress;

                if (theChild.HasExited)
                {
                    // The exit code is read before Dispose, because the Process object cannot
                    // report it afterwards.
                    int exitCode = theChild.ExitCode;
                    theChild.Dispose();
                    theChild = null;

                    try
                    {
                        // The old image is disposed once it has been replaced, so a failed load
                        // leaves it shown. Each loaded image keeps its stream and file data alive
                        // until it is disposed.
                        System.Drawing.Image old = pictureBoxProgress.Image;
                        FileStream s = new FileStream(wipname, FileMode.Open, FileAccess.Read);
                        pictureBoxProgress.Image = System.Drawing.Image.FromStream(s);
                        if (old != null)
                            old.Dispose();
                        s.Close();
                        // The image file is deleted only after a successful final load. If the
                        // load fails, the idle branch or the next ProcessJob removes it instead.
                        File.Delete(wipname);
                    }
                    catch (Exception ex)
                    {
                        string msg = ex.Message;
                        textBoxProgress.AppendText(msg);
                        // A failed load forces a full collection and waits for finalizers before
                        // the next tick.
                        RunGC();
                    }
                    // Chaining happens whether or not the final image loaded. ProcessJob sets the
                    // button back to Stop, so the idle branch does not fire in between.
                    if (exitCode == ERR_MORE_JOBS)
                    {
                        ProcessJob("");
                    }
                    // Returning here skips the output flush on this tick. Any remaining child
                    // output and the echoed command of a chained job appear on the next tick.
                    return;
                }
                else
                {
                    try
                    {
                        if (File.Exists(wipname))
                        {
                            // The image is reloaded only when its write time differs from the last
                            // successful load. An unchanged file costs one timestamp check per
                            // tick.
                            DateTime lMod = File.GetLastWriteTime(wipname);
                            if (wipjpgDate != lMod)
                            {
                                System.Drawing.Image old = pictureBoxProgress.Image;
                                // If the child still holds the file for writing, this open fails,
                                // and the outer catch logs the message. wipjpgDate is unchanged,
                                // so the next tick tries again.
                                using (FileStream s = new FileStream(wipname, FileMode.Open, FileAccess.Read, FileShare.Read))
                                {
                                    try
                                    {
                                        pictureBoxProgress.Image = System.Drawing.Image.FromStream(s);
                                        if (old != null)
                                            old.Dispose();
                                        // The timestamp advances only after the image decodes. A
                                        // partly written file that fails to decode is therefore
                                        // retried on a later write or tick.
                                        wipjpgDate = lMod;
                                    }
                                    catch (Exception)
                                    {
                                        RunGC();
                                    }
                                    s.Close();
                                }

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string msg = ex.Message;
                        textBoxProgress.AppendText(msg);
                        RunGC();
                    }
                }
            }
            else
            {
                // Runs once after a job ends, because it sets the caption back to Run. It also
                // removes any image file left by a failed final load.
                if (buttonRun.Text != "Run")
                {
                    progressBar.Value = 0;
                    buttonRun.Text = "Run";
                    File.Delete(wipname);
                }
            }
            // Flushes everything the handlers buffered since the last tick, then empties the
            // buffer while still holding the lock so no line is lost or shown twice.
            lock (outputLock)
            {
                textBoxProgress.AppendText(processOutput);
                processOutput = "";
            }
        }
        /// <summary>
        /// Forces a full garbage collection and blocks until pending finalizers have run.
        /// timer_Tick calls it after failed image loads.
        /// </summary>
        public static void RunGC()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        private void buttonOSFolder_Click(object sender, EventArgs e)
        {
            folderBrowserDialog.SelectedPath = textBoxOSFolder.Text;
            folderBrowserDialog.ShowDialog();
            textBoxOSFolder.Text = folderBrowserDialog.SelectedPath;
        }

        private void buttonSRTMFolder_Click(object sender, EventArgs e)
        {
            folderBrowserDialog.SelectedPath = textBoxSRTM.Text;
            folderBrowserDialog.ShowDialog();
            textBoxSRTM.Text = folderBrowserDialog.SelectedPath;
        }

        private void textBoxLocation_TextChanged(object sender, EventArgs e)
        {

        }

        private void folderBrowserDialog_HelpRequest(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Applies one saved string when the control's Name equals the JSON path. For the flat
        /// object that Save Defaults writes, the path is the property name, such as
        /// "checkBoxLIDAR". CheckBox derives from ButtonBase and not Button, so only one branch
        /// matches it. "True" matches bool.ToString(). A button value is the signed ARGB written on
        /// save, for example -1 for opaque white. A NumericUpDown value outside its Minimum and
        /// Maximum throws, which ends getDefaults at that entry.
        /// </summary>
        private void SetControl(Control c,string path,string value)
        {
            if (c.Name == path)
            {
                if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = (value=="True");
                }
                if (c is Button)
                {
                    ((Button)c).BackColor = Color.FromArgb(Convert.ToInt32(value));
                }
                if (c is TextBox)
                {
                    ((TextBox)c).Text = value;
                }
                if (c is NumericUpDown)
                    ((NumericUpDown)c).Value = Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// Reads the config file token by token. Each string value is offered to every control on
        /// each tab page and to their direct children, which covers the group boxes. The search
        /// goes only two levels deep. A missing or malformed file, or a value that fails to apply,
        /// is swallowed, so entries read before the failure stay applied and the rest keep their
        /// constructor defaults.
        /// </summary>
        private void getDefaults()
        {
            try
            {
                using (JsonReader reader = new JsonTextReader(new StreamReader(configFile)))
                {
                    while (reader.Read())
                    {
                        if (reader.Value != null)
                        {
                            // Only string tokens are used, which matches the file written by Save
                            // Defaults, where every value is quoted.
                            if (reader.TokenType == JsonToken.String)
                            {
                                foreach (TabPage tp in tabControls.TabPages)
                                {
                                    foreach (Control c in tp.Controls)
                                    {
                                        SetControl(c, reader.Path, reader.Value.ToString());

                                        foreach (Control c1 in c.Controls)
                                        {
                                            SetControl(c1, reader.Path, reader.Value.ToString());
                                        }
                                    }
                                }
                            }
                        }
                    }
                    reader.Close();
                }
            } catch {

            }
        }
        /// <summary>
        /// Writes a flat JSON object by hand. The first pass saves every direct child of each tab
        /// page, including labels and group boxes, whose Text is stored but ignored on load. The
        /// second pass saves the children of group boxes. Buttons store signed ARGB, check boxes
        /// store True or False, and other controls store their Text, so a NumericUpDown is saved as
        /// text such as "120".
        /// </summary>
        private void buttonSaveDefaults_Click(object sender, EventArgs e)
        {
            bool noCommaMark = true;
            using (StreamWriter sw = new StreamWriter(configFile))
            {
                sw.WriteLine("{");
                foreach (TabPage tp in tabControls.TabPages)
                {
                    foreach (Control c in tp.Controls)
                    {
                        // Puts a comma before every entry except the first of the first pass.
                        if (noCommaMark == true) noCommaMark = false; else sw.WriteLine(",");
                        string val = c.Text;
                        if (c is Button)
                        {
                            val = ((Button)c).BackColor.ToArgb().ToString();
                        }
                        if (c is CheckBox)
                        {
                            val = ((CheckBox)c).Checked.ToString();
                        }
                        // Only backslashes and quotes are escaped. C:\Data is stored as C:\\Data,
                        // so JsonTextReader returns the original path on load.
                        val = val.Replace("\\", "\\\\").Replace("\"", "\\\"");
                        sw.Write("\"" + c.Name + "\": \"" + val + "\"");
                    }
                }
                foreach (TabPage tp in tabControls.TabPages)
                {
                    foreach (Control c in tp.Controls)
                    {
                        if (c is GroupBox)
                        {
                            foreach (Control d in c.Controls)
                            {
                                // A comma always comes first here, which relies on the first pass
                                // having written at least one entry.
                                sw.WriteLine(",");
                                string val = d.Text;
                                if (d is Button)
                                {
                                    val = ((Button)d).BackColor.ToArgb().ToString();
                                }
                                if (d is CheckBox)
                                {
                                    val = ((CheckBox)d).Checked.ToString();
                                }
                                val = val.Replace("\\", "\\\\").Replace("\"", "\\\"");
                                sw.Write("\"" + d.Name + "\": \"" + val + "\"");
                            }
                        }
                    }
                }
                sw.WriteLine("");
                sw.WriteLine("}");
            }
        }

        private void stopProcessing()
        {
        }

        private void PanoramaUI_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Kills a running child when the window closes so that the child does not keep running
            // without a window.
            if (theChild != null && !theChild.HasExited)
            {
                theChild.Kill();
            }
        }

        private void textBoxName_TextChanged(object sender, EventArgs e)
        {

        }

        private void checkBoxHorizonCSV_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void selectOutput_Click(object sender, EventArgs e)
        {
            folderBrowserDialog.SelectedPath = textBoxOutputFolder.Text;
            folderBrowserDialog.ShowDialog();
            textBoxOutputFolder.Text = folderBrowserDialog.SelectedPath;
        }

        private void buttonMegPCSVFile_Click(object sender, EventArgs e)
        {
            openCSVFileDialog.FileName = textBoxMegPCSV.Text;
            openCSVFileDialog.ShowDialog();
            textBoxMegPCSV.Text = openCSVFileDialog.FileName;
        }

        private void PanoramaUI_Resize(object sender, EventArgs e)
        {
            // Fits the output area to the window with a 3-pixel margin. The picture gets one third
            // of the height below its top and the log gets two thirds. With the designer's client
            // height of 634 and top 300, imageHeight is 331, so the picture is 110 high and the
            // log is 220 high and starts at 411.
            pictureBoxProgress.Width = ClientRectangle.Width - pictureBoxProgress.Left - 3;
            textBoxProgress.Width = ClientRectangle.Width - textBoxProgress.Left - 3;
            int imageHeight = ClientRectangle.Height - pictureBoxProgress.Top-3;
            pictureBoxProgress.Height = imageHeight / 3;
            textBoxProgress.Height = imageHeight * 2 / 3;
            textBoxProgress.Top = pictureBoxProgress.Top + pictureBoxProgress.Height + 1;
            pictureBoxProgress.Refresh();
        }

        private void listBoxAges_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
