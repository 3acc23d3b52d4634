/*
 * A sort column for the grid: it cascades itself to its child content, registers with the
 * enclosing GridSortColumns to get its position, and builds a JavaScript property path from that
 * position. Direction and Field are kept in private copies, and each parameter pass sends both
 * through updateProperty and stores the returned values back.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Provide the options for sorting multiple columns.
    /// </summary>
    public class GridSortColumn : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested content receive it as a GridSortColumn cascading
            // parameter; the sequence numbers are fixed constants so the render diff stays stable
            // across renders.
            builder.OpenComponent<CascadingValue<GridSortColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal GridSortColumns parent { get; set; }

        [CascadingParameter]
        internal IGrid baseParent { get; set; }
        private string _jsNamespace = "columns";
        /// <summary>
        /// Stays -1 until OnInitializedAsync registers with the parent; a negative value makes
        /// GetJSNamespace skip the indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// To render the child content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sorting direction of a particular column.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("direction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SortDirection Direction { get; set; }


        /// <summary>
        /// Sorting the particular column.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";


        private SortDirection _direction { get; set; }
        private string _field { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With an index, the path is the parent's path plus [index], e.g. parent "columns" and
            // index 1 give "columns[1]"; without an index, an empty or "ejs"-prefixed parent path
            // yields plain "columns".
            var JSNamespace = parent.GetJSNamespace();

            if (this._ejsTagIndex >= 0 && JSNamespace != string.Empty)
                return JSNamespace + "[" + this._ejsTagIndex.ToString() + "]";

            else if (JSNamespace != string.Empty && !JSNamespace.StartsWith("ejs"))
                return JSNamespace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)baseParent;
            // Registration must come before GetJSNamespace so the index is set; otherwise the path
            // is built without it.
            this._ejsTagIndex = parent.updateChildProperty(this);
            this.jsProperty = this.GetJSNamespace();
            // Snapshotting the initial values gives OnParametersSetAsync a previous value to
            // compare against.
            this._direction = Direction;this._field = Field;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
                        // The value returned by updateProperty is written to both the parameter
                        // and its private copy, so the next pass compares against it.
                        var tempDirection = await this.updateProperty("direction", Direction, _direction);_direction = Direction = tempDirection;        var tempField = await this.updateProperty("field", Field, _field);_field = Field = tempField;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
