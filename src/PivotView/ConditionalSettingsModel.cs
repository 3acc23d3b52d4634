namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Configures the conditional formatting in the PivotView.
    /// </summary>
    public class ConditionalSettingsModel : IEquatable<ConditionalSettingsModel>
    {
        /// <summary>
        /// Sets the condition to apply conditional formatting in the PivotView.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(Condition.NotEquals)]
        [JsonProperty("conditions")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Condition Conditions { get; set; } = Condition.NotEquals;

        /// <summary>
        /// Sets the name for conditional formatting category.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Sets the field label name on which the conditional formatting will be applied.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [JsonProperty("measure")]
        public string Measure { get; set; }

        /// <summary>
        /// Sets the value used to apply the conditional formatting when other value is empty.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [JsonProperty("value1")]
        public double Value1 { get; set; }

        /// <summary>
        /// Sets the value used to apply the conditional formatting when other value is empty.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [JsonProperty("value2")]
        public double Value2 { get; set; }
        /// <summary>
        /// Not serialized. Conditions starts as NotEquals through an initializer matching its
        /// DefaultValue; Value1 and Value2 default to 0.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ConditionalSettingsModel conditionalSettingsModel)        
        {
            // Equality comes from EjsBase.Equals.
            return EjsBase.Equals(this, conditionalSettingsModel);
        }
    }
}
