using System;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.PivotView;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Crosshair options. The crosshair is off by default. Line is an untyped object and is passed
    /// through as it is. LineType is serialized as its enum name.
    /// </summary>
    public class PivotChartSettingsCrosshairSettingsModel : IEquatable<PivotChartSettingsCrosshairSettingsModel> {

		///<summary>
		///It specifies the visibility of the crosshair. By default it is false.
		///</summary>
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public System.Boolean Enable { get; set; }

		///<summary>
		///Dash array for the cross hair line
		///</summary>
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public System.String DashArray { get; set; } = "";

		///<summary>
		///Settings for the crosshair lines.
		///</summary>
        [JsonProperty("line")]
        public System.Object Line { get; set; }

		///<summary>
		///To customise the visibility of the cross hair lines.
		///</summary>
        [JsonProperty("lineType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartLineType LineType { get; set; }


		/// <summary>
		/// JsonIgnore keeps the runtime handle out of the JSON.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSettingsCrosshairSettingsModel pivotChartSettingsCrosshairSettingsModel)
        {
            // Equality by value through EjsBase.Equals.
            return EjsBase.Equals<PivotChartSettingsCrosshairSettingsModel>(this, pivotChartSettingsCrosshairSettingsModel);
        }
    }
}
