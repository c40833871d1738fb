using System;

namespace Aras.Diagnostics
{
    /// <summary>
    /// The one place where errors of the factories and rules are reported; callers rethrow after it.
    /// </summary>
    public static class UnhandledErrorHandler
    {
        public static void HandleException(Exception e)
        {
            Console.WriteLine(e.Message);
            Console.WriteLine(e.StackTrace);
        }
    }
}
