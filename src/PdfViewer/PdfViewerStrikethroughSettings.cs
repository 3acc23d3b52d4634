/*
 * Configures the strikethrough annotation settings of an enclosing PDF viewer from Razor markup.
 * On initialization it takes its PdfViewerBase ancestor from cascading parameters, registers
 * itself with that viewer under "strikethroughSettings", and derives its script property path from
 * the parent's path. Each parameter has a private twin that holds the last accepted value. On
 * every parameter update, the incoming and stored values go to updateProperty, and the result is
 * written back to both. The component also cascades itself to its own child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Kanban;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Inputs;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Must be placed inside a PdfViewerBase component: OnInitializedAsync and GetJSNamespace
    /// dereference parent directly, so outside a viewer initialization throws a
    /// NullReferenceException.
    /// </summary>
    public class PdfViewerStrikethroughSettings : BaseComponent
    {
        
        /// <summary>
        /// Renders no element of its own; the output is a CascadingValue of this instance around
        /// ChildContent, so a descendant with a cascading parameter of this type receives this
        /// object.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PdfViewerStrikethroughSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Stays null until OnInitializedAsync copies baseParent into it.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        #pragma warning restore 1591


        /// <summary>
        /// Both unnamed cascading parameters have type PdfViewerBase, so Blazor fills them from the
        /// same nearest ancestor cascade. parent is the one used for registration and for namespace
        /// lookup.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }
        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }
                    
        /// <summary>
        /// Defines the child content of PdfViewerStrikethroughSettings
        /// </summary>
        [Parameter]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "(compiler generated)")]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the settings for the annotation selector with its properties.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
         [Newtonsoft.Json.JsonProperty("annotationSelectorSettings")]
        #pragma warning disable 1591
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        /// <summary>
        /// Snapshot of the last accepted AnnotationSelectorSettings. Because the model is a
        /// reference type, the snapshot and the parameter point to the same object until a
        /// different instance is passed in.
        /// </summary>
        private AnnotationSelectorSettingsModel _annotationSelectorSettings { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the author's name of the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("author")]
        #pragma warning disable 1591
        public string Author { get; set; }
        private string _author { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the color to be applied when an annotation (such as underline or strikethrough) is created or modified in the PDF viewer.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("color")]
        #pragma warning disable 1591
        public string Color { get; set; }
        private string _color { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the customData of the annotations.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("customData")]
        #pragma warning disable 1591
        public object CustomData { get; set; }
        private object _customData { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the date and time when the annotation was modified.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("modifiedDate")]
        #pragma warning disable 1591
        public string ModifiedDate { get; set; }
        private string _modifiedDate { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the opacity of the PDF annotations, such as underlines or strikethroughs.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        #pragma warning disable 1591
        public double Opacity { get; set; }
        private double _opacity { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the Subject of the annotation.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("subject")]
        #pragma warning disable 1591
        public string Subject { get; set; }
        private string _subject { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the JSNamespace of PdfViewerStrikethroughSettings.
        /// </summary>
        private string _jsNamespace = "strikethroughSettings";
        /// <summary>
        /// Builds the script-side path from the parent's path. For example, with index 2 and parent
        /// "root" the result is "root[2]". With index -1 and parent "root.child" it is
        /// "root.child.strikethroughSettings". With an empty parent path, or one starting with
        /// "ejs", it is just "strikethroughSettings".
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "(compiler generated)")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        #pragma warning disable 1591
        public string GetJSNamespace()
        {
            string parentNameSpace = parent.GetJSNamespace();
            // The index starts at -1, which skips this indexed form.
            if ((this._ejsTagIndex >= 0) && (parentNameSpace != string.Empty))
            {
                return parentNameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                // A parent path beginning with "ejs" is not used as a prefix; control falls
                // through to the bare name, as it also does for an empty path.
                if ((parentNameSpace != string.Empty) && (!parentNameSpace.StartsWith("ejs")))
                {
                    return parentNameSpace + "." + this._jsNamespace;
                }
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Specifies the EjTagIndex of PdfViewerStrikethroughSettings.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Assigned once during initialization and not recomputed later in this class.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        #pragma warning restore 1591

        /// <summary>
        /// Blazor runs this before the first OnParametersSetAsync, so the snapshots taken here
        /// equal the incoming values on that first update pass.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // The key is the same string as _jsNamespace.
            parent.updateChildProperties("strikethroughSettings", this);
            // Must come after the parent is available, because GetJSNamespace calls
            // parent.GetJSNamespace().
            this.jsProperty = GetJSNamespace();
            this._annotationSelectorSettings = this.AnnotationSelectorSettings;
            this._author = this.Author;
            this._color = this.Color;
            this._customData = this.CustomData;
            this._modifiedDate = this.ModifiedDate;
            this._opacity = this.Opacity;
            this._subject = this.Subject;
        }
        
        /// <summary>
        /// Properties are processed one after another in a fixed order. Each awaited result
        /// replaces both the snapshot and the public parameter, so whatever updateProperty returns
        /// becomes the value that later passes receive as the stored one.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var annotationSelectorSettingsValue = await this.updateProperty<AnnotationSelectorSettingsModel>("annotationSelectorSettings", this.AnnotationSelectorSettings, this._annotationSelectorSettings, null, null, false, false);
            this._annotationSelectorSettings = annotationSelectorSettingsValue;
            this.AnnotationSelectorSettings = annotationSelectorSettingsValue;
            var authorValue = await this.updateProperty<string>("author", this.Author, this._author, null, null, false, false);
            this._author = authorValue;
            this.Author = authorValue;
            var colorValue = await this.updateProperty<string>("color", this.Color, this._color, null, null, false, false);
            this._color = colorValue;
            this.Color = colorValue;
            var customDataValue = await this.updateProperty<object>("customData", this.CustomData, this._customData, null, null, false, false);
            this._customData = customDataValue;
            this.CustomData = customDataValue;
            var modifiedDateValue = await this.updateProperty<string>("modifiedDate", this.ModifiedDate, this._modifiedDate, null, null, false, false);
            this._modifiedDate = modifiedDateValue;
            this.ModifiedDate = modifiedDateValue;
            // Opacity is a double, so a parameter left unset arrives here as 0, not null.
            var opacityValue = await this.updateProperty<double>("opacity", this.Opacity, this._opacity, null, null, false, false);
            this._opacity = opacityValue;
            this.Opacity = opacityValue;
            var subjectValue = await this.updateProperty<string>("subject", this.Subject, this._subject, null, null, false, false);
            this._subject = subjectValue;
            this.Subject = subjectValue;
        }
        
        /// <summary>
        /// Adds nothing beyond awaiting the base implementation with the same flag.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
