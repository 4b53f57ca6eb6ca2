// Stand-in for the panorama renderer, panorama.exe, that PanoramaUI starts. It renders nothing:
// it prints each option it receives, says which mode the options ask for, and paints a plain
// preview JPEG at the -UpdateJPG path from the -ColourSky and -ColourBase colours, so that the
// front end can be run and tried without the real renderer.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Threading;

namespace Panorama
{
    static class Program
    {
        const int Steps = 5;
        const int StepMilliseconds = 2000;

        static int Main(string[] args)
        {
            Dictionary<string, string> options = new Dictionary<string, string>();
            for (int i = 0; i < args.Length; i++)
            {
                string name = args[i];
                string value = null;
                // An option takes the next argument as its value unless that is another option.
                if (i + 1 < args.Length && (!args[i + 1].StartsWith("-") || IsNumber(args[i + 1])))
                {
                    value = args[++i];
                }
                options[name] = value;
                Console.WriteLine(value == null ? name : name + " = [" + value + "]");
            }

            if (options.ContainsKey("-CreateLIDARCache"))
            {
                Console.WriteLine("Init LIDAR: creating the LIDAR cache in " + Option(options, "-lidarcache") + " from " + Option(options, "-lidarfolder"));
            }
            if (options.ContainsKey("-DumpHeights"))
            {
                Console.WriteLine("Dump SRTM: dumping SRTM heights from " + Option(options, "-srtmFolder"));
            }
            if (options.ContainsKey("-DumpLIDAR"))
            {
                Console.WriteLine("Dump LIDAR: dumping LIDAR heights from " + Option(options, "-lidarfolder"));
            }

            string preview = Option(options, "-UpdateJPG");
            Color sky = Colour(Option(options, "-ColourSky"));
            Color ground = Colour(Option(options, "-ColourBase"));

            if (options.ContainsKey("-csv"))
            {
                string[] lines;
                try
                {
                    lines = File.ReadAllLines(options["-csv"]);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("error: cannot open CSV " + options["-csv"] + ": " + ex.Message);
                    return 2;
                }
                // The first line holds the column names; each later line is one site.
                for (int row = 1; row < lines.Length; row++)
                {
                    if (lines[row].Trim().Length == 0)
                    {
                        continue;
                    }
                    Console.WriteLine("Bulk: site " + row + " of " + (lines.Length - 1) + ": " + lines[row].Split(',')[0]);
                    Paint(preview, sky, ground);
                    Thread.Sleep(StepMilliseconds);
                }
                return 0;
            }

            if (!options.ContainsKey("-l"))
            {
                Console.Error.WriteLine("error: no location (-l) and no -csv given: a render needs a place");
                return 1;
            }
            Console.WriteLine("Rendering " + Option(options, "-name") + " at " + options["-l"]);
            for (int step = 1; step <= Steps; step++)
            {
                Paint(preview, sky, ground);
                Console.WriteLine("Progress " + (step * 100 / Steps) + "%");
                Thread.Sleep(StepMilliseconds);
            }
            return 0;
        }

        static bool IsNumber(string text)
        {
            double unused;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out unused);
        }

        static string Option(Dictionary<string, string> options, string name)
        {
            string value;
            return options.TryGetValue(name, out value) && value != null ? value : "";
        }

        /// <summary>Reads six hex digits, RRGGBB, as an opaque colour; anything else is black.</summary>
        static Color Colour(string hex)
        {
            int rgb;
            if (!int.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out rgb))
            {
                rgb = 0;
            }
            return Color.FromArgb(255, Color.FromArgb(rgb));
        }

        /// <summary>Paints the sky above a horizon two thirds of the way down and the ground below it.</summary>
        static void Paint(string path, Color sky, Color ground)
        {
            if (path.Length == 0)
            {
                return;
            }
            using (Bitmap bitmap = new Bitmap(600, 100))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                using (SolidBrush brush = new SolidBrush(sky))
                {
                    g.FillRectangle(brush, 0, 0, 600, 66);
                }
                using (SolidBrush brush = new SolidBrush(ground))
                {
                    g.FillRectangle(brush, 0, 66, 600, 34);
                }
                bitmap.Save(path, ImageFormat.Jpeg);
            }
        }
    }
}
