/*
 * Runs one form page. On a first GET it greets a returning visitor by the name stored in a cookie
 * and confirms completion when the query has "klaar". Opslaan checks four fields, enables the
 * Verder image button only if all pass, and on success stores the name in that cookie and shows a
 * script alert. Verder redirects back with "klaar=1". Downloaden sends the current field values as
 * semicolon-separated text.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using QUASAREL.ServerLib.Aspx;
using QUASAREL.ServerLib.AspxControls;

namespace AspxExample
{
	public partial class DefaultPage : Page
	{
		const string NAAM_COOKIE = "AanvraagNaam";

		protected void Page_Load(object sender, EventArgs e)
		{
			SitePolicy.AppendP3PCompactPolicyHeader();
			if (!IsPostBack)
			{
				string naam = CookieHandler.ReadTextFromCookie(NAAM_COOKIE);
				// The cookie value is HTML-encoded before it becomes page text.
				if (naam.Length > 0)
					Welkom.Text = "Welkom terug, " + HttpUtility.HtmlEncode(naam);
				if (AspxUtilities.QueryStringContainsParameter("klaar"))
					Uitslag.Text = "Aanvraag afgerond.";
			}
		}

		protected void Opslaan_Click(object sender, EventArgs e)
		{
			Color verplicht = Color.White, fout = Color.MistyRose;
			// Results are combined with &= rather than &&, so every validator runs and colors its
			// own field even after an earlier one fails.
			bool geldig = Naam.ValidateNonEmpty(verplicht, fout);
			geldig &= Leeftijd.ValidateInteger(verplicht, fout);
			geldig &= Email.ValidateEmailAddress(verplicht, fout);
			geldig &= Product.ValidateSelected(verplicht, fout);
			Verder.Reset(new NavigationButtonInfo { Enabled = geldig });
			if (geldig)
			{
				CookieHandler.SaveTextInCookie(NAAM_COOKIE, Naam.Text);
				// Passing true makes JavaScriptStringEncode add the surrounding double quotes,
				// giving alert("Opgeslagen: Jan de Vries").
				PageExtensions.RegisterStartupScript(this, "Opgeslagen", "alert(" + HttpUtility.JavaScriptStringEncode("Opgeslagen: " + Naam.Text, true) + ");", true);
				Uitslag.Text = "Opgeslagen, nieuwsbrief: " + Nieuwsbrief.Value;
			}
			else
				Uitslag.Text = "Vul de gemarkeerde velden in.";
		}

		protected void Verder_Click(object sender, ImageClickEventArgs e)
		{
			this.Redirect("Default.aspx?klaar=1", "_self");
		}

		protected void Downloaden_Click(object sender, EventArgs e)
		{
			// No validation runs first, so the raw posted text is written. A posted Leeftijd of "
			// 42 " stays padded here.
			Download.DownloadString("Naam;Leeftijd;E-mail;Nieuwsbrief\r\n" + Naam.Text + ";" + Leeftijd.Text + ";" + Email.Text + ";" + Nieuwsbrief.Value + "\r\n", "text/plain");
		}
	}
}
