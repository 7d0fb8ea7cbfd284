// Stand-in for SHDocVw, the COM interop of Internet Explorer, as AutomaticPremiumSearch.cs calls it:
// InternetExplorer / InternetExplorerClass, Navigate2 and Visible.
// Showing the window opens the URL with xdg-open when it is installed, else prints the URL.
using System;
using System.Diagnostics;

namespace SHDocVw
{
    public interface InternetExplorer
    {
        void Navigate2(ref object URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers);
        bool Visible { get; set; }
    }

    public class InternetExplorerClass : InternetExplorer
    {
        string url;
        bool visible;

        public void Navigate2(ref object URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
        {
            url = URL == null ? null : URL.ToString();
            if (visible) Open(url);
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (value && !visible && url != null) Open(url);
                visible = value;
            }
        }

        /// <summary>Opens url in the desktop's browser (xdg-open), or prints it when there is none.</summary>
        public static void Open(string url)
        {
            url = url.Replace(" ", "%20").Replace("\"", "%22");
            try
            {
                Process.Start(new ProcessStartInfo("xdg-open", "\"" + url + "\"") { UseShellExecute = false });
            }
            catch (System.ComponentModel.Win32Exception)
            {
                Console.WriteLine(url);
            }
        }
    }
}
