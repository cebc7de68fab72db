// Stand-in for ABP's Volo.Abp.AspNetCore.Mvc.UI.Bootstrap package, which the NuGet registry here does not
// serve. It holds only the attribute that the form models use; ABP's form tag helpers, which read it, are
// not rebuilt.
using System;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form
{
    /// <summary>
    /// Marks a property to be rendered as a textarea of the given number of rows.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class TextAreaAttribute : Attribute
    {
        public int Rows { get; set; }
    }
}
