/*
 * Holds a nullable X/Y pair as Blazor parameters under a diagram, each shadowed by a private
 * field. Initialisation snapshots both values after the base is ready. Every parameter pass then
 * routes X and Y through updateProperty with their last stored values and saves the result to both
 * fields. GetJSNamespace builds this object's path from the parent's path, found by reflection.
 */
using System;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Reflection;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using System.Text.Encodings.Web;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace Syncfusion.WELBETOR.Blazor
{
    public class Coordinates : BaseComponent
    {
        protected override BaseComponent mainParent{get; set;}
        [CascadingParameter]internal object parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        /// <summary>
        /// DefaultValue(0) is only metadata; X and Y have no initialiser, so they are null until a
        /// value is supplied.
        /// </summary>
        [Parameter, DefaultValue(0), JsonProperty("x")]
        public Nullable<Double> X { get; set; }
        private Nullable<Double> _x { get; set; }
        [Parameter, DefaultValue(0), JsonProperty("y")]
        public Nullable<Double> Y { get; set; }
        private Nullable<Double> _y { get; set; }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentMethod = parent.GetType().GetMethod("GetJSNamespace");
            var parentNamespace = (parentMethod != null ? parentMethod.Invoke(parent, null) : null).ToString();
            // Parent "p" with index 1 gives "p[1]". With the default index of -1 and parent "p",
            // the next branch gives "p." plus _jsNamespace, unless "p" starts with "ejs".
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
            this._x = this.X;
            this._y = this.Y;
        }
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Null is a legal value here as well as a number, and each result replaces both the
            // property and its shadow before Y is processed.
            var updatedX = await this.updateProperty("x", this.X, this._x);
            this.X = this._x = updatedX;
            var updatedY = await this.updateProperty("y", this.Y, this._y);
            this.Y = this._y = updatedY;
        }
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
