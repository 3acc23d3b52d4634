namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Defines a line segment by its start and end coordinates.
    /// </summary>
    public class Segment : IEquatable<Segment>
    {
        /// <summary>
        /// Defines the x-coordinate of the start point.
        /// </summary>
        /// <returns>It returns the x-coordinate of the start point.</returns>
        [JsonProperty("x1")]
        public double X1 { get; set; }

        /// <summary>
        /// Defines the x-coordinate of the end point.
        /// </summary>
        /// <returns>It returns the x-coordinate of the end point.</returns>
        [JsonProperty("x2")]
        public double X2 { get; set; }

        /// <summary>
        /// Defines the y-coordinate of the start point.
        /// </summary>
        /// <returns>It returns the y-coordinate of the start point.</returns>
        [JsonProperty("y1")]
        public double Y1 { get; set; }

        /// <summary>
        /// Defines the y-coordinate of the end point.
        /// </summary>
        /// <returns>It returns the y-coordinate of the end point.</returns>
        [JsonProperty("y2")]
        public double Y2 { get; set; }

        /// <summary>
        /// Not serialised; the segment goes out as x1, y1, x2, y2, and a start equal to its end is
        /// not rejected here.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified segment is equal to the current one.
        /// </summary>
        /// <param name="segment">The segment to compare with the current one.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(Segment segment)
        {
            // Segments compare by value through EjsBase.Equals; the coordinates are doubles, so no
            // tolerance is applied here beyond what that helper does.
            return EjsBase.Equals<Segment>(this, segment);
        }
    }
}
