/*
 * Runs the application's message loop on the shared default Form1 instance.
 */
using System;
using System.Windows.Forms;

namespace Free_Image_Converter
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(My.MyProject.Forms.Form1);
        }
    }
}
