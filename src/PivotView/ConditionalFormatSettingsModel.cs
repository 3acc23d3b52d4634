using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the conditional format settings model
    /// </summary>
    /// <exclude/>
    public class ConditionalFormatSettingsModel : System.IEquatable<ConditionalFormatSettingsModel>
    {

        /// <summary>
        /// returns a boolean value indicating whether or not to apply the condition to all grand total values.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("applyGrandTotals")]
        public bool ApplyGrandTotals { get; set; }

        /// <summary>
        /// Gets or sets the conditional format.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("conditions")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Condition Conditions { get; set; }

        /// <summary>
        /// Gets or sets label to identify the defined conditional format settings.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        ///  Gets or sets measure to which the current conditional format settings need to be applied.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("measure")]
        public string Measure { get; set; }

        /// <summary>
        /// Gets or sets format settings to be applied.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("style")]
        public IStyle Style { get; set; }

        /// <summary>
        /// Gets or sets the value from which the conditional format settings to be applied.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("value1")]
        public double Value1 { get; set; }

        /// <summary>
        /// Gets or sets the value till which the conditional format settings to be applied. This property is only applicable for between and notBetween conditions.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("value2")]
        public double Value2 { get; set; }

        /// <summary>
        /// Left out of serialization, so a model copied without its runtime handle still yields the
        /// same JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given object is equal to the current object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ConditionalFormatSettingsModel conditionalFormatSettingsModel)
        {
            // Value comparison through EjsBase. Value1 and Value2 are doubles, so equality depends
            // on exact numbers, and 0.1 + 0.2 will not match 0.3.
            return EjsBase.Equals(this, conditionalFormatSettingsModel);
        }

    }
}
