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
    /// Settings for empty points. There is no constructor, so every member starts null, which
    /// matches its [DefaultValue].
    /// </summary>
    public class EmptyPointSettingsModel : IEquatable<EmptyPointSettingsModel>
    {

        /// <summary>
        ///Defines the border of the EmptyPointSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        ///Defines the fill of the EmptyPointSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        ///Defines the mode of the EmptyPointSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("mode")]
        public object Mode { get; set; }

        /// <summary>
        /// Excluded from the JSON sent to the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EmptyPointSettingsModel emptyPointSettingsModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, emptyPointSettingsModel);
        }


    }
}
