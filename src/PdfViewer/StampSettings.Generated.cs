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
    /// Specifies default properties for the stamp.
    /// </summary>
    /// <code>
    /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
    /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
    /// 
    ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
    ///   &lt;PdfViewerStampSettings  Author="Admin" CustomData="Custom data" IsLock=true MaxHeight=400 MaxWidth=400 MinHeight=100 MinWidth=100 ModifiedDate="Date" Opacity=0.9 &gt;
    ///   &lt;/PdfViewerStampSettings&gt;
    ///  &lt;/PdfViewer&gt;
    /// </code>
    public class PdfViewerStampSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this stamp-settings instance to nested content. Nested selector settings can
        /// reach their owner this way.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The sequence numbers are fixed so that Blazor's diff aligns frames across renders.
            // Renumbering them changes how updates are matched.
            __builder.OpenComponent<CascadingValue<PdfViewerStampSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            // Ends the CascadingValue started with sequence 0.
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
        /// Specifies the child content for StampSettings
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
            /// <summary>
        /// Defines the settings to customize the appearance of the annotation selector.
        ///<br><b>Data type :</b> AnnotationSelectorSettingsModel</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <remarks>
        /// &lt;PdfViewerAnnotationSelectorSettings&gt; &lt;/PdfViewerAnnotationSelectorSettings&gt;
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("annotationSelectorSettings")]
        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private AnnotationSelectorSettingsModel _annotationSelectorSettings {get;set;}
            /// <summary>
        /// Defines the author of the stamp that is created while exporting annotations.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStampSettings  Author="Admin"  &gt;
        ///   &lt;/PdfViewerStampSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("author")]
        public string Author { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _author {get;set;}
            /// <summary>
        /// Defines the custom data to be saved with the stamp that is created while exporting annotations.
        ///<br><b>Data type :</b> object</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStampSettings  CustomData="Custom data"  &gt;
        ///   &lt;/PdfViewerStampSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("customData")]
        public object CustomData { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private object _customData {get;set;}
            /// <summary>
        /// Enables or disables the lock property for stamp.
        ///<br><b>Data type :</b> bool</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStampSettings  IsLock=true  &gt;
        ///   &lt;/PdfViewerStampSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("isLock")]
        public bool IsLock { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private bool _isLock {get;set;}
            /// <summary>
        /// Defines the max height of the default stamps in pixel.
        ///<br><b>Data type :</b> double</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStampSettings  MaxHeight=400  &gt;
        ///   &lt;/PdfViewerStampSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("maxHeight")]
        public double MaxHeight { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private double _maxHeight {get;set;}
            /// <summary>
        /// Defines the max width of the default stamps in pixel.
        ///<br><b>Data type :</b> double</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStampSettings  MaxWidth=400  &gt;
        ///   &lt;/PdfViewerStampSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("maxWidth")]
        public double MaxWidth { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private double _maxWidth {get;set;}
            /// <summary>
        /// Defines the minimum height of the default stamps in pixel.
        ///<br><b>Data type :</b> double</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStampSettings  MinHeight=100  &gt;
        ///   &lt;/PdfViewerStampSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("minHeight")]
        public double MinHeight { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private double _minHeight {get;set;}
            /// <summary>
        /// Defines the minimum width of the default stamps in pixel.
        ///<br><b>Data type :</b> double</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStampSettings  MinWidth=100  &gt;
        ///   &lt;/PdfViewerStampSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("minWidth")]
        public double MinWidth { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private double _minWidth {get;set;}
            /// <summary>
        /// Defines the modified date of stamp that is created while exporting annotations.
        ///<br><b>Data type :</b> string</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStampSettings  ModifiedDate="Date"  &gt;
        ///   &lt;/PdfViewerStampSettings&gt;
        ///  &lt;/PdfViewer&gt;
        /// </code>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; }
            /// <summary>
        /// Storage to temp date for (de)serialization.
        /// </summary>
        private string _modifiedDate {get;set;}
            /// <summary>
        /// Defines the opacity of the default stamps.
        ///<br><b>Data type :</b> double</br>
        ///<br><b>Default value :</b> null</br> 
        /// </summary>
        /// <code>
        /// &lt;TagPrefix="e" Tag="PdfViewer'/&gt;&lt;/e&gt;&lt;/TagPrefix&gt;
        /// @using Syncfusion.WELBETOR.Blazor.PdfViewer
        /// 
        ///  &lt;PdfViewer Width="100%" Height="100%" EnableToolbar="true" EnableNavigation="true" &gt;
        ///   &lt;PdfViewerStampSettings  Opacity=0.9  &gt;
        ///   &lt;/PdfViewerStampSettings&gt;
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
        /// The options key for stamp defaults on the script side, and the tail of the dotted path.
        /// </summary>
        private string _jsNamespace = "stampSettings";

        /// <summary>
        /// Left at -1, this keeps GetJSNamespace on the dotted or bare-name branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if no PdfViewerBase was cascaded, for example when the component is rendered
            // outside a viewer.
            string parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                // Example: parent "viewer", index 1 gives "viewer[1]".
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                // Example: parent "viewer" gives "viewer.stampSettings". An empty parent path, or
                // one starting with "ejs", yields just "stampSettings".
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The owner is assigned before registration, matching the other settings components.
            this.mainParent = baseParent;
            // Registered under "stampSettings", which must equal _jsNamespace so both refer to the
            // same options entry.
            this.parent.updateChildProperties("stampSettings", this);
            // Path computed once. It relies on the parent already being attached.
            this.jsProperty = this.GetJSNamespace();
            // AnnotationSelectorSettings and CustomData are reference types, so only the reference
            // is copied. Changing the object in place keeps the same reference as the snapshot.
            _annotationSelectorSettings = AnnotationSelectorSettings;
            _author = Author;
            _customData = CustomData;
            // IsLock and the size and opacity fields are value types. When unset they read as
            // false or 0, not null, despite the DefaultValue(null) attribute.
            _isLock = IsLock;
            // No check here ties MinHeight to MaxHeight or MinWidth to MaxWidth. The values are
            // stored exactly as given, including 0 when omitted.
            _maxHeight = MaxHeight;
            _maxWidth = MaxWidth;
            _minHeight = MinHeight;
            _minWidth = MinWidth;
            _modifiedDate = ModifiedDate;
            _opacity = Opacity;
        }

        /// <summary>
        /// Re-evaluates every stamp default on each parameter update, in declaration order.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The selector settings object goes through updateProperty like a scalar. The returned
            // value replaces both the parameter and the snapshot.
            AnnotationSelectorSettings = _annotationSelectorSettings = await this.updateProperty("annotationSelectorSettings", AnnotationSelectorSettings, _annotationSelectorSettings);
            Author = _author = await this.updateProperty("author", Author, _author);
            // CustomData is typed object, so any value, including null, is passed as is.
            CustomData = _customData = await this.updateProperty("customData", CustomData, _customData);
            // The bool overload of updateProperty is used. False is indistinguishable from "not
            // set".
            IsLock = _isLock = await this.updateProperty("isLock", IsLock, _isLock);
            MaxHeight = _maxHeight = await this.updateProperty("maxHeight", MaxHeight, _maxHeight);
            MaxWidth = _maxWidth = await this.updateProperty("maxWidth", MaxWidth, _maxWidth);
            MinHeight = _minHeight = await this.updateProperty("minHeight", MinHeight, _minHeight);
            MinWidth = _minWidth = await this.updateProperty("minWidth", MinWidth, _minWidth);
            ModifiedDate = _modifiedDate = await this.updateProperty("modifiedDate", ModifiedDate, _modifiedDate);
            // The last in the chain. If an earlier await throws, this property keeps its previous
            // value and snapshot.
            Opacity = _opacity = await this.updateProperty("opacity", Opacity, _opacity);
        }

        /// <summary>
        /// Only calls the base implementation and adds no post-render work.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
