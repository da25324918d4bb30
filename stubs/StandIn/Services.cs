// Stand-in for the two web services the controls call (GSService, GeocodeService); not the
// real services. Only the two operations that the controls call are served, each with the
// records read from a tab-separated file in the data folder. The web key is not checked.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace StandIn
{
	public static class Services
	{
		public static string DataFolder;

		/// <summary>
		/// Reads a tab-separated file whose first line names the fields of T; an empty cell is
		/// left null.
		/// </summary>
		public static T[] Read<T>(string file) where T : new()
		{
			string[] lines = File.ReadAllLines(Path.Combine(DataFolder, file));
			string[] names = lines[0].Split('\t');
			List<T> records = new List<T>();
			for (int i = 1; i < lines.Length; i++)
			{
				if (lines[i].Length == 0)
				{
					continue;
				}
				string[] cells = lines[i].Split('\t');
				T record = new T();
				for (int c = 0; c < names.Length && c < cells.Length; c++)
				{
					if (cells[c].Length > 0)
					{
						typeof(T).GetField(names[c]).SetValue(record, cells[c]);
					}
				}
				records.Add(record);
			}
			return records.ToArray();
		}
	}

	public class PSDJurisdiction
	{
		public string PSD_Name;
		public string PSDCode;
		public string PSD_Jurisdiction_Type;
	}

	public class JurisdictionsWithPSDCode
	{
		public string Name;
		public string Jurisdiction;
		public string JurisdictionType;
		public string ParentJurisdiction;
		public string PSDCode;
	}

	[WebService(Namespace = "http://www.syvetix.com/webservices/gsservice/")]
	public class GSService : WebService
	{
		[WebMethod]
		[SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetAllPSDJurisdictions")]
		public PSDJurisdiction[] GetAllPSDJurisdictions(string webkey)
		{
			return Services.Read<PSDJurisdiction>("psd_jurisdictions.tsv");
		}
	}

	[WebService(Namespace = "http://www.geocodeonline.example/EFPGeocodeService")]
	public class GeocodeService : WebService
	{
		[WebMethod]
		[SoapDocumentMethod("http://www.geocodeonline.example/EFPGeocodeService/GetAllJurisdictionsWithPSDCodes")]
		public JurisdictionsWithPSDCode[] GetAllJurisdictionsWithPSDCodes(string webkey)
		{
			return Services.Read<JurisdictionsWithPSDCode>("jurisdictions.tsv");
		}
	}
}
