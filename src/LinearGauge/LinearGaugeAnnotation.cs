namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    #pragma warning disable 1591

    /// <summary>
    /// One annotation entry of the gauge. It registers itself with the enclosing
    /// LinearGaugeAnnotations to get its index, and sends each changed setting to the script-side
    /// control under that indexed path.
    /// </summary>
    public class LinearGaugeAnnotation: BaseComponent
    {
        /// <summary>
        /// Specifies the nested components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        // Cascades this instance so that nested settings such as LinearGaugeAnnotationFont can
        // find it as their parent and report back through updateChildProperties.
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.LinearGauge.LinearGaugeAnnotation>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
        __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, 
                                        ChildContent
        );
        __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        __builder.AddMarkupContent(6, "\r\n\r\n");
        // The hidden template host is rendered only when both the template and its item IDs are
        // present. Without the IDs there would be nothing to tag the inner copies with.
        if (ContentTemplate != null && ContentTemplateItems != null)
        {
        __builder.AddContent(7, "    ");
        __builder.OpenElement(8, "div");
        __builder.AddAttribute(9, "id", 
         ContentTemplateID
        );
        __builder.AddAttribute(10, "class", "blazor-template");
        // The copies are moved off-screen and hidden, not left out of the markup, so they still
        // render into the DOM where the script side can read them.
        __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
        __builder.AddMarkupContent(12, "\r\n");
             // This loop runs once per data row but indexes ContentTemplateItems by the same i, so
             // ContentTemplateItems must have at least as many entries as ContentTemplateData. A
             // null ContentTemplateData throws here.
             for (int i = 0; i < ContentTemplateData.Count(); i++)
            {
        __builder.AddContent(13, "            ");
        __builder.OpenElement(14, "div");
        __builder.AddAttribute(15, "class", "blazor-inner-template");
        __builder.AddAttribute(16, "data-templateid", 
                                                   ContentTemplateItems[i]
        );
        __builder.AddMarkupContent(17, "\r\n                ");
        __builder.AddContent(18, 
                     ContentTemplate
        );
        __builder.AddMarkupContent(19, "\r\n            ");
        __builder.CloseElement();
        __builder.AddMarkupContent(20, "\r\n");
            }
        __builder.AddContent(21, "    ");
        __builder.CloseElement();
        __builder.AddMarkupContent(22, "\r\n");
        }
        }

        /// <summary>
        /// Specifies the parent component
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]internal LinearGaugeAnnotations parent { get; set; }

        [CascadingParameter]internal EjsLinearGauge baseParent { get; set; }

        /// <summary>
        /// Defines the collection of annotation objects.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// SingleDeclaractionTemplates
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]

        public RenderFragment ContentTemplate { get; set; }

        /// <summary>
        /// DataSource for the ArrayTemplates.
        /// <para><c>Supports all CLR types which are suitable for data binding; Json JArray and JObject for dynamic object binding; List&lt;ExpandoObject&gt; for JS dynamic data binding.</c></para>
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> ContentTemplateData { get; set; }

        /// <summary>
        /// Collect all component's Template items in the template.
        /// </summary>
        public List<string> ContentTemplateItems { get; set; }

        /// <summary>
        /// ArrayTemplate ID Collections
        /// </summary>
        public string ContentTemplateID { get; set; }
        [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("axisIndex")]
		    public double AxisIndex { get; set; }
		    private double _axisIndex { get; set; }


		    /// <summary>
		    /// <para><c>Type: number</c></para>
		    /// <para>默认: 0</para>
		    /// <para>Sets the value of the axis where the content of this annotation should position</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(0d)]
		    [Newtonsoft.Json.JsonProperty("axisValue")]
		    public double AxisValue { get; set; }
		    private double _axisValue { get; set; }


		    /// <summary>
		    /// <para><c>Type: string</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Defines the content of Annotation for the linear gauge. It accepts id of the custom element or can be the span element.</para>
		    /// <para>SVG controls as content are not supported in this version</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("content")]
		    public string Content { get; set; }
		    private string _content { get; set; }


		    /// <summary>
		    /// <para><c>Type: LinearGaugeAnnotationFont</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>It describles about the in-built annotation font settings like fontStyle, size, color, etc.,</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("font")]
		    public LinearGaugeAnnotationFont Font { get; set; }
		    private LinearGaugeAnnotationFont _font { get; set; }

		/// <summary>
		/// <para><c>Type: Placement</c></para>
		/// <para>默认: "None"</para>
		/// </summary>
		[Parameter]
		[DefaultValue(Placement.None)]
		[Newtonsoft.Json.JsonProperty("horizontalAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Placement HorizontalAlignment { get; set; }= Placement.None;
		private Placement _horizontalAlignment { get; set; }

		/// <summary>
		/// <para><c>Type: Placement</c></para>
		/// <para>默认: "None"</para>
		/// </summary>
		[Parameter]
		[DefaultValue(Placement.None)]
		[Newtonsoft.Json.JsonProperty("verticalAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Placement VerticalAlignment { get; set; }= Placement.None;
		private Placement _verticalAlignment { get; set; }


		    /// <summary>
		    /// <para><c>Type: number</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Gets or sets the x position of the annotation relative to its parent element</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("x")]
		    public double X { get; set; }
		    private double _x { get; set; }


		    /// <summary>
		    /// <para><c>Type: number</c></para>
		    /// <para>默认: "null"</para>
		    /// <para>Gets or sets the y position of the annotation relative to its parent element</para>
		    /// </summary>
		    [Parameter]
		    [DefaultValue(null)]
		    [Newtonsoft.Json.JsonProperty("y")]
		    public double Y { get; set; }
		    private double _y { get; set; }

		/// <summary>
		/// <para><c>Type: string</c></para>
		/// <para>默认: "-1"</para>
		/// <para>Sets the order of annotation rendering. If it is undefined or set to -1, the annotation will be rendered as end with respect to its overlapping elements except Pointer</para>
		/// </summary>
		[Parameter]
		[DefaultValue("-1")]
		[Newtonsoft.Json.JsonProperty("zIndex")]
		public string ZIndex { get; set; }= "-1";
		private string _zIndex { get; set; }
		/// <summary>
		/// Stays -1 until OnInitializedAsync registers with the parent. GetJSNamespace falls back
		/// to the non-indexed path while it is negative.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace = "annotations";
		protected override string jsProperty { get; set; } = string.Empty;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value) {
							// The font child calls this with key "font" when it initializes.
							// Storing it in both Font and _font keeps OnParametersSetAsync from
							// reporting it as a change.
							if(key == "font")
		{
		Font = _font = ((LinearGaugeAnnotationFont)value);
		}

			// Every key is also recorded in directParameters, including ones not handled above.
			updateDictionary(key, value, directParameters);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string NameSpace = parent.GetJSNamespace();
            
            // With an index and a parent path, the result is an array element, for example parent
            // "annotations" and index 2 give "annotations[2]".
            if (_ejsTagIndex >= 0 && NameSpace != string.Empty)
            {
                return NameSpace + '[' + _ejsTagIndex.ToString() + ']';
            }
            else
            {
                // A parent path beginning with "ejs" is treated as the root component, so the
                // plain "annotations" name is used instead of being appended.
                return (((NameSpace != string.Empty) && (!NameSpace.StartsWith("ejs"))) ? (NameSpace + '.' + _jsNamespace) : _jsNamespace);
            }
        }

		protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration must come before GetJSNamespace, because the path depends on the index
            // returned here.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();

			// When a template is supplied, Content is replaced with placeholder markup, so a
			// Content value passed with a template is overwritten.
			if (this.ContentTemplate != null)
			{
				this.Content = "<div>Blazor ContentTemplate</div>";
			}
			// Borrows the gauge's table only when this component has none of its own. The
			// statement that follows on the same line runs unconditionally.
			if(DataHashTable.Count == 0)
			DataHashTable = this.baseParent.DataHashTable;			_axisIndex = AxisIndex;
			_axisValue = AxisValue;
			_content = Content;
			// Routed through updateChildProperties rather than a plain assignment so the initial
			// font is also recorded in directParameters.
			updateChildProperties("font", Font);
			_horizontalAlignment = HorizontalAlignment;
			_verticalAlignment = VerticalAlignment;
			_x = X;
			_y = Y;
			_zIndex = ZIndex;

		}
		/// <summary>
		/// Each setting is compared with its last seen copy, and the value returned by
		/// updateProperty becomes both the public value and the new baseline. This order keeps the
		/// next comparison from seeing an already-sent value as new.
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			double __axisIndex = await this.updateProperty("axisIndex", AxisIndex, _axisIndex);
			_axisIndex = AxisIndex = __axisIndex;
			double __axisValue = await this.updateProperty("axisValue", AxisValue, _axisValue);
			_axisValue = AxisValue = __axisValue;
			string __content = await this.updateProperty("content", Content, _content);
			_content = Content = __content;
			LinearGaugeAnnotationFont __font = await this.updateProperty("font", Font, _font);
			_font = Font = __font;
			Placement __horizontalAlignment = await this.updateProperty("horizontalAlignment", HorizontalAlignment, _horizontalAlignment);
			_horizontalAlignment = HorizontalAlignment = __horizontalAlignment;
			Placement __verticalAlignment = await this.updateProperty("verticalAlignment", VerticalAlignment, _verticalAlignment);
			_verticalAlignment = VerticalAlignment = __verticalAlignment;
			double __x = await this.updateProperty("x", X, _x);
			_x = X = __x;
			double __y = await this.updateProperty("y", Y, _y);
			_y = Y = __y;
			string __zIndex = await this.updateProperty("zIndex", ZIndex, _zIndex);
			_zIndex = ZIndex = __zIndex;

		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
			// Runs after every render, not only the first, so template content is resent whenever
			// the component re-renders.
			SetContainerTemplates("ContentTemplate", ContentTemplateID, ContentTemplate, ContentTemplateData, Guid);

		}
	}	
}
#pragma warning restore 1591
