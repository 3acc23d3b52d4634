/*
 * Collects the calculated-field setting tags nested under a data source settings component into
 * one list. It cascades itself to its child tags. Each child calls updateChildProperty while
 * initializing, which appends the child and returns its position. The child uses that position to
 * build an indexed path such as calculatedFieldSettings[1]. On initialization the list is handed
 * to the parent under the key calculatedFieldSettings.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using System.Dynamic;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotViewCalculatedFieldSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets each nested calculated-field setting receive it as its
            // parent and register itself through updateChildProperty.
            builder.OpenComponent<CascadingValue<PivotViewCalculatedFieldSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal IPivotViewDataSourceSettings parent { get; set; }

        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Child content of the component with the support of multiple number of PivotView Child tag
        /// Possible child tag is 
        /// <br/>1. PivotView - <see cref="PivotViewCalculatedFieldSetting" />
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "calculatedFieldSettings";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            var parentInstance = parent;
            // When the parent's path equals the root pivot view's path, the property sits directly
            // on the root, so only the bare name is returned. Otherwise a parent path P yields
            // P.calculatedFieldSettings.
            if (parentInstance.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            else
            {
                return parentInstance.GetJSNamespace() + "." + this._jsNamespace;
            }
        }
        /// <summary>
        /// Appends in call order and returns the new last index, so the first child gets 0 and the
        /// second gets 1. Repeated calls with the same child add it again.
        /// </summary>
        internal int updateChildProperty(PivotViewCalculatedFieldSetting value)
        {
            this.CalculatedFieldSettings.Add(value);
            return this.CalculatedFieldSettings.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)baseParent;
            // Hands over the same list object that updateChildProperty appends to.
            parent.updateChildProperties("calculatedFieldSettings", this.CalculatedFieldSettings);
            this.jsProperty = GetJSNamespace();
        }
        protected override string jsProperty { get; set; } = string.Empty;
        public List<PivotViewCalculatedFieldSetting> CalculatedFieldSettings { get; set; } = new List<PivotViewCalculatedFieldSetting>();
    }
}
