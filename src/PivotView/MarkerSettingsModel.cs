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
    /// Marker settings for chart points. Size, image and opacity get defaults in the constructor.
    /// Border, DataLabel and Offset stay null, and Visible stays false.
    /// </summary>
    public class MarkerSettingsModel : IEquatable<MarkerSettingsModel>
    {
        /// <summary>
        /// Height and Width 5, ImageUrl "" and Opacity 1 mirror the [DefaultValue] attributes.
        /// Without this line the marker would start at 0 by 0 with opacity 0.
        /// </summary>
        public MarkerSettingsModel() { Height = 5; ImageUrl = ""; Opacity = 1; Width = 5; }

        /// <summary>
        ///Defines the border of the MarkerSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        ///Defines the dataLabel of the MarkerSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("dataLabel")]
        public object DataLabel { get; set; }

        /// <summary>
        ///Defines the fill of the MarkerSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        ///Defines the height of the MarkerSettingsModel
        /// <br><b>Default value: 5</b></br>
        /// </summary>                
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        ///Defines the imageUrl of the MarkerSettingsModel
        /// <br><b>Default value: ""</b></br>
        /// </summary>                
        [DefaultValue("")]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        ///Defines the offset of the MarkerSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("offset")]
        public object Offset { get; set; }

        /// <summary>
        ///Defines the opacity of the MarkerSettingsModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        ///Defines the shape of the MarkerSettingsModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("shape")]
        public object Shape { get; set; }

        /// <summary>
        ///Defines the visible of the MarkerSettingsModel
        /// <br><b>Default value: false</b></br>
        /// </summary>                
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        ///Defines the width of the MarkerSettingsModel
        /// <br><b>Default value: 5</b></br>
        /// </summary>                
        [DefaultValue(5)]
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Excluded from the JSON output.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarkerSettingsModel markerSettingsModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, markerSettingsModel);
        }


    }
}
