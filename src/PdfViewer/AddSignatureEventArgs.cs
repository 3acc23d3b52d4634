using System;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Represents the Add Signature Event Args model class
    /// </summary>
    public class AddSignatureEventArgs : IEquatable<AddSignatureEventArgs>
    {
        /// <summary>
        /// Sets and gets the property to store the bounds
        /// </summary>
        [Newtonsoft.Json.JsonProperty("bounds")]	
        public object? Bounds { get; set; }

        /// <summary>
        /// Sets and gets the id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id")]	
        public string? Id { get; set; }

        /// <summary>
        /// Sets and gets the name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name")]	
        public string? Name { get; set; }

        /// <summary>
        /// Sets and gets the opacity
        /// </summary>
        [Newtonsoft.Json.JsonProperty("opacity")]	
        public double Opacity { get; set; } = 0;

        /// <summary>
        /// Sets and gets the page index
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pageIndex")]	
        public double PageIndex { get; set; } = 0;

        /// <summary>
        /// Sets and gets the color of the border
        /// </summary>
        [Newtonsoft.Json.JsonProperty("strokeColor")]	
        public string? StrokeColor { get; set; }

        /// <summary>
        /// Sets and gets the property to store the border thickness
        /// </summary>
        [Newtonsoft.Json.JsonProperty("thickness")]	
        public double Thickness { get; set; } = 0;

        /// <summary>
        /// Gets or sets the type of annotation
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]	
        [Newtonsoft.Json.JsonProperty("type")]	
        public AnnotationType Type { get; set; }

        /// <summary>
        /// Excluded from JSON so the event payload stays plain data. Type is written as its enum
        /// name by StringEnumConverter.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime? JsRuntime { get; set; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(AddSignatureEventArgs addSignatureEventArgs)
        {
            // Equality is delegated to EjsBase, in the same way as the other PDF models.
            return EjsBase.Equals<AddSignatureEventArgs>(this, addSignatureEventArgs);
        }
    }
}
