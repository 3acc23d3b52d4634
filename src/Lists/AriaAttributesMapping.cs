using System;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    /// <summary>
    /// Specifies the ARIA role attribute values.
    /// </summary>
    public class AriaAttributesMapping : IEquatable<AriaAttributesMapping>
    {
        /// <summary>
        /// Specifies the ARIA role attribute value mapping for each group item element.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("groupItemRole")]
        public string GroupItemRole { get; set; }

        /// <summary>
        /// Specifies the ARIA role attribute value mapping for each leaf node item element.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("itemRole")]
        public string ItemRole { get; set; }

        /// <summary>
        /// Specifies the ARIA attribute mapping for the text content of the list item.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("itemText")]
        public string ItemText { get; set; }

        /// <summary>
        /// Specifies the ARIA level number.
        /// </summary>
        /// <default>1</default>
        [Newtonsoft.Json.JsonPropertyAttribute("level")]
        public double Level { get; set; }

        /// <summary>
        /// Specifies the ARIA role attribute value mapping for the list container element.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("listRole")]
        public string ListRole { get; set; }

        /// <summary>
        /// Specifies the ARIA role attribute value mapping for the wrapper container element.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonPropertyAttribute("wrapperRole")]
        public string WrapperRole { get; set; }

        /// <summary>
        /// Not serialized, so the JS runtime handle never reaches the client options.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>This method is to check the Equality between the objects.</summary>
        /// <param name="ariaAttributesMapping">Pass the object to compare to current object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(AriaAttributesMapping ariaAttributesMapping)
        {
            // Equality is delegated to EjsBase.Equals. A null argument and property comparison
            // follow whatever that method does.
            return EjsBase.Equals(this, ariaAttributesMapping);
        }
    }
}
