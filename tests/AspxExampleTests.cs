/*
 * Serves the example page in a real process and drives it over HTTP. AspxExampleServer is shared
 * by all AspxExampleTests through the class fixture. It runs serve.sh on a free port, waits until
 * Default.aspx answers 200, and stops the process on dispose. Each test GETs the page, then posts
 * its hidden fields plus field values and a button name, so the page handles that button's
 * postback. The test then checks the reply's headers and markup.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace AutoAXImporter.Tests
{
	/// <summary>Serves examples/AspxExample with its serve.sh on a free port of 127.0.0.1.</summary>
	public sealed class AspxExampleServer : IDisposable
	{
		public readonly string BaseUrl;
		readonly Process server;
		readonly StringBuilder output = new StringBuilder();

		public AspxExampleServer()
		{
			// Walks up from the test output directory to the first ancestor holding
			// examples/AspxExample. If none has it, dir becomes null and the loop throws.
			var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (!Directory.Exists(Path.Combine(dir.FullName, "examples", "AspxExample"))) dir = dir.Parent;
			int port = AXImporterDb.FreePort();
			BaseUrl = "http://127.0.0.1:" + port + "/";
			// The script path is quoted for bash, and the port goes in as its argument.
			var start = new ProcessStartInfo("bash", "\"" + Path.Combine(dir.FullName, "examples", "AspxExample", "serve.sh") + "\" " + port)
				{ UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
			server = Process.Start(start);
			// Handlers run on other threads, so appends are locked. The collected output goes into
			// the startup failure message.
			server.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
			server.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
			server.BeginOutputReadLine();
			server.BeginErrorReadLine();
			// Polls every 500 ms. It gives up at once if the process exits, or after 120 seconds.
			for (var until = DateTime.Now.AddSeconds(120); ; Thread.Sleep(500))
			{
				if (server.HasExited || DateTime.Now > until)
					throw new InvalidOperationException("The example page is not served:\n" + output);
				// Only WebExceptions without a response, such as a refused connection, reach this
				// catch and are retried.
				try { if (Send("Default.aspx").Status == HttpStatusCode.OK) break; }
				catch (WebException) { }
			}
		}

		public class Reply
		{
			public HttpStatusCode Status;
			public WebHeaderCollection Headers;
			public string Body;
			/// <summary>The form's hidden fields (view state, event validation), ready to post back.</summary>
			public string HiddenFields()
			{
				var fields = new StringBuilder();
				// The pattern needs the attributes in the order type, name, id, value. Values are
				// HTML-decoded and then URL-escaped. Each pair ends in "&", so callers can append
				// more fields directly.
				foreach (Match m in Regex.Matches(Body, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
					fields.Append(m.Groups[1].Value + "=" + Uri.EscapeDataString(WebUtility.HtmlDecode(m.Groups[2].Value)) + "&");
				return fields.ToString();
			}
		}

		public Reply Send(string page, string form = null, string cookie = null)
		{
			var request = (HttpWebRequest)WebRequest.Create(BaseUrl + page);
			// Redirects are not followed, so tests see the 302 and its Location header.
			request.AllowAutoRedirect = false;
			request.Timeout = request.ReadWriteTimeout = 60000;
			if (cookie != null) request.Headers.Add("Cookie", cookie);
			if (form != null)
			{
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				var bytes = Encoding.UTF8.GetBytes(form);
				using (var body = request.GetRequestStream()) body.Write(bytes, 0, bytes.Length);
			}
			HttpWebResponse response;
			try { response = (HttpWebResponse)request.GetResponse(); }
			catch (WebException ex) when (ex.Response != null) { response = (HttpWebResponse)ex.Response; }
			using (response)
			using (var reader = new StreamReader(response.GetResponseStream()))
				return new Reply { Status = response.StatusCode, Headers = response.Headers, Body = reader.ReadToEnd() };
		}

		public void Dispose()
		{
			// Sends SIGTERM to the bash process through kill, then waits up to 10 seconds for it
			// to exit.
			Process.Start("kill", "-TERM " + server.Id).WaitForExit();
			server.WaitForExit(10000);
		}
	}

	public class AspxExampleTests : IClassFixture<AspxExampleServer>
	{
		/// <summary>
		/// "+42+" decodes to " 42 " and %40 to "@". The trailing "&amp;" lets a button name be
		/// appended.
		/// </summary>
		const string VALID_FORM = "Naam=Jan+de+Vries&Leeftijd=+42+&Email=jan%40example.nl&Product=Sparen&Nieuwsbrief=on&";
		readonly AspxExampleServer server;

		public AspxExampleTests(AspxExampleServer server)
		{
			this.server = server;
		}

		[Fact]
		public void ValidFormIsSavedInACookieThatTheNextVisitReadsBack()
		{
			var page = server.Send("Default.aspx");
			Assert.Equal("CP=\"CAO PSA OUR\"", page.Headers["P3P"]);

			// Sending the hidden fields first makes this a postback, and "Opslaan=Opslaan" names
			// the clicked button.
			var saved = server.Send("Default.aspx", page.HiddenFields() + VALID_FORM + "Opslaan=Opslaan");
			Assert.Contains("AanvraagNaam=Jan de Vries", saved.Headers["Set-Cookie"]);
			Assert.Contains("value=\"42\"", saved.Body);
			// An enabled Verder renders verder.svg, a disabled one verder-uit.svg.
			Assert.Contains("src=\"img/verder.svg\"", saved.Body);
			Assert.Contains("alert(\"Opgeslagen: Jan de Vries\");", saved.Body);
			Assert.Contains("nieuwsbrief: J", saved.Body);

			// Send keeps no cookies, so the saved name is passed by hand.
			Assert.Contains("Welkom terug, Jan de Vries", server.Send("Default.aspx", null, "AanvraagNaam=Jan de Vries").Body);
		}

		[Fact]
		public void InvalidFieldsAreMarkedAndNothingIsSaved()
		{
			var page = server.Send("Default.aspx");
			// Product is left out, so it counts as unselected. Naam passes and stays White.
			var refused = server.Send("Default.aspx", page.HiddenFields() + "Naam=Jan&Leeftijd=veertig&Email=jan+at+home&Opslaan=Opslaan");
			Assert.DoesNotContain("AanvraagNaam", refused.Headers["Set-Cookie"] ?? "");
			Assert.Contains("name=\"Naam\" id=\"Naam\" style=\"background-color:White;\"", refused.Body);
			Assert.Contains("name=\"Leeftijd\" id=\"Leeftijd\" style=\"background-color:MistyRose;\"", refused.Body);
			Assert.Contains("name=\"Email\" id=\"Email\" style=\"background-color:MistyRose;\"", refused.Body);
			Assert.Contains("id=\"Product\" style=\"background-color:MistyRose;\"", refused.Body);
			Assert.Contains("src=\"img/verder-uit.svg\"", refused.Body);
		}

		[Fact]
		public void DownloadSendsTheFormAsAnAttachment()
		{
			var page = server.Send("Default.aspx");
			var download = server.Send("Default.aspx", page.HiddenFields() + VALID_FORM + "Downloaden=Download");
			Assert.Equal("text/plain", download.Headers["Content-Type"]);
			Assert.Equal("attachment; filename=Download_" + DateTime.Now.ToString("dd-MM-yyyy") + ".txt", download.Headers["Content-disposition"]);
			Assert.Equal("Naam;Leeftijd;E-mail;Nieuwsbrief\r\nJan de Vries; 42 ;jan@example.nl;J\r\n", download.Body);
		}

		[Fact]
		public void NextButtonOfAValidFormRedirects()
		{
			var page = server.Send("Default.aspx");
			var saved = server.Send("Default.aspx", page.HiddenFields() + VALID_FORM + "Opslaan=Opslaan");
			// Verder is an image button, so its click posts .x/.y coordinates. The hidden fields
			// come from the reply where Verder was rendered enabled.
			var next = server.Send("Default.aspx", saved.HiddenFields() + VALID_FORM + "Verder.x=5&Verder.y=5");
			Assert.Equal(HttpStatusCode.Found, next.Status);
			Assert.Equal("/Default.aspx?klaar=1", next.Headers["Location"]);
			Assert.Contains("Aanvraag afgerond.", server.Send("Default.aspx?klaar=1").Body);
		}
	}
}
