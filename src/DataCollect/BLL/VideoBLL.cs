/*
 * Reads the help-video data file beside the program on every call and returns the URL on the first
 * line whose trimmed id equals nSoftId, or an empty string when no line matches.
 */
using System;
using System.IO;

namespace DataCollect.BLL
{
    /// <summary>
    /// Help videos of the products, from Data/HelpVideo.txt (lines of nSoftId,url).
    /// </summary>
    public class VideoBLL : PortalServer.VideoBLL_IService
    {
        public string GetHelpVideo(int nSoftId)
        {
            string strPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "HelpVideo.txt");
            foreach (string strLine in File.ReadAllLines(strPath))
            {
                // The limit of two parts keeps any commas inside the URL.
                string[] parts = strLine.Split(new[] { ',' }, 2);
                if (parts.Length == 2 && parts[0].Trim() == nSoftId.ToString())
                {
                    return parts[1].Trim();
                }
            }
            return string.Empty;
        }
    }
}
