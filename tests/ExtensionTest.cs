/*
 * Tests that MyDDL, given a lambda selecting Country, yields metadata that names that property and
 * holds its current value.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Syncfusion.JavaScript.Models;
using Syncfusion.MVC.EJ;

namespace SyncfusionMvcApplication5
{
    [TestClass]
    public class ExtensionTest
    {
        public string Country { get; set; } = "France";

        [TestMethod]
        public void MyDDLBindsTheNamedProperty()
        {
            // The test instance serves as its own model, so the expression reads "France" from
            // this object.
            var metadata = new EssentialJavaScriptFor<ExtensionTest> { Model = this }.MyDDL(m => m.Country, new DropDownListProperties()).Metadata;
            Assert.AreEqual("Country", metadata.PropertyName);
            Assert.AreEqual("France", metadata.Model);
        }
    }
}
