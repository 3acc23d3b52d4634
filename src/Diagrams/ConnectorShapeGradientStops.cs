/*
 * Collects DiagramStop entries for a connector shape gradient in the Stops list and shares that
 * list with the enclosing component. During initialization it first computes its JavaScript path
 * from the parent's path. It then passes the Stops list itself, not this component, to the
 * parent's updateChildProperties under the key "stops". Later calls to updateChildProperty append
 * to that same list instance. Rendering cascades this instance so nested stop components can reach
 * it.
 */
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{ 
using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.ComponentModel;
    using Newtonsoft.Json;


    /// <summary>
    /// Example for ConnectorShapeGradientStops component. 
    /// </summary>
    public class ConnectorShapeGradientStops : BaseComponent
    {
        /// <summary>
        /// Typed as object, so the parent is reached only by reflected method names.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        private string _jsNamespace { get;  set; } = "stops";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// ChildContent for ConnectorShapeGradientStops component.
        /// </summary>
        /// <value>RenderFragment</value>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        ///  A collection of `stopColor` , `offset` and `opacity` value objects used to differentiate the colors applied in a gradient.
        /// </summary>
        /// <value>List&lt;DiagramStop&gt;</value>
        public List<DiagramStop> Stops  { get; set; } = new List<DiagramStop>();
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ConnectorShapeGradientStops>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        { 
            // The parent must expose a public parameterless GetJSNamespace, because the reflected
            // method is invoked without a null check.
            var parentJsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // Example: a parent path "diagram.gradient" gives "diagram.gradient.stops", and an
            // empty or "ejs"-prefixed path gives "stops".
            if(parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + this._jsNamespace; 
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Appends without checking for duplicates and returns the new entry's index, so with two
        /// stops already present the next one gets index 2.
        /// </summary>
        internal int updateChildProperty(DiagramStop value)
        {
            Stops.Add(value);
            return Stops.Count() - 1; 
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.jsProperty=GetJSNamespace();
            // Because the list reference is passed, stops appended afterwards are in the same list
            // instance the parent was given.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[] { "stops", this.Stops});
         }
    }
}
