/*
 * Exposes a tooltip border's colour and width as Blazor parameters under a Smith chart, each
 * shadowed by a private field. After the base initialises, OnInitializedAsync makes the cascaded
 * chart the main parent and snapshots both values. Each OnParametersSetAsync passes colour and
 * width, with their last stored values, to updateProperty and keeps the awaited results in both
 * fields.
 */
using System;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Reflection;
using System.Drawing;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.Text.Encodings.Web;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace Syncfusion.WELBETOR.Blazor
{
    public class TooltipBorder : BaseComponent
    {
        protected override BaseComponent mainParent{get; set;}
        [CascadingParameter]internal object parent { get; set; }
        /// <summary>
        /// This is the component assigned to mainParent, so the border is tied to a Smith chart
        /// rather than the untyped parent.
        /// </summary>
        [CascadingParameter] internal EjsSmithchart baseParent { get; set; }
        [Parameter, DefaultValue(null), JsonProperty("color")]
        public String Color { get; set; } = null;
        private String _color { get; set; } = null;
        [Parameter, DefaultValue(1), JsonProperty("width")]
        public Double Width { get; set; } = 1;
        private Double _width { get; set; }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentMethod = parent.GetType().GetMethod("GetJSNamespace");
            var parentNamespace = (parentMethod != null ? parentMethod.Invoke(parent, null) : null).ToString();
            // Parent "c" with index 0 gives "c[0]". With index -1 and a non-empty parent that
            // doesn't start with "ejs", the result is "c." plus _jsNamespace; otherwise
            // _jsNamespace alone.
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._color = this.Color;
            this._width = this.Width;
        }
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Colour is resolved before width; each awaited result overwrites both the property
            // and its shadow.
            var updatedColor = await this.updateProperty("color", this.Color, this._color);
            this.Color = this._color = updatedColor;
            var updatedWidth = await this.updateProperty("width", this.Width, this._width);
            this.Width = this._width = updatedWidth;
        }
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
