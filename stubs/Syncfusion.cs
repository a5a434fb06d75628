// Plain stand-in for Syncfusion EJ for ASP.NET MVC, which no registry serves.
using System;
using System.Linq.Expressions;
using System.Web.Mvc;

namespace Syncfusion.JavaScript
{
    public static class EssentialJavaScript
    {
        public static ModelMetadataProvider MetadataProvider;

        public static DropDownListPropertiesBuilder DropDownListFor<TModel, TValue>(this Syncfusion.MVC.EJ.EssentialJavaScriptFor<TModel> html, Expression<Func<TModel, TValue>> expression, Models.DropDownListProperties model, object htmlAttributes, object validationMessages)
        {
            // Unlike Syncfusion's helper, which renders a drop-down list, this stub ignores model,
            // htmlAttributes and validationMessages and only resolves metadata.
            return new DropDownListPropertiesBuilder { Metadata = MetadataProvider.GetMetadataForProperty(() => expression.Compile()(html.Model), typeof(TModel), ExpressionHelper.GetExpressionText(expression)) };
        }
    }

    public class DropDownListPropertiesBuilder
    {
        public ModelMetadata Metadata;
    }
}

namespace Syncfusion.JavaScript.Models
{
    public class DropDownListProperties
    {
    }
}

namespace Syncfusion.MVC.EJ
{
    public class EssentialJavaScriptFor<TModel>
    {
        public TModel Model;
    }
}

namespace Syncfusion.MVC.EJ.Extension
{
    public class MvcModelMetadataProvider : DataAnnotationsModelMetadataProvider
    {
    }
}
