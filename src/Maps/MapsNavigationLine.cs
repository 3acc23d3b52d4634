/*
 * Describes one navigation line on a map layer: its coordinates, angle, colour, dash pattern,
 * width, visibility, and nested arrow, highlight and selection settings. On initialization it
 * appends itself to the enclosing MapsNavigationLines, takes the returned position as its index,
 * and builds an indexed JavaScript path from it. Nested settings components register back through
 * updateChildProperties, which stores them and records them in directParameters. Each underscore
 * field keeps the last stored value of its parameter, and OnParametersSetAsync passes every
 * parameter with that field to updateProperty, writing the result to both.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Navigation lines customization of the map
    /// </summary>
    public class MapsNavigationLine : BaseComponent
    {
        /// <summary>
        /// Set to the map in OnInitializedAsync.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The enclosing navigation-line collection, which hands out this line's index.
        /// </summary>
        [CascadingParameter]
        internal MapsNavigationLines parent { get; set; }
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }
        /// <summary>
        /// Used as the path segment only while _ejsTagIndex is negative.
        /// </summary>
        private string _jsNamespace = "navigationLineSettings";
        /// <summary>
        /// Set from the collection during initialization: 0 for the first line, 1 for the second,
        /// and so on.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Builds the component content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested arrow, highlight and selection components receive
            // it as their parent.
            builder.OpenComponent<CascadingValue<MapsNavigationLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets  the namespace of this component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Here the parent is strongly typed, so its GetJSNamespace is called directly without
            // reflection.
            string nameSpace = this.parent.GetJSNamespace();
            // Example: collection path "layers[0].navigationLineSettings" with index 2 gives
            // "layers[0].navigationLineSettings[2]". With an empty collection path the index is
            // dropped and the result is "navigationLineSettings".
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Specifies the inner content
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Each known key sets the public property and its backing field together, so both hold
            // the same nested instance. The cast throws if the value has another type, while null
            // passes through.
            switch (key)
            {
                case "arrowSettings": this.ArrowSettings = this._arrowSettings = (MapsArrow)value; break;
                case "highlightSettings": this.HighlightSettings = this._highlightSettings = (MapsNavigationLineHighlightSettings)value; break;
                case "selectionSettings": this.SelectionSettings = this._selectionSettings = (MapsNavigationLineSelectionSettings)value; break;
            }
            // Runs for every key, including ones the switch does not handle, recording the pair in
            // directParameters.
            this.updateDictionary(key,value, this.directParameters);
        }

        /// <summary>
        /// Specifies the angle of the navigation line
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("angle")]
        public double Angle { get; set; }
        /// <summary>
        /// Specifies the arrow settings of the navigation line
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("arrowSettings")]
        public MapsArrow ArrowSettings { get; set; }
        /// <summary>
        /// Specifies the color of the navigation line
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// Specifies the dash array of the navigation line
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }
        /// <summary>
        /// Specifies the highlight settings of the navigation line
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public MapsNavigationLineHighlightSettings HighlightSettings { get; set; }
        /// <summary>
        /// Specifies the latitudes of the navigation line
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("latitude")]
        public double[] Latitude { get; set; }
        /// <summary>
        /// Specifies the longitudes of the navigation line
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("longitude")]
        public double[] Longitude { get; set; }
        /// <summary>
        /// Specifies the selection settings of the navigation line
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public MapsNavigationLineSelectionSettings SelectionSettings { get; set; }
        /// <summary>
        /// Specifies whether the navigation line is visible
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        /// <summary>
        /// Specifies the width of the navigation line
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Backing copies, filled in OnInitializedAsync and passed to updateProperty as the
        /// previous value on each parameter update.
        /// </summary>
        private double _angle { get; set; }
        private MapsArrow _arrowSettings { get; set; }
        private string _color { get; set; }
        private string _dashArray { get; set; }
        private MapsNavigationLineHighlightSettings _highlightSettings { get; set; }
        private double[] _latitude { get; set; }
        private double[] _longitude { get; set; }
        private MapsNavigationLineSelectionSettings _selectionSettings { get; set; }
        private bool _visible { get; set; }
        private double _width { get; set; }


        /// <summary>
        /// On Initialized
        /// </summary>
        /// <returns></returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The map becomes the main parent before any later step reads it.
            this.mainParent = this.baseParent;
            // Must come before GetJSNamespace, which needs the index to produce the "[n]" suffix.
            // Each call appends this line to the collection again.
            this._ejsTagIndex = parent.updateChildProperty(this);
            this.jsProperty = this.GetJSNamespace();
            this._angle = this.Angle;
            // Nested settings passed as parameters go through updateChildProperties, so they are
            // stored and recorded like those registered by child components; the call is made even
            // when the parameter is null.
            this.updateChildProperties("arrowSettings", this.ArrowSettings);
            this._color = this.Color;
            this._dashArray = this.DashArray;
            this.updateChildProperties("highlightSettings", this.HighlightSettings);
            this._latitude = this.Latitude;
            this._longitude = this.Longitude;
            this.updateChildProperties("selectionSettings", this.SelectionSettings);
            this._visible = this.Visible;
            this._width = this.Width;
        }

        /// <summary>
        /// On Parameters Set
        /// </summary>
        /// <returns></returns>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // For each parameter, the current value and the stored one go to updateProperty. Its
            // result is written back to both the property and the field, so the next update starts
            // from it.
            this.Angle = this._angle = await this.updateProperty<double>("angle", Angle, this._angle);
            this.ArrowSettings = this._arrowSettings = await this.updateProperty<MapsArrow>("arrowSettings", ArrowSettings, this._arrowSettings);
            this.Color = this._color = await this.updateProperty<string>("color", Color, this._color);
            this.DashArray = this._dashArray = await this.updateProperty<string>("dashArray", DashArray, this._dashArray);
            this.HighlightSettings = this._highlightSettings = await this.updateProperty<MapsNavigationLineHighlightSettings>("highlightSettings", HighlightSettings, this._highlightSettings);
            this.Latitude = this._latitude = await this.updateProperty<double[]>("latitude", Latitude, this._latitude);
            this.Longitude = this._longitude = await this.updateProperty<double[]>("longitude", Longitude, this._longitude);
            this.SelectionSettings = this._selectionSettings = await this.updateProperty<MapsNavigationLineSelectionSettings>("selectionSettings", SelectionSettings, this._selectionSettings);
            this.Visible = this._visible = await this.updateProperty<bool>("visible", Visible, this._visible);
            this.Width = this._width = await this.updateProperty<double>("width", Width, this._width);
        }

        /// <summary>
        /// On After Render
        /// </summary>
        /// <param name="firstRender"></param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Gets the core JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
