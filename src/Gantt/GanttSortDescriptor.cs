/*
 * Declares one sort column entry, holding a field name and direction, that lives inside a
 * GanttSortDescriptors collection. On initialization it appends itself to the parent's Columns
 * list and keeps the returned position. That position is used to build an indexed JavaScript path
 * such as "columns[0]". Field and direction are then snapshotted and pushed through updateProperty
 * on each parameter pass.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    public class GanttSortDescriptor : BaseComponent
{
    /// <summary>
    /// Owning collection; it assigns this descriptor's index and supplies the base of its path.
    /// </summary>
    [CascadingParameter]
    internal GanttSortDescriptors parent { get; set; }
      
    [CascadingParameter]
    internal IGantt baseParent { get; set; }

    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }

      
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";

            private string _field { get; set; }
        [Parameter]
        [JsonProperty("direction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SortDirection Direction { get; set; }
            private SortDirection _direction { get; set; }
        /// <summary>
        /// Fallback path segment, used only when the parent path is empty.
        /// </summary>
        private string _jsNamespace = "columns";
        /// <summary>
        /// Set from the parent's updateChildProperty, so it is the descriptor's position in the
        /// Columns list.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// With an index and a non-empty parent path, the result is the parent path plus the index.
        /// For example, the second descriptor under "columns" gets "columns[1]".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentValue = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentValue != string.Empty)
            {
                return parentValue + $"[{_ejsTagIndex}]";
            }
            else if (parentValue != string.Empty && !parentValue.StartsWith("ejs"))
            {
                return $"{parentValue}.{_jsNamespace}";
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
                    // Must run before GetJSNamespace; otherwise the index would still be -1 and
                    // the indexed path would not be built.
                    _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _direction = Direction;
            _field = Field;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Direction is updated before field, and each result is kept in both the property and
            // its snapshot.
            this._direction = Direction = await this.updateProperty<SortDirection>("direction", Direction, this._direction);
            this._field = Field = await this.updateProperty<string>("field", Field, this._field);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this descriptor around its child content.
            builder.OpenComponent<CascadingValue<GanttSortDescriptor>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
