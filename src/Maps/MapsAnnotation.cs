using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
 	/// <summary>
     /// Configures the MapsAnnotations in maps.
     /// </summary>
    public class MapsAnnotation : BaseComponent
    {
        /// <summary>
        /// The path segment used when this annotation is not addressed by its index in the parent
        /// list.
        /// </summary>
        string _jsNamespace = "annotations";
        /// <summary>
        /// -1 means the parent has not assigned an index yet. OnInitializedAsync replaces it with
        /// the value from updateChildProperty.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Set to the cascaded EjsMaps during initialisation, so base logic reaches the root map.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Cascades this annotation to its own children, then, when a template is present, renders
        /// an off-screen container holding one template copy per data item.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Children of an annotation get this instance through the cascade, in the same way the
            // map cascades itself.
            __builder.OpenComponent<CascadingValue<MapsAnnotation>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
            // A template container is only rendered when both ContentTemplate and
            // ContentTemplateItems are set. Without items nothing is written for the template.
            if ((ContentTemplate != null) && ContentTemplateItems != null)
            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", ContentTemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                // Kept hidden and moved far off screen, so the rendered template markup exists in
                // the page without being seen.
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // Counts ContentTemplateData but indexes ContentTemplateItems. Items must have at
                // least as many entries as Data, or the loop throws ArgumentOutOfRangeException. A
                // null ContentTemplateData throws as well.
                for (int i = 0; i < ((System.Collections.Generic.IEnumerable<System.Collections.Generic.Dictionary<string, object>>)ContentTemplateData).Count(); i++)
                {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    // Each copy is tagged with its item id, so the matching data entry can be
                    // paired with its markup.
                    __builder.AddAttribute(16, "data-templateid", ContentTemplateItems[i]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    // Every copy renders the same ContentTemplate fragment.
                    __builder.AddContent(18, ContentTemplate);
                    __builder.AddMarkupContent(19, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(20, "\r\n");
                }
                __builder.AddContent(21, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }
        }
        /// <exclude/>
        [CascadingParameter]
        internal MapsAnnotations parent { get; set; }
        /// <exclude/>
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// Specifies the content child of the <see cref="MapsAnnotation"/>
        /// </summary>
		[Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the content to be displayed in maps.
        /// </summary>       
        [Parameter]
        [JsonIgnore]
        public RenderFragment ContentTemplate { get; set; }

        /// <summary>
        /// Specifies the data of the content field.
        /// </summary>        
        [Parameter]
        public List<Dictionary<string, object>> ContentTemplateData { get; set; }

        /// <summary>
        /// Specifies the datas of the content field.
        /// </summary>        
        public List<string> ContentTemplateItems { get; set; }

        /// <summary>
        /// Specifies the Unique id of the content field.
        /// </summary>
        public string ContentTemplateID { get; set; }

        /// <summary>
        /// Specifies the content.
        /// </summary>
        /// <remarks>
        /// The Annotation is used to insert the html content anywhere in the Map area. It moves along with the map and has padding and margin property to give some space.
        /// Annotation can be inserted using the following ways
        /// - To the whole Map panel
        /// - To the defined layer panel
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("content")]
        public string Content { get; set; }

        /// <summary>
        /// Last sent content, compared with Content on each parameter pass.
        /// </summary>
        internal string _content { get; set; }

        /// <summary>
        /// Specifies the horizontal alignment.
        /// </summary>
        /// <remarks>
        /// Specifies the horizontal alignment of the annotation from its x and y coordinates. It has none, left, right, and center.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(AnnotationAlignment.None)]
        [JsonPropertyAttribute("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationAlignment HorizontalAlignment { get; set; }

        /// <summary>
        /// Last sent horizontal alignment, written as the enum name.
        /// </summary>
        internal AnnotationAlignment _horizontalAlignment { get; set; }

        /// <summary>
        /// Specifies the vertical alignment.
        /// </summary>
        /// <remarks>
        /// Specifies the vertical alignment of the annotation from its x and y coordinates. It has none, top, bottom and center.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(AnnotationAlignment.None)]
        [JsonPropertyAttribute("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationAlignment VerticalAlignment { get; set; }

        /// <summary>
        /// Last sent vertical alignment, written as the enum name.
        /// </summary>
        internal AnnotationAlignment _verticalAlignment { get; set; }

        /// <summary>
        /// Specifies the x value.
        /// </summary>
        /// <remarks>
        /// The x position of the annotation relative to the origin, value can be either pixel or percentage.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("x")]
        public string X { get; set; }

        /// <summary>
        /// Last sent X, kept as a string because it may hold pixel or percentage text.
        /// </summary>
        internal string _x { get; set; }

        /// <summary>
        /// Specifies the y value.
        /// </summary>
        /// <remarks>
        /// The y position of the annotation relative to the origin, value can be either pixel or percentage.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("y")]
        public string Y { get; set; }

        /// <summary>
        /// Last sent Y, kept as a string because it may hold pixel or percentage text.
        /// </summary>
        internal string _y { get; set; }

        /// <summary>
        /// Specifies the zIndex.
        /// </summary>
        /// <remarks>
        /// It is used to determine whether the annotation is behind the layer or in.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue("-1")]
        [JsonPropertyAttribute("zIndex")]
        public string ZIndex { get; set; } = "-1";

        /// <summary>
        /// Last sent z-index. The public value starts as the string "-1", not a number.
        /// </summary>
        internal string _zIndex { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The path depends on the parent's path. With index 2 and parent path P, the result is
            // "P[2]".
            string parentNamespace = parent.GetJSNamespace();
            // Index addressing is used only once the parent has assigned an index and its own path
            // is not empty.
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
                // When the parent path starts with "ejs" (the root widget), the path is just
                // "annotations"; otherwise it becomes parent path + ".annotations".
                if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
                {
                    return parentNamespace + "." + _jsNamespace;
                }
                return _jsNamespace;
            }
            }

        /// <summary>
        /// The order matters here. The index must come from the parent before GetJSNamespace runs,
        /// because the path includes it.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set before any other work, so later base calls can reach the root map.
            mainParent = baseParent;
            // Registers this annotation with its parent list, and the position returned becomes
            // the index in its path.
            _ejsTagIndex = parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            // When a template is given, Content gets fixed placeholder markup, so the widget
            // receives non-null content for the annotation. This overrides any Content parameter.
            if (ContentTemplate != null)
            {
                Content = "<div>Blazor ContentTemplate</div>";
            }
            // An empty table is replaced by the map's shared table. One that already has entries
            // is kept.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = this.baseParent.DataHashTable;
            }
            // Recorded after the placeholder step, so a template annotation treats the placeholder
            // as its first sent content.
            _content = Content;
            _horizontalAlignment = HorizontalAlignment;
            _verticalAlignment = VerticalAlignment;
            _x = X;
            _y = Y;
            _zIndex = ZIndex;
        }

        /// <summary>
        /// Each setting is handled in the same way: updateProperty gets the new and last sent
        /// values, and its result becomes both the field and the parameter.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // With a template present, a new Content parameter can replace the placeholder set
            // during initialisation.
            string contentVal = await this.updateProperty("content", Content, _content);
            string content = _content = contentVal;
            Content = content;
            AnnotationAlignment horizontalAlignmentVal = await this.updateProperty("horizontalAlignment", HorizontalAlignment, _horizontalAlignment);
            AnnotationAlignment horizontalAlignment = _horizontalAlignment = horizontalAlignmentVal;
            HorizontalAlignment = horizontalAlignment;
            // The alignment temporaries are reused for the vertical value. Both VerticalAlignment
            // and _verticalAlignment take that call's result.
            horizontalAlignment = await this.updateProperty("verticalAlignment", VerticalAlignment, _verticalAlignment);
            _verticalAlignment = horizontalAlignmentVal = horizontalAlignment;
            VerticalAlignment = horizontalAlignmentVal;
            // The string temporaries are reused for X, Y and ZIndex. Each pair of assignments
            // takes only its own call's result.
            content = await this.updateProperty("x", X, _x);
            _x = contentVal = content;
            X = contentVal;
            contentVal = await this.updateProperty("y", Y, _y);
            _y = content = contentVal;
            Y = content;
            content = await this.updateProperty("zIndex", ZIndex, _zIndex);
            _zIndex = contentVal = content;
            ZIndex = contentVal;
        }

        /// <summary>
        /// Runs after every render, not only the first, so the template container is handed to
        /// SetContainerTemplates again each time.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Passes the container id, the fragment, the data and Guid together. The id must match
            // the id of the container div rendered above.
            this.SetContainerTemplates("ContentTemplate", this.ContentTemplateID, this.ContentTemplate, this.ContentTemplateData, this.Guid);
        }
    }
}
