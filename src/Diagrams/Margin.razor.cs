using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System;
using System.Reflection;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// A child component whose four sides are synchronized to the browser-side object addressed by
    /// GetJSNamespace.
    /// </summary>
    public class Margin : BaseComponent{
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Receives the enclosing component. Its GetJSNamespace method is called by reflection, so
        /// it must expose a public parameterless method of that name.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Assigned from the cascaded diagram during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }
        /// <summary>
        /// Both fields keep their initial values here. GetJSNamespace therefore falls through to
        /// its non-indexed branches.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means no index suffix is added to the namespace.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        // Applies the margin spacing to the outer left, top, right, and bottom boundaries of the nodes and connectors.

        [Parameter]
        [DefaultValue(0)]
        [JsonPropertyAttribute("bottom")]
        public double? Bottom { get; set; }

        // Applies the margin spacing to the outer left, top, right, and bottom boundaries of the nodes and connectors.

        [Parameter]
        [DefaultValue(0)]
        [JsonPropertyAttribute("left")]
        public double? Left { get; set; }

        // Applies the margin spacing to the outer left, top, right, and bottom boundaries of the nodes and connectors.

        [Parameter]
        [DefaultValue(0)]
        [JsonPropertyAttribute("right")]
        public double? Right { get; set; }

        // Applies the margin spacing to the outer left, top, right, and bottom boundaries of the nodes and connectors.

        [Parameter]
        [DefaultValue(0)]
        [JsonPropertyAttribute("top")]
        public double? Top { get; set; }
        /// <summary>
        /// Last synchronized values, used to detect parameter changes. A null value means the side
        /// was not set.
        /// </summary>
        private double? _bottom { get; set; }   
        private double? _left { get; set; }   
        private double? _right { get; set; }   
        private double? _top { get; set; }   

        /// <summary>
        /// Tracking fields are seeded before the first parameter pass, so unchanged values are not
        /// pushed again.
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            _bottom = Bottom;
            _left = Left;
            _right = Right;
            _top = Top;
        }

        /// <summary>
        /// Each side is compared and updated in the order bottom, left, right, top. The returned
        /// value is stored in both the field and the property.
        /// </summary>
        protected override async Task OnParametersSetAsync() {
            await base.OnParametersSetAsync();
            double? updateBottom = await updateProperty<double?>("bottom", Bottom, _bottom,null,null,false);
            _bottom = Bottom = updateBottom;
            double? updateLeft = await updateProperty<double?>("left", Left, _left,null,null,false);
            _left = Left = updateLeft;
            double? updateRight = await updateProperty<double?>("right", Right, _right,null,null,false);
            _right = Right = updateRight;
            double? updateTop = await updateProperty<double?>("top", Top, _top,null,null,false);
            _top = Top = updateTop;
        }

        /// <summary>
        /// Returns the current module name.
        /// </summary>
        /// <returns string>Returns string value.</returns>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // Throws if parent is null or has no GetJSNamespace method.
            var ns=parent.GetType().GetMethod("GetJSNamespace").Invoke( parent, null).ToString();
            // With an index of 2 and a parent namespace "a", the result is "a[2]". A non-empty
            // parent namespace that does not start with "ejs" gives "parent.own". An empty parent
            // namespace, or one starting with "ejs", returns only this component's own namespace.
            return _ejsTagIndex >= 0 && ns != string.Empty ? ns + "[" + _ejsTagIndex.ToString() + "]" : ns != string.Empty && !ns.StartsWith("ejs") ? ns + "." + _jsNamespace : _jsNamespace;
        }

    }
}
