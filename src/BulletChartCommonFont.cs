/*
 * A Blazor child component with no parameters of its own; it works out a JavaScript object path
 * from its cascaded parent and takes the cascaded bullet chart as its main parent. GetJSNamespace
 * builds that path by asking the parent for its own path through reflection.
 */
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Charts;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    
    public class BulletChartCommonFont : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        
        // Parent Component reference property
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsBulletChart baseParent { get; set; }

        /// <summary>
        /// Returns the Syncfusion Blazor component's JavaScript object namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public string GetJSNamespace()
        {
            // Reflection calls the parent's public parameterless GetJSNamespace, so a parent
            // without one makes this line throw.
            string parentNameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // With the default index of -1 this branch is skipped; an index of 2 under parent path
            // "series" would give "series[2]".
            if (this._ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + '[' + this._ejsTagIndex.ToString() + ']';
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                // Taken only when the parent path is non-empty and does not start with "ejs".
                return parentNameSpace + '.' + this._jsNamespace;
            }
            // Reached when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }

        string _jsNamespace { get; set; } = string.Empty;
        int _ejsTagIndex { get; set; } = -1;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cascaded bullet chart becomes mainParent once base initialization has finished.
            mainParent = baseParent;
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
        }
    }
}
#pragma warning restore 1591
