/*
 * Holds the background and border settings of the maps area and keeps them in step with the
 * enclosing EjsMaps. On initialization it registers itself with the maps under the "mapsArea" key,
 * derives its JavaScript property path, snapshots the background and records the current border. A
 * nested MapsAreaBorder cascades back to it and arrives through updateChildProperties, which
 * stores the border component and updates the parameter dictionary. On each parameter pass, every
 * public value is run through updateProperty against its private copy, and the result is written
 * to both.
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
    /// Specifies the settings of the maps area.
    /// </summary>
    public class MapsAreaSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance as a fixed value so that a nested MapsAreaBorder can receive it
        /// and register itself.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<MapsAreaSettings>>(0);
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
        /// Supplied by the nearest enclosing EjsMaps. GetJSNamespace and OnInitializedAsync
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

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Sets the background color of maps area.
        /// </summary>
        /// <remarks>
        /// The color must be a valid CSS string such as hex code, rgba string, color name, etc.,.
        /// default: null
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }
        /// <summary>
        /// Holds the value last returned by updateProperty, which is passed back as the previous
        /// value on the next parameter pass.
        /// </summary>
        private string _background { get; set; }

        /// <summary>
        /// Specifies the properties for border of the maps area. You can customize the width, and color of the border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public MapsAreaBorder Border { get; set; }
        private MapsAreaBorder _border { get; set; }

        /// <summary>
        /// Defines the private variables namespace
        /// </summary>
        private string _jsNamespace = "mapsArea";

        private int _ejsTagIndex { get; set;} = -1;

        protected override string jsProperty { get; set;} = string.Empty;

        /// <summary>
        /// Only the "border" key is also stored in the typed properties, while every key, known or
        /// not, is written to directParameters. A value that is not a MapsAreaBorder makes the cast
        /// throw InvalidCastException, and null passes through and clears Border.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key) {
                case "border": this.Border = this._border = (MapsAreaBorder) value; break;
            }
            this.updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// Gets the default namespace for the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a parent namespace of "p" this returns "p.mapsArea". An empty parent namespace,
            // or one starting with "ejs", gives "mapsArea".
            string parentNamespace = parent.GetJSNamespace();if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
        return(parentNamespace + "[" + _ejsTagIndex.ToString() + "]");
        }if(parentNamespace != string.Empty && !(parentNamespace.StartsWith("ejs"))) {
        return (parentNamespace + "." + _jsNamespace);
        }return(_jsNamespace);
        }


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = baseParent;
            parent.updateChildProperties("mapsArea", this);
            this.jsProperty = GetJSNamespace();
            this._background = this.Background;
            // Records Border, which may still be null, in the parameter dictionary through the
            // same path a child border uses.
            this.updateChildProperties("border", Border);
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The value returned by updateProperty is written to both the private copy and the
            // public parameter, so the next pass starts from it.
            string background = await this.updateProperty<string>("background", this.Background, this._background, null, null, false, false);   
            this._background = background; this.Background = background;                   
            MapsAreaBorder border = await this.updateProperty<MapsAreaBorder>("border", this.Border, this._border, null, null, false, false);   
            this._border = border; this.Border = border;                   
        }


        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }


    }
}
