/*
 * Reads the county data file on every call and returns one model per line whose trimmed city
 * equals strCityName exactly; no match gives an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DataCollect.Models;

namespace DataCollect.BLL
{
    /// <summary>
    /// The counties of a city, from Data/XianData.txt (lines of city,county).
    /// </summary>
    public class XianDataBLL : PortalServer.XianDataBLL_IService
    {
        public List<XianDataModel> GetXianNameListOfCity(string strCityName)
        {
            string strPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "XianData.txt");
            // A line with more than one comma splits into over two parts and is skipped.
            return File.ReadAllLines(strPath)
                .Select(strLine => strLine.Split(','))
                .Where(parts => parts.Length == 2 && parts[0].Trim() == strCityName)
                .Select(parts => new XianDataModel { CityName = parts[0].Trim(), XianName = parts[1].Trim() })
                .ToList();
        }
    }
}
