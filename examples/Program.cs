namespace Example
{
    #region Using directives
    using System;
    using System.Globalization;
    using UninstResources;
    #endregion

    /// <summary>
    /// Prints a few uninstaller texts, in the culture given as the first argument when there is one.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                ResourceUninst.Culture = new CultureInfo(args[0]);
            }

            Console.WriteLine(ResourceUninst.MainWindowTitle);
            Console.WriteLine(ResourceUninst.ConfirmUninstall);
            Console.WriteLine(ResourceUninst.Uninstallcompleted);
        }
    }
}
