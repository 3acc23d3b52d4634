/*
 * Holds four optional edge distances (bottom, left, right, top) as Blazor parameters with Json.NET
 * names. OnInitializedAsync stores them in private fields, and each OnParametersSetAsync passes
 * every current value and its stored field to updateProperty, keeping the result in both.
 * GetJSNamespace derives this component's path from the cascaded parent's path.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Lists;
using Syncfusion.WELBETOR.Blazor.Splitter;
using Syncfusion.WELBETOR.Blazor.Grids;
using System.Linq.Expressions;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor
{
    using Syncfusion.WELBETOR.Blazor.Buttons;
    using Syncfusion.WELBETOR.Blazor.Diagrams;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.Grids;
    using Syncfusion.WELBETOR.Blazor.Inputs;
    using Syncfusion.WELBETOR.Blazor.Lists;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.Splitter;
    using Syncfusion.WELBETOR.Blazor.SplitButtons;
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Threading.Tasks;

    /// <summary>
    /// space kept around the element
    /// </summary>
    public partial class Margin : BaseComponent
    {
 
            /// <summary>
            /// Sets the bottom.
            /// </summary>
            [Parameter]
            [DefaultValue(0)]
            [JsonProperty("bottom")]
            public double? Bottom { get; set; }

            /// <summary>
            /// Sets the left.
            /// </summary>
            [Parameter]
            [DefaultValue(0)]
            [JsonProperty("left")]
            public double? Left { get; set; }

            /// <summary>
            /// Sets the right.
            /// </summary>
            [Parameter]
            [DefaultValue(0)]
            [JsonProperty("right")]
            public double? Right { get; set; }

            /// <summary>
            /// Sets the top.
            /// </summary>
            [Parameter]
            [DefaultValue(0)]
            [JsonProperty("top")]
            public double? Top { get; set; }


        /// <summary>
        /// Set from the cascaded EjsDiagram in OnInitializedAsync, and unset before that.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// These are nullable like the parameters, so a side that is never supplied stays null
        /// rather than zero; the DefaultValue attributes assign nothing by themselves.
        /// </summary>
        double? _bottom;
        double? _left;
        double? _right;
        double? _top;

        string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 leaves the bracket form of GetJSNamespace unused until a non-negative
        /// index is stored.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must be non-null and have a public parameterless GetJSNamespace method,
            // or the reflective call throws. Example: index 2 under a parent path "q" yields
            // "q[2]".
            string parentJsNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
                return $"{parentJsNamespace}[{_ejsTagIndex.ToString()}]";
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
                return $"{parentJsNamespace}.{_jsNamespace}";
            // Used when the parent path is empty, or when it begins with "ejs" while no index is
            // set.
            return _jsNamespace;
        }
        /// <summary>
        /// Seeds the fields before Blazor's first OnParametersSetAsync, so updateProperty has the
        /// supplied values as previous ones on its first call.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            _bottom = this.Bottom;
            _left = this.Left;
            _right = this.Right;
            _top = this.Top;
        }

        /// <summary>
        /// Each side is handled in turn: updateProperty gets the key, the new value and the stored
        /// one, and its result replaces both, so the field and the property stay equal.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _bottom = await this.updateProperty("bottom", Bottom, _bottom);
            this.Bottom = _bottom;
            _left = await this.updateProperty("left", Left, _left);
            this.Left = _left;
            _right = await this.updateProperty("right", Right, _right);
            this.Right = _right;
            _top = await this.updateProperty("top", Top, _top);
            this.Top = _top;
        }
    }
}
