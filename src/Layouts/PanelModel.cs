namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// Represents the DashboardLayout panel model.
    /// </summary>
    public class PanelModel: IEquatable<PanelModel>
    {
        /// <summary>
        /// Defines the column that has to be displayed first for each PanelModel.
        /// </summary>
        /// <default> 0</default>

        [DefaultValue(0)]
        [JsonProperty("col")]
        public int Col { get; set; }

        /// <summary>
        /// Defines HTML contents for panel item using tags.
        /// </summary>
        /// <remarks>
        /// Each panel content can be directly customized by set content model property. It will show the HTML content in the specific panel item.
        /// </remarks>
        [DefaultValue(null)]
        [JsonIgnore]
        [JsonProperty("content")]
        public RenderFragment Content { get; set; }

        /// <summary>
        /// Defines CSS class name for the panel item.
        /// </summary>
        /// <remarks>
        /// The specified CSS class applied to panel element. You can change the color, size of the individual panel items using the class name level.
        /// </remarks>
        /// <default> ""</default>

        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies whether the panel item can be enabled or not.
        /// </summary>
        /// <remarks>
        /// By default, all panel items will be enabled. Panel can move or resizable only if this value is true. Disabled panel items do not allow users to drag or resize.
        /// </remarks>
        /// <default> true</default>

        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Specifies the header content for each panel in the layout.
        /// </summary>
        /// <remarks>
        /// It will display a header for each panel item and also gives the provision to customize the entire header content by configuring HTML content. By default, the header are displayed.
        /// </remarks>
        /// <default> null</default>

        [DefaultValue(null)]
        [JsonIgnore]
        [JsonProperty("header")]
        public RenderFragment Header { get; set; }

        /// <summary>
        /// Specifies the id for each panel item.
        /// </summary>
        /// <remarks>
        /// Some of the panel level model modifications such as addition, deletion, selection and updation are achieved by using panel id. You can also get any panel element's info by using this Id.
        /// </remarks>
        /// <default> ""</default>

        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Specifies the maximum width of the panel item that can be allowed to resize.
        /// </summary>
        /// <remarks>
        /// By default no maximum size for the each panel to resize while limiting by its boundaries (layout width and height). Maximum size will apply if the panel left and top positions are 0.
        /// </remarks>
        /// <default> null</default>

        [DefaultValue(null)]
        [JsonProperty("maxSizeX")]
        public int? MaxSizeX { get; set; }

        /// <summary>
        /// Specifies the maximum height of the panel item that can be allowed to resize.
        /// </summary>
        /// <remarks>
        /// By default no maximum size for the each panel to resize while limiting by its boundaries (layout width and height). Maximum size will apply if the panel left and top positions are 0.
        /// </remarks>
        /// <default> null</default>

        [DefaultValue(null)]
        [JsonProperty("maxSizeY")]
        public int? MaxSizeY { get; set; }

        /// <summary>
        /// Specifies the minimum width for the panel item to resize.
        /// </summary>
        /// <remarks>
        /// By default, the minimum width is 1. Maximum size will apply if the panel left and top positions are 0.
        /// </remarks>
        /// <default> 1</default>

        [DefaultValue(1)]
        [JsonProperty("minSizeX")]
        public int MinSizeX { get; set; } = 1;

        /// <summary>
        /// Specifies the minimum height for the panel item to resize.
        /// </summary>
        /// <remarks>
        /// By default, the minimum height is 1. Maximum size will apply if the panel left and top positions are 0.
        /// </remarks>
        /// <default> 1</default>
        
        [DefaultValue(1)]
        [JsonProperty("minSizeY")]
        public int MinSizeY { get; set; } = 1;

        /// <summary>
        /// Specifies the width size of the panel item.
        /// </summary>
        /// <remarks>
        /// This defines how many columns a panel consumes in the layout, accordingly the width of the panel element is calculated.
        /// </remarks>
        /// <default> 1</default>

        [DefaultValue(1)]
        [JsonProperty("sizeX")]
        public int SizeX { get; set; } = 1;

        /// <summary>
        /// Specifies the height size of the panel item.
        /// </summary>
        /// <remarks>
        /// This defines how many rows a panel consumes in the layout, accordingly the height of the panel element is calculated.
        /// </remarks>
        /// <default> 1</default>

        [DefaultValue(1)]
        [JsonProperty("sizeY")]
        public int SizeY { get; set; } = 1;

        /// <summary>
        /// Specifies the row that has to be displayed first for each PanelModel.
        /// </summary>
        /// <default> 0</default>
        [DefaultValue(0)]
        [JsonProperty("row")]
        public int Row { get; set; }

        /// <summary>
        /// Specifies the z-index of each panel item.
        /// </summary>
        /// <remarks>
        /// The z- index of panel when a panel move by floating that panel will get an increased z—index value and a panel move by drag and drop will get a decreased z-index value than the actual.
        /// </remarks>
        /// <default> 1000</default>
        
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 1000;
        /// <summary>
        /// JsonIgnore keeps the runtime out of the panel's serialized form, so each panel in the
        /// Panels list travels to the client with only its layout values.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the PanelModel with provided PanelModel 
        /// </summary>
        /// <param name="PanelModel">Comparing PanelModel with provided PanelModel </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(PanelModel panelModel)
        {
            // Panel equality goes through the same EjsBase.Equals helper as the layout model, so
            // both models compare in the same way.
            return EjsBase.Equals(this, panelModel);
        }

#pragma warning restore CA1416
    }
}
