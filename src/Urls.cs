/*
 * Holds the web addresses the program links to or downloads from: home and download pages, a
 * feedback form, the Biohazard, Talvifen and BriviRix pages, version, update-log and case-file
 * text files, and a card database.
 */
using System;
namespace AnimeYuGiOhCardMaker
{
    internal static class Urls
    {
        /// <summary>
        /// Each address is a static property with a public setter, so any code can repoint it at
        /// run time; the initial values are built when the class is first used.
        /// </summary>
        public static Uri AYGOCM { get; set; } = new Uri("https://app-home.example");

        public static Uri FeedbackForm { get; set; } = new Uri("https://goo.gl/forms/FEEDBACK_FORM_ID");

        public static Uri Biohazard { get; set; } = new Uri("http://artist-one.example/");

        public static Uri Talvifen { get; set; } = new Uri("http://artist-two.example/");

        public static Uri BriviRix { get; set; } = new Uri("https://partner-page.example/");

        public static Uri VersionTester { get; set; } = new Uri("https://app-updates.example/TXT/animeygotesterversion.txt");

        public static Uri Version { get; set; } = new Uri("https://app-updates.example/TXT/animeygoversion.txt");

        public static Uri DownloadPage { get; set; } = new Uri("https://app-home.example/download/");

        public static Uri UpdateLog { get; set; } = new Uri("https://app-updates.example/TXT/UpdateLog.txt");

        public static Uri DownloadLocation { get; set; } = new Uri("https://short-link.example/download");

        public static Uri DownloadTester { get; set; } = new Uri("http://short-link.example/tester");

        public static Uri CaseFileLocation { get; set; } = new Uri("https://app-updates.example/TXT/CaseFiles.txt");

        public static Uri CardDatabase { get; set; } = new Uri("https://card-database.example/");
    }
}
