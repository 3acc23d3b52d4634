using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Text.Json;
using System.Text.Encodings.Web;
#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents the corners of an object.
    /// </summary>
    public class Corners : IEquatable<Corners>
    {
        /// <summary>
        /// Gets or Sets the bottom in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        /// <summary>
        /// Gets or Sets the bottomCenter in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("bottomCenter")]
        public PointModel BottomCenter { get; set; }

        /// <summary>
        /// Gets or Sets the bottomLeft in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("bottomLeft")]
        public PointModel BottomLeft { get; set; }

        /// <summary>
        /// Gets or Sets the bottomRight in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("bottomRight")]
        public PointModel BottomRight { get; set; }

        /// <summary>
        /// Gets or Sets the center in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("center")]
        public PointModel Center { get; set; }

        /// <summary>
        /// Gets or Sets the height in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Gets or Sets the left in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Gets or Sets the middleLeft in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("middleLeft")]
        public PointModel MiddleLeft { get; set; }

        /// <summary>
        /// Gets or Sets the middleRight in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("middleRight")]
        public PointModel MiddleRight { get; set; }

        /// <summary>
        /// Gets or Sets the right in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("right")]
        public double Right { get; set; }

        /// <summary>
        /// Gets or Sets the top in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }

        /// <summary>
        /// Gets or Sets the topCenter in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("topCenter")]
        public PointModel TopCenter { get; set; }

        /// <summary>
        /// Gets or Sets the topLeft in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("topLeft")]
        public PointModel TopLeft { get; set; }

        /// <summary>
        /// Gets or Sets the topRight in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("topRight")]
        public PointModel TopRight { get; set; }

        /// <summary>
        /// Gets or Sets the width in <see cref="Corners"/>
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// JsonIgnore keeps this runtime handle out of the JSON sent to the browser-side renderer.
        /// Because it is internal, only code in this assembly can set it, and it holds null until
        /// that happens.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="Corners"/> is equal to this instance.
        /// </summary>
        /// <param name="corners">The <see cref="Corners"/> to compare.</param>
        /// <returns> <c>true</c> if is both are equal otherwise <c>false</c> </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(Corners corners)
        {
            // This method names none of the properties above, so adding a property needs no edit
            // here. How the two instances are compared is decided entirely by EjsBase.Equals.
            // EditorBrowsable(Never) only hides the method from IntelliSense; it stays public and
            // callable.
            return EjsBase.Equals<Corners>(this, corners);
        }
    }
}
