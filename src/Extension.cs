/*
 * Wraps the Syncfusion dropdown helper as an extension that binds a dropdown to a model
 * expression, after assigning a global metadata provider.
 */
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using Syncfusion.JavaScript;
using Syncfusion.JavaScript.Models;
using Syncfusion.MVC.EJ.Extension;

namespace SyncfusionMvcApplication5
{
    public static class Extension
    {
        static Extension()
        {
            // Runs once, before MyDDL's first call, so the process-wide provider is already
            // assigned when any dropdown is built.
            Syncfusion.JavaScript.EssentialJavaScript.MetadataProvider = new MvcModelMetadataProvider();
        }

        public static DropDownListPropertiesBuilder MyDDL<TModel, TValue>(this Syncfusion.MVC.EJ.EssentialJavaScriptFor<TModel> html, Expression<Func<TModel, TValue>> expression, DropDownListProperties model)
        {
            // Only the expression and properties are forwarded; both trailing arguments are passed
            // as null.
            return html.DropDownListFor<TModel, TValue>(expression, model, null, null);
        }
    }
}
