using System;
#pragma warning disable 1573, 1591
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using System.Text.Json;
    using Newtonsoft.Json;
    using System.Threading.Tasks;
    /// <summary>
    /// Specifies default properties for the shape label.
    /// </summary>
    /// <code>
    /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
    /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
    /// 
    ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
    ///   &lt;PdfViewerShapeLabelSettings FillColor="blue" FontColor="black"  FontFamily="Arial" FontSize=14 LabelContent="Content"  &gt;
    ///   &lt;/PdfViewerShapeLabelSettings&gt;
    ///  &lt;/PdfViewer&gt;
    /// </code>
    public class PdfViewerShapeLabelSettings : BaseComponent
    {
        /// <summary>
        /// Renders no markup of its own. It cascades this instance to nested content so that
        /// children can bind to these label defaults.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The literal sequence numbers must stay constant between renders for Blazor's diffing
            // to match frames.
            __builder.OpenComponent<CascadingValue<PdfViewerShapeLabelSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            // Closes the cascading wrapper opened with sequence 0.
            __builder.CloseComponent();
        }
        /// <summary>
        /// Specifies the parent instance
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent instance
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }
        /// <summary>
        /// Specifies the parent instance
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }
        /// <summary>
        /// Specifies the child content for ShapeLabelSettings
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
            /// <summary>
        /// Sets or gets the fill Color of the shape label background.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerShapeLabelSettings FillColor="blue"  &gt;
        ///   &lt;/PdfViewerShapeLabelSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fillColor")]
        public string FillColor { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _fillColor {get;set;}
            /// <summary>
        /// Sets or gets the font Color of the shape label.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerShapeLabelSettings FontColor="red"  &gt;
        ///   &lt;/PdfViewerShapeLabelSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fontColor")]
        public string FontColor { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _fontColor {get;set;}
            /// <summary>
        /// Sets or gets the font Family of the shape label.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerShapeLabelSettings FontFamily="Arial"  &gt;
        ///   &lt;/PdfViewerShapeLabelSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _fontFamily {get;set;}
            /// <summary>
        /// Sets the overall font size of the PDF Viewer control. Initially control loads with document.documentElement font-size which is used to render PDF Viewer elements.
        ///<br><b>Data type :</b> double</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerShapeLabelSettings FontSize="14"  &gt;
        ///   &lt;/PdfViewerShapeLabelSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fontSize")]
        public double FontSize { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private double _fontSize {get;set;}
            /// <summary>
        /// Sets or gets the label Content of the shape label.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerShapeLabelSettings LabelContent="Content"  &gt;
        ///   &lt;/PdfViewerShapeLabelSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("labelContent")]
        public string LabelContent { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _labelContent {get;set;}
            /// <summary>
        /// Specifies a note that is to be set on each shape label annotation..
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerShapeLabelSettings Notes="Initial"  &gt;
        ///   &lt;/PdfViewerShapeLabelSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("notes")]
        public string Notes { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _notes {get;set;}
            /// <summary>
        /// Sets or gets the opacity of the shape label annotation.
        ///<br><b>Data type :</b> double</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerShapeLabelSettings Opacity="1"  &gt;
        ///   &lt;/PdfViewerShapeLabelSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private double _opacity {get;set;}
        /// <summary>
        /// The key for these defaults in the script-side options, and the final segment of the
        /// dotted path.
        /// </summary>
        private string _jsNamespace = "shapeLabelSettings";

        /// <summary>
        /// At -1, GetJSNamespace takes the dotted form or the bare name, never the indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires a cascaded PdfViewerBase. Without one, this dereference throws.
            string parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                // Example: parent "viewer" with index 0 gives "viewer[0]".
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                // Example: parent "viewer" gives "viewer.shapeLabelSettings". Parent paths
                // starting with "ejs" skip this and return the bare name.
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The owner is set before registration so the parent callback sees a fully attached
            // child.
            this.mainParent = baseParent;
            // The key must match _jsNamespace so that the registered settings and the computed
            // path agree.
            this.parent.updateChildProperties("shapeLabelSettings", this);
            // Evaluated once, after the parent is known. Later changes to the parent's namespace
            // are not reflected.
            this.jsProperty = this.GetJSNamespace();
            _fillColor = FillColor;
            _fontColor = FontColor;
            _fontFamily = FontFamily;
            // FontSize and Opacity are non-nullable doubles. An unset parameter reads as 0 here
            // despite the DefaultValue(null) attribute, and that 0 is the value snapshotted and
            // compared later.
            _fontSize = FontSize;
            _labelContent = LabelContent;
            _notes = Notes;
            // Each snapshot equals the incoming value, so the first parameter pass starts from
            // matching pairs.
            _opacity = Opacity;
        }

        /// <summary>
        /// Called after initialization and again on each parent re-render, with every label default
        /// checked against its snapshot.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Both the parameter and the snapshot take the value updateProperty returns, keeping
            // them in step for the next comparison.
            FillColor = _fillColor = await this.updateProperty("fillColor", FillColor, _fillColor);
            FontColor = _fontColor = await this.updateProperty("fontColor", FontColor, _fontColor);
            FontFamily = _fontFamily = await this.updateProperty("fontFamily", FontFamily, _fontFamily);
            // The double overload of updateProperty is used here. An omitted FontSize stays 0 and
            // is not treated as "not set".
            FontSize = _fontSize = await this.updateProperty("fontSize", FontSize, _fontSize);
            LabelContent = _labelContent = await this.updateProperty("labelContent", LabelContent, _labelContent);
            Notes = _notes = await this.updateProperty("notes", Notes, _notes);
            // Awaited in order. An exception here leaves Opacity and its snapshot unchanged while
            // the earlier properties have already been updated.
            Opacity = _opacity = await this.updateProperty("opacity", Opacity, _opacity);
        }

        /// <summary>
        /// Only defers to the base. This keeps the lifecycle shape the same as the sibling settings
        /// components.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
