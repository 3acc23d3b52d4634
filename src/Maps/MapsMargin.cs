using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.Extensions.Localization;
using Microsoft.AspNetCore.Http.Extensions;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Map margin on all four sides, 10 by default. It must be a direct child of EjsMaps.
    /// </summary>
    public class MapsMargin :BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested content can resolve it.
            __builder.OpenComponent<CascadingValue<MapsMargin>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsMaps parent { get; set; }

        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }
        /// <summary>
        /// Child content of the component.
        /// Specifies the child content for component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Represents the bottom margin.
        /// <br><b> Default value : 10 </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Represents the left margin.
        /// <br><b> Default value : 10 </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <summary>
        /// Represents the right margin.
        /// <br><b> Default value : 10 </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <summary>
        /// Represents the top margin.
        /// <br><b> Default value : 10 </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;

        private double _bottom { get; set; }
        private double _left { get; set; }
        private double _right { get; set; }
        private double _top { get; set; }
        private string _jsNamespace = "margin";

        /// <summary>
        /// Constructs the namespace of a component
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A margin outside EjsMaps has a null parent and throws here.
            string parentNameSpace = parent.GetJSNamespace();
            // The tag index stays -1. An "ejs"-prefixed map namespace therefore gives just
            // "margin", and any other non-empty namespace gives "ns.margin".
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs")) { return parentNameSpace + "." + _jsNamespace; }
            return _jsNamespace;
        }
    /// <summary>
    /// Triggers when component is initialized.
    /// </summary>
    protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be set before any updateProperty call, which happens after
            // initialization.
            mainParent = baseParent;
            (parent).updateChildProperties("margin", this);
            jsProperty = GetJSNamespace();
            // Snapshots all four sides. Without these, the first parameter pass would compare
            // against 0 rather than the initial value.
            _bottom = Bottom;
            _left = Left;
            _right = Right;
            _top = Top;
         }
    /// <summary>
    /// Triggers when the component parameters are set.
    /// </summary>
    protected async override Task OnParametersSetAsync()
     {
            await base.OnParametersSetAsync();
            // Each side is synced separately. The returned value becomes both the parameter and
            // the new snapshot, so unchanged sides compare equal next time.
            _bottom = Bottom = await this.updateProperty<double>("bottom", Bottom, _bottom);
            _left = Left = await this.updateProperty<double>("left", Left, _left);
            _right = Right = await this.updateProperty<double>("right", Right, _right);
            _top = Top = await this.updateProperty<double>("top", Top, _top);
      }
    /// <summary>
    /// Triggers after the first render of the component is complete. 
    /// You can use this event to do tasks like manipulating the DOM Elements directly, calling JS Interop code, or calling the framework's NavigationManager method.
    /// </summary>
    protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
       protected override string jsProperty { get; set; } = string.Empty;
    }
}
