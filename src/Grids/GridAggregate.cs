/*
 * Declares a grid aggregate component that sits inside a GridAggregates parent and a grid, and
 * feeds its column list to that parent. On initialization it registers with the parent to obtain
 * an index, then derives from that index its path within the parent's namespace. Columns is copied
 * into a private snapshot that each parameter pass compares against through updateProperty. Child
 * components can push columns back up through updateChildProperties. Rendering cascades the
 * instance itself to the nested content.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Http;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
   /// <summary>
    /// Represents the EJS Blazor GridAggregate Component
    /// </summary>
    /// <remarks>
    /// ```csharp
    /// &lt;EjsGridAggregate&gt;
    ///     &lt;GridAggregateColumns&gt;
    ///         &lt;GridAggregateColumn Type="AggregateType.Sum" Field="Freight"&gt;
    ///             &lt;GridFooter&gt;&lt;b&gt;@context.Sum&lt;/b&gt;&lt;/GridFooter&gt;
    ///         &lt;/GridAggregateColumn&gt;
    ///     &lt;/GridAggregateColumns&gt;
    /// &lt;/EjsGridAggregate&gt;
    /// ```
    /// </remarks>
    public class GridAggregate : BaseComponent
    {
        /// <summary>
        /// The Aggregate columns used in the Essential JS 2 for Grids and TreeGrid, and are
        /// rendered in the fixed footer of the corresponding grid.
        /// </summary>
        /// <remarks>
        /// ```csharp
        /// &lt;EjsGridAggregate&gt;
        ///     &lt;GridAggregateColumns&gt;
        ///         &lt;GridAggregateColumn Type="AggregateType.Sum" Field="Freight"&gt;
        ///             &lt;GridFooter&gt;&lt;b&gt;@context.Sum&lt;/b&gt;&lt;/GridFooter&gt;
        ///         &lt;/GridAggregateColumn&gt;
        ///     &lt;/GridAggregateColumns&gt;
        /// &lt;/EjsGridAggregate&gt;
        /// ```
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<GridAggregateColumn> Columns { get; set; }

        /// <summary>
        /// Represents the child content of the component, it is used to specify the <EjsGridAggregateColumns> as a child content.
        /// </summary>
        /// <remarks>
        /// ```csharp
        /// &lt;EjsGridAggregate&gt;
        ///     &lt;GridAggregateColumns&gt;
        ///         &lt;GridAggregateColumn Type="AggregateType.Sum" Field="Freight"&gt;
        ///             &lt;GridFooter&gt;&lt;b&gt;@context.Sum&lt;/b&gt;&lt;/GridFooter&gt;
        ///         &lt;/GridAggregateColumn&gt;
        ///     &lt;/GridAggregateColumns&gt;
        /// &lt;/EjsGridAggregate&gt;
        /// ```
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Previous Columns value, passed to updateProperty as the old value; updateChildProperties
        /// sets it together with Columns so the two stay equal.
        /// </summary>
        private List<GridAggregateColumn> _columns { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the "columns" key changes local state; every key, including unrecognized ones,
            // is still recorded in directParameters by updateDictionary.
            switch (key)
            {
            case "columns":
                Columns = _columns = (List<GridAggregateColumn>)value;
                break;
            }
            updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example traces: parent "grid" with index 2 gives "grid[2]"; parent "grid" with index
            // -1 gives "grid.aggregates"; an empty parent or one starting with "ejs" gives
            // "aggregates".
            string parentNameSpace = parent.GetJSNamespace();
            // An assigned index takes precedence over the dotted form whenever the parent path is
            // non-empty.
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + (_ejsTagIndex.ToString()) + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + '.' + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Both cascading parameters come from enclosing components and are read in
        /// OnInitializedAsync, so the component must be nested inside a GridAggregates and a grid.
        /// </summary>
        [CascadingParameter]
        internal GridAggregates parent { get; set; }
        [CascadingParameter]
        internal IGrid baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace = "aggregates";
        /// <summary>
        /// -1 means the parent has not yet assigned an index, which makes GetJSNamespace fall back
        /// to the dotted or bare form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The explicit cast throws InvalidCastException if the cascaded grid is not a
            // BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Registration must come before GetJSNamespace, because the derived path depends on
            // the returned index.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _columns = Columns;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result becomes the new snapshot and is written back to Columns, so the next pass
            // compares against the value now in effect.
            _columns = await updateProperty("columns", Columns, _columns);
            Columns = _columns;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascading this instance lets nested aggregate column components receive it as a
            // cascading parameter; ChildContent is wrapped in whitespace markup only.
            __builder.OpenComponent<CascadingValue<GridAggregate>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
            ));
            __builder.CloseComponent();
        }
    }
}
