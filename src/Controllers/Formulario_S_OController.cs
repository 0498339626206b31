/*
 * Shows one form with its Mareo records and stores the form and its first Info_general row in the
 * session, where MareosController.Create later reads the form key. The context lives as long as
 * the controller and is released in Dispose.
 */
using System.Linq;
using System.Net;
using System.Web.Mvc;
using WebParaSelritro.Models;

namespace WebParaSelritro.Controllers
{
    public class Formulario_S_OController : Controller
    {
        private obrivex_form_s_oEntities db = new obrivex_form_s_oEntities();

        // GET: Formulario_S_O/Details/5
        // Makes this form the current one: the Mareos pages read it from the session.
        public ActionResult Details(int? id)
        {
            if (id == null)
            {
                return new HttpStatusCodeResult(HttpStatusCode.BadRequest);
            }
            Formulario_S_O formulario_S_O = db.Formulario_S_O.Find(id);
            if (formulario_S_O == null)
            {
                return HttpNotFound();
            }
            Session["FormSO"] = formulario_S_O;
            // FirstOrDefault gives null when the form has no Info_general row, and null is then
            // stored, so nothing from an earlier form stays in the session.
            Session["InfoGeneral"] = db.Info_general.FirstOrDefault(i => i.Id_Formulario_S_O == formulario_S_O.Id_Formulario_S_O);
            ViewBag.Mareos = db.Mareo.Where(m => m.Id_Formulario_S_O == formulario_S_O.Id_Formulario_S_O).ToList();
            return View(formulario_S_O);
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
