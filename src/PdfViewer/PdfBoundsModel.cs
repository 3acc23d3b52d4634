using System;
using System.ComponentModel;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Represents the IBounds model class
    /// </summary>
    public class PdfBoundsModel: IEquatable<PdfBoundsModel>
    {
        /// <summary>
        /// Sets and gets the property to store the bottom
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("bottom")]	
        public double Bottom { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the height model
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("height")]	
        public double Height { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the left
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("left")]	
        public double Left { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the location
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("location")]	
        public object? Location { get; set; }

        /// <summary>
        /// Sets and gets the property to store the right
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("right")]	
        public double Right { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the size
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("size")]	
        public object? Size { get; set; }

        /// <summary>
        /// Sets and gets the property to store the top
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("top")]	
        public double Top { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the width 
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("width")]	
        public double Width { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the x
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("x")]	
        public double X { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the y
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("y")]	
        public double Y { get; set; } = 0;

        /// <summary>
        /// Excluded from serialization, so the bounds JSON carries only the geometry values.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime? JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PdfBoundsModel pdfBoundsModel)
        {
            // Equality is delegated to EjsBase, which keeps the comparison consistent with the
            // other PDF models.
            return EjsBase.Equals<PdfBoundsModel>(this, pdfBoundsModel);
        }
    }
}
