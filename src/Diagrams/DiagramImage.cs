/*
 * Declares an image shape component for a diagram node that carries alignment, scale mode, source
 * and shape type to the script side. It cascades itself to its child content, registers with the
 * enclosing DiagramNode as "shape" during initialization, and takes its script path from the
 * node's path. Each property has a private stored copy that is seeded at initialization. On every
 * parameter pass that copy is replaced with the value updateProperty returns when given the
 * current and stored values.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;
using System;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents a image element.
    /// </summary>
    public class DiagramImage : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramImage>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        #region Properties
        /// <summary>
        /// OnInitializedAsync and GetJSNamespace read this without a null check, so the image must
        /// be placed inside a DiagramNode.
        /// </summary>
        [CascadingParameter]
        internal DiagramNode parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Defines the image position.
        /// </summary>
        [Parameter]
        [DefaultValue(ImageAlignment.None)]
        [JsonProperty("align")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ImageAlignment Align { get; set; } 
        /// <summary>
        /// Align has no initializer, so unless a value is passed it keeps its enum's zero value.
        /// The DefaultValue attribute does not assign anything.
        /// </summary>
        private ImageAlignment _align { get; set; }

        /// <summary>
        /// Define the scale mode of the image.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.Scale.None)]
        [JsonProperty("scale")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Scale Scale { get; set; } 
        /// <summary>
        /// Scale shares its name with its enum type, which is why the code writes this.Scale to
        /// mean the property. Like Align, it has no initializer.
        /// </summary>
        private Scale _scale { get; set; }

        /// <summary>
        /// Defines the image source.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("source")]
        public string Source { get; set; } = "";
        /// <summary>
        /// Source starts as an empty string, while _source stays null until OnInitializedAsync
        /// copies Source into it.
        /// </summary>
        private string _source { get; set; }

        /// <summary>
        /// Defines the type of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Shapes Type { get; set; } = Shapes.Basic;
        private Shapes _type { get; set; }

        private string _jsNamespace = "shape";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Path rule: a node path of "nodes[2]" yields "nodes[2].shape", and an empty path or one
        /// starting with "ejs" yields "shape". The indexed form needs _ejsTagIndex to be 0 or more.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJsNamespace = parent.GetJSNamespace(); ;
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        #endregion Properties

        #region Component events

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("shape", this);
            jsProperty = GetJSNamespace();
            // Seeding the stored copies here gives the first parameter pass a previous value for
            // each of the four properties.
            _align = Align;
            _scale = this.Scale;
            _source = Source;
            _type = Type;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The four updates are awaited in order. Each result is written back to both the
            // parameter and its stored copy, so later passes work against it.
            Align = _align = await this.updateProperty("align", Align, _align);
            this.Scale = _scale = await this.updateProperty("scale", this.Scale, _scale);
            Source = _source = await this.updateProperty("source", Source, _source);
            Type = _type = await this.updateProperty("type", Type, _type);
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }
}
