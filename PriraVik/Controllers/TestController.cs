/*
 * Serves a listing of every content row, with three paging flags handed to the view, and an edit
 * form for one content row that includes a status dropdown. Both actions use one entity context
 * held by the controller instance, which Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using PriraVik.DataModel;

namespace PriraVik.Controllers
{
    public class TestController : Controller
    {
        // GET: /Test/

        PriraVikEntities Datacontext = new PriraVikEntities();

        public ActionResult Index(bool? pageInput, bool? nextPrevious, bool? numeric)
        {
            // A missing query flag defaults to true, so a bare request turns all three paging
            // options on.
            ViewData["pageInput"] = pageInput ?? true;
            ViewData["nextPrevious"] = nextPrevious ?? true;
            ViewData["numeric"] = numeric ?? true;
            // The query is passed unexecuted and runs when the view enumerates it.
            return View(from c in Datacontext.Contents select c);
        }

        public ActionResult AjaxContentEditForm(int id, string redirectTo)
        {
            var contents = from content in Datacontext.Contents
                            where content.ID == id
                            select content;

            // The status list is built before the lookup, so the status table is read even when
            // the id matches nothing and a 404 follows.
            List<SelectListItem> st = new List<SelectListItem>();
            foreach (Status controlStatus in Datacontext.Status)
            {
                st.Add(new SelectListItem()
                {
                    Text = controlStatus.Definition,
                    Value = controlStatus.ID.ToString()
                });
            }
            ViewData["status"] = st;
            ViewData["RedirectTo"] = redirectTo;
            Content found = contents.FirstOrDefault();
            if (found == null)
                return HttpNotFound();
            return View(found);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Datacontext.Dispose();
            base.Dispose(disposing);
        }
    }
}
