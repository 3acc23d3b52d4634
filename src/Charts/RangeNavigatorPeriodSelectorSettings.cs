/*
 * Holds the period selector settings of the range navigator (Height, Periods and Position) as a
 * Blazor component. On initialization it registers itself with the navigator under
 * periodSelectorSettings and computes its script path. On each parameter pass it reconciles the
 * three properties with their private copies through updateProperty. A nested
 * RangeNavigatorPeriods reaches it through the cascaded value and pushes its period list in
 * through updateChildProperties, which is how Periods gets filled when periods are declared as
 * child markup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
using System.Security;
using System.Text.Json;
using Microsoft.AspNetCore.Http;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Configures the `periodSelectorSettings` of range navigator.
    ///</summary>
	public class RangeNavigatorPeriodSelectorSettings : BaseComponent
	{
		/// <summary>
		/// Cascades this instance so a nested RangeNavigatorPeriods can find it as its parent.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RangeNavigatorPeriodSelectorSettings>>(0);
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
        internal EjsRangeNavigator parent { get; set; }
        [CascadingParameter]
        internal EjsRangeNavigator baseParent { get; set; }
        /// <summary>
        /// Specifies the list of periods to be displayed in period selector.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(43)]
        [JsonProperty("height")]
        public double Height { get; set; }=43;

        private double _height { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("periods")]
        public List<RangeNavigatorPeriod> Periods { get; set; }

        private List<RangeNavigatorPeriod> _periods { get; set; }
        [Parameter]
        [DefaultValue(PeriodSelectorPosition.Bottom)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PeriodSelectorPosition Position { get; set; }=PeriodSelectorPosition.Bottom;

        private PeriodSelectorPosition _position { get; set; }
        private string _jsNamespace = "periodSelectorSettings";
        private int _ejsTagIndex { get; set; }= -1;
        protected override string jsProperty { get; set; }= string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        ///<summary>
        ///Update the interval value properties
        ///</summary>
        ///<param name = key > Property key to update </param>
        ///<param name = value > Updated value </param>
        public void updateChildProperties(string key, object value){
            if( key != null)
            {
                switch(key) {
                    case "periods":
                        // The list is stored by reference, so periods that register with
                        // RangeNavigatorPeriods after this call show up here as well.
                        this.Periods = (List<RangeNavigatorPeriod>)value;
                        this._periods = (List<RangeNavigatorPeriod>)value;
                        break;
                }
            }
            updateDictionary(key, value, directParameters);
        }

        ///<summary>
        ///Gets the namespace of the respective property.
        ///</summary>
        ///<returns>The JSNamespace as string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
            // With parent path P, the result is P with a bracketed index when an index is set,
            // P.periodSelectorSettings when P is non-empty and does not start with ejs, and
            // periodSelectorSettings alone otherwise.
            string parentJSNamespace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            return parentJSNamespace+"["+ _ejsTagIndex.ToString()+ "]" ;
            else if((parentJSNamespace != string.Empty && !(parentJSNamespace.StartsWith("ejs"))))
			return parentJSNamespace+"."+ _jsNamespace;
            else
            return _jsNamespace;
		}

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // Hands this instance to the navigator under the periodSelectorSettings key. After
            // that, the path is computed from the same parent and each parameter's starting value
            // is captured as its shadow copy.
            this.parent.updateChildProperties("periodSelectorSettings", this);
            jsProperty = GetJSNamespace();
            this._height = this.Height;
            this._periods = this.Periods;
            this._position = this.Position;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            double __height = (double)(await this.updateProperty<double>("height", Height, this._height, null, null, false, false));
            this._height = __height;
            this.Height = __height;
            // The list goes through the same reconcile step as the scalar values, and the cast
            // restores the list type from updateProperty's result.
            List<RangeNavigatorPeriod> __periods = (List<RangeNavigatorPeriod>)(await this.updateProperty<List<RangeNavigatorPeriod>>("periods", Periods, this._periods, null, null, false, false));
            this._periods = __periods;
            this.Periods = __periods;
            PeriodSelectorPosition __position = (PeriodSelectorPosition)(await this.updateProperty("position", this.Position, this._position, null, null, false, false));
            this._position = __position;
            this.Position = __position;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
	}
}
