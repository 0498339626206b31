/*
 * Resolves each view to a class compiled from a Razor file and renders it directly. FindView
 * builds the type name from the route's controller and the view name, and PrecompiledView creates
 * a new page for each render, gives it the view context and runs it. Partial views are never found
 * here and masterName is ignored, so MVC passes those requests on to the other engines.
 */
using System;
using System.IO;
using System.Web.Mvc;
using System.Web.WebPages;

namespace WebParaSelritro
{
    // Finds the classes that ASP.NET generated from ~/Views/{controller}/{view}.cshtml and that are
    // compiled into this assembly as ASP._Page_Views_{controller}_{view}_cshtml.
    public class PrecompiledViewEngine : IViewEngine
    {
        public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache)
        {
            string controller = controllerContext.RouteData.GetRequiredString("controller");
            // For example, the Edit view of MareosController gives
            // ASP._Page_Views_Mareos_Edit_cshtml.
            string typeName = "ASP._Page_Views_" + controller + "_" + viewName + "_cshtml";
            Type type = typeof(PrecompiledViewEngine).Assembly.GetType(typeName);
            if (type == null)
            {
                // A not-found result lists the type name as its searched location, so MVC tries
                // the next engine and names it in the error if all fail.
                return new ViewEngineResult(new[] { typeName });
            }
            return new ViewEngineResult(new PrecompiledView(type, "~/Views/" + controller + "/" + viewName + ".cshtml"), this);
        }

        public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache)
        {
            return new ViewEngineResult(new string[0]);
        }

        public void ReleaseView(ControllerContext controllerContext, IView view)
        {
        }
    }

    public class PrecompiledView : IView
    {
        private readonly Type type;
        private readonly string virtualPath;

        public PrecompiledView(Type type, string virtualPath)
        {
            this.type = type;
            this.virtualPath = virtualPath;
        }

        public void Render(ViewContext viewContext, TextWriter writer)
        {
            // A new page for each render, because the page keeps the context of one request in its
            // properties.
            var page = (WebViewPage)Activator.CreateInstance(type);
            page.VirtualPath = virtualPath;
            page.ViewContext = viewContext;
            page.ViewData = viewContext.ViewData;
            // InitHelpers builds Html, Ajax and Url from ViewContext, so ViewContext must be set
            // before it runs.
            page.InitHelpers();
            // No start page is passed, so _ViewStart files do not run for these pages and a layout
            // must be chosen in the view itself.
            page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, null);
        }
    }
}
