/*
 * Collects the pointers declared under one axis. Each LinearGaugePointer registers through
 * updateChildProperty and receives its position in the list as an index. During initialization the
 * list object itself is handed to the axis under "pointers", and the component's options path is
 * built from the axis path.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    ///<summary>
    ///The collection of pointers in LinearGauge.
    ///</summary>
    public partial class LinearGaugePointers: BaseComponent
    {

        /// <summary>
        /// Pointers inside the content receive this instance as their cascaded parent and register
        /// into its list.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #pragma warning disable 1998
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugePointers>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            #pragma warning restore 1998
        }
        //private field to hold the reference of the main parent
        protected override BaseComponent mainParent { get; set; }

        //Property for access direct parent
        [CascadingParameter] internal LinearGaugeAxis parent { get; set; }
  
        //Property for access mainparent
        [CascadingParameter] internal EjsLinearGauge baseParent { get; set; }
        [Parameter][JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Options for customizing the pointers of LinearGauge
        ///<summary>
        
        public List<LinearGaugePointer> Pointers { get; set; } = new List<LinearGaugePointer>();
        

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentobj = parent;
            // When the axis reports the same path as the gauge, the path is just "pointers".
            // Otherwise the axis path is prefixed, so an axis path "axes[0]" gives
            // "axes[0].pointers".
            if (parentobj.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            return parentobj.GetJSNamespace() + "." + this._jsNamespace;
        }

        /// <summary>
        /// Appends the pointer and then returns the new last index, so the first pointer gets 0 and
        /// the next 1. A pointer that called twice would be listed twice.
        /// </summary>
        internal int updateChildProperty(LinearGaugePointer value)
        {
            Pointers.Add(value);
            return Pointers.Count -1;
        }

        protected override string jsProperty { get; set; } = string.Empty;

        // Json Namespace
        private string _jsNamespace = "pointers";

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = baseParent;
            // The List instance itself is passed, so pointers that register after this call are
            // added to the same object the axis received.
            parent.updateChildProperties("pointers", this.Pointers);
            this.jsProperty = GetJSNamespace();
        }
    }
}
