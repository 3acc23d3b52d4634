/*
 * Ties a font-settings child to whatever component cascades nearest above it, reaching that parent
 * only through reflection. While initializing, it offers itself to the parent's
 * updateChildProperties under the key "font", then builds its own JavaScript property path from
 * the parent's path. It also cascades itself so that nested content can find it.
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

    public class LinearGaugeAnnotationFont: LinearGaugeFontSettings
    {
        /// <summary>
        /// Specifies the nested components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.LinearGauge.LinearGaugeAnnotationFont>>(0);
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
        /// Defines the In-built font settings for annotation
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// This stays -1 in this class, so GetJSNamespace never takes its bracketed-index branch
		/// and its result always ends in "font".
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace { get; set; } = "font";
		protected override string jsProperty { get; set; } = string.Empty;

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Calls the parent's public GetJSNamespace by reflection. Unlike the registration call
            // below, this lookup has no null check, so a parent without that method makes this
            // line throw.
            string NameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            
            if (_ejsTagIndex >= 0 && NameSpace != string.Empty)
            {
                return NameSpace + '[' + _ejsTagIndex.ToString() + ']';
            }
            else
            {
                // Example: a parent path of "annotations[0]" gives "annotations[0].font". An empty
                // parent path, or one that starts with "ejs", gives just "font".
                return (((NameSpace != string.Empty) && (!NameSpace.StartsWith("ejs"))) ? (NameSpace + '.' + _jsNamespace) : _jsNamespace);
            }
        }

		
		protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers this instance as the parent's font. On a LinearGaugeAnnotation this sets
            // Font and passes the value to updateDictionary. If the parent has no
            // updateChildProperties, the ?. skips the call.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[2] {"font", this});
            jsProperty = GetJSNamespace();
		}
		

		/// <summary>
		/// Adds no steps of its own after rendering.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}	
}
#pragma warning restore 1591
