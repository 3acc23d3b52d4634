using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// If enabled, you can use items or group of items to be selected when you click on it 
    /// </summary>
    public class TreeMapSelectionSettings : BaseComponent
    {
		/// <summary>
        /// The content that will be rendered inside the child tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        /// <summary>
        /// Holds the top-level chart component, cast from the cascaded ITreeMap during
        /// initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The name used under the parent's namespace, and also the key this part registers with.
        /// </summary>
        private string _jsNamespace = "selectionSettings";
        [CascadingParameter]
        internal ITreeMap parent { get; set; }

        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }

        /// <summary>
        /// Stays -1 in the shown code, so indexed namespaces are not produced unless it is set
        /// elsewhere.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Sets the Border property
        /// </summary>
        /// Specifies the Border property for TreeMapSelectionSettings
        /// <value>
        /// Default value of <c>Border</c> is <c>null</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public TreeMapSelectionBorder Border { get; set; } = default(TreeMapSelectionBorder);
        /// <summary>
        /// Sets the Enable property
        /// </summary>
        /// Specifies the Enable property for TreeMapSelectionSettings
        /// <value>
        /// Default value of <c>Enable</c> is <c>false</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = false;
        /// <summary>
        /// Sets the Fill property
        /// </summary>
        /// Specifies the Fill property for TreeMapSelectionSettings
        /// <value>
        /// Default value of <c>Fill</c> is <c>#808080</c>.
        /// </value>		
        [Parameter]
        [DefaultValue("#808080")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "#808080";
        /// <summary>
        /// Sets the Mode property
        /// </summary>
        /// Specifies the Mode property for TreeMapSelectionSettings
        /// <value>
        /// Default value of <c>Mode</c> is <c>Item</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(SelectionMode.Item)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionMode Mode { get; set; } = SelectionMode.Item;
        /// <summary>
        /// Sets the Opacity property
        /// </summary>
        /// Specifies the Opacity property for TreeMapSelectionSettings
        /// <value>
        /// Default value of <c>Opacity</c> is <c>0.5</c>.
        /// </value>		
        [Parameter]
        [DefaultValue("0.5")]
        [JsonProperty("opacity")]
        public string Opacity { get; set; } = "0.5";
        /*Internal variables declaration*/
        private TreeMapSelectionBorder _border { get; set; }
        /// <summary>
        /// These fields hold the last-seen values. OnParametersSetAsync compares against them.
        /// </summary>
        private bool _enable { get; set; }
        private string _fill { get; set; }
        private SelectionMode _mode { get; set; }
        private string _opacity { get; set; }
        /*Internal variables declaration*/
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers are fixed literals, which Blazor's render-tree diffing relies
            // on.
            builder.OpenComponent<CascadingValue<TreeMapSelectionSettings>>(0);
            // Cascades this instance so that a nested TreeMapSelectionBorder can register with it.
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
        /// Triggers when there is change in values of child properties
        /// </summary>
        /// <param name="key">key of the child property</param>
        /// <param name="value">value of child properties</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "border" updates a typed property. Any other key is still recorded in the
            // dictionary below.
            switch (key)
            {
                case "border":
                    // Assigning both the parameter and its baseline keeps the next
                    // OnParametersSetAsync from treating a child registration as a parameter
                    // change. The cast throws for a value of the wrong type. A null value is
                    // accepted.
                    Border = _border = (TreeMapSelectionBorder)value;
                    break;
            }
            // Every key is recorded, including ones the switch does not handle.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Returns the script-side namespace of this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For example, a parent namespace "treemap" gives "treemap.selectionSettings". An
            // empty namespace, or one starting with "ejs", gives "selectionSettings".
            var namespaceData = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaceData != string.Empty)
            {
                return namespaceData + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (namespaceData != string.Empty && !(namespaceData.StartsWith("ejs")))
            {
                return namespaceData + "." + _jsNamespace;
            }
            return this._jsNamespace;
        }
        /// <summary>
        /// Triggers after the component is initialized.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// This cast throws if the cascaded ITreeMap is not a BaseComponent.
			mainParent = (BaseComponent)baseParent;
            // Registration must run before GetJSNamespace, so the parent holds this instance under
            // "selectionSettings".
            parent.updateChildProperties("selectionSettings", this);
            jsProperty = GetJSNamespace();
            // Passes through updateChildProperties rather than a plain assignment, so that the
            // initial Border, including null, is also recorded in the dictionary.
            updateChildProperties("border", Border);
            // The remaining current values become the baseline for the first parameter pass.
            _enable = Enable;
            _fill = Fill;
            _mode = Mode;
            _opacity = Opacity;
        }
        /// <summary>
        /// Triggers after the parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each property goes through updateProperty with its JSON name, the new value and the
			// last-seen value. The result becomes both the baseline and the parameter value.
			TreeMapSelectionBorder borderVal = await this.updateProperty("border", Border, _border);
			TreeMapSelectionBorder activeborderVal;
			activeborderVal = _border = borderVal;
			Border = activeborderVal;
			bool enableVal = await this.updateProperty("enable", Enable, _enable);
			bool activeenableVal;
			activeenableVal = _enable = enableVal;
			Enable = enableVal;
			string fillVal = await this.updateProperty("fill", Fill, _fill);
			string activefillVal;
			activefillVal = _fill = fillVal;
			Fill = fillVal;
			SelectionMode modeVal = await this.updateProperty("mode", Mode, _mode);
			SelectionMode activemodeVal;
			activemodeVal = _mode = modeVal;
			Mode = activemodeVal;
			// Opacity is a string on this side, matching its default of "0.5".
			string opacityVal = await this.updateProperty("opacity", Opacity, _opacity);
			activefillVal = _opacity = opacityVal;
			Opacity = opacityVal;
		}
        /// <summary>
        /// Only defers to the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
