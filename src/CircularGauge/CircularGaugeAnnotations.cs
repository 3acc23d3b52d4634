/*
 * Collects the annotations of one circular gauge axis into a list and shares that list with the
 * axis. On initialization it passes the list instance to the axis under "annotations" and computes
 * its script path from the axis path. Each child annotation calls updateChildProperty to append
 * itself and receives its position as the returned index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    public class CircularGaugeAnnotations : BaseComponent
    {
        private string _jsNamespace = "annotations";
        protected override string jsProperty { get; set; } = string.Empty;
        [CascadingParameter]
        internal CircularGaugeAxis parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Filled in the order children register; duplicates are not checked.
        /// </summary>
        public List<CircularGaugeAnnotation> Annotations { get; set; } = new List<CircularGaugeAnnotation>();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            CircularGaugeAxis parent_cricularGauge = this.parent;
            // When the axis path equals the root gauge path, the result is just "annotations".
            // Otherwise, with an axis path of "axes[0]", it is "axes[0].annotations".
            if (parent_cricularGauge.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            else
            {
                return parent_cricularGauge.GetJSNamespace() + "." + this._jsNamespace;
            }       
        }                
        internal int updateChildProperty(CircularGaugeAnnotation value)
        {
            this.Annotations.Add(value);
            // Returns the new item's zero-based index: the first annotation gets 0 and the third
            // gets 2.
            return this.Annotations.Count() - 1;
        }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this collection, so nested annotations can find it and call
            // updateChildProperty.
            builder.OpenComponent<CascadingValue<CircularGaugeAnnotations>>(0);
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
            // Passes the list itself, so annotations appended later by updateChildProperty are in
            // the same object the axis received.
            this.parent.updateChildProperties("annotations", this.Annotations);
            this.jsProperty = GetJSNamespace();           
        }     
    }
}
