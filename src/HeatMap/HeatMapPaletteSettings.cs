using Syncfusion.WELBETOR.Blazor.HeatMap;
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public partial class HeatMapPaletteSettings : BaseComponent
    {
        /// <summary>
        /// Specifies how the cell colors are normalized: over the whole table, by each row or by each column.
        /// </summary>
        [Parameter]
        [DefaultValue(ColorGradientMode.Table)]
        [JsonProperty("colorGradientMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ColorGradientMode ColorGradientMode { get; set; }

        /// <summary>
        /// Holds the mode last passed through updateProperty.
        /// </summary>
        private ColorGradientMode _colorGradientMode { get; set; }

        /// <summary>
        /// Specifies the color of the cell when the cell value is empty.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("emptyPointColor")]
        public string EmptyPointColor { get; set; } = "";

        private string _emptyPointColor { get; set; }

        /// <summary>
        /// Options to customize the the fillColor. If colorGradientMode is Table, then heatmap will be created on categorized manner. If colorGradientMode is Column, the the heatmap will normalized by each row of the grid. If colorGradientMode is Row, the the heatmap will normalized by each column of the grid.
        ///
        /// HeatMapFillColor is not a separate component, but it is the property element of HeatMapPaletteSettings
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fillColor")]
        
        public HeatMapFillColor FillColor { get; set; }

        private HeatMapFillColor _fillColor { get; set; }

        /// <summary>
        ///
        /// Collection of range object to split the datas into discrete range.
        ///
        /// HeatmapPalette is not a separate component, but it is the property element of HeatMapPaletteSettings
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palette")]
        public List<HeatMapPalette> Palette { get; set; }

        private List<HeatMapPalette> _palette { get; set; }

        /// <summary>
        /// Defines how the cells within the heatmap must be colored based on its value. It can have any one of the following options:
        /// * 'Fixed' - Each cell will be colored based on the palettes property.
        /// ~* 'Gradient' - Each cell will be colored in a gradient- colored manner.
        /// </summary>
        [Parameter]
        [DefaultValue(PaletteType.Gradient)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaletteType Type { get; set; }

        private PaletteType _type { get; set; }
        /// <summary>
        /// Both parent and baseParent are cascaded from the heat map, so they refer to the same
        /// component.
        /// </summary>
        [CascadingParameter]
        internal EjsHeatMap parent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        /// <summary>
        /// The content inside the HeatMapPaletteSettings tag.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // The casts throw if a value of the wrong type arrives under a known key. Unknown keys
            // skip the switch and only go to the dictionary.
            switch (key)
            {
                case "palette":
                    // This replaces any Palette given as a parameter with the child list, and also
                    // updates the recorded value, so no difference is seen for that assignment.
                    Palette = _palette = (List<HeatMapPalette>)value;
                    break;
                case "fillColor":
                    FillColor = _fillColor = (HeatMapFillColor)value;
                    break;
            }
            // Every key is stored in directParameters, whether or not it matched a case.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Get the namespace of HeatMapPaletteSettings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a heat map namespace beginning with "ejs" gives the bare "paletteSettings";
            // any other non-empty name gives "name.paletteSettings".
            string parentName = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentName != string.Empty)
            {
                return parentName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentName != string.Empty && !parentName.StartsWith("ejs"))
            {
                return parentName + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        private string _jsNamespace = "paletteSettings";

        /// <summary>
        /// Never assigned here, so it stays -1 and the bracket branch is not taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

            /// <summary>
            /// The parent registration comes first. The fill colour then goes through
            /// updateChildProperties, so it is also recorded in directParameters, while Palette is
            /// only copied. A nested HeatMapPalettes later replaces Palette through the same
            /// method.
            /// </summary>
            protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("paletteSettings", this);
            jsProperty = GetJSNamespace();
            _colorGradientMode = this.ColorGradientMode;
            _emptyPointColor = EmptyPointColor;
            updateChildProperties("fillColor", FillColor);_palette = Palette;
            _type = Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

                        ColorGradientMode colorGradientMode_;
            _colorGradientMode = colorGradientMode_ = await this.updateProperty<ColorGradientMode>("colorGradientMode", this.ColorGradientMode, _colorGradientMode);
            this.ColorGradientMode = colorGradientMode_;
          
            string emptyPointColor_;
            _emptyPointColor = emptyPointColor_ = await this.updateProperty<string>("emptyPointColor", EmptyPointColor, _emptyPointColor);
            EmptyPointColor = emptyPointColor_;
          
            HeatMapFillColor fillColor_;
            // After a child has registered, Palette and its recorded value hold the same list, so
            // updateProperty sees no change for it.
            _fillColor = fillColor_ = await this.updateProperty<HeatMapFillColor>("fillColor", FillColor, _fillColor);
            FillColor = fillColor_;
          
            List<HeatMapPalette> palette_;
            _palette = palette_ = await this.updateProperty<List<HeatMapPalette>>("palette", Palette, _palette);
            Palette = palette_;
          
            PaletteType type_;
            _type = type_ = await this.updateProperty<PaletteType>("type", Type, _type);
            Type = type_;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance so HeatMapPalettes can register with it.
            __builder.OpenComponent<CascadingValue<HeatMapPaletteSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
    }
}
