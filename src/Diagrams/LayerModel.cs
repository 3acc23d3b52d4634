namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Defines the layer of the diagram.
    /// </summary>
    public class LayerModel : IEquatable<LayerModel>
    {
        /// <summary>
        /// Contains the additional information of the layer.
        /// </summary>
        /// <returns>It returns the additional information of the layer.</returns>
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Unique identifier of the layer.
        /// </summary>
        /// <returns>It returns the unique ID of the layer.</returns>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Sets true, if we need to lock the layer.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether the layer is locked or not.</returns>
        [DefaultValue(false)]
        [JsonProperty("lock")]
        public bool Lock { get; set; }

        /// <summary>
        /// Unique identifier of the objects which available in the layer.
        /// </summary>
        /// <returns>It returns the unique id of the objects available in the layer.</returns>
        [JsonProperty("objects")]
        public string[] Objects { get; set; }

        /// <summary>
        /// Sets true, if we need to visible the layer.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether the layer is visible or not.</returns>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Defines the zIndex of the layer.
        /// </summary>
        /// <returns>It returns the zIndex of the layer.</returns>
        [DefaultValue(-1)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = -1;

        /// <summary>
        /// Ignored in JSON so a layer serialises only its data; ZIndex defaults to -1 and Visible
        /// to true, and those defaults are what an untouched layer sends.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified layer is equal to the current one.
        /// </summary>
        /// <param name="layerModel">The layer to compare with the current one.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LayerModel layerModel)
        {
            // Layers compare by value through EjsBase.Equals, including the Objects id array and
            // the untyped AddInfo.
            return EjsBase.Equals<LayerModel>(this, layerModel);
        }
    }

}
