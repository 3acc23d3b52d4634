using System;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// The class that designates a class attribute as a property.
    /// </summary>
    public class BindableAttribute : Attribute
    {
        /// <summary>
        /// Initalizes the properties for <see cref="BindableAttribute"/> class.
        /// </summary>
        /// <param name="prop">true if the attribute shoud be a property.</param>
        public BindableAttribute(bool prop = true)
        {
        }
    }
}
