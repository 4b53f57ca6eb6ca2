/*
 * Starts the PanoramaUI form on an STA thread and runs it until it closes.
 */
using System;
using System.Windows.Forms;

namespace PanoramaUI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new PanoramaUI());
        }
    }
}
