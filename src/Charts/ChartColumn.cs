/*
 * Defines one chart column with a width and a border, and registers it with the enclosing columns
 * collection through a direct call that returns the column's position. That position turns the
 * collection's path into an indexed one such as 'columns[0]'. Width and Border are copied into
 * shadow fields at initialization. Each parameter pass sends the new and previous value through
 * updateProperty before refreshing the shadow.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class ChartColumn : BaseComponent
    {
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace = "columns";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Unlike the object-typed parents reached by reflection, this requires a ChartColumns
        /// ancestor; the root chart arrives separately and becomes mainParent.
        /// </summary>
        [CascadingParameter]
        internal ChartColumns parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        /// <summary>
        /// Content property is internal
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the width for chart columns
        /// </summary>
        /// <remarks>The default value is "100%".</remarks>

        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";

        /// <summary>
        /// Options to customize the border of column in the chart when the border type is normal.
        /// </summary>
        /// <remarks>The default value is null.</remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
        private BorderModel _border { get; set; }

        private string _width { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartColumn>>(0);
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
        /// Generates the namespace for children component
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: the collection returns 'columns' and this column registered second, so
            // _ejsTagIndex is 1 and the path is 'columns[1]'; without an index, a parent path not
            // starting with 'ejs' gets '.columns' appended.
            string parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration comes first because GetJSNamespace on the next line uses the returned
            // index; in the reverse order the path would lack its '[n]' suffix.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _border = Border;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Border and Width follow the same reassign-then-refresh order, so each shadow matches
            // what updateProperty last returned.
            Border = await this.updateProperty<BorderModel>("border", Border, _border);
            _border = Border;
            Width = await this.updateProperty<string>("width", Width, _width);
            _width = Width;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
