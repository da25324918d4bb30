// Stand-in for the two web services the controls call (GSService, GeocodeService); not the
// real services. Usage: StandIn.exe PORT DATA_FOLDER. Serves http://127.0.0.1:PORT/GSService.asmx
// and http://127.0.0.1:PORT/GeocodeService.asmx until it is stopped.
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Web.Hosting;

namespace StandIn
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: StandIn.exe PORT DATA_FOLDER");
				return 2;
			}
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
			listener.Start();

			// ASP.NET loads the host type from the site's bin/, so the site gets a copy of this exe.
			string site = Path.Combine(Path.GetTempPath(), "standin-" + args[0]);
			Directory.CreateDirectory(Path.Combine(site, "bin"));
			string exe = Assembly.GetExecutingAssembly().Location;
			File.Copy(exe, Path.Combine(site, "bin", Path.GetFileName(exe)), true);
			File.WriteAllText(Path.Combine(site, "GSService.asmx"), "<%@ WebService Language=\"C#\" Class=\"StandIn.GSService, StandIn\" %>");
			File.WriteAllText(Path.Combine(site, "GeocodeService.asmx"), "<%@ WebService Language=\"C#\" Class=\"StandIn.GeocodeService, StandIn\" %>");
			Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site);
			host.DataFolder = Path.GetFullPath(args[1]);
			Console.WriteLine("StandIn listening on http://127.0.0.1:" + args[0] + "/ with data from " + host.DataFolder);

			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				byte[] body;
				using (MemoryStream ms = new MemoryStream())
				{
					context.Request.InputStream.CopyTo(ms);
					body = ms.ToArray();
				}
				string[] names = context.Request.Headers.AllKeys;
				string[] values = new string[names.Length];
				for (int i = 0; i < names.Length; i++)
				{
					values[i] = context.Request.Headers[names[i]];
				}
				Response response = host.Process(context.Request.HttpMethod, context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), names, values, body);
				context.Response.StatusCode = response.Status;
				if (response.ContentType != null)
				{
					context.Response.ContentType = response.ContentType;
				}
				context.Response.OutputStream.Write(response.Body, 0, response.Body.Length);
				context.Response.Close();
			}
		}
	}
}
