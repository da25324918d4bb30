// Stand-in for the two web services the controls call (GSService, GeocodeService); not the
// real services. Runs inside the ASP.NET application domain and hands each request to Mono's
// System.Web, which does the SOAP work for the .asmx services in Services.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace StandIn
{
	[Serializable]
	public class Response
	{
		public int Status = 200;
		public string ContentType;
		public byte[] Body;
	}

	public class Host : MarshalByRefObject
	{
		public string DataFolder
		{
			get { return Services.DataFolder; }
			set { Services.DataFolder = value; }
		}

		public override object InitializeLifetimeService()
		{
			return null;
		}

		public Response Process(string verb, string page, string query, string[] names, string[] values, byte[] body)
		{
			Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			for (int i = 0; i < names.Length; i++)
			{
				headers[names[i]] = values[i];
			}
			Request request = new Request(page, query, verb, headers, body);
			HttpRuntime.ProcessRequest(request);
			request.Done.WaitOne(TimeSpan.FromSeconds(60));
			request.Result.Body = request.Output.ToArray();
			return request.Result;
		}
	}

	/// <summary>
	/// Hands System.Web the verb, headers and body that the listener received, and keeps the
	/// status, content type and body that it sends back.
	/// </summary>
	public class Request : SimpleWorkerRequest
	{
		private string verb;
		private Dictionary<string, string> headers;
		private byte[] body;
		public readonly Response Result = new Response();
		public readonly MemoryStream Output = new MemoryStream();
		public readonly ManualResetEvent Done = new ManualResetEvent(false);

		public Request(string page, string query, string verb, Dictionary<string, string> headers, byte[] body)
			: base(page, query, TextWriter.Null)
		{
			this.verb = verb;
			this.headers = headers;
			this.body = body;
		}

		public override string GetHttpVerbName()
		{
			return verb;
		}

		public override string GetKnownRequestHeader(int index)
		{
			return GetUnknownRequestHeader(GetKnownRequestHeaderName(index));
		}

		public override string GetUnknownRequestHeader(string name)
		{
			string value;
			return headers.TryGetValue(name, out value) ? value : null;
		}

		public override string[][] GetUnknownRequestHeaders()
		{
			List<string[]> unknown = new List<string[]>();
			foreach (KeyValuePair<string, string> header in headers)
			{
				if (GetKnownRequestHeaderIndex(header.Key) < 0)
				{
					unknown.Add(new string[] { header.Key, header.Value });
				}
			}
			return unknown.ToArray();
		}

		public override byte[] GetPreloadedEntityBody()
		{
			return body;
		}

		public override bool IsEntireEntityBodyIsPreloaded()
		{
			return true;
		}

		public override int GetTotalEntityBodyLength()
		{
			return body.Length;
		}

		public override void SendStatus(int statusCode, string statusDescription)
		{
			Result.Status = statusCode;
		}

		public override void SendKnownResponseHeader(int index, string value)
		{
			if (index == HeaderContentType)
			{
				Result.ContentType = value;
			}
		}

		public override void SendResponseFromMemory(byte[] data, int length)
		{
			Output.Write(data, 0, length);
		}

		public override void EndOfRequest()
		{
			Done.Set();
		}
	}
}
