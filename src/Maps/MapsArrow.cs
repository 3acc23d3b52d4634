/*
 * Holds the arrow settings of a navigation line: color, offset, position, visibility and size. It
 * receives the enclosing MapsNavigationLine and the maps root as cascaded values and registers
 * itself with the navigation line under the "arrowSettings" key. It then derives its JavaScript
 * property path from the line's namespace. Initialization snapshots each parameter into a private
 * copy, and each later parameter pass runs every value through updateProperty against that copy
 * and stores the result in both places.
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
using System.Runtime.CompilerServices;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the arrow settings of a navigation line in the maps.
    /// </summary>
    public class MapsArrow : BaseComponent
    {
        /// <summary>
        /// Cascades this instance as a fixed value to any nested content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<MapsArrow>>(0);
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
        /// Supplied by the nearest enclosing MapsNavigationLine. GetJSNamespace and
        /// OnInitializedAsync both dereference it.
        /// </summary>
        [CascadingParameter]
        internal MapsNavigationLine parent { get; set; }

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
        /// Gets or sets the color of the Arrow.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        private string _color { get; set; }

        /// <summary>
        /// Gets or sets the offset of the Arrow.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offSet")]
        public double @OffSet { get; set; }
        private double _offSet { get; set; }

        /// <summary>
        /// Gets or sets the position of the Arrow.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("position")]
        public string Position { get; set; }
        private string _position { get; set; }

        /// <summary>
        /// Gets or sets whether to show or hide the Arrow.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("showArrow")]
        public bool ShowArrow { get; set; }
        private bool _showArrow { get; set; }

        /// <summary>
        /// Gets or sets the size of the Arrow.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")]
        public double Size { get; set; }
        private double _size { get; set; }

        /// <summary>
        /// Defines the private variables namespace
        /// </summary>
        private string _jsNamespace = "arrowSettings";

        private int _ejsTagIndex { get; set;} = -1;

        protected override string jsProperty { get; set;} = string.Empty;

        /// <summary>
        /// Gets the default namespace for the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With the line reporting "p", this returns "p.arrowSettings". An empty namespace, or
            // one starting with "ejs", gives "arrowSettings".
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
            // Registration happens before jsProperty is derived, and GetJSNamespace then depends
            // on the same parent.
            parent.updateChildProperties("arrowSettings", this);
            this.jsProperty = GetJSNamespace();
            // These copies are passed as the previous values to updateProperty on the next
            // parameter pass.
            this._color = this.Color;
            this._offSet = this.OffSet;
            this._position = this.Position;
            this._showArrow = this.ShowArrow;
            this._size = this.Size;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result from updateProperty is written to both the private copy and the public
            // property, so the following pass starts from it. The five values are processed one
            // after another in this order.
            string color = await this.updateProperty<string>("color", this.Color, this._color, null, null, false, false);   
            this._color = color; this.Color = color;                   
            double offSet = await this.updateProperty<double>("offSet", this.OffSet, this._offSet, null, null, false, false);   
            this._offSet = offSet; this.OffSet = offSet;                   
            string position = await this.updateProperty<string>("position", this.Position, this._position, null, null, false, false);  
            this._position = position; this.Position = position;                   
            bool showArrow = await this.updateProperty<bool>("showArrow", this.ShowArrow, this._showArrow, null, null, false, false);   
            this._showArrow = showArrow; this.ShowArrow = showArrow;                   
            double size = await this.updateProperty<double>("size", this.Size, this._size, null, null, false, false);  
            this._size = size; this.Size = size;                   
        }


        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }


    }
}
