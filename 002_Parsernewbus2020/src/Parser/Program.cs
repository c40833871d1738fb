/*
 * Starts the Windows Forms application, running Form1 on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Parser
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
