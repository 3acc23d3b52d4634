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
    /// Defines different type of bounds and its available methods.
    /// </summary>
    public class Bounds : IEquatable<Bounds>
    {
        /// <summary>
        /// Defines the bottom side of the rectangle.
        /// </summary>
        /// <returns>It defines the bottom side of the rectangle.</returns>
        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        /// <summary>
        /// Returns the bounds of the element left before the element is moved.
        /// </summary>
        /// <returns>It returns the bounds of the element left before the element is moved.</returns>
        [JsonProperty("canMoveBy")]
        public double CanMoveBy { get; set; }

        /// <summary>
        /// Defines the right side of the rectangle.
        /// </summary>
        /// <returns>It defines the right side of the rectangle.</returns>
        [JsonProperty("right")]
        public double Right { get; set; }

        /// <summary>
        /// Defines the x-coordinate of the diagram element.
        /// </summary>
        /// <returns>It defines the x-coordinate of the diagram element.</returns>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Defines the y-coordinate of the diagram element.
        /// </summary>
        /// <returns>It defines the y-coordinate of the diagram element .</returns>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Not serialised; Bottom and Right are stored alongside X and Y and are not computed from
        /// them, so keeping the four consistent is up to whoever sets them.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified bounds are equal to the current ones.
        /// </summary>
        /// <param name="bounds">The bounds to compare with the current ones.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(Bounds bounds)
        {
            // Bounds compare by value through EjsBase.Equals over all five numbers, CanMoveBy
            // included.
            return EjsBase.Equals<Bounds>(this, bounds);
        }
    }
}
