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
    /// Tooltip options for the crosshair. There is no constructor, so Enable starts false and Fill
    /// and TextStyle start null.
    /// </summary>
    public class CrosshairTooltipModel : IEquatable<CrosshairTooltipModel>
    {

        /// <summary>
        ///Defines the enable of the CrosshairTooltipModel
        /// <br><b>Default value: false</b></br>
        /// </summary>        
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        ///Defines the fill of the CrosshairTooltipModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        ///Defines the textStyle of the CrosshairTooltipModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Not serialized, so the runtime handle never appears in the JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists to satisfy IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CrosshairTooltipModel crosshairTooltipModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, crosshairTooltipModel);
        }


    }
}
