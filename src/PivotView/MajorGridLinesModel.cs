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
    /// Major grid line style. Color stays null, DashArray defaults to "" and Width to 1.
    /// </summary>
    public class MajorGridLinesModel : IEquatable<MajorGridLinesModel>
    {
        /// <summary>
        /// Keeps the instance in step with the [DefaultValue] attributes. Without this line Width
        /// would be 0.
        /// </summary>
        public MajorGridLinesModel() { DashArray = ""; Width = 1; }

        /// <summary>
        ///Defines the color of the MajorGridLinesModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        ///Defines the dashArray of the MajorGridLinesModel
        /// <br><b>Default value: ""</b></br>
        /// </summary>                
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        ///Defines the width of the MajorGridLinesModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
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
        public bool Equals(MajorGridLinesModel majorGridLinesModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, majorGridLinesModel);
        }


    }
}
