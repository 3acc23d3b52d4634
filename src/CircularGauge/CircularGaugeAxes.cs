/*
 * Collects the axes of a circular gauge into a list and shares that list with the gauge. On
 * initialization it passes the list instance to the gauge under "axes" and computes its script
 * path. Each child axis appends itself through updateChildProperty and receives its zero-based
 * position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    public class CircularGaugeAxes : BaseComponent
    {
        private string _jsNamespace = "axes";
        protected override string jsProperty { get; set; } = string.Empty;
        [CascadingParameter]
        internal EjsCircularGauge parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Filled in the order axes register; duplicates are not checked.
        /// </summary>
        public List<CircularGaugeAxis> Axes { get; set; } = new List<CircularGaugeAxis>();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsCircularGauge parent_cricularGauge = this.parent;
            // Both parent and baseParent are unnamed cascading parameters of type
            // EjsCircularGauge, so Blazor fills them from the same cascading value. The comparison
            // then matches, and the result is "axes" rather than a dotted path.
            if (parent_cricularGauge.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            else
            {
                return parent_cricularGauge.GetJSNamespace() + "." + this._jsNamespace;
            }       
        }                
        internal int updateChildProperty(CircularGaugeAxis value)
        {
            this.Axes.Add(value);
            // Returns the new axis's index: the first registered axis gets 0 and the second gets
            // 1.
            return this.Axes.Count() - 1;
        }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this collection, so nested axes can find it and register.
            builder.OpenComponent<CascadingValue<CircularGaugeAxes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new Microsoft.AspNetCore.Components.RenderFragment((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, this.ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Passes the list itself, so axes added afterwards through updateChildProperty appear
            // in the object the gauge received.
            this.parent.updateChildProperties("axes", this.Axes);
            this.jsProperty = GetJSNamespace();           
        }     
    }
}
