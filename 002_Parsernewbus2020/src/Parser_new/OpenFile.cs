using System;
using System.Diagnostics;

namespace Parser_new
{
    /// <summary>
    /// Opens a saved file with the desktop's default application (xdg-open on Linux). Where no
    /// application can open it, nothing happens: the file stays written.
    /// </summary>
    class OpenFile
    {
        public void Open(string path)
        {
            try
            {
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    Process.Start(new ProcessStartInfo("xdg-open", "\"" + path + "\"") { UseShellExecute = false });
                else
                    Process.Start(path);
            }
            catch (Exception)
            {
            }
        }
    }
}
