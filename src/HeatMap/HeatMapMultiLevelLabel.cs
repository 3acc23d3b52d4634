using Syncfusion.WELBETOR.Blazor.HeatMap;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public partial class HeatMapMultiLevelLabel : BaseComponent
    {
        /// <summary>
        /// Specifies the horizontal alignment of the labels. The possible horizontal position are
        /// * 'Near' - Align the labels to left side.
        /// ~* 'Center' - Align the labels to center.
        /// ~* 'Far' - Align the labels to right side.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Holds the alignment last passed through updateProperty, for comparison on the next
        /// parameter pass.
        /// </summary>
        private Alignment _alignment { get; set; }

        /// <summary>
        /// Options to customize the multi level label cells border.
        ///
        /// HeatmapMultiLevelLabelBorder is not a separate component, but it is the property element of HeatMapMultiLevelLabel
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public AxisLabelBorderModel Border { get; set; }

        private AxisLabelBorderModel _border { get; set; }

        /// <summary>
        /// Defines the order of the multilevel categories, from top to bottom. The category defines its text for the multilevel category label, the row indexes this label should span for, and the maximum number of characters in the label before it gets wrapped/trimmed.
        ///
        ///MultiLevelCategoriesModel is not a separate component, but it is the property element of HeatMapMultiLevelLabel
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("categories")]
        public List<MultiLevelCategoriesModel> Categories { get; set; }

        private List<MultiLevelCategoriesModel> _categories { get; set; }

        /// <summary>
        /// Specifies the text overflow mode of the labels. The possible overflow options are
        /// * 'Trim' - Trims the label.
        /// ~* 'Wrap' -  Wraps the label.
        /// </summary>
        [Parameter]
        [DefaultValue(TextOverflow.Wrap)]
        [JsonProperty("overflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow Overflow { get; set; } = TextOverflow.Wrap;

        private TextOverflow _overflow { get; set; }

        /// <summary>
        /// Font properties for axis labels.
        ///
        /// FontModel is not a separate component, but it is the property element of HeatMapMultiLevelLabel
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        private FontModel _textStyle { get; set; }
        /// <summary>
        /// Cascaded from the enclosing HeatMapMultiLevelLabels, which must exist, because
        /// initialization registers with it.
        /// </summary>
        [CascadingParameter]
        internal HeatMapMultiLevelLabels parent { get; set; }
        /// <summary>
        /// Set to the heat map on initialization, not cascaded.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        /// <summary>
        /// The content inside the HeatMapMultiLevelLabel tag.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Get the namespace of HeatMapMultiLevelLabel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: with a parent namespace of "multiLevelLabels" and index 2, the result is
            // "multiLevelLabels[2]". The index is set on registration, so the bracket form applies
            // once initialized.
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

        private string _jsNamespace = "multiLevelLabels";

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

            /// <summary>
            /// The tag index comes from registration, and GetJSNamespace reads it. jsProperty must
            /// therefore be computed after updateChildProperty, or it would lack the "[n]" suffix.
            /// </summary>
            protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The index is this label's position in the parent's list at registration time, so it
            // follows markup order.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // The fields are seeded from the initial parameters, so the first parameter pass sees
            // no difference.
            _alignment = this.Alignment;
            _border = Border;
            _categories = Categories;
            _overflow = Overflow;
            _textStyle = TextStyle;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

                        // For each property, updateProperty receives the new parameter and the
                        // last recorded value. Its result is stored in both, so they stay equal
                        // after the pass.
                        Alignment alignment_;
            _alignment = alignment_ = await this.updateProperty<Alignment>("alignment", this.Alignment, _alignment);
            this.Alignment = alignment_;
          
            AxisLabelBorderModel border_;
            _border = border_ = await this.updateProperty<AxisLabelBorderModel>("border", Border, _border);
            Border = border_;
          
            List<MultiLevelCategoriesModel> categories_;
            // Lists and models are passed by reference. A change made inside the same list
            // instance leaves the reference equal to the recorded one.
            _categories = categories_ = await this.updateProperty<List<MultiLevelCategoriesModel>>("categories", Categories, _categories);
            Categories = categories_;
          
            TextOverflow overflow_;
            _overflow = overflow_ = await this.updateProperty<TextOverflow>("overflow", Overflow, _overflow);
            Overflow = overflow_;
          
            FontModel textStyle_;
            _textStyle = textStyle_ = await this.updateProperty<FontModel>("textStyle", TextStyle, _textStyle);
            TextStyle = textStyle_;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this label to its nested content.
            __builder.OpenComponent<CascadingValue<HeatMapMultiLevelLabel>>(0);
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
