using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //Connector Line settings Model Class
    public class ConnectorLineSettingsModel : IEquatable<ConnectorLineSettingsModel>
    {
        /// <summary>
        /// Color of the connector line <see cref="ConnectorLineSettingsModel"/> 
        /// </summary>
        [DefaultValue("#000000")]
        [JsonProperty("color")]
        public string Color { get; set; } = "#000000";

        /// <summary>
        /// Opacity of the connector line <see cref="ConnectorLineSettingsModel"/> 
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Width of the connector line <see cref="ConnectorLineSettingsModel"/> 
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ConnectorLineSettingsModel connectorLineSettingsModel)
        {
            // Equality is delegated to the shared EjsBase helper. The initializers start the line
            // as black with an opacity of 1 and a width of 1, matching the DefaultValue
            // attributes.
            return EjsBase.Equals<ConnectorLineSettingsModel>(this, connectorLineSettingsModel);
        }
    }
}
