/*
 * Blazor child component that carries the color and width of a treemap item border. On
 * initialization it computes its property path from the cascaded parent, binds to the cascaded
 * treemap and snapshots both values. On each parameter pass it sends the current and previous
 * values to updateProperty under "color" and "width", and writes the returned value back to both
 * the parameter and its snapshot.
 */
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public class TreeMapBorderSettings : BaseComponent
    {
        /// <summary>
        /// <p> Specifies the fore color of the treemap item border.</p>
        /// </summary>
        [Parameter]
        [DefaultValue("#808080")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "#808080";

        /// <summary>
        /// <p> Specifies the width of the treemap item border.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; }

        private string _color { get; set; }
        private double _width { get; set; }
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string ns = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (this._ejsTagIndex >= 0 && ns != string.Empty)
            {
                return ns+"["+this._ejsTagIndex.ToString()+"]";
            }
            // The default index of -1 skips the indexed form, so a parent path such as
            // "leafItemSettings" yields "leafItemSettings.border". An empty or "ejs"-prefixed path
            // yields just "border".
            if(ns != string.Empty && !ns.StartsWith("ejs"))
            {
                return  ns+"." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            // The path is assigned before the base initialization is awaited, so it is already set
            // while that runs; the title component sets it only afterwards.
            this.jsProperty = this.GetJSNamespace();
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
			_color = this.Color;
			_width = this.Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The awaited result becomes both the parameter and its snapshot, so the next pass
            // compares against what was last applied.
            this.Color = this._color = await this.updateProperty("color", this.Color, this._color, null, null, false, false);
			this.Width = this._width = await this.updateProperty("width", this.Width, this._width, null, null, false, false);
        }

        private string _jsNamespace { get; set; } = "border";

        private int _ejsTagIndex { get; set; } = -1;
    }
}
