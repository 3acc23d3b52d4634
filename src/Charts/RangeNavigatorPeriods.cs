/*
 * Collects the RangeNavigatorPeriod children declared inside a period selector into one list. On
 * initialization it hands that list to the enclosing RangeNavigatorPeriodSelectorSettings under
 * the periods key. Each child period then appends itself through updateChildProperty and keeps the
 * returned position as its index. The component cascades itself so those children can find it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Microsoft.JSInterop;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using System.Security;
using System.Text.Json;
using Microsoft.AspNetCore.Http;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Configures the `periods` type in range navigator.
    ///</summary>
	public class RangeNavigatorPeriods : BaseComponent
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RangeNavigatorPeriods>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, 
             ChildContent
);
__builder2.AddMarkupContent(5, "\r\n");
}));
            __builder.CloseComponent();
		}
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal RangeNavigatorPeriodSelectorSettings parent { get; set; }
        [CascadingParameter]
        internal EjsRangeNavigator baseParent { get; set; }
        /// <summary>
        /// Specifies the list of periods to be displayed in period selector.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace = "periods";
        ///<summary>
        ///Gets the namespace of the respective property.
        ///</summary>
        ///<returns>The JSNamespace as string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
            // If the settings path equals the navigator's own path, the periods sit directly under
            // the root and the result is periods. Otherwise the result is the settings path
            // followed by .periods.
            RangeNavigatorPeriodSelectorSettings parentObj = (RangeNavigatorPeriodSelectorSettings)this.parent;
            if(parentObj.GetJSNamespace() == this.baseParent.GetJSNamespace())
            return _jsNamespace;
		    else
            return parentObj.GetJSNamespace() +"."+ _jsNamespace;
		}
        protected override string jsProperty { get; set; }= string.Empty;
        /// <summary>
        /// Specifies the list of periods to be displayed in period selector.
        /// </summary>
        public List<RangeNavigatorPeriod> Periods { get; set; }= new List<RangeNavigatorPeriod> {};
        /// <summary>
        /// Appends without checking for duplicates and returns the new item's zero-based index. For
        /// example, adding to an empty list returns 0, and adding to a list of two entries returns
        /// 2.
        /// </summary>
        internal  int updateChildProperty(RangeNavigatorPeriod  value){
            Periods.Add (value);
            return this.Periods.Count() -1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // Passes the list object itself, so periods added after this point are visible to the
            // settings component.
            this.parent.updateChildProperties("periods", this.Periods);
            jsProperty = GetJSNamespace();
        }
	}
}
