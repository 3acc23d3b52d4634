using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Tree Map applies margins using left, right, top, and bottom configurations.
    /// </summary>
    public class TreeMapMargin : BaseComponent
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
        /// Script-side property name for this part. It is used when the parent has a non-empty
        /// namespace that does not start with "ejs".
        /// </summary>
        private string _jsNamespace = "margin";
        [CascadingParameter]
        internal ITreeMap parent { get; set; }

        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }

        /// <summary>
        /// Stays -1 in the shown code, so the indexed branch of GetJSNamespace is taken only if
        /// another member sets it.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Sets the Bottom property
        /// </summary>
        /// Specifies the Bottom property for TreeMapMargin
        /// <value>
        /// Default value of <c>Bottom</c> is <c>10</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;
        /// <summary>
        /// Sets the Left property
        /// </summary>
        /// Specifies the Left property for TreeMapMargin
        /// <value>
        /// Default value of <c>Left</c> is <c>10</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;
        /// <summary>
        /// Sets the Right property
        /// </summary>
        /// Specifies the Right property for TreeMapMargin
        /// <value>
        /// Default value of <c>Right</c> is <c>10</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;
        /// <summary>
        /// Sets the Top property
        /// </summary>
        /// Specifies the Top property for TreeMapMargin
        /// <value>
        /// Default value of <c>Top</c> is <c>10</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;
        /*Internal variables declaration*/
        private double _bottom { get; set; }
        /// <summary>
        /// These fields hold the last values seen. OnParametersSetAsync compares incoming
        /// parameters against them.
        /// </summary>
        private double _left { get; set; }
        private double _right { get; set; }
        private double _top { get; set; }
        /*Internal variables declaration*/
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers 0 to 5 are fixed literals. Blazor's render-tree diffing matches
            // frames by these numbers, so they must not change between renders.
            builder.OpenComponent<CascadingValue<TreeMapMargin>>(0);
            // Cascades this instance so that nested child tags can reach it as their parent.
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // These whitespace frames surround the child content in the rendered markup.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Returns the script-side namespace of this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent namespace decides the result. For example, "treemap" gives
            // "treemap.margin", "treemap" with index 0 gives "treemap[0]", and "" or a name
            // starting with "ejs" gives "margin".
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
            // Registers with the parent before jsProperty is computed, so the parent knows this
            // part under the key "margin". A missing cascaded parent throws here.
            parent.updateChildProperties("margin", this);
            // Cached once per instance. If the parent namespace changes later, this value is not
            // recomputed.
            jsProperty = GetJSNamespace();
            // The current parameters become the baseline, so the first OnParametersSetAsync call
            // sees no difference from them.
            _bottom = Bottom;
            _left = Left;
            _right = Right;
            _top = Top;

        }
        /// <summary>
        /// Triggers after the parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each property goes through updateProperty with its JSON name, the new value and the
			// last-seen value. The result becomes both the new baseline and the parameter value,
			// so the next call compares against it.
			double bottomVal = await this.updateProperty("bottom", Bottom, _bottom);
			double activebottomVal;
			activebottomVal = _bottom = bottomVal;
			Bottom = activebottomVal;
			// The properties are handled one after another, each awaited, in the order bottom,
			// left, right, top.
			double leftVal = await this.updateProperty("left", Left, _left);
			activebottomVal = _left = leftVal;
			Left = leftVal;
			double rightVal = await this.updateProperty("right", Right, _right);
			activebottomVal = _right = rightVal;
			Right = rightVal;
			double topVal = await this.updateProperty("top", Top, _top);
			activebottomVal = _top = topVal;
			Top = topVal;
		}
        /// <summary>
        /// Only defers to the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
