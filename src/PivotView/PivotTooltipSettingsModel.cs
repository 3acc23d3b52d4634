using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Text.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the Chart Tooltip Settings model
    /// </summary>
    /// <exclude/>
    public class PivotTooltipSettingsModel : System.IEquatable<PivotTooltipSettingsModel>
    {

        /// <summary>
        /// Untyped border object, passed through to the script side without any check in C#.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Gets or sets the visible of the tooltip.
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        /// <summary>
        /// Gets or sets the EnableAnimation of the tooltip.
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Gets or sets the EnableMarker of the tooltip.
        /// </summary>        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableMarker")]
        public bool EnableMarker { get; set; }

        /// <summary>
        /// Gets or sets the Fill color for the tooltip.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Gets or sets the Format of the tooltip.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Gets or sets the Header of the tooltip.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("header")]
        public string Header { get; set; }

        /// <summary>
        /// Gets or sets the opacity of the tooltip.
        /// </summary>        
        [DefaultValue(0.75)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 0.75;

        /// <summary>
        /// Gets or sets the Shared of the tooltip.
        /// </summary>        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("shared")]
        public bool Shared { get; set; }

        /// <summary>
        /// Gets or sets the Template of the tooltip.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("template")]
        public string Template { get; set; }

        [Newtonsoft.Json.JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Not serialized. The opacity starts at 0.75, matching its DefaultValue attribute; keep
        /// the initializer and the attribute in step.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given object is equal to the current object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotTooltipSettingsModel pivotTooltipSettingsModel)
        {
            // Value equality through EjsBase over all the tooltip settings.
            return EjsBase.Equals(this, pivotTooltipSettingsModel);
        }

    }
}
