/*
 * Holds the color and width of the maps border and keeps them in step with the enclosing EjsMaps.
 * It registers itself with the maps under the "border" key, derives its JavaScript property path
 * from the maps namespace, and snapshots both values. On each later parameter pass, both values go
 * through updateProperty against those snapshots, and the results are stored back in both places.
 */
using System;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the border of the maps.
    /// </summary>
    public class MapsBorder : BaseComponent
    {
        /// <summary>
        /// Cascades this instance as a fixed value to any nested content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<MapsBorder>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, this.ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning restore 1591
        /// <summary>
        /// Receives the nearest enclosing EjsMaps. GetJSNamespace and OnInitializedAsync
        /// dereference it without a null check.
        /// </summary>
        [CascadingParameter]
        internal EjsMaps parent { get; set; }

        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// Defines the child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        #pragma warning disable BL0007 // Component parameters should be auto properties
        public RenderFragment ChildContent { get; set; }
        #pragma warning restore BL0007 // Component parameters should be auto properties

        /// <summary>
        /// Set to the maps root during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Defines the color of the maps border.
        /// </summary>
        /// <remarks>
        /// The color must be a valid CSS string such as hex code, rgba string, color name, etc.,.
        /// default: null
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        private string _color { get; set; }

        /// <summary>
        /// Gets or sets the width of the maps border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public double Width { get; set; }
        private double _width { get; set; }

        /// <summary>
        /// Defines the private variables namespace
        /// </summary>
        private string _jsNamespace = "border";

        private int _ejsTagIndex { get; set;} = -1;

        protected override string jsProperty { get; set;} = string.Empty;

        /// <summary>
        /// Gets the default namespace for the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With the maps reporting "p", this returns "p.border". An empty namespace, or one
            // starting with "ejs", gives "border".
            string parentNamespace = parent.GetJSNamespace();if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
        return(parentNamespace + "[" + _ejsTagIndex.ToString() + "]");
        }if(parentNamespace != string.Empty && !(parentNamespace.StartsWith("ejs"))) {
        return (parentNamespace + "." + _jsNamespace);
        }return(_jsNamespace);
        }


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("border", this);
            // Needs the registration above to have run first, because it reads the parent's
            // namespace.
            this.jsProperty = GetJSNamespace();
            // These copies become the previous values passed to updateProperty on the next
            // parameter pass.
            this._color = this.Color;
            this._width = this.Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Color is processed before width. Each result replaces both the private copy and the
            // public property.
            string color = await this.updateProperty<string>("color", this.Color, this._color, null, null, false, false);   
            this._color = color; this.Color = color;                   
            double width = await this.updateProperty<double>("width", this.Width, this._width, null, null, false, false);   
            this._width = width; this.Width = width;                   
        }


        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }


    }
}
