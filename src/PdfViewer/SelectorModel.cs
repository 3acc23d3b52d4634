using System;
using System.Collections.Generic;
using System.ComponentModel;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Represents the Selector model class
    /// </summary>
    public class SelectorModel: IEquatable<SelectorModel>
    {
        /// <summary>
        /// Gets or sets the list of annotations
        /// </summary>
        [Newtonsoft.Json.JsonProperty("annotations")]	
        public List<PdfAnnotationBaseModel>? Annotations { get; set; }

        /// <summary>
        /// Sets and gets the property to store the height
        /// </summary>
        [Newtonsoft.Json.JsonProperty("height")]	
        public double Height { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the offsetX
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("offsetX")]	
        public double OffsetX { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the offsetY
        /// </summary>
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("offsetY")]
        public double OffsetY { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the pivot
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("pivot")]	
        public object? Pivot { get; set; }

        /// <summary>
        /// Sets and gets the property to store the angle
        /// </summary>
        [DefaultValue(0)]	
        [Newtonsoft.Json.JsonProperty("rotateAngle")]	
        public double RotateAngle { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the width
        /// </summary>
        [Newtonsoft.Json.JsonProperty("width")]	
        public double Width { get; set; } = 0;

        /// <summary>
        /// Sets and gets the property to store the node
        /// </summary>
        [DefaultValue(null)]	
        [Newtonsoft.Json.JsonProperty("wrapper")]	
        public object? Wrapper { get; set; }

        /// <summary>
        /// Excluded from JSON, so the selector's serialized form holds only its annotations and
        /// geometry.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime? JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectorModel selectorModel)
        {
            // Equality is delegated to EjsBase, in the same way as the other PDF models.
            return EjsBase.Equals<SelectorModel>(this, selectorModel);
        }
    }
}
