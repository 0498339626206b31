/*
 * Renders the edit page for one Mareo record: a read-only header built from three database
 * lookups, then a posting form with the load inputs, VO2Max, result fields, comment and signature.
 * Execute opens a context, loads the form header, general-info row and clinical-history row that
 * share the model's Id_Formulario_S_O, and writes HTML in document order. Values such as age and
 * weight are printed both as page text and into the trailing script. That script fills in the
 * correction factor and heart-rate fields, colours the load boxes and computes both results on
 * load, and again on each keystroke. Everything the script reads by element id has to be written
 * before the script block runs.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using WebParaSelritro;
    using WebParaSelritro.Models;
    
    #line 2 "..\..\Views\Mareos\Edit.cshtml"
    using WebParaSelritro.Models;
    
    #line default
    #line hidden
    using System.Web.UI.HtmlControls;
    
    /// <summary>
    /// View page typed on Mareo, so Model is the record being edited and every HiddenFor, EditorFor
    /// and TextBoxFor below binds to one of its properties by name.
    /// </summary>
    public class _Page_Views_Mareos_Edit_cshtml : System.Web.Mvc.WebViewPage<WebParaSelritro.Models.Mareo>
    {
        public _Page_Views_Mareos_Edit_cshtml()
        {
        }
        /// <summary>
        /// Casts the running HttpApplication to global_asax; if the application instance is of
        /// another type, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Builds the whole response in one pass: the lookups first, then literal HTML and model
        /// values in page order, the form, the script, and finally disposal of the context.
        /// </summary>
        public override void Execute()
        {

            // Only the page title is set here; the h2 heading below is written separately as
            // literal text.
            ViewBag.Title = "Editar";

            // The context is created for this render only, used for the three lookups below and
            // the lazy-loaded Empresa, and disposed at the end of the page.
            WebParaSelritro.Models.obrivex_form_s_oEntities bd = new WebParaSelritro.Models.obrivex_form_s_oEntities();

            //buscamos la cabecera del formulario
            Formulario_S_O formulario = bd.Formulario_S_O.FirstOrDefault(f => f.Id_Formulario_S_O == Model.Id_Formulario_S_O);

            // Keyed on the same Id_Formulario_S_O as the header, so the header, general info and
            // clinical history all describe one form; FirstOrDefault yields null when no row
            // matches, and with no OrderBy, which row is returned when several match is not fixed.
            Info_general info = bd.Info_general.FirstOrDefault(l => l.Id_Formulario_S_O == Model.Id_Formulario_S_O);
            // his is dereferenced later for weight, pulse and blood pressure and again inside the
            // script, so the page expects a clinical-history row to exist for this form.
            Historia_Clinica his = bd.Historia_Clinica.FirstOrDefault(h => h.Id_Formulario_S_O == Model.Id_Formulario_S_O);

            

// Besides the page styles, this literal defines isNumberKey, which the load and VO2Max inputs call
// on keypress: codes 0-31 (control keys), 46 (the period) and 48-57 (digits 0-9) are let through,
// and every other key is blocked by returning false.
WriteLiteral("\r\n\r\n<h2>Editar</h2>\r\n\r\n<style>\r\n    input {\r\n        margin: 0px 0px 0px 0px\r\n    }\r\n\r\n    select {\r\n        margin: 4px\r\n    }\r\n\r\n    label {\r\n        margin-left: 5px\r\n    }\r\n\r\n    input[type=\"checkbox\"] {\r\n        margin-left: 20px;\r\n        margin-top: 0px;\r\n        line-height: normal;\r\n    }\r\n\r\n    tr td {\r\n        font: bold;\r\n        font-weight: bold;\r\n    }\r\n</style>\r\n<script>\r\n    function isNumberKey(evt) {\r\n        var charCode = (evt.which) ? evt.which : event.keyCode\r\n        if (charCode > 31 && (charCode != 46 && (charCode < 48 || charCode > 57)))\r\n            return false;\r\n        return true;\r\n    }\r\n</script>\r\n\r\n<table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n    <tr>\r\n        <td");

WriteLiteral(" colspan=\"5\"");

WriteLiteral(">&nbsp;</td>\r\n        <td><strong>expediente No.</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">&nbsp;&nbsp;");

            
            #line 37 "..\..\Views\Mareos\Edit.cshtml"
                                                // formulario is used without a null check, so a
                                                // missing header row makes this line throw and the
                                                // page fails before the form is written.
                                                Write(formulario.Id_Formulario_S_O);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Empresa:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(">");

            
            #line 41 "..\..\Views\Mareos\Edit.cshtml"
                                        // Reaches through the header to its Empresa; if that
                                        // reference is null, this throws, because nothing here
                                        // guards it.
                                        Write(formulario.Empresa.Nombre);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Fecha:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">&nbsp;&nbsp;");

            
            #line 43 "..\..\Views\Mareos\Edit.cshtml"
                                                 // Header and general-info values go through Write,
                                                 // which HTML-encodes them and applies the type's
                                                 // default string conversion, with no custom format
                                                 // for dates or numbers.
                                                 Write(info.Fecha);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Departamento:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">&nbsp;");

            
            #line 46 "..\..\Views\Mareos\Edit.cshtml"
                                            Write(info.Departamento);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Posicion:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(">&nbsp;&nbsp;");

            
            #line 48 "..\..\Views\Mareos\Edit.cshtml"
                                                 Write(info.Posicion);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Tipo evaluacion:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">&nbsp;&nbsp;");

            
            #line 51 "..\..\Views\Mareos\Edit.cshtml"
                                                        Write(info.Tipo_de_evaluacion);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td");

WriteLiteral(" colspan=\"7\"");

WriteLiteral(">&nbsp;</td>\r\n    </tr>\r\n    <tr>\r\n        <td");

WriteLiteral(" colspan=\"7\"");

WriteLiteral("><h3>Datos Generales</h3><hr /></td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Nombre:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">");

            
            #line 57 "..\..\Views\Mareos\Edit.cshtml"
                                               // First and last name share one cell, separated by
                                               // two non-breaking spaces written as a literal
                                               // between the two Write calls.
                                               Write(info.Nombre);

            
            #line default
            #line hidden
WriteLiteral("&nbsp;&nbsp;");

            
            #line 57 "..\..\Views\Mareos\Edit.cshtml"
                                                            Write(info.Apellido);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Sexo:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">");

            
            #line 59 "..\..\Views\Mareos\Edit.cshtml"
                                         Write(info.Sexo);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Cedula:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">&nbsp;&nbsp;");

            
            #line 61 "..\..\Views\Mareos\Edit.cshtml"
                                               Write(info.Cedula);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n    <tr>\r\n        <td><strong>Fecha de Nacimiento:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">");

            
            #line 64 "..\..\Views\Mareos\Edit.cshtml"
                                              Write(info.Fecha_de_nacimiento);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Edad:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">");

            
            #line 66 "..\..\Views\Mareos\Edit.cshtml"
                                         // This age is only shown here; the same info.Edad value
                                         // is written again into the script, where it drives the
                                         // correction factor and both heart-rate fields.
                                         Write(info.Edad);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        <td><strong>Id Empleado:</strong></td>\r\n        <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">");

            
            #line 68 "..\..\Views\Mareos\Edit.cshtml"
                                                  Write(info.Id_Empleado);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n    </tr>\r\n</table>\r\n");

            
            #line 71 "..\..\Views\Mareos\Edit.cshtml"
// With null action and controller names, the form posts back to the current action.
// multipart/form-data is needed so the Archivo file input can upload. The form closes when the
// using block ends, so only inputs written inside it are submitted.
using (Html.BeginForm(null, null, FormMethod.Post, new { enctype = "multipart/form-data" }))
{
            
            #line default
            #line hidden
            
            #line 72 "..\..\Views\Mareos\Edit.cshtml"
// Writes the hidden anti-forgery token that a post action marked with ValidateAntiForgeryToken
// checks against the matching cookie.
Write(Html.AntiForgeryToken());

            
            #line default
            #line hidden
            
            #line 73 "..\..\Views\Mareos\Edit.cshtml"
// Carries the record key back with the post, since no visible field holds it.
Write(Html.HiddenFor(model => model.Id_Mareo));

            
            #line default
            #line hidden
            
            #line 74 "..\..\Views\Mareos\Edit.cshtml"
// Keeps the link to the parent form header in the posted data.
Write(Html.HiddenFor(model => model.Id_Formulario_S_O));

            
            #line default
            #line hidden
            
            #line 75 "..\..\Views\Mareos\Edit.cshtml"
// MVC writes a byte array as base64 in a hidden field, so the stored signature goes back with the
// post even when no new file is picked.
Write(Html.HiddenFor(model => model.Firma));

            
            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" class=\"form-horizontal\"");

WriteLiteral(">\r\n    <h4>Manero</h4>\r\n    <hr />\r\n\r\n    <table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n        <tr>\r\n            <td>Peso:</td>\r\n            <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">");

            
            #line 83 "..\..\Views\Mareos\Edit.cshtml"
                                       // Weight appears here as text and is written again into the
                                       // script as the divisor that turns Resultado (L/min) into
                                       // Resultado2 (mL/kg/min).
                                       Write(his.Peso_Kgs);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>Kg.</td>\r\n            <td>Pulso</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral("> ");

            
            #line 86 "..\..\Views\Mareos\Edit.cshtml"
                                               Write(his.Pulso);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>L/min</td>\r\n            <td>Frecuencia Cardiaca Maxima</td>\r\n            <td>\r\n               \r\n");

WriteLiteral("                ");

            
            #line 90 "..\..\Views\Mareos\Edit.cshtml"
           // Read-only in the browser and filled by the script from the age; its rendered id,
           // Frecuencia_Cardiaca_Maxima, is the one the script looks up.
           Write(Html.TextBoxFor(model => model.Frecuencia_Cardiaca_Maxima, new { @size = "10", @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>L/min.</td>\r\n        </tr>\r\n        <tr>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">Tension Arterial:</td>\r\n            <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">");

            
            #line 96 "..\..\Views\Mareos\Edit.cshtml"
                                Write(his.Tension_arterial);

            
            #line default
            #line hidden
WriteLiteral(" &nbsp;</td>\r\n            <td>/</td>\r\n            <td");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(">&nbsp;");

            
            #line 98 "..\..\Views\Mareos\Edit.cshtml"
                                           Write(his.Tension_arterial2);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td>mmHg</td>\r\n            <td>65% Frecuencia Cardiaca Maxima</td>\r\n            <td>\r\n");

WriteLiteral("                ");

            
            #line 101 "..\..\Views\Mareos\Edit.cshtml"
           // Uses Html.TextBox with an explicit name so the element id is exactly
           // C65__Frecuencia_Cartdiaca_Maxima. The script both writes this id and reads it back in
           // formatCArga as the threshold for every load box.
           Write(Html.TextBox("C65__Frecuencia_Cartdiaca_Maxima", Model.C65__Frecuencia_Cartdiaca_Maxima, new { @size = "10", @class = "form-control", @readonly = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </td>\r\n            <td>L/min.</td>\r\n        </tr>\r\n    </table>\r\n    <table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n        <tr>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Primera Carga</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Segunda Carga</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Tercera Carga</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Cuarta Carga</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

// The five stage descriptions are fixed text; the inputs in the next row hold the measured value
// for each stage.
WriteLiteral(">Quinta Carga</td>\r\n        </tr>\r\n        <tr>\r\n            <td>12 ciclos o 48 BPM por 3 minutos</td>\r\n            <td>17 ciclos o 68 BPM por 3 minutos</td>\r\n            <td>26 ciclos o 104 BPM por 3 minutos</td>\r\n            <td>34 ciclos o 136 BPM por 3 minutos</td>\r\n            <td>34 ciclos o 136 BPM por 5 minutos</td>\r\n        </tr>\r\n        <tr>\r\n            <td> ");

            
            #line 114 "..\..\Views\Mareos\Edit.cshtml"
           // Each load editor keeps its property name as id (Primera_Carga and so on), which
           // formatCargaTodo uses. On keyup, formatCArga compares the typed value with the 65%
           // heart-rate field: for age 50 (threshold 110.5), 120 turns the box pink and 100 turns
           // it light green.
           Write(Html.EditorFor(model => model.Primera_Carga, new { htmlAttributes = new { @class = "form-control", @onkeypress = "return isNumberKey(event)",@onkeyup="formatCArga(this)" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td> ");

            
            #line 115 "..\..\Views\Mareos\Edit.cshtml"
           // Note the id is Segund_Carga, not Segunda; formatCargaTodo looks it up under that same
           // spelling.
           Write(Html.EditorFor(model => model.Segund_Carga, new { htmlAttributes = new { @class = "form-control", @onkeypress = "return isNumberKey(event)", @onkeyup = "formatCArga(this)" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td> ");

            
            #line 116 "..\..\Views\Mareos\Edit.cshtml"
           Write(Html.EditorFor(model => model.Tercera_Carga, new { htmlAttributes = new { @class = "form-control", @onkeypress = "return isNumberKey(event)", @onkeyup = "formatCArga(this)" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td> ");

            
            #line 117 "..\..\Views\Mareos\Edit.cshtml"
           Write(Html.EditorFor(model => model.Cuarta_Carga, new { htmlAttributes = new { @class = "form-control", @onkeypress = "return isNumberKey(event)", @onkeyup = "formatCArga(this)" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td> ");

            
            #line 118 "..\..\Views\Mareos\Edit.cshtml"
           Write(Html.EditorFor(model => model.Quinta_Carga, new { htmlAttributes = new { @class = "form-control", @onkeypress = "return isNumberKey(event)", @onkeyup = "formatCArga(this)" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        </tr>\r\n        <tr>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">L/Minuto</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">L/Minuto</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">L/Minuto</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">L/Minuto</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">L/Minuto</td>\r\n        </tr>\r\n    </table>\r\n    <table");

WriteLiteral(" style=\"width:100%;\"");

WriteLiteral(">\r\n        <tr>\r\n            <td>VO2Max</td>\r\n            <td>Factor de corrección</td>\r\n            <td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(">Resultado</td>\r\n            <td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("> ");

            
            #line 135 "..\..\Views\Mareos\Edit.cshtml"
                               // Left editable, but calcularFC overwrites it on page load whenever
                               // VO2Max is not blank, and again on every VO2Max keyup.
                               Write(Html.EditorFor(model => model.Resultado, new { htmlAttributes = new { @class = "form-control", @placeholder = "" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(">L/Min</td>\r\n            <td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(">O</td>\r\n            <td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral("> ");

            
            #line 137 "..\..\Views\Mareos\Edit.cshtml"
                               // Filled by calcularFC as Resultado divided by weight times 1000
                               // and rounded to two decimals; typing here is replaced on the next
                               // recalculation.
                               Write(Html.EditorFor(model => model.Resultado2, new { htmlAttributes = new { @class = "form-control", @placeholder = "" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(">mL/Kg/Mi</td>\r\n        </tr>\r\n        <tr>\r\n            <td> ");

            
            #line 140 "..\..\Views\Mareos\Edit.cshtml"
           // The only field whose keyup recalculates the results; isNumberKey limits it to digits
           // and a period, though pasted text is not filtered.
           Write(Html.EditorFor(model => model.VO2Max, new { htmlAttributes = new { @class = "form-control", @onkeyup="calcularFC()",@onkeypress="return isNumberKey(event)"} }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            <td> ");

            
            #line 141 "..\..\Views\Mareos\Edit.cshtml"
           // Shown as an editable box, but the script sets its value from the age on every page
           // load, so a stored or typed factor does not survive a reload.
           Write(Html.EditorFor(model => model.Factor_Correccion, new { htmlAttributes = new { @class = "form-control", @placeholder = "" } }));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n        </tr>\r\n    </table>\r\n    <script>\r\n        var vo2 = document.getElementById(\'VO2Max\').value;\r\n           if (eval(vo2) == NaN)\r\n        {\r\n\r\n        }\r\n    </script>\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 157 "..\..\Views\Mareos\Edit.cshtml"
   // The label text comes from the property's display metadata or, failing that, its name.
   Write(Html.LabelFor(model => model.Comentario, new { @class = "control-label col-md-2", @placeholder = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        <div");

WriteLiteral(" class=\"col-md-10\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 159 "..\..\Views\Mareos\Edit.cshtml"
       // A free-text textarea, so unlike the numeric inputs it gets no keypress filter.
       Write(Html.TextAreaFor(model => model.Comentario, new { @class = "form-control" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 160 "..\..\Views\Mareos\Edit.cshtml"
       // Shows model-state errors for Comentario after a failed post; it is empty on the first
       // render.
       Write(Html.ValidationMessageFor(model => model.Comentario, "", new { @class = "text-danger", @placeholder = "" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <table");

WriteLiteral(" style=\"width:100%; border:1px solid\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(">\r\n        <tr>\r\n            <td");

WriteLiteral(" colspan=\"5\"");

WriteLiteral(" style=\"border:1px solid;\"");

// Static guidance text; nothing in the page's script reads it or applies the 33% limit.
WriteLiteral(">La capacidad física para el trabajo en: Hombres Sanos: 16 Kcal./min - (3.2L/min) -" +
" (42.76 mL/Kg/Min) Mujeres Sanas: 12 Kcal./min - (2.4L/min) - (32.07 mL/Kg/Min)" +
"</td>\r\n            <td");

WriteLiteral(" colspan=\"5\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(">El porcentaje de capacidad física para el trabajo disminuye con la edad (despué" +
"s de los 20 años) El porcentaje máximo de capacidad física que debe ser utilizad" +
"o en un trabajo es de un 33%</td>\r\n        </tr>\r\n        <tr>\r\n            <td");

WriteLiteral(" colspan=\"10\"");

WriteLiteral(">&nbsp;</td>\r\n        </tr>\r\n        <tr>\r\n            <td");

WriteLiteral(" colspan=\"10\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" style=\"border:1px solid;\"");

// The tables of normal values by sex and age band are display only; the script does not look up or
// rate Resultado2 against them.
WriteLiteral(">Valores Normales</td>\r\n        </tr>\r\n        <tr>\r\n            <td");

WriteLiteral(" colspan=\"10\"");

WriteLiteral(">&nbsp;</td>\r\n        </tr>\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" colspan=\"8\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(">Hombres (Valores en mL/Kg/Min)</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r" +
"\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Edad</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Muy pobre</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Pobre</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Regular</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Bueno</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Excelente</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Superior</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r\n " +
"           <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">13-19</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;35.0</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">35.0-38.3</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">38.4-45.1</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">45.2-50.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">51.0-55.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;55.9</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r" +
"\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">20-29</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;33.0</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">33.0-36.4</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">36.5-42.4</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">42.5-46.4</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">46.5-52.4</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;52.4</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r" +
"\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">30-39</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;31.5</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">31.5-35.4</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">35.5-40.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">41.0-44.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">45.0-49.4</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;49.4</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r" +
"\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">40-49</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;30.2</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">30.2-33.5</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">33.6-38.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">39.0-43.7</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">43.8-48.0</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;48.0</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r" +
"\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">50-59</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;26.1</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">26.1-30.9</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">31.0-35.7</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">35.8-40.90</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">41.0-45.3</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;45.3</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r" +
"\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">60+</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;20.5</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">20.5-26.0</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">26.1-32.2</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">32.3-36.4</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">36.5-44.2</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;44.2</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r" +
"\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" colspan=\"8\"");

WriteLiteral(">&nbsp;</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r\n " +
"           <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" colspan=\"8\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(">Mujeres (Valores en mL/Kg/Min)</td>\r\n            <td>&nbsp;</td>\r\n        </tr>" +
"\r\n        <tr>\r\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Edad</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Muy pobre</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Pobre</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Regular</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Bueno</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Excelente</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">Superior</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r\n " +
"           <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">13-19</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;25.0</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">25.0-30.9</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">31.0-34.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">35.0-38.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">39.0-41.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;41.9</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>" +
"\r\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">20-29</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;23.6</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">23.6-28.9</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">29.0-32.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">33.0-36.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">37.0-41.0</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;41.0</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>" +
"\r\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">30-39</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;22.8</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">22.8-26.9</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">27.0-31.4</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">31.5-35.6`</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">35.7-40.0</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;40.0</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>" +
"\r\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">40-49</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;21.0</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">21.0-24.4</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">24.5-28.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">29.0-32.8</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">32.9-36.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;36.9</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>" +
"\r\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">50-59</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;20.2</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">20.2-22.7</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">22.8-26.9</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">27.0-31.4</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">31.5-35.7</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;35.7</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>" +
"\r\n            <td>&nbsp;</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">60+</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&lt;17.5</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">17.5-20.1</td>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">20.2-24.4</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">24.5-30.2</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">30.3-31.4</td>\r\n            <td");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(" align=\"center\"");

WriteLiteral(">&gt;31.4</td>\r\n            <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>" +
"\r\n            <td");

WriteLiteral(" colspan=\"10\"");

WriteLiteral(" style=\"border:1px solid;\"");

WriteLiteral(">Table Reference: The Physical Fitness Specialist Certification Manual, The C" +
"ooper Institute for Aerobics Research, Dallas TX, revised 1997 printed in Advanc" +
"e Fitness Assessment &amp; Exercise Prescription, 3rd Edition, Vivian H. Heywar" +
"d, 1998.p48</td>\r\n        </tr>\r\n    </table>\r\n\r\n    <br />\r\n\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 379 "..\..\Views\Mareos\Edit.cshtml"
   Write(Html.Label("Firma:", new { @class = "control-label" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("        ");

            
            #line 381 "..\..\Views\Mareos\Edit.cshtml"
   // File input bound to Archivo; browsers do not prefill file inputs, so a new image has to be
   // chosen on each post to replace the signature.
   Write(Html.TextBoxFor(model => model.Archivo, new { @class = "form-control", @type = "file" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 382 "..\..\Views\Mareos\Edit.cshtml"
   // Shows any model-state error recorded for Archivo after a post.
   Write(Html.ValidationMessageFor(model => model.Archivo, "", new { @class = "text-danger" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 386 "..\..\Views\Mareos\Edit.cshtml"
   // Labels the preview of the signature already stored on the record.
   Write(Html.Label("Firma:", new { @class = "control-label" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 388 "..\..\Views\Mareos\Edit.cshtml"
          
            // If Firma is null, Convert.ToBase64String throws ArgumentNullException; the empty
            // catch then skips the img, so a record without a signature simply shows no picture.
            try
            {



                // Encodes the stored bytes as base64 so they can be embedded inline rather than
                // served from a separate URL.
                string base64 = Convert.ToBase64String(Model.Firma);
                // The data URI always declares image/jpeg, whatever format the stored bytes are
                // actually in.
                String img = String.Format("data:image/jpeg;base64,{0}", base64);

            
            #line default
            #line hidden
WriteLiteral("                <img");

// Writes the src attribute of the img with the data URI as its value; the numeric arguments are
// positions used by the view engine and do not affect the output.
WriteAttribute("src", Tuple.Create(" src=\"", 18922), Tuple.Create("\"", 18935)

            
            #line 395 "..\..\Views\Mareos\Edit.cshtml"
, Tuple.Create(Tuple.Create("", 18928), Tuple.Create<System.Object, System.Int32>(img
            
            #line default
            #line hidden
, 18928), false)
);

WriteLiteral(" />\r\n");

            
            #line 396 "..\..\Views\Mareos\Edit.cshtml"
            }
            catch { }
        

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n    </div>\r\n\r\n\r\n    <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"col-md-offset-2 col-md-10\"");

WriteLiteral(">\r\n            <input");

// Submits every field inside the form, including the hidden key, header id and signature, to the
// current action.
WriteLiteral(" type=\"submit\"");

WriteLiteral(" value=\"Guardar\"");

WriteLiteral(" class=\"btn btn-default\"");

WriteLiteral(" />\r\n        </div>\r\n    </div>\r\n</div>\r\n");

            
            #line 406 "..\..\Views\Mareos\Edit.cshtml"
}

            
            #line default
            #line hidden
WriteLiteral("<input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" onload=\"\"");

WriteLiteral("/>\r\n<div>\r\n");

WriteLiteral("    ");

            
            #line 409 "..\..\Views\Mareos\Edit.cshtml"
// Builds the Cancel link by appending the header id to the action name in the Formulario_S_O
// controller, so it leads back to that form's details rather than to this record.
Write(Html.ActionLink("Cancelar", "Details/" + Model.Id_Formulario_S_O, "Formulario_S_O"));

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n<script>\r\n    //cacular Factor Correccion...\r\n    edad = eval(");

            
            #line 412 "..\..\Views\Mareos\Edit.cshtml"
         // The age is printed straight into the script as the argument of eval. An empty or
         // non-numeric value therefore changes which branch is taken, or breaks the script.
         Write(info.Edad);

            
            #line default
            #line hidden
// The correction factor steps down in five-year bands: under 31 gives 1.00, 31-35 gives 0.99,
// 36-40 gives 0.94, and so on to 76-80, which gives 0.58. Any age of 81 or more, or one that fails
// every comparison, gets the string 'FALSO', on which eval in calcularFC throws, leaving the
// results as they were. The heart rates are set right after the factor: maximum = 220 - age and
// 65% = maximum * 0.65. For age 50 this gives a factor of 0.85, a maximum of 170 and a 65% value
// of 110.5. In calcularFC, Resultado = VO2Max * factor, rounded to two decimals by scaling by 100.
// For example, 3.0 L/min * 0.94 = 2.82.
WriteLiteral(");\r\n    if (edad < 31) {\r\n        document.getElementById(\'Factor_Correccion\').v" +
"alue = 1.00;\r\n    }\r\n    else if (edad >= 31 && edad < 36) {\r\n        document.getEleme" +
"ntById(\'Factor_Correccion\').value = 0.99;\r\n    }\r\n    else if (edad >= 36 && edad <" +
" 41) {\r\n        document.getElementById(\'Factor_Correccion\').value = 0.94;\r\n    }\r\n " +
"   else if (edad >= 41 && edad < 46) {\r\n        document.getElementById(\'Factor_Correc" +
"cion\').value = 0.89;\r\n    }\r\n    else if (edad >= 46 && edad < 51) {\r\n        doc" +
"ument.getElementById(\'Factor_Correccion\').value = 0.85;\r\n    }\r\n    else if (edad >" +
"= 51 && edad < 56) {\r\n        document.getElementById(\'Factor_Correccion\').value =" +
" 0.80;\r\n    }\r\n    else if (edad >= 56 && edad < 61) {\r\n        document.getElemen" +
"tById(\'Factor_Correccion\').value = 0.76;\r\n    }\r\n    else if (edad >= 61 && edad < 6" +
"6) {\r\n        document.getElementById(\'Factor_Correccion\').value = 0.71;\r\n    }\r\n  " +
"  else if (edad >= 66 && edad < 71) {\r\n        document.getElementById(\'Factor_Correcci" +
"on\').value = 0.67;\r\n    }\r\n    else if (edad >= 71 && edad < 76) {\r\n        documen" +
"t.getElementById(\'Factor_Correccion\').value = 0.62;\r\n    }\r\n    else if (edad >= 76 " +
"&& edad < 81) {\r\n        document.getElementById(\'Factor_Correccion\').value = 0.58;\r\n" +
"    } else {\r\n\r\n        document.getElementById(\'Factor_Correccion\').value = \'FALSO\';" +
"\r\n    }\r\n    //fecuencias cardiacas\r\n    document.getElementById(\'Frecuencia_Cardia" +
"ca_Maxima\').value = eval(220 - edad);\r\n    document.getElementById(\'C65__Frecuencia_Car" +
"tdiaca_Maxima\').value = eval(eval(220 - edad) * 0.65);\r\n    //resulatdo1\r\n    \r\n  " +
"\r\n    function calcularFC() {\r\n        vomax = document.getElementById(\'VO2Max\').v" +
"alue;\r\n        if (vomax.trim() != \"\") {\r\n            fco = document.getElementById(" +
"\'Factor_Correccion\').value;\r\n            re1 = (eval(vomax) * eval(fco));\r\n           " +
" document.getElementById(\'Resultado\').value = Math.round(re1 * Math.pow(10, 2)) / M" +
"ath.pow(10, 2);\r\n            re2 = (eval(re1) / eval(");

            
            #line 474 "..\..\Views\Mareos\Edit.cshtml"
               // Weight is inserted as a literal divisor in calcularFC. Example: Resultado 2.82
               // L/min with weight 70 gives 2.82 / 70 * 1000 = 40.2857, shown as 40.29.
               Write(his.Peso_Kgs);

            
            #line default
            #line hidden
// A blank VO2Max is replaced with "0" instead of being computed. In formatCArga, an empty load box
// makes eval return undefined, so both comparisons are false and the box keeps its colour. The two
// calls at the end must run after the factor and heart-rate fields are set above, since both
// functions read those fields. They colour every load box and compute the results from the values
// already saved.
WriteLiteral(@")) * 1000;
            document.getElementById('Resultado2').value = Math.round(re2 * Math.pow(10, 2)) / Math.pow(10, 2);
        } else {
            document.getElementById('VO2Max').value = ""0"";
        }
    }
    function formatCArga(textbox) {
        carga = textbox.value;
        fm = document.getElementById('C65__Frecuencia_Cartdiaca_Maxima').value;
        if (eval(carga) > eval(fm)) {
            textbox.setAttribute('style', 'background-color:pink');
        }
        else if(eval(carga) <= eval(fm)){
            textbox.setAttribute('style', 'background-color:lightgreen');
        }
    }
    function formatCargaTodo() {
        formatCArga(document.getElementById('Primera_Carga'));
        formatCArga(document.getElementById('Segund_Carga'));
        
        formatCArga(document.getElementById('Tercera_Carga'));
        formatCArga(document.getElementById('Cuarta_Carga'));
        formatCArga(document.getElementById('Quinta_Carga'));
    }
    formatCargaTodo();
    calcularFC();
</script>
");

            // Disposing the context here, after all output, keeps lazy loading available for every
            // navigation property read while the page was written.
            bd.Dispose();
        }
    }
}
#pragma warning restore 1591
