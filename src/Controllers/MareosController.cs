/*
 * Lists, creates and edits Mareo records. Create takes the form key from the session entry that
 * Formulario_S_O Details sets, so a form must be opened first. Both posts copy an uploaded
 * signature file into Firma and then either redirect to that form's Details page or show the page
 * again with the posted values when binding failed.
 */
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Net;
using System.Web.Mvc;
using WebParaSelritro.Models;

namespace WebParaSelritro.Controllers
{
    public class MareosController : Controller
    {
        private obrivex_form_s_oEntities db = new obrivex_form_s_oEntities();

        // GET: Mareos
        public ActionResult Index()
        {
            // Lists the Mareo rows of every form, not only the current one; the default route
            // lands here.
            return View(db.Mareo.ToList());
        }

        // GET: Mareos/Create
        public ActionResult Create()
        {
            return View();
        }

        // POST: Mareos/Create
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Create([Bind(Include = "Peso,Pulso,Frecuencia_Cardiaca_Maxima,C65__Frecuencia_Cartdiaca_Maxima,Tension_Arterial1,Tension_Arterial2,Primera_Carga,Segund_Carga,Tercera_Carga,Cuarta_Carga,Quinta_Carga,VO2Max,Factor_Correccion,Resultado,Resultado2,Comentario,Archivo")] Mareo mareo)
        {
            // The Bind list leaves out Id_Mareo, Id_Formulario_S_O and Firma: EF treats the int
            // key as database-generated, the form key comes from the session, and Firma comes only
            // from the uploaded file.
            if (ModelState.IsValid)
            {
                // Needs Session["FormSO"] set by Formulario_S_O Details; without it the cast
                // yields null and reading the key throws NullReferenceException.
                mareo.Id_Formulario_S_O = ((Formulario_S_O)Session["FormSO"]).Id_Formulario_S_O;
                // The MVC binder gives a null Archivo for a file input left empty, so Firma then
                // stays null.
                if (mareo.Archivo != null)
                {
                    mareo.Firma = new BinaryReader(mareo.Archivo.InputStream).ReadBytes(mareo.Archivo.ContentLength);
                }
                db.Mareo.Add(mareo);
                db.SaveChanges();
                return RedirectToAction("Details", "Formulario_S_O", new { id = mareo.Id_Formulario_S_O });
            }

            // A binding error, such as "7O" in Peso, lands here: nothing is saved and the page
            // shows the posted text again.
            return View(mareo);
        }

        // GET: Mareos/Edit/5
        public ActionResult Edit(int? id)
        {
            if (id == null)
            {
                return new HttpStatusCodeResult(HttpStatusCode.BadRequest);
            }
            Mareo mareo = db.Mareo.Find(id);
            if (mareo == null)
            {
                return HttpNotFound();
            }
            return View(mareo);
        }

        // POST: Mareos/Edit/5
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Edit([Bind(Include = "Id_Mareo,Id_Formulario_S_O,Peso,Pulso,Frecuencia_Cardiaca_Maxima,C65__Frecuencia_Cartdiaca_Maxima,Tension_Arterial1,Tension_Arterial2,Primera_Carga,Segund_Carga,Tercera_Carga,Cuarta_Carga,Quinta_Carga,VO2Max,Factor_Correccion,Resultado,Resultado2,Comentario,Firma,Archivo")] Mareo mareo)
        {
            if (ModelState.IsValid)
            {
                // Without a new file, Firma is kept from the posted field, which the MVC binder
                // reads as base64 text into bytes.
                if (mareo.Archivo != null)
                {
                    mareo.Firma = new BinaryReader(mareo.Archivo.InputStream).ReadBytes(mareo.Archivo.ContentLength);
                }
                // Marking the whole entity Modified writes every mapped column from the bound
                // object, so a column whose field is not posted is stored as null.
                db.Entry(mareo).State = EntityState.Modified;
                db.SaveChanges();
                // The redirect uses the form key posted with the record, not the session's current
                // form.
                return RedirectToAction("Details", "Formulario_S_O", new { id = mareo.Id_Formulario_S_O });
            }
            return View(mareo);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                db.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
