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
    /// Four-sided margin. Each side defaults to 10, set by the constructor, not by the attributes.
    /// </summary>
    public class MarginModel : IEquatable<MarginModel>
    {
        /// <summary>
        /// All four sides are assigned 10 to match the [DefaultValue] attributes. Without this line
        /// a new margin would be 0 on every side.
        /// </summary>
        public MarginModel() { Bottom = 10; Left = 10; Right = 10; Top = 10; }

        /// <summary>
        ///Defines the bottom of the MarginModel
        /// <br><b>Default value: 10</b></br>
        /// </summary>                
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        /// <summary>
        ///Defines the left of the MarginModel
        /// <br><b>Default value: 10</b></br>
        /// </summary>                
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        ///Defines the right of the MarginModel
        /// <br><b>Default value: 10</b></br>
        /// </summary>                
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; }

        /// <summary>
        ///Defines the top of the MarginModel
        /// <br><b>Default value: 10</b></br>
        /// </summary>                
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; }

        /// <summary>
        /// Not serialized with the margin values.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarginModel marginModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, marginModel);
        }


    }
}
