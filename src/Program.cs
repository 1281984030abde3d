/*
 * Runs a spraydecaleditor form on the main thread's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace SprayDecalCreator
{
    static class Program
    {
        [STAThread]
        static void Main() => Application.Run(new spraydecaleditor());
    }
}
