using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Minor grid line style. It differs from the major grid lines only in its default Width of 0.7
    /// rather than 1.
    /// </summary>
    public class MinorGridLinesModel : IEquatable<MinorGridLinesModel>
    {
        /// <summary>
        /// Width 0.7 and DashArray "" match the [DefaultValue] attributes. Without this line Width
        /// would be 0.
        /// </summary>
        public MinorGridLinesModel() { DashArray = ""; Width = 0.7; }

        /// <summary>
        ///Defines the color of the MinorGridLinesModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        ///Defines the dashArray of the MinorGridLinesModel
        /// <br><b>Default value: ""</b></br>
        /// </summary>                
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        ///Defines the width of the MinorGridLinesModel
        /// <br><b>Default value: 0.7</b></br>
        /// </summary>                
        [DefaultValue(0.7)]
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Not serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MinorGridLinesModel minorGridLinesModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, minorGridLinesModel);
        }


    }
}
