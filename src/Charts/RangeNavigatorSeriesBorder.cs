/*
 * Provides the border settings of a series as a Blazor component whose parent is found at run time
 * rather than by type. It takes the nearest cascaded value as an untyped object and calls that
 * object's updateChildProperties through reflection to register itself under the border key. It
 * then asks the same object for its script path, also through reflection.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Microsoft.JSInterop;
using System.Dynamic;
using System.Reflection;
using Newtonsoft.Json;
using System.Security;
using System.Text.Json;
using Microsoft.AspNetCore.Http;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Configures the border settings for series.
    ///</summary>
    public class RangeNavigatorSeriesBorder : RangeNavigatorCommonBorder
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RangeNavigatorSeriesBorder>>(0);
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
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; }= -1;
        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; }= string.Empty;
        ///<summary>
        ///Gets the namespace of the respective property.
        ///</summary>
        ///<returns>The JSNamespace as string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
            // Looks up a public GetJSNamespace on the parent's runtime type and calls it with no
            // arguments. The parent must expose one, because the lookup result is used without a
            // null check. The returned path then follows the same rules as the typed components: P
            // with a bracketed index, P.border, or border alone.
            string parentJSNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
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
            // The null-conditional call means a parent without a public updateChildProperties is
            // skipped here. Registration happens before the path is computed.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
