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
    /// Crosshair options for the chart. The constructor gives DashArray its empty-string default,
    /// because [DefaultValue] only describes a default and never assigns one.
    /// </summary>
    public class CrosshairSettingsModel : IEquatable<CrosshairSettingsModel>
    {
        /// <summary>
        /// Keep these assignments equal to the [DefaultValue] attributes below. If they differ, a
        /// new instance starts with one value while the attribute reports another.
        /// </summary>
        public CrosshairSettingsModel() { DashArray = ""; }

        /// <summary>
        ///Defines the dashArray of the CrosshairSettingsModel
        /// <br><b>Default value: ""</b></br>
        /// </summary>                
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        ///Defines the enable of the CrosshairSettingsModel
        /// <br><b>Default value: false</b></br>
        /// </summary>        
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        ///Defines the line of the CrosshairSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("line")]
        public object Line { get; set; }

        /// <summary>
        ///Defines the lineType of the CrosshairSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("lineType")]
        public object LineType { get; set; }

        /// <summary>
        /// Excluded from serialization so that only option values reach the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists to satisfy IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CrosshairSettingsModel crosshairSettingsModel)
        {
        // Equality is decided entirely by EjsBase.Equals.
        return EjsBase.Equals(this, crosshairSettingsModel);
        }


    }
}
