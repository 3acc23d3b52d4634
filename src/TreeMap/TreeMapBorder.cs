using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>Specifies the border of the TreeMap items.</summary>
    public class TreeMapBorder : Syncfusion.WELBETOR.Blazor.BaseComponent
    {
        /// <summary>
        /// Cascades this border instance to its own content; the border adds no markup and only
        /// supplies values to its parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<TreeMapBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(3, ChildContent);
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// If the component is nested inside another syncfusion component, the parent component is assigned to this property automatically
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// If the component is nested inside TreeMap, the instance of TreeMap component will be set to the cascade parameter automatically
        /// </summary>
        [CascadingParameter]
        internal ITreeMap parent { get; set; }

        /// <summary>
        /// Both cascading parameters have the same type ITreeMap and receive the same nearest
        /// cascaded map.
        /// </summary>
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }

        /// <summary>
        /// Content to be rendered inside this component's opening and closing tags
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private string _color { get; set; }

        /// <summary>
        /// Defines the width of the border.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("width")]
        public double Width { get; set; }
        private double _width { get; set; }

        /// <summary>
        /// Specifies the index path of the component in case if its a child
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Assumes a cascaded parent exists; when used outside a TreeMap, parent is null and
            // this line throws NullReferenceException.
            string parentJs = parent.GetJSNamespace();
            // An index is appended only when the index is non-negative; it starts at -1 and is
            // never changed in this class, so the indexed path is not taken here.
            if (_ejsTagIndex >= 0 && parentJs != string.Empty)
            {
                return parentJs + "[" + _ejsTagIndex + "]";
            }
            // A parent path that begins with "ejs" is the map's top-level namespace, so the border
            // returns its own name "border" instead of joining onto it.
            if (parentJs != string.Empty && !parentJs.StartsWith("ejs"))
            {
                return parentJs + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        private string _jsNamespace = @"border";

        /// <summary>
        /// The border registers with the map before it computes its own script path and takes its
        /// initial snapshot.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast needs the cascaded ITreeMap to be a BaseComponent, which EjsTreeMap is.
            mainParent = (BaseComponent)baseParent;
            // Passes this instance under the "border" key, so the map's Border property and
            // backing field point to this component.
            parent.updateChildProperties("border", this);
            jsProperty = GetJSNamespace();
            _color = Color;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Only color and width are synced; each is stored in both the parameter and the
            // backing field.
            _color = Color = await updateProperty("color", Color, _color);
            _width = Width = await updateProperty("width", Width, _width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Specifies the position of this component in the parent if more than one of this kind of components are used
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        ///     Path of the component's properties on the JavaScript side
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Defines the border color of the TreeMap item
        /// </summary>
        [Parameter]
        [DefaultValue("#808080")]
        [JsonProperty("color")]
        public string Color { get; set; } = "#808080";
    }
}
