using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary> 
    /// Represents the annotation for StockChart.
    /// It has properties like content, horizontalAlignment, region, verticalAlignment, x and y.
    ///</summary>
    public partial class StockChartAnnotation : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The annotation cascades itself, so nested child tags can find this annotation as
            // their parent.
            __builder.OpenComponent<CascadingValue<StockChartAnnotation>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
            // The hidden template host is rendered only when both a template and its item ids
            // exist, so the client script has real nodes to copy template markup from.
            if (ContentTemplate != null && ContentTemplateItems != null) {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", ContentTemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                // The host is kept off screen rather than removed, because the template markup
                // must exist in the DOM for the client script to read it.
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // The loop runs over ContentTemplateData but indexes ContentTemplateItems, so both
                // lists must have at least as many entries as the data count; a shorter item list
                // throws here.
                for (int i = 0; i < ContentTemplateData.Count(); i++) {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    // Each inner div carries the item id in data-templateid, which is how the
                    // client side pairs a rendered copy with its data entry.
                    __builder.AddAttribute(16, "data-templateid", ContentTemplateItems[i]);
                    __builder.AddMarkupContent(17, "\r\n                ");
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
        /// <summary>
        /// Set the instance of StockChartAnnotations as a parent
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Insert the StockChartAnnotation instance in Syncfusion.WELBETOR.Blazor.Charts.StockChartAnnotations.
        /// </summary>
        [CascadingParameter] internal StockChartAnnotations parent { get; set; }
        /// <summary>
        /// Insert the StockChart instance in Syncfusion.WELBETOR.Blazor.Charts.StockChartAnnotation.
        /// </summary>
        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The JS path depends on the parent path, so this must run only after the parent has
            // cascaded in, i.e. not before OnInitializedAsync.
            string parentJSNamespace = parent.GetJSNamespace();
            // With an index and a non-empty parent path, the result addresses one array slot; for
            // example, parent "annotations" and index 2 give "annotations[2]".
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
                return parentJSNamespace + "[" + _ejsTagIndex + "]";
            // A parent path starting with "ejs" is treated as a root, so the property name is not
            // appended to it.
            if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
                return parentJSNamespace + "." + _jsNamespace;
            return _jsNamespace;
        }
        /// <summary>
        /// -1 marks an annotation not yet registered with its parent; it becomes the list position
        /// in OnInitializedAsync.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace = "annotations";
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration must happen before GetJSNamespace, because the path uses the index
            // returned here.
            mainParent = baseParent;
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // When a template is supplied, Content is replaced with placeholder markup so the
            // client chart still creates an annotation element for the template to fill.
            if (ContentTemplate != null)
                Content = "<div>Blazor ContentTemplate</div>";
            // An empty local table falls back to the chart's table, so all tags share one data map
            // unless one was already set.
            if (DataHashTable.Count == 0)
                DataHashTable = baseParent.DataHashTable;
            // The private copies hold the last values sent to the client; OnParametersSetAsync
            // compares against them to send only changes.
            _content = Content;
            _coordinateUnits = CoordinateUnits;
            _description = Description;
            _horizontalAlignment = HorizontalAlignment;
            _region = Region;
            _verticalAlignment = VerticalAlignment;
            _x = X;
            _xAxisName = XAxisName;
            _y = Y;
            _yAxisName = YAxisName;
        }        
        private string _content { get; set; }
        private Units _coordinateUnits { get; set; }
        private string _description { get; set; }
        private Alignment _horizontalAlignment { get; set; }
        /// <summary>
        /// Specifies the charts area.
        /// <para>Accepts <code>string</code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>Syncfusion.WELBETOR.Blazor.Charts.Regions.Chart</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotation"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        [Parameter, DefaultValue(Regions.Chart)] [JsonProperty("region"), JsonConverter(typeof(StringEnumConverter))] public Regions Region { get; set; }
          /// <summary>
          /// Unlike the other backing fields, this one is not a baseline the client has received
          /// before the first parameter pass compares against it.
          /// </summary>
          private Regions _region {get; set;}
        private Position _verticalAlignment { get; set; }
        private string _x { get; set; }
        private string _xAxisName { get; set; }
        private string _y { get; set; }
        private string _yAxisName { get; set; }
        /// <summary>
        /// Specifies the alignment value of the annotation.
        /// <para>Accepts <code>Syncfusion.WELBETOR.Blazor.Charts.Alignment</code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>Syncfusion.WELBETOR.Blazor.Charts.Alignment.Center</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotation"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        [Parameter, DefaultValue(Alignment.Center)] [JsonProperty("horizontalAlignment"), JsonConverter(typeof(StringEnumConverter))] public Alignment HorizontalAlignment { get; set; } = Alignment.Center;
        /// <summary>
        /// Specifies the vertical alignment of the annotation.
        /// <para>Accepts <code>Syncfusion.WELBETOR.Blazor.Charts.Position</code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>Syncfusion.WELBETOR.Blazor.Charts.Position.Middle</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotation"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        [Parameter, DefaultValue(Position.Middle)] [JsonProperty("verticalAlignment"), JsonConverter(typeof(StringEnumConverter))] public Position VerticalAlignment { get; set; } = Position.Middle;
        /// <summary>
        /// Specifies the x value of the annotation.
        /// <para>Accepts <code>string</code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>"0"</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotation"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        [Parameter, DefaultValue("0")] [JsonProperty("x")] public string X { get; set; } = "0";
        /// <summary>
        /// Specifies the y value of the annotation.
        /// <para>Accepts <code>string</code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>"0"</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotation"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        [Parameter, DefaultValue("0")] [JsonProperty("y")] public string Y { get; set; } = "0";
        /// <summary>
        /// Specifies the content as html string.
        /// <para>Accepts <code>string</code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>null</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotation"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        [Parameter, DefaultValue(null)] [JsonProperty("content")] public string Content { get; set; }
        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }
        [Parameter] [JsonIgnore] public RenderFragment ContentTemplate { get; set; }
        [Parameter] public List<Dictionary<string, object>> ContentTemplateData { get; set; }
        public List<string> ContentTemplateItems { get; set; } = null;
        public String ContentTemplateID { get; set; } = null;
        /// <summary>
        /// Specifies the coordinateUnits of the annotation.
        /// <para>Accepts <code>Syncfusion.WELBETOR.Blazor.Charts.Units</code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>Syncfusion.WELBETOR.Blazor.Charts.Units.Pixel</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotation"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        [Parameter, DefaultValue(Units.Pixel)] [JsonProperty("coordinateUnits"), JsonConverter(typeof(StringEnumConverter))] public Units CoordinateUnits { get; set; }
        /// <summary>
        /// Specifies the shape description for accessibility.
        /// <para>Accepts <code>string</code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>null</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotation"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        [Parameter, DefaultValue(null)] [JsonProperty("description")] public string Description { get; set; }
        /// <summary>
        /// Specifies the xAxisName of the annotation.
        /// <para>Accepts <code>string</code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>null</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotation"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        [Parameter, DefaultValue(null)] [JsonProperty("xAxisName")] public string XAxisName { get; set; }
        /// <summary>
        /// Specifies the yAxisName of the annotation.
        /// <para>Accepts <code>string</code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>null</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotation"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        [Parameter, DefaultValue(null)] [JsonProperty("yAxisName")] public string YAxisName { get; set; }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line sends the property under its client-side name and then stores the returned
            // value in both the public and the backing copy, so the next pass compares against
            // what was last applied.
            _content = Content = await this.updateProperty("content", Content, _content);
            _coordinateUnits = CoordinateUnits = await this.updateProperty("coordinateUnits", CoordinateUnits, _coordinateUnits);
            _description = Description = await this.updateProperty("description", Description, _description);
            _horizontalAlignment = HorizontalAlignment = await this.updateProperty("horizontalAlignment", HorizontalAlignment, _horizontalAlignment);
            _region = Region = await this.updateProperty("region", Region, _region);
            _verticalAlignment = VerticalAlignment = await this.updateProperty("verticalAlignment", VerticalAlignment, _verticalAlignment);
            _x = X = await this.updateProperty("x", X, _x);
            _xAxisName = XAxisName = await this.updateProperty("xAxisName", XAxisName, _xAxisName);
            _y = Y = await this.updateProperty("y", Y, _y);
            _yAxisName = YAxisName = await this.updateProperty("yAxisName", YAxisName, _yAxisName);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Template content is passed on after every render, since the hidden template nodes
            // exist only once rendering has finished.
            SetContainerTemplates("ContentTemplate", ContentTemplateID, ContentTemplate, ContentTemplateData, Guid);
        }
    }
}
