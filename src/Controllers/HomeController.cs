/*
 * Serves the home page, passing a welcome message to the default view through ViewBag.
 */
using System.Web.Mvc;
using Telerik.Web.UI;



namespace RadAsyncUpload_Razor.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.Message = "Welcome to ASP.NET MVC!";
            
            return View();
        }
        
        
    }
}
