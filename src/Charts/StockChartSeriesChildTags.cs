namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;

    /// <summary>
    /// Configures the markers in the series.
	/// </summary>
	/// <remarks>
    /// Marker is used to highlight a data point in the series. It has shape, fill, height, width, border, and so on.
	/// </remarks>
    public class StockChartSeriesMarker:BaseComponent
    {
        protected override BaseComponent mainParent{get;set;}
        [CascadingParameter] internal StockChartSeries parent { get; set; }

        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        [Parameter] 
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        string _jsNamespace = "marker";
        /// <summary>
        /// Never changed in this class, so the indexed branch in GetJSNamespace is not taken for
        /// the marker.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
/// <summary>
        /// Configures the border of the marker.
        /// </summary>
        

        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("border")]
        public StockChartMarkerBorder Border { get; set; }
         StockChartMarkerBorder _border { get; set; }

        /// <summary>
        /// Options for displaying and customizing marker data label.
        /// </summary>
        

        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("dataLabel")]
        public StockChartDataLabel DataLabel { get; set; }
         StockChartDataLabel _dataLabel { get; set; }

        /// <summary>
        /// Color of the marker.
        /// </summary>
        

        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("fill")]
        public string Fill { get; set; }
         string _fill { get; set; }

        /// <summary>
        /// Height of the marker.
        /// </summary>
        

        [Parameter]
        [DefaultValue(5)]
		[JsonProperty("height")]
        public double Height { get; set; } = 5;
         double _height { get; set; }

        /// <summary>
        /// URL for the marker image.
		/// </summary>
		/// <remarks>
        /// Image will be drawn if the url is set.
		/// </remarks>
        

        [Parameter]
        [DefaultValue("")]
		[JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } = "";
         string _imageUrl { get; set; }

        /// <summary>
        /// The offset position of the marker.
		/// </summary>
		/// <remarks>
        /// Offset value can be set to null and it is based on the series type.
		/// </remarks>
        

        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("offset")]
        public OffsetModel Offset { get; set; }
         OffsetModel _offset { get; set; }

        /// <summary>
        /// Opacity of the marker.
        /// </summary>
        

        [Parameter]
        [DefaultValue(1)]
		[JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
         double _opacity { get; set; }

        /// <summary>
        /// Type of the Shape.
        /// </summary>
       

        [Parameter]
        [DefaultValue(ChartShape.Circle)]
		[JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
        public ChartShape Shape { get; set; }
         ChartShape _shape { get; set; }

        /// <summary>
        /// The visibility of the marker.
        /// </summary>
        

        [Parameter]
        [DefaultValue(false)]
		[JsonProperty("visible")]
        public bool Visible { get; set; }
         bool _visible { get; set; }

        /// <summary>
        /// Width of the marker.
        /// </summary>
        

        [Parameter]
        [DefaultValue(5)]
		[JsonProperty("width")]
        public double Width { get; set; } = 5;
         double _width { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this marker to the nested content, so child components such as a border can
            // find it as their parent.
            __builder.OpenComponent<CascadingValue<StockChartSeriesMarker>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #region Internal methods

        [EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
        {
            // Any key other than "dataLabel" or "border" only updates the dictionary. No property
            // is set for it.
            switch(key)
			{
                case "dataLabel":
                // Assigns both the public property and its stored copy, so the next
                // OnParametersSetAsync sees no difference and does not send the child again. The
                // cast throws if the value has a different type.
                DataLabel = _dataLabel = (StockChartDataLabel)value;
                break;
                case "border":
                Border = _border = (StockChartMarkerBorder)value;
                break;
            }
            // Runs for every key, including ones the switch does not handle, so unknown keys still
            // reach the dictionary.
            updateDictionary(key, value, directParameters);
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // This needs the cascaded parent, so it only works once parent has been set by the
            // cascade, which happens during initialization.
            string parentJS = parent.GetJSNamespace();
            // A non-negative tag index means this component is one item in a collection, so it is
            // addressed by position under the parent's path. The index stays -1 for the marker,
            // because nothing here assigns it.
            if (_ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                return parentJS + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers this marker with the series before the path is computed, so the series
            // already holds the marker when GetJSNamespace builds "parent.marker".
            parent.updateChildProperties("marker", this);
            // The path is fixed once at initialization. Later parameter changes do not recompute
            // it.
            jsProperty = GetJSNamespace();
            #pragma warning disable CS0618
            // Passes the Border parameter given at startup through the same route a child border
            // component uses, so the stored copy and the dictionary agree before any later change
            // is compared. A null Border is stored as null.
            updateChildProperties("border", Border);
            #pragma warning restore CS0618
            #pragma warning disable CS0618
            updateChildProperties("dataLabel", DataLabel);
            #pragma warning restore CS0618
            // These copies are the last values sent. OnParametersSetAsync compares each new
            // parameter against its copy, so it must be seeded here. If it is left unset, the
            // first parameter pass would compare against the type default instead.
            _fill = Fill;
            _height = Height;
            _imageUrl = ImageUrl;
            _offset = Offset;
            _opacity = Opacity;
            _shape = Shape;
            _visible = Visible;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line sends the property under its JSON name when the new value differs from the
            // stored copy, then writes the result back to both. Skipping the write-back would make
            // the same change look new on every render.
            StockChartMarkerBorder updatedBorder = await this.updateProperty<StockChartMarkerBorder>("border", this.Border, this._border,null,null,false,false);Border = _border = updatedBorder;
            StockChartDataLabel updatedDataLabel = await this.updateProperty<StockChartDataLabel>("dataLabel", this.DataLabel, this._dataLabel,null,null,false,false);DataLabel = _dataLabel = updatedDataLabel;
            string updatedFill = await this.updateProperty<string>("fill", this.Fill, this._fill,null,null,false,false);Fill = _fill = updatedFill;
            double updatedHeight = await this.updateProperty<double>("height", this.Height, this._height,null,null,false,false);Height = _height = updatedHeight;
            string updatedImageUrl = await this.updateProperty<string>("imageUrl", this.ImageUrl, this._imageUrl,null,null,false,false);ImageUrl = _imageUrl = updatedImageUrl;
            OffsetModel updatedOffset = await this.updateProperty<OffsetModel>("offset", this.Offset, this._offset,null,null,false,false);Offset = _offset = updatedOffset;
            double updatedOpacity = await this.updateProperty<double>("opacity", this.Opacity, this._opacity,null,null,false,false);Opacity = _opacity = updatedOpacity;
            ChartShape updatedShape = await this.updateProperty<ChartShape>("shape", this.Shape, this._shape,null,null,false,false);Shape = _shape = updatedShape;
            bool updatedVisible = await this.updateProperty<bool>("visible", this.Visible, this._visible,null,null,false,false);Visible = _visible = updatedVisible;
            double updatedWidth = await this.updateProperty<double>("width", this.Width, this._width,null,null,false,false);Width = _width = updatedWidth;}

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }

    /// <summary>
    /// Contains stock events.
	/// </summary>
	/// <remarks>
    /// The stock events are used to customize the stock flags at specific <code>date</code> for a particular type of indicators, such as buy, sell, hold, and so on.
	/// </remarks>
    public class StockChartStockEvent:BaseComponent
    {
        protected override BaseComponent mainParent{get;set;}
        [CascadingParameter] internal StockChartStockEvents parent { get; set; }

        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        [Parameter] 
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        string _jsNamespace = "stockEvents";
        /// <summary>
        /// Set only from the parent's list position during initialization.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
/// <summary>
        /// Color of the stock event. It is used to change the color background of the event indicator.
        /// </summary>
        

        [Parameter]
        [DefaultValue("transparent")]
		[JsonProperty("background")]
        public string Background { get; set; } = "transparent";
         string _background { get; set; }

        /// <summary>
        /// It is used to change the style of the border of the stock event item.
        /// </summary>
        

        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("border")]
        public StockChartStockEventsBorder Border { get; set; }
         StockChartStockEventsBorder _border { get; set; }

        /// <summary>
        /// Specifies stock event date.
        /// </summary>
        

        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("date")]
        public DateTime Date { get; set; }
         DateTime _date { get; set; }

        /// <summary>
        /// Specifies description content.
        /// </summary>
        

        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("description")]
        public string Description { get; set; }
         string _description { get; set; }

        /// <summary>
        /// Indicates which part of the selected candle or point to show event marker. 
        ///  * low - Display the event indicator at the low value of the selected candle or point.
        ///  * high - Display the event indicator at the high value of the selected candle or point.
        ///  * open - Display the event indicator at the open value of the selected candle or point.
        ///  * close - Display the event indicator at the close value of the selected candle or point.
        ///  * y - Display the event indicator at the y value of the selected point.
        /// </summary>
        

        [Parameter]
        [DefaultValue("close")]
		[JsonProperty("placeAt")]
        public string PlaceAt { get; set; } = "close";
         string _placeAt { get; set; }

        /// <summary>
        /// If set to true, the events will trigger an action when the events are clicked.
        /// </summary>
        

        [Parameter]
        [DefaultValue(true)]
		[JsonProperty("showOnSeries")]
        public bool ShowOnSeries { get; set; } = true;
         bool _showOnSeries { get; set; }

        /// <summary>
        /// Specifies stock event type.
        /// </summary>
        

        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("text")]
        public string Text { get; set; }
         string _text { get; set; }

        /// <summary>
        /// Options for customizing the text style of the stock event.
        /// </summary>
        

        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("textStyle")]
        public StockChartStockEventsTextStyle TextStyle { get; set; }
         StockChartStockEventsTextStyle _textStyle { get; set; }

        /// <summary>
        /// Type of stock event. The available types are:
        ///  * `image`: To display the stock event flag with custom image url, in this type you must define `imageUrl` content.
        ///  * `circle`: To display the stock event template with circle shaped flag, the event content text will be displayed inside the circle. 
        ///  * `rectangle`: To display the stock event template with rectangle shaped flag, the event content text will be displayed inside the rectangle.
        ///  * `pin`: To display the stock event template with pin shaped flag, the event content text will be displayed inside the pin.
        /// </summary>
        

        [Parameter]
        [DefaultValue(FlagType.Circle)]
		[JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
        public FlagType Type { get; set; }
         FlagType _type { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this event so its border and text style children can register with it.
            __builder.OpenComponent<CascadingValue<StockChartStockEvent>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #region Internal methods

        [EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
        {
            switch(key)
			{
                case "textStyle":
                TextStyle = _textStyle = (StockChartStockEventsTextStyle)value;
                break;
                case "border":
                Border = _border = (StockChartStockEventsBorder)value;
                break;
            }
            // Every key, handled by the switch or not, is written to the dictionary sent to the
            // chart.
            updateDictionary(key, value, directParameters);
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJS = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                return parentJS + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Records this event in the parent's StockEvents list and keeps the returned position,
            // so the event's path uses an index (for example "stockEvents[2]") rather than a
            // property name. The index equals the order in which events initialize, starting at
            // zero.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Records the initial value so later parameter passes only send real changes.
            _background = Background;
            #pragma warning disable CS0618
            // A border child component that initializes later calls updateChildProperties again
            // and replaces this value.
            updateChildProperties("border", Border);
            #pragma warning restore CS0618
            // A DateTime cannot be null, so when no date is given the stored copy is
            // DateTime.MinValue, whatever DefaultValue(null) suggests.
            _date = Date;
            _description = Description;
            _placeAt = PlaceAt;
            _showOnSeries = ShowOnSeries;
            _text = Text;
            #pragma warning disable CS0618
            // A textStyle child component that initializes later replaces this value in the same
            // way.
            updateChildProperties("textStyle", TextStyle);
            #pragma warning restore CS0618
            _type = Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            string updatedBackground = await this.updateProperty<string>("background", this.Background, this._background,null,null,false,false);Background = _background = updatedBackground;
            StockChartStockEventsBorder updatedBorder = await this.updateProperty<StockChartStockEventsBorder>("border", this.Border, this._border,null,null,false,false);Border = _border = updatedBorder;
            // Dates are compared and sent like any other value. The comparison and serialization
            // happen inside updateProperty.
            DateTime updatedDate = await this.updateProperty<DateTime>("date", this.Date, this._date,null,null,false,false);Date = _date = updatedDate;
            string updatedDescription = await this.updateProperty<string>("description", this.Description, this._description,null,null,false,false);Description = _description = updatedDescription;
            string updatedPlaceAt = await this.updateProperty<string>("placeAt", this.PlaceAt, this._placeAt,null,null,false,false);PlaceAt = _placeAt = updatedPlaceAt;
            bool updatedShowOnSeries = await this.updateProperty<bool>("showOnSeries", this.ShowOnSeries, this._showOnSeries,null,null,false,false);ShowOnSeries = _showOnSeries = updatedShowOnSeries;
            string updatedText = await this.updateProperty<string>("text", this.Text, this._text,null,null,false,false);Text = _text = updatedText;
            StockChartStockEventsTextStyle updatedTextStyle = await this.updateProperty<StockChartStockEventsTextStyle>("textStyle", this.TextStyle, this._textStyle,null,null,false,false);TextStyle = _textStyle = updatedTextStyle;
            // Sent as the enum name, because Type carries StringEnumConverter.
            FlagType updatedType = await this.updateProperty<FlagType>("type", this.Type, this._type,null,null,false,false);Type = _type = updatedType;}

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }

    /// <summary>
    /// Contains stock events.
	/// </summary>
	/// <remarks>
    /// The stock events are used to customize the stock flags at specific <code>date</code> for a particular type of indicators, such as buy, sell, hold, and so on.
	/// </remarks>
    public class StockChartStockEvents:BaseComponent
    {
        protected override BaseComponent mainParent{get;set;}
        [CascadingParameter] internal EjsStockChart parent { get; set; }

        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        [Parameter] 
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        string _jsNamespace = "stockEvents";
        protected override string jsProperty { get; set; } = string.Empty;
/// <summary>
        /// The collection of stock events to be displayed in a chart.
        /// </summary>
        public List<StockChartStockEvent> StockEvents { get; set; } = new List<StockChartStockEvent>();

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<StockChartStockEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentJS = parent.GetJSNamespace();
            var baseJS = baseParent.GetJSNamespace();
            // When the parent's path equals the chart's own path, the collection sits at the top
            // level and uses its bare name. Otherwise it is nested under the parent's path with a
            // dot.
            return parentJS == baseJS ? _jsNamespace : parentJS + "." + _jsNamespace;
        }
        internal int updateChildProperty(StockChartStockEvent value)
        {
            StockEvents.Add(value);
            // Returns the zero-based position of the event just added. The first event gets 0, the
            // third gets 2. Adding the same instance twice gives it two entries and two positions.
            return StockEvents.Count()-1;
        }
        /// <summary>
        /// Has no OnParametersSetAsync of its own. The collection forwards changes only through its
        /// items.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Hands the parent the live list rather than a copy, so events that register later
            // through updateChildProperty still reach the chart under "stockEvents".
            parent.updateChildProperties("stockEvents", StockEvents);
            jsProperty=GetJSNamespace();
        }
}

    /// <summary>
    /// Contains border customization for the stock event.
	/// </summary>
	/// <remarks>
    /// The border is used to customize the color and width of the border surrounding the stock flag.
	/// </remarks>
    public class StockChartStockEventsBorder:BaseComponent
    {
        protected override BaseComponent mainParent{get;set;}
        [CascadingParameter] internal StockChartStockEvent parent { get; set; }

        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        [Parameter] 
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        string _jsNamespace = "border";
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
/// <summary>
        /// Color of the border of the stock event. It is used to change the color of the border.
        /// </summary>
        

        [Parameter]
        [DefaultValue("")]
		[JsonProperty("color")]
        public string Color { get; set; } = "";
         string _color { get; set; }

        /// <summary>
        /// Border width of the stock event.
        /// </summary>
        

        [Parameter]
        [DefaultValue(1)]
		[JsonProperty("width")]
        public double Width { get; set; } = 1;
         double _width { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<StockChartStockEventsBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #region Internal methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJS = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                return parentJS + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the owning event first, which assigns it to the event's Border and
            // adds it to the dictionary under "border".
            parent.updateChildProperties("border", this);
            // With an index of -1 and a parent path such as "stockEvents[0]", this resolves to
            // "stockEvents[0].border".
            jsProperty = GetJSNamespace();
            // Seeds the stored copies so that only later changes are pushed.
            _color = Color;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Sends color or width only when it differs from the stored copy, then stores the sent
            // value.
            string updatedColor = await this.updateProperty<string>("color", this.Color, this._color,null,null,false,false);Color = _color = updatedColor;
            double updatedWidth = await this.updateProperty<double>("width", this.Width, this._width,null,null,false,false);Width = _width = updatedWidth;}

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }

    /// <summary>
    /// Customizes the text style of the stock event.
	/// </summary>
	/// <remarks>
    /// You can customize the text style of the stock event bye using `textStyle` object. It contains options to customize the color, fontFamily, fontStyle, fontWeight, size, and so on.
	/// </remarks>
    public class StockChartStockEventsTextStyle:BaseComponent
    {
        protected override BaseComponent mainParent{get;set;}
        [CascadingParameter] internal StockChartStockEvent parent { get; set; }

        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

        [Parameter] 
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        string _jsNamespace = "textStyle";
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
/// <summary>
        /// Text color of the stock event.
        /// </summary>
        

        [Parameter]
        [DefaultValue("")]
		[JsonProperty("color")]
        public string Color { get; set; } = "";
         string _color { get; set; }

        /// <summary>
        /// FontFamily for stock event text.
        /// </summary>
        

        [Parameter]
        [DefaultValue(null)]
		[JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
         string _fontFamily { get; set; }

        /// <summary>
        /// Font style of the stock event text. Values can be:
        ///  * `Normal`
        ///  * `Italic`
        /// </summary>
        

        [Parameter]
        [DefaultValue("Normal")]
		[JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
         string _fontStyle { get; set; }

        /// <summary>
        /// Font weight for the stock event text. Values can be:
        ///  * `Normal`
        ///  * `Bold`
        /// </summary>
        

        [Parameter]
        [DefaultValue("Normal")]
		[JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";
         string _fontWeight { get; set; }

        /// <summary>
        /// Opacity for stock event text.
        /// </summary>
        

        [Parameter]
        [DefaultValue(1)]
		[JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
         double _opacity { get; set; }

        /// <summary>
        /// FontSize for stock event text.
        /// </summary>
        

        [Parameter]
        [DefaultValue("16px")]
		[JsonProperty("size")]
        public string Size { get; set; } = "16px";
         string _size { get; set; }

        /// <summary>
        /// Text alignment for stock event text. Values can be:
        ///  * `Near`
        ///  * `Center`
        ///  * `Far`
        /// </summary>
        

        [Parameter]
        [DefaultValue(Alignment.Center)]
		[JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
        public Alignment TextAlignment { get; set; } = Alignment.Center;
         Alignment _textAlignment { get; set; }

        /// <summary>
        /// It defines the action to be performed when the text size exceeds the stock event width. Values can be:
        ///  * `None`
        ///  * `Trim`
        /// </summary>
        

        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
		[JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
         TextOverflow _textOverflow { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<StockChartStockEventsTextStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #region Internal methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJS = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                return parentJS + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the owning event under "textStyle" before the path is built, giving
            // for example "stockEvents[1].textStyle".
            parent.updateChildProperties("textStyle", this);
            jsProperty = GetJSNamespace();
            // Seeds the stored copies so that the first parameter pass sends nothing unchanged.
            _color = Color;
            _fontFamily = FontFamily;
            _fontStyle = FontStyle;
            _fontWeight = FontWeight;
            _opacity = Opacity;
            _size = Size;
            _textAlignment = TextAlignment;
            _textOverflow = TextOverflow;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Same pattern as the other components: compare with the stored copy, send on change,
            // store the result.
            string updatedColor = await this.updateProperty<string>("color", this.Color, this._color,null,null,false,false);Color = _color = updatedColor;
            string updatedFontFamily = await this.updateProperty<string>("fontFamily", this.FontFamily, this._fontFamily,null,null,false,false);FontFamily = _fontFamily = updatedFontFamily;
            string updatedFontStyle = await this.updateProperty<string>("fontStyle", this.FontStyle, this._fontStyle,null,null,false,false);FontStyle = _fontStyle = updatedFontStyle;
            string updatedFontWeight = await this.updateProperty<string>("fontWeight", this.FontWeight, this._fontWeight,null,null,false,false);FontWeight = _fontWeight = updatedFontWeight;
            double updatedOpacity = await this.updateProperty<double>("opacity", this.Opacity, this._opacity,null,null,false,false);Opacity = _opacity = updatedOpacity;
            // Size is sent as a string with its unit, such as "16px".
            string updatedSize = await this.updateProperty<string>("size", this.Size, this._size,null,null,false,false);Size = _size = updatedSize;
            // Both enums are sent as names, because of StringEnumConverter.
            Alignment updatedTextAlignment = await this.updateProperty<Alignment>("textAlignment", this.TextAlignment, this._textAlignment,null,null,false,false);TextAlignment = _textAlignment = updatedTextAlignment;
            TextOverflow updatedTextOverflow = await this.updateProperty<TextOverflow>("textOverflow", this.TextOverflow, this._textOverflow,null,null,false,false);TextOverflow = _textOverflow = updatedTextOverflow;}

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }

}
