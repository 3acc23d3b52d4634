namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Internal;


    /// <summary>
    /// Configures the ranges of the colors with minimum and maximum range values.
    ///  
    ///The following code illustrates how to add a color mapping data source in maps.
    ///
    ///```csharp
    /// <EjsMaps>
    /// <MapsShapeSettings>
    /// <MapsShapeColorMappings ColorValuePath="Color">
    ///    
    /// <!--- HTML markup to add value for MapsShapeColorMapping -->
    ///
    /// </MapsShapeColorMappings>
    /// </MapsShapeSettings>
    /// </EjsMaps>
    /// ```
    /// 
    ///
    /// </summary>
    public class MapsShapeColorMappings:BaseComponent
    {
        /// <summary>
        /// Set to the enclosing EjsMaps during initialization so that base-class calls route to the
        /// root map component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; } // for EjsMaps
        [CascadingParameter]
        internal MapsShapeSettings parent { get; set; }
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// A collection of `MapsShapeColorMapping`.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Cascades this collection so that each nested MapsShapeColorMapping receives it as its
        /// parent and can register itself.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsShapeColorMappings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        string _jsNamespace = "colorMapping";
        /// <summary>
        /// Returns complete object of a property.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            MapsShapeSettings parent = this.parent;
            // When the shape settings share the root's path, the collection is addressed by its
            // bare key. Otherwise it is nested under the shape settings path, for example
            // "<shapeSettingsPath>.colorMapping".
            if(parent.GetJSNamespace() == baseParent.GetJSNamespace())
                {return _jsNamespace;}
            return parent.GetJSNamespace() + "." + _jsNamespace;
        }

        /// <summary>
        /// Appends the child and returns its zero-based position: the first range gets 0, the
        /// second gets 1. The child uses this value as its array index.
        /// </summary>
        internal int updateChildProperty(MapsShapeColorMapping value)
        {
            ColorMapping.Add(value);
            return ColorMapping.Count - 1;
        }

        /// <summary>
        /// Returns the color mapping data for the shape.
        /// </summary>
        /// <remarks>
        /// For more information about color mapping,
        /// Refer to the `MapsShapeColorMapping` section.
        /// </remarks>
        public List<MapsShapeColorMapping> ColorMapping { get; set; } = new List<MapsShapeColorMapping>();
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// To trigger methods on initializing MapsShapeColorMappings
        /// </summary>
        /// <returns></returns>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Hands this same list instance to the shape settings. Ranges that register afterwards
            // are appended into it and appear there without another call.
            this.parent.updateChildProperties("colorMapping", this.ColorMapping);
            jsProperty = GetJSNamespace();
        }

    }
}
