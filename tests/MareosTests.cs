/*
 * End-to-end tests that drive the running site over HTTP as a browser does. Cookies are kept, so
 * opening form 1's Details page makes it the current form for later Create posts, and redirects
 * are not followed, so a successful post shows up as 302 with its Location. Get asserts 200 and
 * UTF-8 for every page it reads, and Post first loads the page for its anti-forgery token and
 * fields. Records from earlier tests stay in the database, so tests count links before and after,
 * or take the newest key, rather than assume an empty table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace WebParaSelritro.Tests
{
    // Runs against the site that test.sh starts on the sample data (form 1: Constructora del
    // Caribe, Juan Perez, 45 years, 70.5 Kg).
    public class MareosTests
    {
        /// <summary>
        /// The address must end in "/", so that relative paths such as "Mareos/Create" resolve
        /// below it rather than replacing its last segment.
        /// </summary>
        private static readonly string SiteUrl = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8081/";

        /// <summary>
        /// Two different byte arrays, so a test can tell whether a signature was kept or replaced;
        /// they are compared by their base64 text.
        /// </summary>
        private static readonly byte[] FirmaA = { 0xFF, 0xD8, 0x41, 0x00, 0x01 };
        private static readonly byte[] FirmaB = { 0xFF, 0xD8, 0x42, 0x02 };

        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own cookie
        /// container and therefore its own session.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false })
        {
            BaseAddress = new Uri(SiteUrl)
        };

        [Fact]
        public void Details_makes_the_form_current_for_Create()
        {
            string details = Get("Formulario_S_O/Details/1");
            Assert.Contains("Constructora del Caribe", details);
            Assert.Contains("href=\"/Mareos/Create\"", details);

            string create = Get("Mareos/Create");
            // The Create page shows the current form's key and the person from the session's
            // Info_general, which proves that Details stored both.
            Assert.Contains("&nbsp;&nbsp;1</td>", create);
            Assert.Contains("Constructora del Caribe", create);
            Assert.Contains("Juan&nbsp;&nbsp;Perez", create);
            Assert.Contains(">45</td>", create);

            // These use client.GetAsync directly because Get would assert 200; an unknown key
            // gives 404 and a missing one 400.
            Assert.Equal(HttpStatusCode.NotFound, client.GetAsync("Formulario_S_O/Details/999").Result.StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, client.GetAsync("Formulario_S_O/Details").Result.StatusCode);
        }

        [Fact]
        public void Create_saves_the_posted_values_and_signature()
        {
            int id = CreateMareo(FirmaA);

            string edit = Get("Mareos/Edit/" + id);
            // The page formats some decimals: "90" and "3.1" posted come back as "90.00" and
            // "3.10", while "175" and "113.75" come back as posted.
            Assert.Equal("113.75", InputValue(edit, "C65__Frecuencia_Cartdiaca_Maxima"));
            Assert.Equal("175", InputValue(edit, "Frecuencia_Cardiaca_Maxima"));
            Assert.Equal("90.00", InputValue(edit, "Primera_Carga"));
            Assert.Equal("3.10", InputValue(edit, "VO2Max"));
            Assert.Contains("data:image/jpeg;base64," + Convert.ToBase64String(FirmaA), edit);
        }

        [Fact]
        public void Create_with_a_letter_in_a_number_shows_the_form_and_saves_nothing()
        {
            Get("Formulario_S_O/Details/1");
            int before = EditLinks(Get("Mareos")).Count;
            var fields = MareoFields();
            // The letter O makes binding fail for the decimal Peso, so the page comes back with
            // 200, shows "7O" again, and no Editar link is added.
            fields["Peso"] = "7O";

            HttpResponseMessage response = Post("Mareos/Create", fields, FirmaA);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("7O", InputValue(response.Content.ReadAsStringAsync().Result, "Peso"));
            Assert.Equal(before, EditLinks(Get("Mareos")).Count);
        }

        [Fact]
        public void Edit_shows_the_record_and_feeds_age_and_weight_to_the_script()
        {
            int id = CreateMareo(FirmaA);

            string edit = Get("Mareos/Edit/" + id);
            Assert.Equal(id.ToString(), InputValue(edit, "Id_Mareo"));
            Assert.Equal("1", InputValue(edit, "Id_Formulario_S_O"));
            // The script receives the sample's age 45 and weight 70.5 as literals.
            Assert.Contains("edad = eval(45);", edit);
            Assert.Contains("re2 = (eval(re1) / eval(70.5)) * 1000;", edit);
            Assert.Contains("href=\"/Formulario_S_O/Details/1\"", edit);

            Assert.Equal(HttpStatusCode.BadRequest, client.GetAsync("Mareos/Edit").Result.StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, client.GetAsync("Mareos/Edit/99999").Result.StatusCode);
        }

        [Fact]
        public void Edit_keeps_the_signature_without_a_new_file_and_replaces_it_with_one()
        {
            int id = CreateMareo(FirmaA);

            var fields = EditFields(id);
            fields["VO2Max"] = "2.5";
            // A null archivo posts an empty file part, so the signature must survive through the
            // posted Firma field.
            HttpResponseMessage response = Post("Mareos/Edit/" + id, fields, null);
            Assert.Equal("/Formulario_S_O/Details/1", response.Headers.Location.OriginalString);
            string edit = Get("Mareos/Edit/" + id);
            // "2.5" posted is stored and shown again as "2.50".
            Assert.Equal("2.50", InputValue(edit, "VO2Max"));
            Assert.Contains("base64," + Convert.ToBase64String(FirmaA), edit);

            Post("Mareos/Edit/" + id, EditFields(id), FirmaB);
            Assert.Contains("base64," + Convert.ToBase64String(FirmaB), Get("Mareos/Edit/" + id));

            fields = EditFields(id);
            fields["VO2Max"] = "x";
            // An invalid VO2Max shows the page again with 200, and the value stored before, 2.50,
            // is left unchanged.
            Assert.Equal(HttpStatusCode.OK, Post("Mareos/Edit/" + id, fields, null).StatusCode);
            Assert.Equal("2.50", InputValue(Get("Mareos/Edit/" + id), "VO2Max"));
        }

        [Fact]
        public void Index_lists_each_Mareo_with_its_Editar_link()
        {
            int id = CreateMareo(FirmaA);

            // The empty path takes the default route to Mareos/Index.
            Assert.Contains(id, EditLinks(Get("")));
        }

        // Opens form 1, posts the Create page with the step-test values and a signature, and
        // returns the key of the new record, the highest of the form's Editar links.
        private int CreateMareo(byte[] firma)
        {
            Get("Formulario_S_O/Details/1");
            HttpResponseMessage response = Post("Mareos/Create", MareoFields(), firma);
            Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
            Assert.Equal("/Formulario_S_O/Details/1", response.Headers.Location.OriginalString);
            // The Location names the form, not the new record, so the key is read from the form's
            // page after the redirect.
            return EditLinks(Get("Formulario_S_O/Details/1")).Max();
        }

        private static Dictionary<string, string> MareoFields()
        {
            return new Dictionary<string, string>
            {
                { "Peso", "70.5" }, { "Pulso", "72" }, { "Frecuencia_Cardiaca_Maxima", "175" },
                { "C65__Frecuencia_Cartdiaca_Maxima", "113.75" }, { "Tension_Arterial1", "120" }, { "Tension_Arterial2", "80" },
                { "Primera_Carga", "90" }, { "Segund_Carga", "100" }, { "Tercera_Carga", "110" }, { "Cuarta_Carga", "120" },
                { "Quinta_Carga", "130" }, { "VO2Max", "3.1" }, { "Factor_Correccion", "0.89" }, { "Resultado", "2.76" },
                { "Resultado2", "39.15" }, { "Comentario", "Sin novedad" },
            };
        }

        // The fields that the Edit page posts, with the values that it shows.
        private Dictionary<string, string> EditFields(int id)
        {
            string edit = Get("Mareos/Edit/" + id);
            // Firma is read back from its input as base64 text, so posting these fields without a
            // file keeps the stored signature.
            return new[] { "Id_Mareo", "Id_Formulario_S_O", "Firma", "Frecuencia_Cardiaca_Maxima", "C65__Frecuencia_Cartdiaca_Maxima",
                "Primera_Carga", "Segund_Carga", "Tercera_Carga", "Cuarta_Carga", "Quinta_Carga", "Resultado", "Resultado2",
                "VO2Max", "Factor_Correccion" }.ToDictionary(name => name, name => InputValue(edit, name));
        }

        private string Get(string path)
        {
            HttpResponseMessage response = client.GetAsync(path).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            // Every page read by the tests must declare UTF-8, or the accented sample text could
            // arrive garbled.
            Assert.Equal("utf-8", response.Content.Headers.ContentType.CharSet);
            return response.Content.ReadAsStringAsync().Result;
        }

        // Posts as the browser does: multipart, with the page's anti-forgery token, fields that the
        // page holds, and the file field Archivo, empty when no file was chosen.
        private HttpResponseMessage Post(string path, Dictionary<string, string> fields, byte[] archivo)
        {
            string page = Get(path);
            // The token is read from the page's hidden input, and ValidateAntiForgeryToken also
            // needs the matching cookie that the shared container holds.
            var form = new MultipartFormDataContent { { new StringContent(InputValue(page, "__RequestVerificationToken")), "__RequestVerificationToken" } };
            foreach (var field in fields)
            {
                // The test fails if the page has no input of that name, so a field the form no
                // longer holds is caught rather than posted blind.
                Assert.Contains(" name=\"" + field.Key + "\"", page);
                form.Add(new StringContent(field.Value), field.Key);
            }
            // With no file, the quoted empty name sends filename="" and an empty body, as a
            // browser does, and the MVC binder turns that into a null Archivo.
            form.Add(new ByteArrayContent(archivo ?? new byte[0]), "Archivo", archivo == null ? "\"\"" : "firma.jpg");
            return client.PostAsync(path, form).Result;
        }

        private static string InputValue(string html, string name)
        {
            // The pattern expects name before value within one input tag and stops the value at
            // the first quote; the result is HTML-decoded, so "&amp;" becomes "&".
            Match input = Regex.Match(html, "<input[^>]* name=\"" + name + "\"[^>]* value=\"([^\"]*)\"");
            Assert.True(input.Success, "no input " + name);
            return WebUtility.HtmlDecode(input.Groups[1].Value);
        }

        private static List<int> EditLinks(string html)
        {
            // Returns the key of each /Mareos/Edit/N link in page order, keeping duplicates, and
            // an empty list when there are none.
            return Regex.Matches(html, "href=\"/Mareos/Edit/(\\d+)\"").Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)).ToList();
        }
    }
}
