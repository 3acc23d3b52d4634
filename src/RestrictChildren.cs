using System;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Specifies the restriction of child tags within the tag helper component.
    /// </summary>
    public class RestrictChildren : Attribute
    {
        /// <summary>
        /// Initializes the properties for <see cref="RestrictChildren"/> class.
        /// </summary>
        /// <param name="prop"></param>
        /// <param name="props"></param>
        public RestrictChildren(string prop, string[] props = null)
        {
        }
    }
}
