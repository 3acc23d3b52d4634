/*
 * Supplies the color and width of a tree map border as Blazor parameters. Initialization takes the
 * cascaded tree map as its main parent. It sets jsProperty to a path ending in "border", built
 * from the cascaded parent's own GetJSNamespace, and copies each parameter into a private field.
 * Each later parameter set runs color, then width, through the inherited updateProperty and writes
 * the result to both the public and the private field.
 */
#region Namespace
#endregion
using System;
using System.ComponentModel;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using System.Reflection;
using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor
{  
    public class TreeMapBorderSettings : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal Object parent { get; set; }

        [CascadingParameter]
        internal TreeMap.ITreeMap baseParent { get; set; }

        /// <summary>
        /// Sets the color of the tree map border.
        /// </summary>
        [DefaultValue("#808080")] 
        [Parameter]
        [JsonProperty("color")] 
        public string Color { get; set; } = "#808080";
        private string _color { get; set; }
                /// <summary>
        /// Sets the border width of the tree map border.
        /// </summary>
        [Parameter]
        [JsonProperty("width")] 
        [DefaultValue(0)]
        public double Width { get; set; }
        /// <summary>
        /// Width has no initializer, so it starts at 0, which matches its DefaultValue attribute.
        /// </summary>
        private double _width { get; set; }
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A null parent, or a parent type with no public GetJSNamespace, throws a
            // NullReferenceException at this reflection call.
            string parentNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // Example: a parent namespace "a.b" gives "a.b.border". An empty parent namespace, or
            // one starting with "ejs", gives "border".
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }
        private string _jsNamespace { get; set; } = "border";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
           await base.OnInitializedAsync();
           // The cascaded tree map must be a BaseComponent, or this cast throws an
           // InvalidCastException.
           this.mainParent = (BaseComponent)baseParent;
           this.jsProperty = this.GetJSNamespace();
            // The copies are seeded here so the first parameter set, which runs right after
            // initialization, passes the initial values as the previous ones.
            this._color = this.Color;
            this._width = this.Width;
        }    
        protected override async Task OnParametersSetAsync()
        {
           await base.OnParametersSetAsync();
            // Each update is awaited in turn, so width is handled only after color's update has
            // finished.
            string colorTemp = await this.updateProperty<string>("color", this.Color, _color, null, null, false, false); 
            string color;
            this._color = color = colorTemp;
            this.Color = color;
            double widthTemp = await this.updateProperty<double>("width", this.Width, _width, null, null, false, false); 
            double width;
            this._width = width = widthTemp;
            this.Width = width;
        }    
    }
}
