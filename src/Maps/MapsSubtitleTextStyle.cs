/*
 * Holds the subtitle's font options, inherited from MapsFontSettings, as a child component whose
 * parent is known only at run time. The parent arrives as an untyped cascading value. Registering
 * with it and asking it for its property path both go through reflection by method name, so any
 * parent exposing those public methods can host it. Initialization registers first, then computes
 * and stores the path.
 */
namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using System;
    using System.Runtime;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Syncfusion.WELBETOR.Blazor.Maps;


    /// <summary>
    /// Options to customize the subtitle of the maps.
    /// </summary>
    public class MapsSubtitleTextStyle: MapsFontSettings
    {
        /// <summary>
        /// Typed as object, so it receives the nearest enclosing cascaded value of any type;
        /// MapsSubtitleSettings accepts it through its textStyle case.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// A collection of `MapsSubtitleTextStyle`.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsSubtitleTextStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        private int _ejsTagIndex { get; set; } = -1;
        string _jsNamespace { get; set; } = "textStyle";
        /// <summary>
        /// Returns complete object of a property.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Unlike the registration call, this lookup has no null check, so the parent has to
            // expose a public GetJSNamespace. With _ejsTagIndex at -1, a parent path of
            // titleSettings.subtitleSettings gives titleSettings.subtitleSettings.textStyle. An
            // empty parent path, or one starting with ejs, gives textStyle alone.
            string __parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            if(_ejsTagIndex >= 0 && __parentNameSpace != string.Empty)
                {return __parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";}
            if(__parentNameSpace != string.Empty && !__parentNameSpace.StartsWith("ejs"))
                {return __parentNameSpace + "." + _jsNamespace;}
            return _jsNamespace;
        }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// To trigger methods on initializing MapsSubtitleTextStyle
        /// </summary>
        /// <returns></returns>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent has no public
            // updateChildProperties; otherwise the parent stores this instance under the textStyle
            // key.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "textStyle", this });
            jsProperty = GetJSNamespace();
        }
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
