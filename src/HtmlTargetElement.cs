using System;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// The class that specifies a unique parent and child relationship in tag helper component.
    /// </summary>
    public class HtmlTargetElement : Attribute
    {
        /// <summary>
        /// Specifies the parent tag for the class.
        /// </summary>
        public string ParentTag;

        /// <summary>
        /// Initializes the properties for <see cref="HtmlTargetElement"/> class.
        /// </summary>
        /// <param name="prop"></param>
        public HtmlTargetElement(string prop)
        {
        }
    }
}
