/*
 * Describes one annotation of a circular gauge as a Blazor component. It cascades itself to its
 * child content and registers with the enclosing annotations collection when it initializes. It
 * copies its parameters into private shadow fields, so each later parameter pass can hand the new
 * and previous values to updateProperty. When a ContentTemplate is given, it renders hidden copies
 * of that template, one per data entry, and passes them to SetContainerTemplates after every
 * render. Its JS path comes from GetJSNamespace, which combines the parent's namespace with the
 * index the parent assigns.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    public class CircularGaugeAnnotation : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue carrying this instance, so nested components can
        /// receive the annotation as a cascading parameter. The sequence numbers are fixed
        /// literals, which Blazor's render-tree diffing relies on.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAnnotation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            // The template block renders only when both ContentTemplate and ContentTemplateItems
            // are non-null. Its inline style keeps the div invisible and off-screen.
            if (ContentTemplate != null && ContentTemplateItems != null)
            {
                builder.AddContent(7, "    ");
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", ContentTemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(12, "\r\n");
                // The loop runs over ContentTemplateData but indexes ContentTemplateItems.
                // ContentTemplateData must therefore be non-null here, and ContentTemplateItems
                // needs at least as many entries, or the indexer throws. For example, 3 data
                // entries need items at indexes 0 to 2.
                for (int index = 0; index < ContentTemplateData.Count; index++)
                {
                    builder.AddContent(13, "            ");
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    // Each copy is tagged with its item id, and every copy renders the same
                    // ContentTemplate fragment.
                    builder.AddAttribute(16, "data-templateid", ContentTemplateItems[index]);
                    builder.AddMarkupContent(17, "\r\n                ");
                    builder.AddContent(18, ContentTemplate);
                    builder.AddMarkupContent(19, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(20, "\r\n");
                }
                builder.AddContent(21, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(22, "\r\n");
            }
        }
        /// <summary>
        /// Set to baseParent in OnInitializedAsync.
        /// </summary>
        protected override BaseComponent mainParent
        { get; set; }
        /// <summary>
        /// Supplied by the enclosing CircularGaugeAnnotations. GetJSNamespace and
        /// OnInitializedAsync dereference it, so a missing parent causes a NullReferenceException.
        /// </summary>
        [CascadingParameter]
        internal CircularGaugeAnnotations parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }
        /// <summary>
        /// The path segment used on its own or appended after the parent's namespace.
        /// </summary>
        private readonly string _jsNamespace = "annotations";
        /// <summary>
        /// Defines the _angle
        /// </summary>
        private double _angle { get; set; }
        /// <summary>
        /// Angle for the gauge annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(90)]
        [JsonProperty("angle")]
        public double Angle { get; set; } = 90D;
        /// <summary>
        /// Sets and gets the content for the gauge annotation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the ContentTemplate
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ContentTemplate { get; set; }
        /// <summary>
        /// Defines the ContentTemplateData
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> ContentTemplateData { get; set; }
        /// <summary>
        /// Defines the ContentTemplateItems
        /// </summary>
        public List<string> ContentTemplateItems { get; set; }
        /// <summary>
        /// Defines the ContentTemplateID
        /// </summary>
        public string ContentTemplateID { get; set; }
        /// <summary>
        /// Defines the _autoAngle
        /// </summary>
        private bool _autoAngle { get; set; }
        /// <summary>
        /// Sets and gets the boolean value which determines whether the gauge annotation angle to be positioned in auto angle or not. 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("autoAngle")]
        public bool AutoAngle { get; set; }
        /// <summary>
        /// Defines the _content
        /// </summary>
        private string _content { get; set; }
        /// <summary>
        /// Content for the gauge annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("content")]
        public string Content { get; set; }
        /// <summary>
        /// Defines the _description
        /// </summary>
        private string _description { get; set; }
        /// <summary>
        /// Sets and gets the description to give more information of the gauge annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }
        /// <summary>
        /// Defines the _radius
        /// </summary>
        private string _radius { get; set; }
        /// <summary>
        /// Sets and gets the pixel or percentage to move annotation from center. 
        /// </summary>
        [Parameter]
        [DefaultValue("50%")]
        [JsonProperty("radius")]
        public string Radius { get; set; } = "50%";
        /// <summary>
        /// Defines the _textStyle
        /// </summary>
        private CircularGaugeAnnotationTextStyle _textStyle { get; set; }
        /// <summary>
        /// Sets and gets the font for the gauge annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public CircularGaugeAnnotationTextStyle TextStyle { get; set; }
        /// <summary>
        /// Defines the _zIndex
        /// </summary>
        private string _zIndex { get; set; }
        /// <summary>
        /// Sets and gets the order of annotations over pointers as ascending or descending. 
        /// </summary>
        [Parameter]
        [DefaultValue("-1")]
        [JsonProperty("zIndex")]
        public string ZIndex { get; set; } = "-1";
        /// <summary>
        /// Stores a TextStyle object under the key "textStyle" in both the public property and its
        /// shadow field. Every call, including one with a null key or an unmatched key, is also
        /// recorded through updateDictionary into directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            if (key != null)
            {
                switch (key)
                {
                    case "textStyle":
                        TextStyle = _textStyle = (CircularGaugeAnnotationTextStyle)value;
                        break;
                }
            }
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Stays -1 until the parent assigns an index in OnInitializedAsync.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Returns the parent's namespace plus "[index]" once an index has been assigned; for
        /// example, "axes[0].annotations" with index 1 gives "axes[0].annotations[1]". With no
        /// index, a non-empty parent namespace that does not start with "ejs" gets ".annotations"
        /// appended. Any other case returns "annotations" alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentProperty = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentProperty != string.Empty)
            {
                return (parentProperty + $"[{_ejsTagIndex.ToString()}]");
            }
            if (parentProperty != string.Empty && !parentProperty.StartsWith("ejs"))
            {
                return (parentProperty + "." + _jsNamespace);
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Order matters here: the parent must assign _ejsTagIndex before jsProperty is computed,
        /// because GetJSNamespace reads that index.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            if (ContentTemplate != null)
            {
                // Gives the gauge placeholder markup as content whenever a template is supplied,
                // replacing any Content value.
                Content = "<div>Blazor ContentTemplate</div>";
            }
            // Borrows the gauge's DataHashTable only when this component has none of its own.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            // Seeds the shadow fields, so the first OnParametersSetAsync compares each value
            // against itself.
            _angle = Angle;
            _autoAngle = AutoAngle;
            _content = Content;
            _description = Description;
            _radius = Radius;
            // TextStyle goes through updateChildProperties, so it is also recorded in
            // directParameters.
            updateChildProperties("textStyle", TextStyle);
            _zIndex = ZIndex;
        }
        /// <summary>
        /// Each property is sent with its current and previous value to updateProperty. The
        /// returned value is written back to both the public property and the shadow field, so the
        /// next pass compares against it.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            double angle = await this.updateProperty("angle", Angle, _angle, null, null, false, false);
            _angle = Angle = angle;
            bool autoAngle = await this.updateProperty("autoAngle", AutoAngle, _autoAngle, null, null, false, false);
            _autoAngle = AutoAngle = autoAngle;
            string content = await this.updateProperty("content", Content, _content, null, null, false, false);
            _content = Content = content;
            string description = await this.updateProperty("description", Description, _description, null, null, false, false);
            _description = Description = description;
            string radius = await this.updateProperty("radius", Radius, _radius, null, null, false, false);
            _radius = Radius = radius;
            CircularGaugeAnnotationTextStyle textStyle = await this.updateProperty("textStyle", TextStyle, _textStyle, null, null, false, false);
            _textStyle = TextStyle = textStyle;
            string zIndex = await this.updateProperty("zIndex", ZIndex, _zIndex, null, null, false, false);
            _zIndex = ZIndex = zIndex;
        }
        /// <summary>
        /// After every render, passes the template ID, fragment, data and Guid to
        /// SetContainerTemplates.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            SetContainerTemplates("ContentTemplate", ContentTemplateID, ContentTemplate, ContentTemplateData, Guid);
        }
    }
}
