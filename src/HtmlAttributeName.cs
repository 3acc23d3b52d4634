using System;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// The class that specifies the HTML attributes in tag helper component.
    /// </summary>
    public class HtmlAttributeName : Attribute
    {
        /// <summary>
        /// Initializes the properties for <see cref="HtmlAttributeName"/> class.
        /// </summary>
        /// <param name="prop"></param>
        public HtmlAttributeName(string prop)
        {
        }
    }
}
