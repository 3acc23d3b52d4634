using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.Linq;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///It is used to configure the border of the chart.
    ///</summary>
    public class StockChartCommonBorder : BaseComponent 
    {

        /// <summary>     
        /// Contains the functionality and properties needed for all Blazor components      
        /// </summary>  
        protected override BaseComponent mainParent { get; set; }
      
        /// <summary>
        /// Parent reference which is assigned after initialization
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Parent reference instance getter and setter
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; } = null;

        /// <summary>
        /// Defines the jsNamespace of the component
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// To store the current component’s tag index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// assigning the property to  backupSettings 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;






        private string _color { get; set; }






        private double _width { get; set; }
        /// <summary>
        ///This method is used to get the parent namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Looks up GetJSNamespace by reflection because the parent is typed as object. A null
            // parent, or a parent without a public GetJSNamespace, throws NullReferenceException
            // here instead of producing a path.
            string parentJS = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // The tag index takes priority. A non-negative index indexes into the parent's path,
            // so a parent path "axes" with index 2 gives "axes[2]". With the default of -1 this
            // branch is skipped.
            if (this._ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                // A parent path that does not start with "ejs" is treated as a nested settings
                // object, so this one is appended after a dot. For example, "axes[0]" and "border"
                // give "axes[0].border".
                return parentJS + '.' + this._jsNamespace;
            }
            // Reached when the parent path is empty or starts with "ejs". The own namespace is
            // then used alone, without any parent prefix.
            return this._jsNamespace;
        }





        /// <summary>
        /// Initialize the component
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first, so the base class is set up before mainParent
            // and the snapshots below are assigned.
            await base.OnInitializedAsync();
            // mainParent is the chart reached through the cascading parameter. It stays null when
            // no EjsStockChart cascades down to this component.
            mainParent = this.baseParent;
            // Snapshots the incoming parameters. The first OnParametersSetAsync then compares each
            // parameter against the value it started with, not against an unset field.
            this._color =  Color;
            this._width =  Width;
        }

        /// <summary>
        /// Event triggers when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // Each line passes the settings key, the current parameter and the last stored value
            // to updateProperty. The result is written back to both the parameter and the backing
            // field, so the two stay equal after every pass.
            await base.OnParametersSetAsync();
            // The key string must match the JsonProperty name of Color, or the value is reported
            // under a different key.
            this.Color = this._color = await this.updateProperty<string>("color", Color, this._color); 
            // Width is a double, so a value such as 1.5 pixels is kept as given and not rounded
            // here.
            this.Width = this._width = await this.updateProperty<double>("width", Width, this._width); 
        }


        ///<summary>
        ///Specifies the color of the Border.
        ///</summary>    
        [Parameter]
        [JsonProperty("color"), DefaultValue("")]
        public string Color { get; set; } = "";
      

        ///<summary>
        ///Specifies the width of the Border in pixel.
        ///</summary>    
        [Parameter]
        [JsonProperty("width"), DefaultValue(1)]
        public double Width { get; set; } = 1;
      
    }

    ///<summary>
    ///Represents the axis connector line.
    ///</summary>
    public class StockChartCommonConnector : BaseComponent 
    {

        /// <summary>     
        /// Contains the functionality and properties needed for all Blazor components      
        /// </summary>  
        protected override BaseComponent mainParent { get; set; }
      
        /// <summary>
        /// Parent reference which is assigned after initialization
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Parent reference instance getter and setter
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; } = null;

        /// <summary>
        /// Defines the jsNamespace of the component
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// To store the current component’s tag index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// assigning the property to  backupSettings 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;









        ///<summary>
        ///The color of the axis line, it can be specified using hex color code or color name.  
        ///</summary>    
        [Parameter]
        [JsonProperty("color"), DefaultValue(null)]
        public string Color { get; set; }

      
        /// <summary>
        /// Backing copy of Color. It holds the value from the last parameter pass and is the
        /// "previous" argument given to updateProperty.
        /// </summary>
        private string _color { get; set; }






        /// <summary>
        /// Backing copy of DashArray. It starts as the parameter's initial value, which is ""
        /// unless the markup supplies one.
        /// </summary>
        private string _dashArray { get; set; }






        ///<summary>
        ///The length of the axis line in pixel.  
        ///</summary>    
        [Parameter]
        [JsonProperty("length"), DefaultValue(null)]
        public string Length { get; set; }

      
        /// <summary>
        /// Length is a string, not a number, so the value is passed on as written.
        /// </summary>
        private string _length { get; set; }








        ///<summary>
        ///The type of the axis line. The available types are:
        ///* Line
        ///* Curve
        ///</summary>    
        [Parameter]
        [JsonProperty("type"), DefaultValue(ConnectorType.Line), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnectorType Type { get; set; }

      
        /// <summary>
        /// Backing copy of Type. An unset Type is the enum's zero value, which is not necessarily
        /// the one named in DefaultValue.
        /// </summary>
        private ConnectorType _type { get; set; }







        /// <summary>
        /// Backing copy of Width, which defaults to 1 pixel.
        /// </summary>
        private double _width { get; set; }
        /// <summary>
        ///This method is used to get the parent namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Same lookup as in the other setting components: it goes through the parent by
            // reflection and throws if the parent is null or has no GetJSNamespace.
            string parentJS = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // A non-negative tag index puts this component at a position in the parent's path,
            // giving for example "parent[1]".
            if (this._ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                // A parent path without the "ejs" prefix gets this namespace appended after a dot.
                return parentJS + '.' + this._jsNamespace;
            }
            // Used when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }





        /// <summary>
        /// Initialize the component
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Base initialization first, then the parent link, then the snapshots. The snapshots
            // must exist before the first parameter pass compares against them.
            await base.OnInitializedAsync();
            // Stays null when this component is not placed inside an EjsStockChart.
            mainParent = this.baseParent;
            // Every snapshot is taken from the parameter as first set, so the first pass sees no
            // difference unless the value changed in between.
            this._color =  Color;
            this._dashArray =  DashArray;
            this._length =  Length;
            _type =  Type;
            this._width =  Width;
        }

        /// <summary>
        /// Event triggers when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The order of the updates below matches the order of the snapshots. Each one awaits
            // before the next starts, so the values are reported one at a time.
            await base.OnParametersSetAsync();
            this.Color = this._color = await this.updateProperty<string>("color", Color, this._color); 
            // The dashArray key must keep the same casing as the JsonProperty name.
            this.DashArray = this._dashArray = await this.updateProperty<string>("dashArray", DashArray, this._dashArray); 
            this.Length = this._length = await this.updateProperty<string>("length", Length, this._length); 
            // The enum is passed through updateProperty as ConnectorType. On serialization,
            // StringEnumConverter writes it as its name, not its number.
            Type = _type = await this.updateProperty<ConnectorType>("type", Type, _type);
            // The last update. Once it completes, every parameter equals its backing field.
            this.Width = this._width = await this.updateProperty<double>("width", Width, this._width); 
        }


        ///<summary>
        ///The dashArray of the axis line  
        ///</summary>    
        [Parameter]
        [JsonProperty("dashArray"), DefaultValue("")]
        public string DashArray { get; set; } = "";
      



        ///<summary>
        ///The width of the axis line in pixel.  
        ///</summary>    
        [Parameter]
        [JsonProperty("width"), DefaultValue(1)]
        public double Width { get; set; } = 1;
      
    }

    ///<summary>
    ///Represents the Crosshair tooltip in the stock chart.
    ///</summary>
    public class StockChartCommonCrosshairTooltip : BaseComponent 
    {

        /// <summary>     
        /// Contains the functionality and properties needed for all Blazor components      
        /// </summary>  
        protected override BaseComponent mainParent { get; set; }
      
        /// <summary>
        /// Parent reference which is assigned after initialization
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Parent reference instance getter and setter
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; } = null;

        /// <summary>
        /// Defines the jsNamespace of the component
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// To store the current component’s tag index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// assigning the property to  backupSettings 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;









        ///<summary>
        ///To enable the visibility of the Crosshair Tooltip in the Stock Chart.
        ///</summary>    
        [Parameter]
        [JsonProperty("enable"), DefaultValue(null)]
        public bool Enable { get; set; }

      
        /// <summary>
        /// Backing copy of Enable. A bool cannot be null, so an unset Enable is false.
        /// </summary>
        private bool _enable { get; set; }








        ///<summary>
        ///To customize the fill color of the Crosshair Tooltip background in the Stock Chart.
        ///</summary>    
        [Parameter]
        [JsonProperty("fill"), DefaultValue(null)]
        public string Fill { get; set; }

      
        /// <summary>
        /// Backing copy of Fill. It stays null when no fill is given.
        /// </summary>
        private string _fill { get; set; }








        ///<summary>
        ///Appearance of the Crosshair Tooltip text can be customized using textStyle property.
        ///</summary>    
        [Parameter]
        [JsonProperty("textStyle"), DefaultValue(null)]
        public FontModel TextStyle { get; set; }

      
        /// <summary>
        /// Backing copy of TextStyle. It holds a reference to the FontModel instance, not a copy of
        /// its contents.
        /// </summary>
        private FontModel _textStyle { get; set; }
        /// <summary>
        ///This method is used to get the parent namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if parent is null or lacks a public GetJSNamespace, because the reflected
            // method is invoked without a check.
            string parentJS = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // The tag index wins over the dotted form whenever it is 0 or more and the parent path
            // is not empty.
            if (this._ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                // For a parent path such as "crosshair", the result is "crosshair." followed by
                // this namespace.
                return parentJS + '.' + this._jsNamespace;
            }
            // Used when the parent path is empty or begins with "ejs".
            return this._jsNamespace;
        }





        /// <summary>
        /// Initialize the component
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base class initializes before the parent link and the snapshots are set.
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // Snapshots taken here are the baseline for the first comparison in
            // OnParametersSetAsync.
            this._enable =  Enable;
            this._fill =  Fill;
            // Stores the same FontModel reference as TextStyle. Changes made inside that object do
            // not alter the reference.
            _textStyle =  TextStyle;
        }

        /// <summary>
        /// Event triggers when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // Each property is updated in turn, and the result is assigned to both the parameter
            // and the backing field.
            await base.OnParametersSetAsync();
            // Enable is written back even when unchanged, so the parameter always ends up equal to
            // what updateProperty returned.
            Enable = this._enable = await this.updateProperty<bool>("enable", Enable, this._enable); 
            this.Fill = this._fill = await this.updateProperty<string>("fill", Fill, this._fill); 
            // A FontModel is compared and passed as a whole object under the textStyle key.
            TextStyle = _textStyle = await this.updateProperty<FontModel>("textStyle", TextStyle, _textStyle);
        }

    }

    ///<summary>
    ///Configures the font in the chart.
    ///</summary>
    public class StockChartCommonFont : BaseComponent 
    {

        /// <summary>     
        /// Contains the functionality and properties needed for all Blazor components      
        /// </summary>  
        protected override BaseComponent mainParent { get; set; }
      
        /// <summary>
        /// Parent reference which is assigned after initialization
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Parent reference instance getter and setter
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; } = null;

        /// <summary>
        /// Defines the jsNamespace of the component
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// To store the current component’s tag index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// assigning the property to  backupSettings 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;



        ///<summary>
        ///Color for the text in the chart.
        ///</summary>    
        [Parameter]
        [JsonProperty("color"), DefaultValue("")]
        public string Color { get; set; } = "";
      

        /// <summary>
        /// Backing copy of Color. Its initial value is "", taken from the property initializer
        /// unless the markup sets one.
        /// </summary>
        private string _color { get; set; }




        ///<summary>
        ///Font family for the text in the chart
        ///</summary>    
        [Parameter]
        [JsonProperty("fontFamily"), DefaultValue(null)]
        public string FontFamily { get; set; }

      
        /// <summary>
        /// Backing copy of FontFamily. It stays null when no family is given.
        /// </summary>
        private string _fontFamily { get; set; }





        ///<summary>
        ///Specifies the style of the text. Normal, Italic and Oblique
        ///</summary>    
        [Parameter]
        [JsonProperty("fontStyle"), DefaultValue("Normal")]
        public string FontStyle { get; set; } = "Normal";
      

        /// <summary>
        /// Backing copy of FontStyle. It starts as "Normal" unless the markup sets another value.
        /// </summary>
        private string _fontStyle { get; set; }





        ///<summary>
        ///Specifies the style of the text. Normal, Bold, Bolder, Lighter and value ranges from 100 to 900.
        ///</summary>    
        [Parameter]
        [JsonProperty("fontWeight"), DefaultValue("Normal")]
        public string FontWeight { get; set; } = "Normal";
      

        /// <summary>
        /// FontWeight is a string, so both names such as "Bold" and numeric weights such as "600"
        /// pass through unchanged.
        /// </summary>
        private string _fontWeight { get; set; }





        ///<summary>
        ///Defines the opacity of the text.
        ///</summary>    
        [Parameter]
        [JsonProperty("opacity"), DefaultValue(1)]
        public double Opacity { get; set; } = 1;
      

        /// <summary>
        /// Backing copy of Opacity, which defaults to 1. This class does not check its range.
        /// </summary>
        private double _opacity { get; set; }





        ///<summary>
        ///Font size for the text in the chart.
        ///</summary>    
        [Parameter]
        [JsonProperty("size"), DefaultValue("16px")]
        public string Size { get; set; } = "16px";
      

        /// <summary>
        /// Size is a string with its unit included, for example "16px".
        /// </summary>
        private string _size { get; set; }





        ///<summary>
        ///Defines the alignment of the text.
        ///</summary>    
        [Parameter]
        [JsonProperty("textAlignment"), DefaultValue(Alignment.Center), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;
      

        /// <summary>
        /// Backing copy of TextAlignment, which defaults to Alignment.Center.
        /// </summary>
        private Alignment _textAlignment { get; set; }





        ///<summary>
        ///Defines the overflow behavior of the text.
        ///</summary>    
        [Parameter]
        [JsonProperty("textOverflow"), DefaultValue(TextOverflow.Trim), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
      

        /// <summary>
        /// Backing copy of TextOverflow, which defaults to TextOverflow.Trim.
        /// </summary>
        private TextOverflow _textOverflow { get; set; }
        /// <summary>
        ///This method is used to get the parent namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection. A null parent, or one without GetJSNamespace,
            // throws here.
            string parentJS = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // A non-negative index yields an indexed path such as "parent[0]".
            if (this._ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                // A non-"ejs" parent path is joined to this namespace with a dot.
                return parentJS + '.' + this._jsNamespace;
            }
            // Used when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }





        /// <summary>
        /// Initialize the component
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialization must finish before the parent link and snapshots are set.
            await base.OnInitializedAsync();
            // Null unless an EjsStockChart cascades to this component.
            mainParent = this.baseParent;
            // All eight snapshots are taken so that each property has a baseline before the first
            // parameter pass.
            this._color =  Color;
            this._fontFamily =  FontFamily;
            this._fontStyle =  FontStyle;
            this._fontWeight =  FontWeight;
            this._opacity =  Opacity;
            this._size =  Size;
            this._textAlignment =  TextAlignment;
            this._textOverflow =  TextOverflow;
        }

        /// <summary>
        /// Event triggers when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The eight properties are updated one after another, each awaited before the next
            // begins.
            await base.OnParametersSetAsync();
            // Each key string must match the JsonProperty name of the property it updates.
            this.Color = this._color = await this.updateProperty<string>("color", Color, this._color); 
            this.FontFamily = this._fontFamily = await this.updateProperty<string>("fontFamily", FontFamily, this._fontFamily); 
            this.FontStyle = this._fontStyle = await this.updateProperty<string>("fontStyle", FontStyle, this._fontStyle); 
            this.FontWeight = this._fontWeight = await this.updateProperty<string>("fontWeight", FontWeight, this._fontWeight); 
            // Opacity is passed as a double, so 0.5 stays 0.5.
            this.Opacity = this._opacity = await this.updateProperty<double>("opacity", Opacity, this._opacity); 
            this.Size = this._size = await this.updateProperty<string>("size", Size, this._size); 
            // The enum values are passed typed. StringEnumConverter writes them by name when
            // serialized.
            this.TextAlignment = _textAlignment = await this.updateProperty<Alignment>("textAlignment", TextAlignment, _textAlignment);
            // The last update. Once it completes, every parameter equals its backing field.
            this.TextOverflow = _textOverflow = await this.updateProperty<TextOverflow>("textOverflow", this.TextOverflow, _textOverflow);
        }

    }

    ///<summary>
    ///GridLines in stockchart is an extended line of tick that appears within the chart bounds.
    ///</summary>
    public class StockChartCommonMajorGridLines : BaseComponent 
    {

        /// <summary>     
        /// Contains the functionality and properties needed for all Blazor components      
        /// </summary>  
        protected override BaseComponent mainParent { get; set; }
      
        /// <summary>
        /// Parent reference which is assigned after initialization
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Parent reference instance getter and setter
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; } = null;

        /// <summary>
        /// Defines the jsNamespace of the component
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// To store the current component’s tag index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// assigning the property to  backupSettings 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;





        ///<summary>
        ///The color of the major grid lines, it can be specified using hex color code or color name.  
        ///</summary>    
        [Parameter]
        [JsonProperty("color"), DefaultValue(null)]
        public string Color { get; set; }

      
        /// <summary>
        /// Backing copy of Color. It stays null when no color is given.
        /// </summary>
        private string _color { get; set; }





        ///<summary>
        ///The dashArray of the major grid lines 
        ///</summary>    
        [Parameter]
        [JsonProperty("dashArray"), DefaultValue("")]
        public string DashArray { get; set; } = "";
      

        /// <summary>
        /// Backing copy of DashArray, which defaults to "".
        /// </summary>
        private string _dashArray { get; set; }






        ///<summary>
        ///The width of the major grid lines in pixels.
        ///</summary>    
        [Parameter]
        [JsonProperty("width"), DefaultValue(1)]
        public double Width { get; set; } = 1;
      

        /// <summary>
        /// Backing copy of Width, which defaults to 1 pixel.
        /// </summary>
        private double _width { get; set; }
        /// <summary>
        ///This method is used to get the parent namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if parent is null or lacks GetJSNamespace, because the reflected method is
            // invoked without a check.
            string parentJS = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // The indexed form is chosen whenever the index is 0 or more and the parent path is
            // not empty.
            if (this._ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                // The dotted form is used for a parent path that does not start with "ejs".
                return parentJS + '.' + this._jsNamespace;
            }
            // Used when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }





        /// <summary>
        /// Initialize the component
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Base first, then the parent link, then the snapshots.
            await base.OnInitializedAsync();
            // Null when this component is not inside an EjsStockChart.
            mainParent = this.baseParent;
            // These snapshots are the baseline for the first comparison.
            this._color =  Color;
            this._dashArray =  DashArray;
            this._width =  Width;
        }

        /// <summary>
        /// Event triggers when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The three properties are updated in order, and each is written back to both the
            // parameter and the backing field.
            await base.OnParametersSetAsync();
            this.Color = this._color = await this.updateProperty<string>("color", Color, this._color); 
            this.DashArray = this._dashArray = await this.updateProperty<string>("dashArray", DashArray, this._dashArray); 
            // Width is passed as a double.
            this.Width = this._width = await this.updateProperty<double>("width", Width, this._width); 
        }

    }

    ///<summary>
    ///Major tick lines represent the interval of an axis.
    ///</summary>
    public class StockChartCommonMajorTickLines : BaseComponent 
    {

        /// <summary>     
        /// Contains the functionality and properties needed for all Blazor components      
        /// </summary>  
        protected override BaseComponent mainParent { get; set; }
      
        /// <summary>
        /// Parent reference which is assigned after initialization
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Parent reference instance getter and setter
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; } = null;

        /// <summary>
        /// Defines the jsNamespace of the component
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// To store the current component’s tag index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// assigning the property to  backupSettings 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;





        ///<summary>
        ///The color of the major tick lines, it can be specified using hex color code or color name.  
        ///</summary>    
        [Parameter]
        [JsonProperty("color"), DefaultValue(null)]
        public string Color { get; set; }
      

        /// <summary>
        /// Backing copy of Color. It stays null when no color is given.
        /// </summary>
        private string _color { get; set; }





        ///<summary>
        ///The height of the major tick lines in pixels.
        ///</summary>    
        [Parameter]
        [JsonProperty("height"), DefaultValue(5)]
        public double Height { get; set; } = 5;
      

        /// <summary>
        /// Backing copy of Height, which defaults to 5 pixels.
        /// </summary>
        private double _height { get; set; }






        ///<summary>
        ///The width of the major tick lines in pixels.
        ///</summary>    
        [Parameter]
        [JsonProperty("width"), DefaultValue(1)]
        public double Width { get; set; } = 1;
      

        /// <summary>
        /// Backing copy of Width, which defaults to 1 pixel.
        /// </summary>
        private double _width { get; set; }
        /// <summary>
        ///This method is used to get the parent namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is looked up by reflection. This throws when the parent is null or has no
            // GetJSNamespace.
            string parentJS = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // The indexed path is used when the index is 0 or more.
            if (this._ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                // The dotted path is used for a parent path without the "ejs" prefix.
                return parentJS + '.' + this._jsNamespace;
            }
            // Used when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }





        /// <summary>
        /// Initialize the component
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Base initialization runs before the parent link and snapshots are set.
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // Snapshots give each property a baseline for the first comparison.
            this._color =  Color;
            this._height =  Height;
            this._width =  Width;
        }

        /// <summary>
        /// Event triggers when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // Updates run in order, and each assigns its result to both the parameter and the
            // backing field.
            await base.OnParametersSetAsync();
            this.Color = this._color = await this.updateProperty<string>("color", Color, this._color); 
            // Height is passed as a double, in pixels.
            this.Height = this._height = await this.updateProperty<double>("height", Height, this._height); 
            this.Width = this._width = await this.updateProperty<double>("width", Width, this._width); 
        }

    }

    ///<summary>
    ///Minor grid lines. Lines displayed between axis lines.
    ///</summary>
    public class StockChartCommonMinorGridLines : BaseComponent 
    {

        /// <summary>     
        /// Contains the functionality and properties needed for all Blazor components      
        /// </summary>  
        protected override BaseComponent mainParent { get; set; }
      
        /// <summary>
        /// Parent reference which is assigned after initialization
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Parent reference instance getter and setter
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; } = null;

        /// <summary>
        /// Defines the jsNamespace of the component
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// To store the current component’s tag index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// assigning the property to  backupSettings 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;





        ///<summary>
        ///The color of the minor grid lines, it can be specified using hex color code or color name.  
        ///</summary>    
        [Parameter]
        [JsonProperty("color"), DefaultValue(null)]
        public string Color { get; set; }
      

        /// <summary>
        /// Backing copy of Color. It stays null when no color is given.
        /// </summary>
        private string _color { get; set; }





        ///<summary>
        ///The dashArray of the minor grid lines 
        ///</summary>    
        [Parameter]
        [JsonProperty("dashArray"), DefaultValue("")]
        public string DashArray { get; set; } = "";
      

        /// <summary>
        /// Backing copy of DashArray, which defaults to "".
        /// </summary>
        private string _dashArray { get; set; }






        ///<summary>
        ///The width of the minor grid lines in pixels.
        ///</summary>    
        [Parameter]
        [JsonProperty("width"), DefaultValue(0.7)]
        public double Width { get; set; } = 0.7;
      

        /// <summary>
        /// Backing copy of Width. The minor default of 0.7 pixels is thinner than the major default
        /// of 1.
        /// </summary>
        private double _width { get; set; }
        /// <summary>
        ///This method is used to get the parent namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection. This throws if the parent is null or has no
            // GetJSNamespace.
            string parentJS = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // The indexed path takes priority when the index is 0 or more.
            if (this._ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                // The dotted path is used for a parent path that does not start with "ejs".
                return parentJS + '.' + this._jsNamespace;
            }
            // Used when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }





        /// <summary>
        /// Initialize the component
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Base first, then the parent link, then the snapshots.
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // These snapshots are the baseline for the first parameter pass.
            this._color =  Color;
            this._dashArray =  DashArray;
            this._width =  Width;
        }

        /// <summary>
        /// Event triggers when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // Each update is awaited before the next, and the result is written back to both the
            // parameter and the backing field.
            await base.OnParametersSetAsync();
            this.Color = this._color = await this.updateProperty<string>("color", Color, this._color); 
            this.DashArray = this._dashArray = await this.updateProperty<string>("dashArray", DashArray, this._dashArray); 
            this.Width = this._width = await this.updateProperty<double>("width", Width, this._width); 
        }

    }

    ///<summary>
    ///minor tick lines represent the interval of an axis.
    ///</summary>
    public class StockChartCommonMinorTickLines : BaseComponent 
    {

        /// <summary>     
        /// Contains the functionality and properties needed for all Blazor components      
        /// </summary>  
        protected override BaseComponent mainParent { get; set; }
      
        /// <summary>
        /// Parent reference which is assigned after initialization
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Parent reference instance getter and setter
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; } = null;

        /// <summary>
        /// Defines the jsNamespace of the component
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// To store the current component’s tag index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// assigning the property to  backupSettings 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;





        ///<summary>
        ///The color of the minor tick lines, it can be specified using hex color code or color name.  
        ///</summary>    
        [Parameter]
        [JsonProperty("color"), DefaultValue(null)]
        public string Color { get; set; }
      

        /// <summary>
        /// Backing copy of Color. It stays null when no color is given.
        /// </summary>
        private string _color { get; set; }





        ///<summary>
        ///The height of the minor tick lines in pixels.
        ///</summary>    
        [Parameter]
        [JsonProperty("height"), DefaultValue(5)]
        public double Height { get; set; } = 5;
      

        /// <summary>
        /// Backing copy of Height, which defaults to 5 pixels, the same as the major ticks.
        /// </summary>
        private double _height { get; set; }






        ///<summary>
        ///The width of the minor tick lines in pixels.
        ///</summary>    
        [Parameter]
        [JsonProperty("width"), DefaultValue(0.7)]
        public double Width { get; set; } = 0.7;
      

        /// <summary>
        /// Backing copy of Width, which defaults to 0.7 pixels.
        /// </summary>
        private double _width { get; set; }
        /// <summary>
        ///This method is used to get the parent namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection. This throws if the parent is null or has no
            // GetJSNamespace.
            string parentJS = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // The indexed path takes priority when the index is 0 or more.
            if (this._ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                // The dotted path is used for a parent path without the "ejs" prefix.
                return parentJS + '.' + this._jsNamespace;
            }
            // Used when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }





        /// <summary>
        /// Initialize the component
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Base first, then the parent link, then the snapshots.
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // These snapshots are the baseline for the first parameter pass.
            this._color =  Color;
            this._height =  Height;
            this._width =  Width;
        }

        /// <summary>
        /// Event triggers when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The three properties are updated in order, and each result is written back to both
            // the parameter and the backing field.
            await base.OnParametersSetAsync();
            this.Color = this._color = await this.updateProperty<string>("color", Color, this._color); 
            this.Height = this._height = await this.updateProperty<double>("height", Height, this._height); 
            this.Width = this._width = await this.updateProperty<double>("width", Width, this._width); 
        }

    }

    ///<summary>
    ///Represents the Crosshair tooltip position and its related options in stock chart.
    ///</summary>
    public class StockChartCrosshairTooltip : BaseComponent 
    {

        /// <summary>     
        /// Contains the functionality and properties needed for all Blazor components      
        /// </summary>  
        protected override BaseComponent mainParent { get; set; }
      
        /// <summary>
        /// Parent reference which is assigned after initialization
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Parent reference instance getter and setter
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; } = null;

        /// <summary>
        /// Defines the jsNamespace of the component
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// To store the current component’s tag index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// assigning the property to  backupSettings 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;









        ///<summary>
        ///To enable the visibility of the Crosshair Tooltip in the Stock Chart.
        ///</summary>    
        [Parameter]
        [JsonProperty("enable"), DefaultValue(null)]
        public bool Enable { get; set; }

      
        /// <summary>
        /// Backing copy of Enable. An unset bool is false.
        /// </summary>
        private bool _enable { get; set; }








        ///<summary>
        ///To customize the fill color of the Crosshair Tooltip background in the Stock Chart.
        ///</summary>    
        [Parameter]
        [JsonProperty("fill"), DefaultValue(null)]
        public string Fill { get; set; }

      
        /// <summary>
        /// Backing copy of Fill. It stays null when no fill is given.
        /// </summary>
        private string _fill { get; set; }








        ///<summary>
        ///Appearance of the Crosshair Tooltip text can be customized using textStyle property.
        ///</summary>    
        [Parameter]
        [JsonProperty("textStyle"), DefaultValue(null)]
        public FontModel TextStyle { get; set; }

      
        /// <summary>
        /// Backing copy of TextStyle. It holds the same FontModel reference as the parameter.
        /// </summary>
        private FontModel _textStyle { get; set; }
        /// <summary>
        ///This method is used to get the parent namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection. This throws if the parent is null or has no
            // GetJSNamespace.
            string parentJS = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // The indexed path takes priority when the index is 0 or more.
            if (this._ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                // The dotted path is used for a parent path without the "ejs" prefix.
                return parentJS + '.' + this._jsNamespace;
            }
            // Used when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }





        /// <summary>
        /// Initialize the component
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Base first, then the parent link, then the snapshots.
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            // These snapshots are the baseline for the first parameter pass.
            this._enable =  Enable;
            this._fill =  Fill;
            _textStyle =  TextStyle;
        }

        /// <summary>
        /// Event triggers when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The updates run in order, with the same keys as the JsonProperty names.
            await base.OnParametersSetAsync();
            Enable = this._enable = await this.updateProperty<bool>("enable", Enable, this._enable); 
            this.Fill = this._fill = await this.updateProperty<string>("fill", Fill, this._fill); 
            // The FontModel is passed as a whole object under the textStyle key.
            TextStyle = _textStyle = await this.updateProperty<FontModel>("textStyle", TextStyle, _textStyle);
        }

    }
}
