/*
 * Exposes the legend text font settings as a child component that attaches itself to whichever
 * component cascades a value around it. Initialization first passes this instance to the parent's
 * updateChildProperties with the key "textStyle", then stores a dotted script path built from the
 * parent's path. The component also cascades itself to its own child content.
 */
using System;
using System.Dynamic;
using System.ComponentModel;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Determines the text style of the legend text.
    /// </summary>
    public class TreeMapLegendTextStyle : TreeMapFontSettings
    {

        /// <summary>
        /// The type is object, so any enclosing cascading value binds here. Methods on it are found
        /// by name at run time rather than through an interface.
        /// </summary>
        [CascadingParameter]
        internal object? dynamicParent { get; set; }

        ///<summary>
        ///Defines the content that will be rendered to desired location.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }


        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this exact type lets nested components bind to this instance. The sequence
            // numbers stay fixed so that render diffing can match frames.
            builder.OpenComponent<CascadingValue<TreeMapLegendTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent",(RenderFragment)(__builder2 => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "textStyle";

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNs = dynamicParent!.GetType().GetMethod("GetJSNamespace")!.Invoke(dynamicParent, null)!.ToString()!;
            // A non-negative tag index switches to array indexing, so index 2 under
            // "legendSettings" would give "legendSettings[2]". The field starts at -1, which falls
            // through to the dotted form.
            if (_ejsTagIndex >= 0 && parentNs != string.Empty)
            {
                return parentNs + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNs != string.Empty && !parentNs.StartsWith("ejs"))
                {
                    return parentNs + "." + _jsNamespace;
                }
            return _jsNamespace;
        }

   
        ///<summary>Constructor for TreeMapLegendTextStyle.</summary>
        public TreeMapLegendTextStyle() : base()
        {
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            dynamicParent!.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[]{ "textStyle", this});
            // The parent path is read at this point and kept in jsProperty.
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
