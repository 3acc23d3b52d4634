/*
 * Applies label font styling to whatever component cascades it as an untyped object, reaching that
 * parent only through reflection. During initialization it calls the parent's
 * updateChildProperties by name with the "labelStyle" key, then builds jsProperty from the
 * parent's path. The font values themselves come from RangeNavigatorCommonFont.
 */
using Microsoft.AspNetCore.Components.Rendering;
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the style for range navigator labels.
    /// </summary>
    public partial class RangeNavigatorLabelStyle : RangeNavigatorCommonFont
    {

        /// <summary> 
        /// Content property
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter] internal object dynamicParent { get; set; }

        
        

        private int _ejsTagIndex { get; set; } = -1;
        [EditorBrowsable(EditorBrowsableState.Never)]
                private string _jsNamespace { get; set; } = "labelStyle";
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;

    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must expose a public parameterless GetJSNamespace, and its result is
            // converted to a string. A parent path "axis" gives "axis.labelStyle", while an empty
            // path or one starting with "ejs" gives "labelStyle".
            string parent_jsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent,null).ToString();
            if (_ejsTagIndex >= 0 && parent_jsNamespace != string.Empty)
            {
                return parent_jsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (parent_jsNamespace != string.Empty && !parent_jsNamespace.StartsWith("ejs"))
            {
                return parent_jsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
     

            // If the parent has no updateChildProperties method, the null-conditional operator
            // skips registration, and jsProperty is still computed.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[] {"labelStyle",this});
            jsProperty = GetJSNamespace();

        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
