using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public partial class TreeMapHighlightSettings: BaseComponent
    {
        

       /// <summary>
       /// Cascades this settings object to its child content so a nested highlight border can
       /// register here.
       /// </summary>
       protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeMapHighlightSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
                }));
            __builder.CloseComponent();
        }
    }

    public partial class TreeMapHighlightSettings
    {
        private string _jsNamespace = "highlightSettings";
        private int _ejsTagIndex {get; set; } = -1;
        /// <summary>
        /// Assigned from baseParent during initialization and not set by a cascading parameter.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

		[CascadingParameter]
        internal ITreeMap parent { get; set; }
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        

        /// <summary>   
        /// It specifies the content of child component tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        
        /// <summary>
        /// Gets the highlightBorder properties for the given highlighted shape.
        /// </summary>
        /// <remarks>
        /// Gets the highlightBorder properties for the given highlighted shape. Properties such as width, color can be customized.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public TreeMapHighlightBorder Border { get; set; }
		/// <summary>
		/// The private backing fields hold the last value sent, so OnParametersSetAsync can detect
		/// changes.
		/// </summary>
		private TreeMapHighlightBorder _border { get; set; }
		
        /// <summary>
        /// Disables or enables the highlight option of the data shape on hover.
        /// </summary>
        /// <remarks>
        /// When set to <b>true</b>, this property disables the highlight option of the data shape.
        ///
        /// <b>Note:</b> For Blazor TreeMap, highlightSettings requires <b>layout</b> module injection.
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }
		private bool _enable { get; set; }
		
        /// <summary>
        /// Gets the highlight color of the data shape on mouse hover.
        /// </summary>
        /// <remarks>
        /// Gets the highlight color of the treemap on a mouse hover.
        /// <b>Note:</b> This property is unavailable when highlight mode set to “groupSelect” for borders.
        /// </remarks>
        [Parameter]
        [DefaultValue("#808080")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "#808080";
		private string _fill { get; set; }

        /// <summary>
        /// Gets the mode of highlighting such as borders or itemSelect or itemHover or groupSelect or none.
        /// </summary>
        /// <remarks>
        /// Changes the mode of highlighting the shape by using the Mode property. Based to the selected mode, you can highlight the current shape(itemSelect), current shape with same group label name(groupSelect), border of the treemap shape(border), and current shape on a mouse hover(itemHover).
        /// </remarks>
        [Parameter]
        [DefaultValue(HighLightMode.Item)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HighLightMode Mode { get; set; }
		private HighLightMode _mode { get; set; }
		
        /// <summary>
        /// Gets the opacity of the highlighted shape.
        /// </summary>
        /// <remarks>
        /// Gets the opacity of the highlight color of the treemap shape on mouse hover. It accepts value from 0 - 1.
        ///
        /// <b>Note:</b> This property is unavailable when highlight mode set to <b>groupSelect</b> for borders.
        /// </remarks>
        [Parameter]
        [DefaultValue("0.5")]
        [JsonProperty("opacity")]
        public string Opacity { get; set; } = "0.5";
		private string _opacity { get; set; }
		
        /// <summary>
        /// Sets the value to the child property in boolean type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public void updateChildProperties(string key, object value)
        {
            // A null key skips the switch, but the value is still recorded in the direct
            // parameters.
            if (key != null)
            {
                switch (key)
                {
                    case "border":
                        {
                            // A border child sets both the public value and the last-sent copy, so
                            // it is not treated as a change on the next parameter pass.
                            Border = _border = (TreeMapHighlightBorder)value;
                            break;
                        }
                }
            }
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// Gets the Javascript Component property name of the current component.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]public string GetJSNamespace()
        {
            var name = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && name != string.Empty)
            {
                return name + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (name != string.Empty && !name.StartsWith("ejs"))
            {
                return name + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
    }

    public partial class TreeMapHighlightSettings
    {
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Casts through object because ITreeMap is not statically a BaseComponent; the
            // ancestor must derive from BaseComponent or this cast throws.
            mainParent = (BaseComponent)(object)baseParent;
            // Registers with the chart before the path is built, so the parent knows this child
            // when resolving its path.
            parent.updateChildProperties("highlightSettings", this);
            jsProperty = GetJSNamespace();
// Records the current Border in the direct parameters even when it is null.
updateChildProperties("border",Border); 
		// The backing fields are seeded with the starting values, so the first parameter pass
		// sends no changes.
		_enable = Enable;
		_fill = Fill;
		_mode = Mode;
		_opacity = Opacity;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

		// Each property is compared with its last-sent value and the result is stored in both
		// copies, keeping them equal after each pass.
		TreeMapHighlightBorder borderChild = await this.updateProperty<TreeMapHighlightBorder>("border", this.Border, this._border);
		this._border = Border = borderChild;
		
		bool enableProp = await this.updateProperty<bool>("enable", this.Enable, this._enable);
		this._enable = Enable = enableProp;
		
		string fillProp = await this.updateProperty<string>("fill", this.Fill, this._fill);
		this._fill = Fill = fillProp;
		
		HighLightMode modeProp = await this.updateProperty<HighLightMode>("mode", this.Mode, this._mode);
		this._mode = Mode = modeProp;
		
		// Opacity is kept as a string, for example "0.5", and passed to the renderer unchanged,
		// with no range check here.
		string opacityProp = await this.updateProperty<string>("opacity", this.Opacity, this._opacity);
		this._opacity = Opacity = opacityProp;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
                        
    }
     
}
