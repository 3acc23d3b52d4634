/*
 * Holds sparkline tooltip trackline settings (colour, visibility and width) as Blazor parameters,
 * each with a private shadow field. After the base initialises, OnInitializedAsync casts the
 * cascaded sparkline to BaseComponent for mainParent and snapshots the three values. Each later
 * parameter pass sends every value, with its shadow, through updateProperty and stores the result
 * in both fields.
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
    public class TooltipTracklineSettings : BaseComponent
    {
        protected override BaseComponent mainParent{get; set;}
        [CascadingParameter]internal object parent { get; set; }
        /// <summary>
        /// Cascaded as an interface, so the concrete parent type is known only at run time.
        /// </summary>
        [CascadingParameter] internal ISparkline baseParent { get; set; }
        [Parameter, DefaultValue(null), JsonProperty("color")]
        public String Color { get; set; } = null;
        private String _color { get; set; } = null;
        [Parameter, DefaultValue(false), JsonProperty("visible")]
        public Boolean Visible { get; set; } = false;
        private Boolean _visible { get; set; }
        [Parameter, DefaultValue(1), JsonProperty("width")]
        public Double Width { get; set; } = 1;
        private Double _width { get; set; }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentMethod = parent.GetType().GetMethod("GetJSNamespace");
            var parentNamespace = (parentMethod != null ? parentMethod.Invoke(parent, null) : null).ToString();
            // Parent "t" with index 3 gives "t[3]". With the default index of -1 and parent "t",
            // the dotted branch gives "t." plus _jsNamespace.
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
            // The explicit cast is required because mainParent is a BaseComponent. The cascaded
            // object must derive from it, or the cast throws InvalidCastException; a null parent
            // passes through as null.
            this.mainParent = (BaseComponent)this.baseParent;
            this._color = this.Color;
            this._visible = this.Visible;
            this._width = this.Width;
        }
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Colour, visibility and width are updated in that order, each awaited, with the
            // result kept in both the property and its shadow.
            var updatedColor = await this.updateProperty("color", this.Color, this._color);
            this.Color = this._color = updatedColor;
            var updatedVisible = await this.updateProperty("visible", this.Visible, this._visible);
            this.Visible = this._visible = updatedVisible;
            var updatedWidth = await this.updateProperty("width", this.Width, this._width);
            this.Width = this._width = updatedWidth;
        }
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
