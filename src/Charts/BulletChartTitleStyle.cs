/*
 * Represents the font settings of a bullet chart's title, with the font parameters coming from
 * BulletChartCommonFont. The component registers under the key "titleStyle" with the nearest
 * cascaded component of any type and builds its script path from that component's path. Both steps
 * call the parent's public methods through reflection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor;
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Threading.Tasks;
using global::System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Blazor BulletChartTitleStyle Component.
	/// Title visual style settings.
	/// </summary>
    public class BulletChartTitleStyle : BulletChartCommonFont
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<BulletChartTitleStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Declared as object, so whichever cascaded value is nearest is bound, whatever its type.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

		
        /// <summary> Specifies the ChildContent </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override string jsProperty { get; set; } = string.Empty;
        #region Parameters
        
        #endregion
        #region UnMapped Parameters

        #endregion
        /// <summary>
        /// Never assigned in this class, so it stays -1 and GetJSNamespace uses only the dotted or
        /// bare form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "titleStyle";
        
	    #region Internal Codes
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // "GetJSNamespace" method used to trace namespace upto the root component.
            string parentNamespace =dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
                // Example: "chart" becomes "chart.titleStyle"; "" or a path beginning with "ejs"
                // becomes "titleStyle".
                if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
                {
                    return parentNamespace + "." + _jsNamespace;
                }
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Passes the key and this instance as the two arguments; if the parent has no public
            // updateChildProperties, the ?. skips the call and no registration happens.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "titleStyle", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
	    #endregion

    }
}
