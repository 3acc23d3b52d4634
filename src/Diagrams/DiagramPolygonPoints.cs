/*
 * Collects polygon points under whatever component cascades a value to it and hands them over by
 * reflection. Its client path comes from calling the parent's public GetJSNamespace by name. The
 * Points list is passed to the parent's updateChildProperties under the key "points" when such a
 * method exists. Nested points call updateChildProperty to append themselves and get their index.
 */
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.Buttons;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Syncfusion.WELBETOR.Blazor.DropDowns;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramPolygonPoints : BaseComponent
    {
        /// <summary>
        /// Typed as object, so it can receive a cascaded value of any type; the parent is reached
        /// only through reflection.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramPolygonPoints>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        public List<NodePolygonPoint> Points { get; set; } = new List<NodePolygonPoint>();
        private string _jsNamespace { get; set; } = "points";
        protected override String jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // GetJSNamespace is looked up by name. If the parent has no public method of that
            // name, GetMethod returns null and the Invoke call throws. For example, parent path
            // "nodes[0].shape" gives "nodes[0].shape.points".
            string value = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (value != string.Empty && !value.StartsWith("ejs"))
            {
                return (value + "." + _jsNamespace);
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Appends in registration order with no duplicate check and returns the new point's
        /// zero-based index.
        /// </summary>
        internal int updateChildProperty(NodePolygonPoint value)
        {
            Points.Add(value);
            return Points.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The path is computed before registering. The null-conditional call skips
            // registration silently when the parent has no updateChildProperties method.
            jsProperty = GetJSNamespace();
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "points", Points });
        }
    }
}
