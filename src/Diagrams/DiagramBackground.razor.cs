using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.Localization;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;
using global::Microsoft.JSInterop;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
public partial class DiagramBackground : BaseComponent 
    {

        /// <summary>
        /// Wraps the child content in a cascading value so nested tags receive this instance as
        /// their cascading parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder) 
    {
        {
    __builder.OpenComponent<CascadingValue<DiagramBackground>>(0);
    __builder.AddAttribute(1, "Value", this);
    __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
    __builder.CloseComponent();
 }
  } 
    /// <summary>
    /// Set to the diagram in OnInitializedAsync, so property updates are routed through the root
    /// diagram.
    /// </summary>
    protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal DiagramPageSettings parent {get; set;}
            [CascadingParameter]
            internal EjsDiagram baseParent {get; set;}

    /// <summary> &#128213; &#10071;
    ///<para>Defines the ChildContent</para>
    ///<para>Allows nesting the other content, if the component tag is not a void tag</para>
    /// </summary> 
      [Parameter]
      [JsonIgnore]
      public RenderFragment? ChildContent { get; set; }
 /// <summary>
        ///<para>Defines the horizontal and vertical alignment of the background source image.</para>
        /// <para> 
        /// 
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment.None" />  - Aligns the image to diagram's origin</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment.XMinYMin" />  - Aligns the image to left top corner of the diagram</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment.XMidYMin" />  - Aligns the image to top center of the diagram</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment.XMaxYMin" />  - Aligns the image to right top corner of the diagram</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment.XMinYMid" />  - Aligns the image to left center of the diagram</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment.XMidYMid" />  - Aligns the image to center</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment.XMaxYMid" />  - Aligns the image to right center of the diagram</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment.XMinYMax" />  - Aligns the image to left bottom corner of the diagram</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment.XMidYMax" />  - Aligns the image to bottom center of the diagram</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment.XMaxYMax" />  - Aligns the image to right bottom corner of the diagram</para>
        /// </para> 
        ///<para><b>Default value:</b> </para>
        ///<para> ImageAlignment.None </para>
        /// </summary>
   
        
        [Parameter]
        [DefaultValue(ImageAlignment.None)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("align")]
        public ImageAlignment Align { get; set; }
        /// <summary>
        /// Holds the last value sent to the client; OnParametersSetAsync compares Align against it
        /// to detect a change.
        /// </summary>
        private ImageAlignment _align { get; set; }
        private string _color { get; set; }
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("color")]
        public string Color { get; set; } = "transparent";

        /// <summary> 
        ///<para>Defines whether to scale the background image or not.</para>
        /// <para> 
        /// 
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.Scale.None" />  - Indicates the image is be sliced or stretched or remain same</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.Scale.Meet" />  - Indicates the image is fitted without clipping</para>
        /// <para> <see cref="Syncfusion.WELBETOR.Blazor.Diagrams.Scale.Stretch" />  - Indicates image is meet and stretch in horizontal and vertical directions.</para>
        /// </para> 
        ///<para><b>Default value:</b> </para>
        ///<para> Scale.None </para>
        /// </summary>
   
        
        [Parameter]
        [DefaultValue(Scale.None)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("scale")]
        public Scale Scale { get; set; }
        private Scale _scale { get; set; }
        private string _source { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("source")]
        public string Source { get; set; } = "";
        /// <summary>
        /// Builds the background without markup, when the diagram needs it but no tag was written.
        /// The parent argument must be a DiagramPageSettings or the cast throws.
        /// </summary>
        internal static async System.Threading.Tasks.Task<DiagramBackground> Initialize(BaseComponent baseComponent, object parent)
    {
    DiagramBackground diagramBackground = new DiagramBackground();
    diagramBackground.parent = (DiagramPageSettings)parent;
    diagramBackground.baseParent = (EjsDiagram)(object)baseComponent;
    // Marks the instance as created in code rather than by the renderer.
    diagramBackground.IsAutoInitialized = true;
    // Runs the same registration as a markup-created instance, so the page settings hold this
    // object either way.
    await diagramBackground.OnInitializedAsync();
    return diagramBackground;
    }

    /// <summary>
    /// Method used to get namespace of the current component instance
    /// </summary>
    /// <returns><para>Returns the namespace of the current component instance</para></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
            public string GetJSNamespace()
            {
                // Throws if parent is null, so this must not run before the cascading or assigned
                // parent is set.
                string parentJSNamespace = this.parent.GetJSNamespace();
                // _ejsTagIndex stays -1 here because nothing in this class assigns it, so for a
                // background this branch never runs.
                if(_ejsTagIndex >= 0 && parentJSNamespace != string.Empty )
                {
                  return $"{parentJSNamespace}[{_ejsTagIndex.ToString()}]";
                }
                else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs")) {
                  return parentJSNamespace + "." + _jsNamespace;
                }
               return _jsNamespace;
            }

#pragma warning restore BL0005
    
        #pragma warning disable CA1068
        /// <summary>
        /// Order matters: the base must initialize and mainParent be set before registering with
        /// the parent and computing the namespace.
        /// </summary>
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
        await base.OnInitializedAsync();
        mainParent = baseParent;
            parent.updateChildProperties("background", this);
            // Computed after registration, so it reflects the final parent path used for client
            // updates.
            jsProperty = GetJSNamespace();
        // Snapshots the initial values so the first OnParametersSetAsync finds no change and sends
        // nothing.
        this._align = this.Align;
      this._color = this.Color;
      this._scale = this.Scale;
      this._source = this.Source;
        } 
        /// <summary>
        /// For each property, updateProperty is given the new and last-sent values, and its result
        /// becomes both the public value and the snapshot, keeping the two equal until the next
        /// change.
        /// </summary>
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var oldalign = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Diagrams.ImageAlignment>("align", this.Align, this._align, null, null, false, false);
      this._align = this.Align = oldalign;
            var oldcolor = await this.updateProperty<string>("color", this.Color, this._color, null, null, false, false);
      this._color = this.Color = oldcolor;
            var oldscale = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Diagrams.Scale>("scale", this.Scale, this._scale, null, null, false, false);
      this._scale = this.Scale = oldscale;
            var oldsource = await this.updateProperty<string>("source", this.Source, this._source, null, null, false, false);
      this._source = this.Source = oldsource;
        }
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
         await base.OnAfterRenderAsync(firstRender);
        }
        private string _jsNamespace = "background";

        private int _ejsTagIndex {get;  set;}  = -1;
        protected override string jsProperty { get; set; }  = string.Empty;
    #pragma warning restore CA1068
    }
}
