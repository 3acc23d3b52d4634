/*
 * Declares a Blazor child component that carries font settings for the labels of a map layer's
 * data and ties itself into the component that encloses it. On initialization it registers itself
 * with that parent under the key "textStyle" through reflection. It then stores its own property
 * path, built by appending "textStyle" to the parent's path. Its render output is only a cascading
 * value of itself around its child content.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    public class MapsLayerDataLabelTextStyle : MapsFontSettings
    {
        /// <summary>
        ///  recursive component is used to get the current instance
        /// </summary> 
        [CascadingParameter]
        internal new object dynamicParent { get; set; }
        /// <summary>
        /// Content property
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public new RenderFragment ChildContent { get; set; }
        /// <summary>
        /// At -1 the indexed branch of GetJSNamespace is not taken, so the path ends in a dotted
        /// segment instead of "[n]".
        /// </summary>
        private int _ejsTagIndex { get; set;  } = -1;
        /// <summary>
        /// Segment appended to the parent's path; the same text is the key this component registers
        /// under in OnInitializedAsync.
        /// </summary>
        private string _jsNamespace { get; set;  } = "textStyle";
        /// <summary>
        /// internal method to update the child properties of parent component dynamically
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // The parent arrives typed as object, so its GetJSNamespace is found and called by
            // reflection; a null parent, or one without that method, makes this line throw.
            string parentJsN = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJsN != string.Empty)
            {
                return parentJsN + "[" + _ejsTagIndex + "]";
            }
            else if (parentJsN != string.Empty && !parentJsN.StartsWith("ejs"))
            {
                // Example: a parent path "layers[0].dataLabelSettings" gives
                // "layers[0].dataLabelSettings.textStyle".
                return parentJsN + "." + _jsNamespace;
            }
            // Reached when the parent path is empty or begins with "ejs", which yields the bare
            // "textStyle".
            return _jsNamespace;
        }
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration without error when the parent type has
            // no updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] {"textStyle", this });
            jsProperty  = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>
        // Builds the Child Tags for this component instance. 
        /// </summary> 
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Blazor matches cascading values by assignable type and takes the nearest one, so a
            // nested component whose cascading parameter is typed object receives this instance.
            builder.OpenComponent<CascadingValue<MapsLayerDataLabelTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 => { 
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
