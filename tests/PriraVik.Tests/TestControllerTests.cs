/*
 * Exercises TestController's actions against a database seeded by TestDatabase with two contents
 * and two statuses, checking the model and ViewData each action hands its view.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using PriraVik.Controllers;
using PriraVik.DataModel;
using Xunit;

namespace PriraVik.Tests
{
    public class TestControllerTests
    {
        /// <summary>
        /// Runs before every test, since xUnit makes a new instance per test.
        /// </summary>
        public TestControllerTests()
        {
            TestDatabase.Create();
            TestDatabase.AddContents();
        }

        [Fact]
        public void IndexHandsTheViewAllContentsAndThePagerOptions()
        {
            ViewResult result = (ViewResult)new TestController().Index(null, false, null);
            Assert.Equal(new[] { 1, 2 }, ((IEnumerable<Content>)result.Model).Select(c => c.ID).OrderBy(id => id));
            Assert.Equal(true, result.ViewData["pageInput"]);
            Assert.Equal(false, result.ViewData["nextPrevious"]);
            Assert.Equal(true, result.ViewData["numeric"]);
        }

        [Fact]
        public void AjaxContentEditFormHandsTheViewTheContentEveryStatusAndTheRedirect()
        {
            ViewResult result = (ViewResult)new TestController().AjaxContentEditForm(2, "/Test");
            Assert.Equal("Zdravo", ((Content)result.Model).Data);
            // Each status becomes one select item whose Value is its ID and Text its definition,
            // expected in ID order.
            Assert.Equal(new[] { "1 Draft", "2 Published" }, ((IEnumerable<SelectListItem>)result.ViewData["status"]).Select(s => s.Value + " " + s.Text));
            Assert.Equal("/Test", result.ViewData["RedirectTo"]);
        }
    }
}
