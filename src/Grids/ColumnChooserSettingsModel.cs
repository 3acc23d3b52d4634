/*
 * Holds the grid column chooser's search setting as a JSON model. Operator is written under the
 * name "operator" and starts as StartsWith, matching its DefaultValue attribute. Equality is
 * handed to EjsBase.Equals.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Navigations;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Data;
using System.Dynamic;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ColumnChooserSettingsModel :IEquatable<ColumnChooserSettingsModel>
    { 
        /// <summary>
        /// JsonIgnore keeps the JS interop handle out of serialized output, so only the setting is
        /// written.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get;
            set;
        }

        [DefaultValue(Blazor.Operator.StartsWith)]
        [JsonProperty("operator")]
        public Operator Operator { get; set; } = Blazor.Operator.StartsWith;

        ///<inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnChooserSettingsModel columnChooserSettingsModel)
        {
            return EjsBase.Equals(this, columnChooserSettingsModel);
        }
    }
}
