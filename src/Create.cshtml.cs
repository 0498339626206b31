/*
 * Renders a data-entry page for a Mareo record. It loads the general-information and form records
 * whose keys are held in session and prints their details as a read-only header. It then emits a
 * multipart POST form with inputs for the Mareo measurements, a comment and a file. One database
 * context is opened at the start of Execute, used for two key lookups and for reading the company
 * through the form record, and disposed only after the last output is written, so every database
 * read must stay above that point. Values pass through Write, which HTML-encodes them, while
 * markup goes out raw through WriteLiteral. The stage descriptions and the two normal-value tables
 * are fixed text, and nothing on the page computes or checks the entered values.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    
    using System.Web.Routing;
    
    using WebParaSelritro;
    using WebParaSelritro.Models;
    
    #line 1 "..\..\Views\Mareos\Create.cshtml"
    using System.Security.Policy;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Mareos\Create.cshtml"
    using WebParaSelritro.Models;
    
    #line default
    #line hidden
    
    /// <summary>
    /// The generic argument makes Mareo the model type, so every model =&gt; model.X expression
    /// below is checked against Mareo's properties at compile time.
    /// </summary>
    public class _Page_Views_Mareos_Create_cshtml : System.Web.Mvc.WebViewPage<WebParaSelritro.Models.Mareo>
    {
        public _Page_Views_Mareos_Create_cshtml()
        {
        }
        /// <summary>
        /// Casts the running application object to global_asax. The cast throws
        /// InvalidCastException if the current application instance is of another type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Builds the whole response in a single pass. The order of the Write and WriteLiteral
        /// calls is the order of the HTML sent, so moving a call moves its output in the page.
        /// </summary>
        public override void Execute()
        {
            
            #line 5 "..\..\Views\Mareos\Create.cshtml"
            
            
            #line default
            #line hidden
            
            #line 6 "..\..\Views\Mareos\Create.cshtml"
             
            // ViewBag is a dynamic view over ViewData, so this value is also readable as
            // ViewData["Title"] by anything that renders with this page.
            ViewBag.Title = "Create";
            
            #line default
            #line hidden
            
            #line 7 "..\..\Views\Mareos\Create.cshtml"
             
            // This context is created here for the two lookups below and the lazy-loaded Empresa, and is
            // disposed at the end of the page.
            obrivex_form_s_oEntities db = new obrivex_form_s_oEntities();
            // The as cast yields null when the session entry is missing or holds another type. The
            // key is read on the next line without a check, so a null here throws
            // NullReferenceException before any output is written. Both the "InfoGeneral" and
            // "FormSO" entries must therefore be set before this page renders.
            Info_general IG = Session["InfoGeneral"] as Info_general;
            // Only the key is taken from the session object. Every value shown in the header comes
            // from the row loaded here, so the page reflects what is stored rather than the
            // session copy. Find returns null when no row has that key, and the Write calls below
            // use IGE without a check, so the row must exist.
            var IGE = db.Info_general.Find(IG.Id_Info_General);
            Formulario_S_O FSO = Session["FormSO"] as Formulario_S_O;
            // Loaded through the same context as IGE, so FSOE.Empresa can be fetched later through
            // db. Like IGE, FSOE is dereferenced below with no null check, so a key with no
            // matching row makes rendering throw.
            var FSOE = db.Formulario_S_O.Find(FSO.Id_Formulario_S_O);
            
            #line default
            #line hidden
// Opens the page heading and a style block whose rules apply to every input, select, label and
// table cell on the page, including the form fields further down. The rule text continues in the
// next literal.
WriteLiteral("\r\n\r\n<h2>Create</h2>\r\n<style>\r\n    input {\r\n        margin: 0px 0px ");
// Closes the style block and starts the read-only header table. The last cell of its first row is
// left open so the record number written next lands inside it.
WriteLiteral(@"0px 0px
    }

    select {
        margin: 4px
    }

    label {
        margin-left: 5px
    }

    input[type=""checkbox""] {
        margin-left: 20px;
        margin-top: 0px;
        line-height: normal;
    }

    tr td {
        font: bold;
        font-weight: bold;
    }
</style>

<table style=""width:100%;"">
    <tr>
        <td colspan=""5"">&nbsp;</td>
        <td><strong>expediente No.</strong></td>
        <td class=""form-control"">&nbsp;&nbsp;");
            
            #line 39 "..\..\Views\Mareos\Create.cshtml"
// Shows the key of the form record as the file number. The value is HTML-encoded by Write like all
// the header values.
Write(FSOE.Id_Formulario_S_O);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Empresa:</strong></td>\r\n        <td class=\"form-control\" colspan=\"4\">");
            
            #line 43 "..\..\Views\Mareos\Create.cshtml"
                                          // Reading Empresa goes through db, so it must run before
                                          // db.Dispose at the end of Execute. If Empresa is null
                                          // for this record, reading Nombre throws and the rest of
                                          // the page is not written.
                                          Write(FSOE.Empresa.Nombre);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Fecha:</strong></td>\r\n        <td class=\"form-control\">&" +
"nbsp;&nbsp;");
            
            #line 45 "..\..\Views\Mareos\Create.cshtml"
// Write(object) HTML-encodes the value's string form and writes nothing when the value is null.
// The same applies to each IGE field below, so an empty column gives an empty cell rather than an
// error.
Write(IGE.Fecha);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Departamento:</strong></td>\r\n   " +
"     <td class=\"form-control\">&nbsp;");
            
            #line 48 "..\..\Views\Mareos\Create.cshtml"
                                  Write(IGE.Departamento);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Posicion:</strong></td>\r\n        <td class=\"form-control" +
"\" colspan=\"4\">&nbsp;&nbsp;");
            
            #line 49 "..\..\Views\Mareos\Create.cshtml"
                                                     Write(IGE.Posicion);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Tipo evaluacion:</strong></td>" +
"\r\n        <td class=\"form-control\" colspan=\"6\">&nbsp;&nbsp;");
            
            #line 51 "..\..\Views\Mareos\Create.cshtml"
                                              Write(IGE.Tipo_de_evaluacion);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td colspan=\"7\">&nbsp;</td>\r\n    </tr>\r\n   " +
" <tr>\r\n        <td colspan=\"7\"><h3>Datos Generales</h3><hr /></td>\r\n    </tr>\r\n    <tr>\r\n" +
"        <td><strong>Nombre:</strong></td>\r\n        <td class=\"form-control\" colspa" +
"n=\"2\">");
            
            #line 57 "..\..\Views\Mareos\Create.cshtml"
                                  // Name and surname share one cell spanning two columns. The
                                  // literal after this call puts two non-breaking spaces between
                                  // them.
                                  Write(IGE.Nombre);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;&nbsp;");
            
            #line 57 "..\..\Views\Mareos\Create.cshtml"
                                             // Second half of the shared name cell.
                                             Write(IGE.Apellido);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Sexo:</strong></td>\r\n        <td class=\"form-control" +
"\">");
            
            #line 59 "..\..\Views\Mareos\Create.cshtml"
                                       Write(IGE.Sexo);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Cedula:</strong></td>\r\n        <td class=\"form-control" +
"\">&nbsp;&nbsp;");
            
            #line 61 "..\..\Views\Mareos\Create.cshtml"
                                                 Write(IGE.Cedula);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Fecha de Nacimiento:</strong></" +
"td>\r\n        <td class=\"form-control\">");
            
            #line 64 "..\..\Views\Mareos\Create.cshtml"
                                    Write(IGE.Fecha_de_nacimiento);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Edad:</strong></td>\r\n        <td class=\"form-control" +
"\">");
            
            #line 66 "..\..\Views\Mareos\Create.cshtml"
                                       Write(IGE.Edad);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Id Empleado:</strong></td>\r\n        <td class=\"form-co" +
"ntrol\" colspan=\"2\">");
            
            #line 68 "..\..\Views\Mareos\Create.cshtml"
                                              // Last header value. The next literal closes the
                                              // header table before the form begins, so none of
                                              // these values are posted back with it.
                                              Write(IGE.Id_Empleado);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n</table>\r\n");
            
            #line 70 "..\..\Views\Mareos\Create.cshtml"
 // Null action and controller names make the form post back to the URL of the current request. The
 // multipart encoding is required for the file input for Archivo to upload its content. Without it
 // the browser sends only the file name. Disposing the returned form object at the end of the
 // using block writes the closing form tag.
 using (Html.BeginForm(null, null, FormMethod.Post, new { enctype = "multipart/form-data" }))
{
    
            
            #line default
            #line hidden
            
            #line 72 "..\..\Views\Mareos\Create.cshtml"
// Emits a hidden anti-forgery token field inside the form, so it is posted with the other fields.
Write(Html.AntiForgeryToken());

            
            #line default
            #line hidden
// Opens the form-horizontal container that holds every input. It is closed by the last literal
// inside the using block.
WriteLiteral("<div");
WriteLiteral(" class=\"form-horizontal\"");
WriteLiteral(">\r\n    <h4>Manero</h4>\r\n    <hr />\r\n\r\n    <table style=\"width:100%;\">\r\n        <" +
"tr>\r\n            <td>Peso:</td>\r\n            <td> ");
            
            #line 78 "..\..\Views\Mareos\Create.cshtml"
            // With the htmlAttributes wrapper, the default editor templates apply the form-control
            // class to the rendered input. The field name and id come from the Peso property,
            // which is what model binding matches on post.
            Write(Html.EditorFor(model => model.Peso, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>Kg.</td>\r\n            <td>Pulso</td>\r\n            <td colspan" +
"=\"2\"> ");
            
            #line 80 "..\..\Views\Mareos\Create.cshtml"
                        // Same editor pattern as Peso; the unit label in the next literal is plain
                        // text and is not posted.
                        Write(Html.EditorFor(model => model.Pulso, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>L/min</td>\r\n            <td>Frecuencia Cardiaca Maxima</t" +
"d>\r\n            <td> ");
            
            #line 82 "..\..\Views\Mareos\Create.cshtml"
            Write(Html.EditorFor(model => model.Frecuencia_Cardiaca_Maxima, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>L/min.</td>\r\n        </tr>\r\n        <tr>\r\n            <td col" +
"span=\"3\">Tension Arterial:</td>\r\n            <td> ");
            
            #line 85 "..\..\Views\Mareos\Create.cshtml"
            // Blood pressure is taken as two separate inputs, Tension_Arterial1 and
            // Tension_Arterial2, and the slash between them is only a literal cell.
            Write(Html.EditorFor(model => model.Tension_Arterial1, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>/</td>\r\n            <td> ");
            
            #line 86 "..\..\Views\Mareos\Create.cshtml"
            Write(Html.EditorFor(model => model.Tension_Arterial2, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>mmHg</td>\r\n            <td>65% Frecuencia Cardiaca Maxima</" +
"td>\r\n            <td> ");
            
            #line 88 "..\..\Views\Mareos\Create.cshtml"
            // Unlike the other editors this one is addressed by a string, so it is not checked
            // against Mareo at compile time and the posted field name is exactly this string. A
            // renamed model property would no longer match it, and nothing would flag that at
            // compile time.
            Write(Html.Editor("C65__Frecuencia_Cartdiaca_Maxima", new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
// Fixed header and description rows for five load stages. The five Carga inputs that follow are
// written in the same column order, so the first input sits under the first stage, and so on.
WriteLiteral("</td>\r\n            <td>L/min.</td>\r\n        </tr>\r\n    </table>\r\n    <table styl" +
"e=\"width:100%;\">\r\n        <tr>\r\n            <td style=\"border:1px solid;\" align=\"c" +
"enter\">Primera Carga</td>\r\n            <td style=\"border:1px solid;\" align=\"center" +
"\">Segunda Carga</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">Terce" +
"ra Carga</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">Cuarta Carga" +
"</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">Quinta Carga</td>\r\n " +
"       </tr>\r\n        <tr>\r\n            <td>12 ciclos o 48 BPM por 3 minutos</td>" +
"\r\n            <td>17 ciclos o 68 BPM por 3 minutos</td>\r\n            <td>26 ciclos " +
"o 104 BPM por 3 minutos</td>\r\n            <td>34 ciclos o 136 BPM por 3 minutos</td>" +
"\r\n            <td>34 ciclos o 136 BPM por 5 minutos</td>\r\n        </tr>\r\n        <tr" +
">\r\n            <td> ");
            
            #line 100 "..\..\Views\Mareos\Create.cshtml"
            // First of the five stage inputs, one per table cell, in the same order as the stage
            // headers above.
            Write(Html.EditorFor(model => model.Primera_Carga, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td> ");
            
            #line 101 "..\..\Views\Mareos\Create.cshtml"
            // The property name Segund_Carga is used as it stands. It must match Mareo exactly for
            // the lambda to compile.
            Write(Html.EditorFor(model => model.Segund_Carga, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td> ");
            
            #line 102 "..\..\Views\Mareos\Create.cshtml"
            Write(Html.EditorFor(model => model.Tercera_Carga, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td> ");
            
            #line 103 "..\..\Views\Mareos\Create.cshtml"
            Write(Html.EditorFor(model => model.Cuarta_Carga, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td> ");
            
            #line 104 "..\..\Views\Mareos\Create.cshtml"
            Write(Html.EditorFor(model => model.Quinta_Carga, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
// Closes the stage table, adds a unit row for all five stages, and starts the result table. VO2Max
// and its correction factor sit on the second row, while Resultado spans both rows.
WriteLiteral("</td>\r\n        </tr>\r\n        <tr>\r\n            <td style=\"border:1px solid;\" al" +
"ign=\"center\">L/Minuto</td>\r\n            <td style=\"border:1px solid;\" align=\"cente" +
"r\">L/Minuto</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">L/Minuto" +
"</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">L/Minuto</td>\r\n   " +
"         <td style=\"border:1px solid;\" align=\"center\">L/Minuto</td>\r\n        </tr>\r" +
"\n    </table>\r\n    <table style=\"width:100%;\">\r\n        <tr>\r\n            <td>VO" +
"2Max</td>\r\n            <td>Factor de corrección</td>\r\n            <td rowspan=\"2" +
"\">Resultado</td>\r\n            <td rowspan=\"2\"> ");
            
            #line 118 "..\..\Views\Mareos\Create.cshtml"
                     // The result is typed in by the user. No calculation from the stage values,
                     // VO2Max or the correction factor happens on this page.
                     Write(Html.EditorFor(model => model.Resultado, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td rowspan=\"2\">L/Min</td>\r\n            <td rowspan=\"2\">O</td>\r" +
"\n            <td rowspan=\"2\"> ");
            
            #line 120 "..\..\Views\Mareos\Create.cshtml"
                         // Second result input shown beside Resultado with a different unit label;
                         // the two are separate properties and are not kept in sync here.
                         Write(Html.EditorFor(model => model.Resultado2, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td rowspan=\"2\">mL/Kg/Mi</td>\r\n        </tr>\r\n        <tr>\r\n      " +
"      <td> ");
            
            #line 123 "..\..\Views\Mareos\Create.cshtml"
                      Write(Html.EditorFor(model => model.VO2Max, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td> ");
            
            #line 124 "..\..\Views\Mareos\Create.cshtml"
            // Last numeric input. The next literal closes the result table and opens the comment
            // group.
            Write(Html.EditorFor(model => model.Factor_Correccion, new { htmlAttributes = new { @class = "form-control" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        </tr>\r\n    </table>\r\n    <div");
WriteLiteral(" class=\"form-group\"");
WriteLiteral(">\r\n");
WriteLiteral("        ");
            
            #line 127 "..\..\Views\Mareos\Create.cshtml"
   // LabelFor takes its text from the display metadata of Comentario, or from the property name
   // when there is none.
   Write(Html.LabelFor(model => model.Comentario, htmlAttributes: new { @class = "control-label col-md-2" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        <div");
WriteLiteral(" class=\"col-md-10\"");
WriteLiteral(">\r\n");
WriteLiteral("            ");
            
            #line 129 "..\..\Views\Mareos\Create.cshtml"
       // Comentario and Archivo are the only fields here with a validation message next to them.
       // Errors on the other inputs are not shown inline.
       Write(Html.TextAreaFor(model => model.Comentario, new { @class = "form-control" }));

            
            #line default
            #line hidden
// Line break and indentation between the text area and its validation message.
WriteLiteral("\r\n");
WriteLiteral("            ");
            
            #line 130 "..\..\Views\Mareos\Create.cshtml"
       // An empty message string makes the helper show the error text stored in model state for
       // Comentario, if there is one. The span is empty when there is no error.
       Write(Html.ValidationMessageFor(model => model.Comentario, "", new { @class = "text-danger" }));

            
            #line default
            #line hidden
// Fixed reference text: work-capacity notes and two tables of normal values by age band, one for
// men and one for women, in mL/Kg/Min. No code compares the entered results with these bands; they
// are for the reader only. The literal ends by opening the signature form group.
WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <table style=\"width:100%; border:1px solid\" cel" +
"lspacing=\"0\">\r\n        <tr>\r\n            <td colspan=\"5\" style=\"border:1px solid;\">La" +
" capacidad física para el trabajo en: Hombres Sanos: 16 Kcal./min - (3.2L/min) - (" +
"42.76 mL/Kg/Min) Mujeres Sanas: 12 Kcal./min - (2.4L/min) - (32.07 mL/Kg/Min)</td>\r" +
"\n            <td colspan=\"5\" style=\"border:1px solid;\">El porcentaje de capacidad fís" +
"ica para el trabajo disminuye con la edad (después de los 20 años) El porcentaje má" +
"ximo de capacidad física que debe ser utilizado en un trabajo es de un 33%</td>\r\n   " +
"     </tr>\r\n        <tr>\r\n            <td colspan=\"10\">&nbsp;</td>\r\n        </tr>" +
"\r\n        <tr>\r\n            <td colspan=\"10\" align=\"center\" style=\"border:1px soli" +
"d;\">Valores Normales</td>\r\n        </tr>\r\n        <tr>\r\n            <td colspan=\"" +
"10\">&nbsp;</td>\r\n        </tr>\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n       " +
"     <td colspan=\"8\" align=\"center\" style=\"border:1px solid;\">Hombres (Valores en mL" +
"/Kg/Min)</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r\n          " +
"  <td>&nbsp;</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">Edad</td>\r" +
"\n            <td style=\"border:1px solid;\" align=\"center\">Muy pobre</td>\r\n        " +
"    <td style=\"border:1px solid;\" align=\"center\">Pobre</td>\r\n            <td colspa" +
"n=\"2\" style=\"border:1px solid;\" align=\"center\">Regular</td>\r\n            <td style=" +
"\"border:1px solid;\" align=\"center\">Bueno</td>\r\n            <td style=\"border:1px soli" +
"d;\" align=\"center\">Excelente</td>\r\n            <td style=\"border:1px solid;\" align=" +
"\"center\">Superior</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>" +
"\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1px solid;\" align=\"cent" +
"er\">13-19</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">&lt;35.0</t" +
"d>\r\n            <td style=\"border:1px solid;\" align=\"center\">35.0-38.3</td>\r\n       " +
"     <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">38.4-45.1</td>\r\n      " +
"      <td style=\"border:1px solid;\" align=\"center\">45.2-50.9</td>\r\n            <td st" +
"yle=\"border:1px solid;\" align=\"center\">51.0-55.9</td>\r\n            <td style=\"border:" +
"1px solid;\" align=\"center\">&gt;55.9</td>\r\n            <td>&nbsp;</td>\r\n        </tr>" +
"\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1px solid;" +
"\" align=\"center\">20-29</td>\r\n            <td style=\"border:1px solid;\" align=\"center\"" +
">&lt;33.0</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">33.0-36.4</td>" +
"\r\n            <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">36.5-42.4</td>\r" +
"\n            <td style=\"border:1px solid;\" align=\"center\">42.5-46.4</td>\r\n            <t" +
"d style=\"border:1px solid;\" align=\"center\">46.5-52.4</td>\r\n            <td style=\"bord" +
"er:1px solid;\" align=\"center\">&gt;52.4</td>\r\n            <td>&nbsp;</td>\r\n        </tr" +
">\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1px solid;\" " +
"align=\"center\">30-39</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">&" +
"lt;31.5</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">31.5-35.4</td>\r" +
"\n            <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">35.5-40.9</td>\r" +
"\n            <td style=\"border:1px solid;\" align=\"center\">41.0-44.9</td>\r\n            <t" +
"d style=\"border:1px solid;\" align=\"center\">45.0-49.4</td>\r\n            <td style=\"bord" +
"er:1px solid;\" align=\"center\">&gt;49.4</td>\r\n            <td>&nbsp;</td>\r\n        </tr" +
">\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1px solid;" +
"\" align=\"center\">40-49</td>\r\n            <td style=\"border:1px solid;\" align=\"center\"" +
">&lt;30.2</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">30.2-33.5</td>" +
"\r\n            <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">33.6-38.9</td>" +
"\r\n            <td style=\"border:1px solid;\" align=\"center\">39.0-43.7</td>\r\n            <t" +
"d style=\"border:1px solid;\" align=\"center\">43.8-48.0</td>\r\n            <td style=\"bord" +
"er:1px solid;\" align=\"center\">&gt;48.0</td>\r\n            <td>&nbsp;</td>\r\n        </tr" +
">\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1px solid;" +
"\" align=\"center\">50-59</td>\r\n            <td style=\"border:1px solid;\" align=\"center\"" +
">&lt;26.1</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">26.1-30.9</td>" +
"\r\n            <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">31.0-35.7</td>" +
"\r\n            <td style=\"border:1px solid;\" align=\"center\">35.8-40.90</td>\r\n           " +
" <td style=\"border:1px solid;\" align=\"center\">41.0-45.3</td>\r\n            <td style=\"" +
"border:1px solid;\" align=\"center\">&gt;45.3</td>\r\n            <td>&nbsp;</td>\r\n       " +
" </tr>\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1px so" +
"lid;\" align=\"center\">60+</td>\r\n            <td style=\"border:1px solid;\" align=\"cente" +
"r\">&lt;20.5</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">20.5-26.0</" +
"td>\r\n            <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">26.1-32.2</td>" +
"\r\n            <td style=\"border:1px solid;\" align=\"center\">32.3-36.4</td>\r\n            <t" +
"d style=\"border:1px solid;\" align=\"center\">36.5-44.2</td>\r\n            <td style=\"bord" +
"er:1px solid;\" align=\"center\">&gt;44.2</td>\r\n            <td>&nbsp;</td>\r\n        </tr" +
">\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td colspan=\"8\">&nbsp;</td" +
">\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r\n            <td>&nbsp;</t" +
"d>\r\n            <td colspan=\"8\" align=\"center\" style=\"border:1px solid;\" align=\"cente" +
"r\">Mujeres (Valores en mL/Kg/Min)</td>\r\n            <td>&nbsp;</td>\r\n        </tr>" +
"\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1px solid;\" " +
"align=\"center\">Edad</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">M" +
"uy pobre</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">Pobre</td>\r\n  " +
"          <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">Regular</td>\r\n     " +
"       <td style=\"border:1px solid;\" align=\"center\">Bueno</td>\r\n            <td styl" +
"e=\"border:1px solid;\" align=\"center\">Excelente</td>\r\n            <td style=\"border:1p" +
"x solid;\" align=\"center\">Superior</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r" +
"\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1px solid;\" a" +
"lign=\"center\">13-19</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">&lt" +
";25.0</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">25.0-30.9</td>\r\n " +
"           <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">31.0-34.9</td>\r\n  " +
"          <td style=\"border:1px solid;\" align=\"center\">35.0-38.9</td>\r\n            <" +
"td style=\"border:1px solid;\" align=\"center\">39.0-41.9</td>\r\n            <td style=\"b" +
"order:1px solid;\" align=\"center\">&gt;41.9</td>\r\n            <td>&nbsp;</td>\r\n        " +
"</tr>\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1px so" +
"lid;\" align=\"center\">20-29</td>\r\n            <td style=\"border:1px solid;\" align=\"cen" +
"ter\">&lt;23.6</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">23.6-28.9<" +
"/td>\r\n            <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">29.0-32.9</" +
"td>\r\n            <td style=\"border:1px solid;\" align=\"center\">33.0-36.9</td>\r\n          " +
"  <td style=\"border:1px solid;\" align=\"center\">37.0-41.0</td>\r\n            <td style" +
"=\"border:1px solid;\" align=\"center\">&gt;41.0</td>\r\n            <td>&nbsp;</td>\r\n     " +
"   </tr>\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1p" +
"x solid;\" align=\"center\">30-39</td>\r\n            <td style=\"border:1px solid;\" align=\"" +
"center\">&lt;22.8</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">22.8-26." +
"9</td>\r\n            <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">27.0-31.4<" +
"/td>\r\n            <td style=\"border:1px solid;\" align=\"center\">31.5-35.6`</td>\r\n      " +
"      <td style=\"border:1px solid;\" align=\"center\">35.7-40.0</td>\r\n            <td s" +
"tyle=\"border:1px solid;\" align=\"center\">&gt;40.0</td>\r\n            <td>&nbsp;</td>\r\n  " +
"      </tr>\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:" +
"1px solid;\" align=\"center\">40-49</td>\r\n            <td style=\"border:1px solid;\" align" +
"=\"center\">&lt;21.0</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">21.0-2" +
"4.4</td>\r\n            <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">24.5-28.9" +
"</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">29.0-32.8</td>\r\n       " +
"     <td style=\"border:1px solid;\" align=\"center\">32.9-36.9</td>\r\n            <td st" +
"yle=\"border:1px solid;\" align=\"center\">&gt;36.9</td>\r\n            <td>&nbsp;</td>\r\n    " +
"    </tr>\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1px" +
" solid;\" align=\"center\">50-59</td>\r\n            <td style=\"border:1px solid;\" align=\"ce" +
"nter\">&lt;20.2</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">20.2-22.7<" +
"/td>\r\n            <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">22.8-26.9</" +
"td>\r\n            <td style=\"border:1px solid;\" align=\"center\">27.0-31.4</td>\r\n          " +
"  <td style=\"border:1px solid;\" align=\"center\">31.5-35.7</td>\r\n            <td style" +
"=\"border:1px solid;\" align=\"center\">&gt;35.7</td>\r\n            <td>&nbsp;</td>\r\n     " +
"   </tr>\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td style=\"border:1p" +
"x solid;\" align=\"center\">60+</td>\r\n            <td style=\"border:1px solid;\" align=\"ce" +
"nter\">&lt;17.5</td>\r\n            <td style=\"border:1px solid;\" align=\"center\">17.5-20.1<" +
"/td>\r\n            <td colspan=\"2\" style=\"border:1px solid;\" align=\"center\">20.2-24.4</" +
"td>\r\n            <td style=\"border:1px solid;\" align=\"center\">24.5-30.2</td>\r\n          " +
"  <td style=\"border:1px solid;\" align=\"center\">30.3-31.4</td>\r\n            <td style" +
"=\"border:1px solid;\" align=\"center\">&gt;31.4</td>\r\n            <td>&nbsp;</td>\r\n     " +
"   </tr>\r\n        <tr>\r\n            <td colspan=\"10\" style=\"border:1px solid;\">Tab" +
"le Reference: The Physical Fitness Specialist Certification Manual, The Cooper Ins" +
"titute for Aerobics Research, Dallas TX, revised 1997 printed in Advance Fitness A" +
"ssessment &amp; Exercise Prescription, 3rd Edition, Vivian H. Heyward, 1998.p48</td>" +
"\r\n        </tr>\r\n    </table>\r\n\r\n    <br />\r\n\r\n    <div");
WriteLiteral(" class=\"form-group\"");
WriteLiteral(">\r\n");
WriteLiteral("        ");
            
            #line 244 "..\..\Views\Mareos\Create.cshtml"
   // This label is not tied to a model property: its for attribute names "Firma:", so it is not
   // linked to the file input below.
   Write(Html.Label("Firma:", new { @class = "control-label" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        \r\n");
WriteLiteral("            ");
            
            #line 247 "..\..\Views\Mareos\Create.cshtml"
       // Type is overridden to file, so the browser shows a file picker. Browsers do not prefill
       // file inputs, so any value already on the model is not shown again. Posting needs the
       // multipart form encoding set above.
       Write(Html.TextBoxFor(model => model.Archivo, new { @class = "form-control", @type = "file" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");
WriteLiteral("            ");
            
            #line 248 "..\..\Views\Mareos\Create.cshtml"
       // Shows model-state errors for Archivo using their stored text, as with Comentario.
       Write(Html.ValidationMessageFor(model => model.Archivo, "", new { @class = "text-danger" }));

            
            #line default
            #line hidden
// Closes the signature group and opens the group holding the submit button.
WriteLiteral("\r\n     \r\n    </div>\r\n\r\n\r\n\r\n    <div");
WriteLiteral(" class=\"form-group\"");
WriteLiteral(">\r\n        <div");
WriteLiteral(" class=\"col-md-offset-2 col-md-10\"");
WriteLiteral(">\r\n            <input");
WriteLiteral(" type=\"submit\"");
// The button text is also posted as the button's value only if it has a name attribute; this input
// has none, so it only triggers the submit.
WriteLiteral(" value=\"Continuar>>\"");
WriteLiteral(" class=\"btn btn-default\"");
// Closes the button group and the form-horizontal container opened just after the token. The using
// block then ends, which writes the closing form tag.
WriteLiteral(" />\r\n        </div>\r\n    </div>\r\n</div>\r\n");
            
            #line 259 "..\..\Views\Mareos\Create.cshtml"
}

            
            #line default
            #line hidden
WriteLiteral("\r\n<div>\r\n");
WriteLiteral("    ");
            
            #line 262 "..\..\Views\Mareos\Create.cshtml"
// Rendered after the form closes, so following it leaves the page without posting. With only an
// action name given, the link targets Index on the controller of the current request.
Write(Html.ActionLink("Back to List", "Index"));

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n");

            // Runs only after every Write above, including the one that reads FSOE.Empresa. Any
            // database access moved below this line would use a disposed context and fail.
            db.Dispose();
        }
    }
}
#pragma warning restore 1591
