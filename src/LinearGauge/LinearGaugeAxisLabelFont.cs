/*
 * Attaches label font settings to the nearest cascaded ancestor of any type, which it reaches only
 * through reflection. While initializing, it hands itself to that ancestor's updateChildProperties
 * with the key "font", then derives its JavaScript property path by extending the ancestor's path.
 * Its own instance is cascaded to any nested content.
 */
namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    #pragma warning disable 1591

    public class LinearGaugeAxisLabelFont: LinearGaugeFontSettings
    {
        /// <summary>
        /// Specifies the nested components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.LinearGauge.LinearGaugeAxisLabelFont>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
        __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, 
                                        ChildContent
        );
        __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the parent object.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// Defines the font for major axis labels.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// This is never changed here, so the bracketed-index form in GetJSNamespace is not used
		/// for this component.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace { get; set; } = "font";
		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Uses reflection on the ancestor's runtime type and converts the result with
            // ToString. If the ancestor lacks GetJSNamespace, GetMethod returns null and this line
            // throws.
            string NameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            
            if (_ejsTagIndex >= 0 && NameSpace != string.Empty)
            {
                return NameSpace + '[' + _ejsTagIndex.ToString() + ']';
            }
            else
            {
                // Example: an ancestor path of "axes[0].labelStyle" yields
                // "axes[0].labelStyle.font". An empty path, or one prefixed with "ejs", yields
                // just "font".
                return (((NameSpace != string.Empty) && (!NameSpace.StartsWith("ejs"))) ? (NameSpace + '.' + _jsNamespace) : _jsNamespace);
            }
        }

		
		protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This runs before jsProperty is computed. If the ancestor has no public
            // updateChildProperties, the ?. turns registration into a no-op. On a LinearGaugeAxis,
            // "font" matches none of its cases, so the value only reaches updateDictionary.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[2] {"font", this});
            jsProperty = GetJSNamespace();
		}
		

		/// <summary>
		/// Contributes nothing after rendering; only the base class call runs.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}	
}
#pragma warning restore 1591
