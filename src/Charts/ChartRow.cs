using System;
using System.Dynamic;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;

    /// <summary>
    /// Defines the properties of the row definition that represents the configuration for all chart panes.
    /// </summary>
    public class ChartRow : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartRow>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set;}
        [CascadingParameter]
        internal ChartRows parent {get; set;}
        [CascadingParameter]
        internal EjsChart baseParent {get;set;}
        /// <summary>
        /// To Sets and gets the property to render nested child components
        /// It needs to be set in the top most component
        /// It is required in most cases
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The border of the row
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("border")]
        public BorderModel Border {get;set;}
        /// <summary>
        /// Holds the last value sent, so the next parameter pass can detect a change to Border.
        /// </summary>
        private BorderModel _border {get;set;}

        /// <summary>
        /// The height of the rows in chart that determines the size of the pane in relation to the chart. By default the height of both the rows will be same.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get; set; } = "100%";
        private string _height {get;set;}
        private string _jsNamespace = "rows";
        /// <summary>
        /// This stays -1 until the row registers, and then holds the row's position in the parent
        /// list.
        /// </summary>
        int _ejsTagIndex {get;set;} = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// internal method to get the current component namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The path has the form "rows[i]"; for example, the second registered row under a
            // chart-root list yields "rows[1]".
            string jsNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && jsNameSpace!=string.Empty)
            return jsNameSpace+"["+_ejsTagIndex.ToString()+"]";
            // This branch only runs while the index is still -1, so the row has not registered
            // yet.
            if(jsNameSpace!=string.Empty && !jsNameSpace.StartsWith("ejs"))
                return jsNameSpace+"."+_jsNamespace;
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The index must be set before GetJSNamespace runs, or the path would not point at
            // this row's slot in the browser array.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // These snapshots start equal to the first parameters, so the first
            // OnParametersSetAsync sees no change for them.
            _border = Border;
            _height = Height;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The previous value is passed with the current one, and the base presumably pushes
            // only when they differ; the snapshot is then advanced to the new value.
            Border = await this.updateProperty<BorderModel>("border",Border,_border);
            _border = Border;
            Height = await this.updateProperty<string>("height",Height,_height);
            _height = Height;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
