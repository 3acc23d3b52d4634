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
    /// Error bar settings. The horizontal errors default to 1, and the vertical negative and
    /// positive errors default to 3 while VerticalError stays at 1.
    /// </summary>
    public class ErrorBarSettingsModel : IEquatable<ErrorBarSettingsModel>
    {
        /// <summary>
        /// This line is the only place those defaults are applied. [DefaultValue] does not assign
        /// them, so without it every error and Width would start at 0. If you change a number here,
        /// change its attribute to match, for example VerticalNegativeError 3.
        /// </summary>
        public ErrorBarSettingsModel() { HorizontalError = 1; HorizontalNegativeError = 1; HorizontalPositiveError = 1; VerticalError = 1; VerticalNegativeError = 3; VerticalPositiveError = 3; Width = 1; }

        /// <summary>
        ///Defines the color of the ErrorBarSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        ///Defines the direction of the ErrorBarSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("direction")]
        public object Direction { get; set; }

        /// <summary>
        ///Defines the errorBarCap of the ErrorBarSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("errorBarCap")]
        public object ErrorBarCap { get; set; }

        /// <summary>
        ///Defines the horizontalError of the ErrorBarSettingsModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
        [JsonProperty("horizontalError")]
        public double HorizontalError { get; set; }

        /// <summary>
        ///Defines the horizontalNegativeError of the ErrorBarSettingsModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
        [JsonProperty("horizontalNegativeError")]
        public double HorizontalNegativeError { get; set; }

        /// <summary>
        ///Defines the horizontalPositiveError of the ErrorBarSettingsModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
        [JsonProperty("horizontalPositiveError")]
        public double HorizontalPositiveError { get; set; }

        /// <summary>
        ///Defines the mode of the ErrorBarSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("mode")]
        public object Mode { get; set; }

        /// <summary>
        ///Defines the type of the ErrorBarSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        ///Defines the verticalError of the ErrorBarSettingsModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
        [JsonProperty("verticalError")]
        public double VerticalError { get; set; }

        /// <summary>
        ///Defines the verticalNegativeError of the ErrorBarSettingsModel
        /// <br><b>Default value: 3</b></br>
        /// </summary>                
        [DefaultValue(3)]
        [JsonProperty("verticalNegativeError")]
        public double VerticalNegativeError { get; set; }

        /// <summary>
        ///Defines the verticalPositiveError of the ErrorBarSettingsModel
        /// <br><b>Default value: 3</b></br>
        /// </summary>                
        [DefaultValue(3)]
        [JsonProperty("verticalPositiveError")]
        public double VerticalPositiveError { get; set; }

        /// <summary>
        ///Defines the visible of the ErrorBarSettingsModel
        /// <br><b>Default value: false</b></br>
        /// </summary>        
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        ///Defines the width of the ErrorBarSettingsModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Kept out of the serialized options.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ErrorBarSettingsModel errorBarSettingsModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, errorBarSettingsModel);
        }


    }
}
