/*
 * Lets a text style element nested in markup register itself with whatever component encloses it
 * and work out its JavaScript property path. The enclosing component is reached by reflection, so
 * any parent exposing GetJSNamespace can serve. During initialization the element hands itself to
 * the parent's updateChildProperties under the key 'textStyle', if the parent has that method, and
 * then stores its computed path in jsProperty.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Titles title text style elements such as font style
    /// </summary>
    public class MapsTitleTextStyle : MapsFontSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance to ChildContent so nested components can receive it as a
            // cascading parameter; the sequence numbers 0 to 5 must stay fixed, as Blazor diffs
            // renders by them.
            __builder.OpenComponent<CascadingValue<MapsTitleTextStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", new RenderFragment(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Typed as object, so it takes the nearest enclosing cascading value whatever its type.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// Specifies the child contents of the component.
        /// </summary> 
        /// <aspType>
        ///     <aspType><see cref="RenderFragment"/>.</aspType>
        /// </aspType> 
        /// <default>
        ///     null.
        ///  </default> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must have a public parameterless GetJSNamespace, since GetMethod returns
            // null otherwise and the call throws. Example: a parent path 'titleStyle' gives
            // 'titleStyle.textStyle', while an empty path or one beginning with 'ejs' gives just
            // 'textStyle'.
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "textStyle";

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "textStyle", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
