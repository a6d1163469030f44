// A stand-in for AutoUpdater.NET, which cannot be had here (and whose published API has no IsUpdateRequired):
// it reads the update description at the URL, <item><version>1.3.0.42</version><url>http://.../TelmeMex.View.exe</url></item>,
// compares its version with the running program's, and Start puts the newer build in the program's place and runs it.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Xml;

namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        public static bool IsUpdateRequired(string url)
        {
            Version installed = Assembly.GetEntryAssembly().GetName().Version;
            return ReadItem(url, out string downloadUrl) > installed;
        }

        public static void Start(string url)
        {
            Version version = ReadItem(url, out string downloadUrl);
            if (version <= Assembly.GetEntryAssembly().GetName().Version)
            {
                return;
            }
            string program = Assembly.GetEntryAssembly().Location;
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(new Uri(new Uri(url), downloadUrl), program + ".new");
            }
            // A running program can be renamed but not overwritten: keep it as .old and put the new build in its place.
            File.Delete(program + ".old");
            File.Move(program, program + ".old");
            File.Move(program + ".new", program);
            Process.Start(program);
            Environment.Exit(0);
        }

        private static Version ReadItem(string url, out string downloadUrl)
        {
            XmlDocument description = new XmlDocument();
            using (WebClient client = new WebClient())
            {
                description.LoadXml(client.DownloadString(url));
            }
            downloadUrl = description.SelectSingleNode("/item/url").InnerText.Trim();
            return new Version(description.SelectSingleNode("/item/version").InnerText.Trim());
        }
    }
}
