using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.IO;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Root gauge component; it cascades itself to child elements and mirrors every parameter in a
    /// private field so changes can be pushed to the browser script.
    /// </summary>
    public class EjsLinearGauge : BaseComponent, ILinearGauge
    {
		#region  Properties

		/// <summary>
		/// Specifies the unique id for the every component
		/// </summary>
        [Parameter]
        public override string ID { get; set; }

		/// <summary>
		/// Specifies the elements inside the component
		/// </summary>
		[Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies the model type for the Angular, Vue.
		/// </summary>
		[Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public override Type ModelType { get; set; }

		/// <summary>
        ///Defines the collection of annotation object(s) available inside the LinearGauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("annotations")]
        [DefaultValue(null)]
		public  List<LinearGaugeAnnotation> Annotations {get;set;}
		
		private List<LinearGaugeAnnotation> _annotations {get;set;}
		
		/// <summary>
        ///Defines the collection of axis object(s) available inside the LinearGauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("axes")]
        [DefaultValue(null)]
		public  List<LinearGaugeAxis> Axes {get;set;}
		
		private List<LinearGaugeAxis> _axes {get;set;}
		
		/// <summary>
        ///Gets or sets the background of the LinearGauge control.
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("background")]
        [DefaultValue("transparent")]
		public  string Background {get;set;} = "transparent";
		
		private string _background {get;set;}
		
		/// <summary>
        ///Defines the border of the linear gauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("border")]
        [DefaultValue(null)]
		public  LinearGaugeBorder Border {get;set;}
		
		private LinearGaugeBorder _border {get;set;}
		
		/// <summary>
        ///Defines the container properties of the linear gauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("container")]
        [DefaultValue(null)]
		public  LinearGaugeContainer Container {get;set;}
		
		private LinearGaugeContainer _container {get;set;}
		
		/// <summary>
        ///Represents the description for linear gauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("description")]
        [DefaultValue(null)]
		public  string Description {get;set;}
		
		private string _description {get;set;}
		
		/// <summary>
        ///Used to maintain the created state of the linear gauge in sessions
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("enablePersistence")]
        [DefaultValue(false)]
		public  bool EnablePersistence {get;set;}
		
		private bool _enablePersistence {get;set;}
		
		/// <summary>
        ///Used to render the LinearGauge from right to left
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("enableRtl")]
        [DefaultValue(false)]
		public  bool EnableRtl {get;set;}
		
		private bool _enableRtl {get;set;}
		
		/// <summary>
        ///Specifies the format for the linear gauge which helps to format the axis labels
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("format")]
        [DefaultValue(null)]
		public  string Format {get;set;}
		
		private string _format {get;set;}
		
		/// <summary>
        ///Specifies the height of the linear gauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("height")]
        [DefaultValue(null)]
		public  string Height {get;set;}
		
		private string _height {get;set;}

			/// <summary>
        ///Gets or sets the locale.
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("locale")]
        [DefaultValue("")]
		public  string Locale {get;set;} = "";
		
		private string _locale {get;set;}
		
		/// <summary>
        ///Defines the space around the linear gauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("margin")]
        [DefaultValue(null)]
		public  LinearGaugeMargin Margin {get;set;}
		
		private LinearGaugeMargin _margin {get;set;}
		
		/// <summary>
		/// Orientation is sent by name through the string enum converter and defaults to vertical.
		/// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Orientation.Vertical)]
		public  Orientation Orientation {get;set;} = Orientation.Vertical;
		
		private Orientation _orientation {get;set;}
		
		/// <summary>
        ///Gets or sets the color which will applied for range.
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("rangePalettes")]
        [DefaultValue(null)]
		public  string[] RangePalettes {get;set;}
		
		private string[] _rangePalettes {get;set;}
		
		/// <summary>
        ///You can specify the tabindex value for HTML element
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("tabIndex")]
        [DefaultValue(1)]
		public  double TabIndex {get;set;} = 1;
		
		private double _tabIndex {get;set;}

			/// <summary>
        ///Defines the theme for the linear gauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(LinearGaugeTheme.Material)]
		public  LinearGaugeTheme Theme {get;set;}
		
		private LinearGaugeTheme _theme {get;set;}
		
		/// <summary>
        ///Defines the title of the linear gauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("title")]
        [DefaultValue(null)]
		public  string Title {get;set;}
		
		private string _title {get;set;}
		
		/// <summary>
        ///Defines the style for the title of the linear gauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("titleStyle")]
        [DefaultValue(null)]
		public  LinearGaugeTitleStyle TitleStyle {get;set;}
		
		private LinearGaugeTitleStyle _titleStyle {get;set;}
		
		/// <summary>
        ///Defines the tooltip of the linear gauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("tooltip")]
        [DefaultValue(null)]
		public  LinearGaugeTooltipSettings Tooltip {get;set;}
		
		private LinearGaugeTooltipSettings _tooltip {get;set;}
		
		/// <summary>
        ///Specifies the boolean value for whether the gauge should classify the axis labels with thousand separators.
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("useGroupingSeparator")]
        [DefaultValue(false)]
		public  bool UseGroupingSeparator {get;set;}
		
		private bool _useGroupingSeparator {get;set;}
		
		/// <summary>
        ///Specifies the width of the linear gauge
        /// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("width")]
        [DefaultValue(null)]
		public  string Width {get;set;}
		
		private string _width {get;set;}
		
		/// <summary>
		///You can specify the HTML attribute to the root element of the Linear Gauge.
		/// </summary>
		[Parameter]
		public Dictionary<string, object> HtmlAttributes { get => htmlAttributes; set => htmlAttributes = value; }
		

		#endregion

		#region  CustomActions

		 /// <summary>
        ///Exports the rendered linear gauge. After exporting, SaveFile dialog will appear that lets the user to save the exported gauge
        ///<br>ExportType-Defines the type of the image</br>
        ///<br>FileName-Defines the name of the image</br>
        ///<br>Orientation-Defines the orientation of the image</br>
        /// </summary>
        /// <param name="type">We pass the corresponding values as parameter to this function</param>
        /// <param name="fileName">We pass the corresponding values as parameter to this function</param>
        /// <param name="orientation">We pass the corresponding values as parameter to this function</param>
        public async Task Export(ExportType type,string fileName,object orientation=null)
		{
			// The export type is turned into its script string value before the call, because the
			// script expects a name rather than a C# enum.
			string args0 = EjsBase.GetEnumValue<ExportType>(type);
			

			// The orientation may be null; it is passed through unchanged.
			await this.InvokeMethod("export",null,args0,fileName,orientation);
		

			
		}


		 /// <summary>
        ///Print the linear gauge which is in state of visible skip by import and export
        /// </summary>
        /// <param name="id">We pass the corresponding values as parameter to this function</param>
        public async Task Print(object id=null)
		{

			

			// A null id is passed through unchanged to the script print call.
			await this.InvokeMethod("print",null,id);
		

			
		}


		 /// <summary>
        ///Dynamically sets the annotation content in a linear gauge.
        ///<br>annotationIndex -Specifies the index of the annotation.</br>
        ///<br>content -Defines the content of the annotation as text, HTML string, or a id of any other HTML element that can be rendered inside the Linear Gauge.</br>
        ///<br>axisValue -Specifies the value of the axis line on which the content is placed.</br>
        /// </summary>
        /// <param name="annotationIndex">We pass the corresponding values as parameter to this function</param>
        /// <param name="content">We pass the corresponding values as parameter to this function</param>
        /// <param name="axisValue">We pass the corresponding values as parameter to this function</param>
        public async Task SetAnnotationValue(double annotationIndex,string content,double? axisValue=default(double?))
		{

			

			// The axis value is optional; a null value is passed through as it stands.
			await this.InvokeMethod("setAnnotationValue",null,annotationIndex,content,axisValue);
		

			
		}


		 /// <summary>
        ///Dynamically set a value to each available linear gauge pointers.
        ///<br>axisIndex -Specifies the at axis index to which the pointer value needs to set.</br>
        ///<br>pointerIndex -Specifies the index of the pointer to be changed.</br>
        ///<br>value -Sets a new value to the specified pointer.</br>
        /// </summary>
        /// <param name="axisIndex">We pass the corresponding values as parameter to this function</param>
        /// <param name="pointerIndex">We pass the corresponding values as parameter to this function</param>
        /// <param name="value">We pass the corresponding values as parameter to this function</param>
        public async Task SetPointerValue(double axisIndex,double pointerIndex,double value)
		{

			

			// The indexes are doubles because they are forwarded directly as script numbers.
			await this.InvokeMethod("setPointerValue",null,axisIndex,pointerIndex,value);
		

			
		}



		#endregion
	
		#region Internal
        /// <summary>
        /// Called by child elements to replace a complex property; the public property and its
        /// shadow field are set together so the next parameter pass sees no change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
        // Keys not listed here change neither copy but are still recorded in the parameter
        // dictionary below.
        switch(key)
        {
		case "axes":
		
		
		
		// The cast throws if the value is not of the expected type for its key.
		Axes = _axes = (List<LinearGaugeAxis>)value;
		break;
		case "annotations":
		
		
		
		Annotations = _annotations = (List<LinearGaugeAnnotation>)value;
		break;
		case "border":
		
		
		
		Border = _border = (LinearGaugeBorder)value;
		break;
		case "container":
		
		
		
		Container = _container = (LinearGaugeContainer)value;
		break;
		case "margin":
		
		
		
		Margin = _margin = (LinearGaugeMargin)value;
		break;
		case "titleStyle":
		
		
		
		TitleStyle = _titleStyle = (LinearGaugeTitleStyle)value;
		break;
		case "tooltip":
		
		
		
		Tooltip = _tooltip = (LinearGaugeTooltipSettings)value;
		break;
		}
		// This runs for every key, including ones the switch does not handle.
		updateDictionary(key, value, directParameters);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The root returns its fixed namespace, which children use as the base of their own
            // script paths.
            return nameSpace;
        }

		#endregion

		#region  Initialization

		/// <summary>
		/// The generated ID takes the second dotted part of this namespace, so the namespace must
		/// keep at least two dot-separated parts.
		/// </summary>
		protected override string nameSpace {get;set;} = "ejs.lineargauge.LinearGauge";

		protected override string jsProperty {get;set;} = string.Empty;

		/// <summary>
		/// The hidden div with the component ID is the element the script renders into; children
		/// get this gauge through the cascading value.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder){
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            __builder.OpenComponent<CascadingValue<EjsLinearGauge>>(6);
            // Children read this instance as their baseParent cascading parameter, which sets
            // their root.
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", new RenderFragment((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
		}

		/// <summary>
		/// The false argument is forwarded to the script call together with a null argument list.
		/// </summary>
		public async System.Threading.Tasks.Task<string> GetModuleName() { return await this.InvokeMethod<string>("getModuleName",false,null); }

        protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			// The script path must be known before any child or property update refers to it.
			jsProperty = GetJSNamespace();
			_annotations = Annotations;
			_axes = Axes;
			_background = Background;
			// Complex objects go through updateChildProperties so they are also recorded in the
			// parameter dictionary, not only copied to a shadow field.
			updateChildProperties("border",Border);
			updateChildProperties("container",Container);
			_description = Description;
			_enablePersistence = EnablePersistence;
			_enableRtl = EnableRtl;
			_format = Format;
			_height = Height;
			_locale = Locale;
			updateChildProperties("margin",Margin);
			_orientation = Orientation;
			_rangePalettes = RangePalettes;
			_tabIndex = TabIndex;
			_theme = Theme;
			_title = Title;
			updateChildProperties("titleStyle",TitleStyle);
			updateChildProperties("tooltip",Tooltip);
			_useGroupingSeparator = UseGroupingSeparator;
			_width = Width;
			// Without an ID the hidden host div has none, so one is generated from the namespace
			// plus a random file name with its dot removed, for example "lineargauge" followed by
			// eleven random characters.
			if (ID == null)
            {
                var autoID = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = autoID;
            }
        }

        protected override async Task OnParametersSetAsync()
		{
			// Properties are compared and written back in a fixed order; each awaited update
			// finishes before the next begins.
			await base.OnParametersSetAsync();
			// Collections are compared with their stored reference or value by updateProperty, and
			// the result becomes the new baseline for both copies.
			var updatedAnnotationsProp = await updateProperty<List<LinearGaugeAnnotation>>("annotations",Annotations,_annotations,null,null,false,false);
			_annotations = updatedAnnotationsProp;
			Annotations = updatedAnnotationsProp;
			var updatedAxesProp = await updateProperty<List<LinearGaugeAxis>>("axes",Axes,_axes,null,null,false,false);
			_axes = updatedAxesProp;
			Axes = updatedAxesProp;
			var updatedBackgroundProp = await updateProperty<string>("background",Background,_background,null,null,false,false);
			_background = updatedBackgroundProp;
			Background = updatedBackgroundProp;
			var updatedBorderProp = await updateProperty<LinearGaugeBorder>("border",Border,_border,null,null,false,false);
			_border = updatedBorderProp;
			Border = updatedBorderProp;
			var updatedContainerProp = await updateProperty<LinearGaugeContainer>("container",Container,_container,null,null,false,false);
			_container = updatedContainerProp;
			Container = updatedContainerProp;
			var updatedDescriptionProp = await updateProperty<string>("description",Description,_description,null,null,false,false);
			_description = updatedDescriptionProp;
			Description = updatedDescriptionProp;
			var updatedEnablePersistenceProp = await updateProperty<bool>("enablePersistence",EnablePersistence,_enablePersistence,null,null,false,false);
			_enablePersistence = updatedEnablePersistenceProp;
			EnablePersistence = updatedEnablePersistenceProp;
			var updatedEnableRtlProp = await updateProperty<bool>("enableRtl",EnableRtl,_enableRtl,null,null,false,false);
			_enableRtl = updatedEnableRtlProp;
			EnableRtl = updatedEnableRtlProp;
			var updatedFormatProp = await updateProperty<string>("format",Format,_format,null,null,false,false);
			_format = updatedFormatProp;
			Format = updatedFormatProp;
			var updatedHeightProp = await updateProperty<string>("height",Height,_height,null,null,false,false);
			_height = updatedHeightProp;
			Height = updatedHeightProp;
			var updatedLocaleProp = await updateProperty<string>("locale",Locale,_locale,null,null,false,false);
			_locale = updatedLocaleProp;
			Locale = updatedLocaleProp;
			var updatedMarginProp = await updateProperty<LinearGaugeMargin>("margin",Margin,_margin,null,null,false,false);
			_margin = updatedMarginProp;
			Margin = updatedMarginProp;
			var updatedOrientationProp = await updateProperty<Orientation>("orientation",Orientation,_orientation,null,null,false,false);
			_orientation = updatedOrientationProp;
			Orientation = updatedOrientationProp;
			var updatedRangePalettesProp = await updateProperty<string[]>("rangePalettes",RangePalettes,_rangePalettes,null,null,false,false);
			_rangePalettes = updatedRangePalettesProp;
			RangePalettes = updatedRangePalettesProp;
			// TabIndex defaults to 1 and is held as a double because it is forwarded as a script
			// number.
			var updatedTabIndexProp = await updateProperty<double>("tabIndex",TabIndex,_tabIndex,null,null,false,false);
			_tabIndex = updatedTabIndexProp;
			TabIndex = updatedTabIndexProp;
			// Theme has no initializer, so its starting value is the first enum member, whatever
			// the DefaultValue attribute says.
			var updatedThemeProp = await updateProperty<LinearGaugeTheme>("theme",Theme,_theme,null,null,false,false);
			_theme = updatedThemeProp;
			Theme = updatedThemeProp;
			var updatedTitleProp = await updateProperty<string>("title",Title,_title,null,null,false,false);
			_title = updatedTitleProp;
			Title = updatedTitleProp;
			var updatedTitleStyleProp = await updateProperty<LinearGaugeTitleStyle>("titleStyle",TitleStyle,_titleStyle,null,null,false,false);
			_titleStyle = updatedTitleStyleProp;
			TitleStyle = updatedTitleStyleProp;
			var updatedTooltipProp = await updateProperty<LinearGaugeTooltipSettings>("tooltip",Tooltip,_tooltip,null,null,false,false);
			_tooltip = updatedTooltipProp;
			Tooltip = updatedTooltipProp;
			var updatedUseGroupingSeparatorProp = await updateProperty<bool>("useGroupingSeparator",UseGroupingSeparator,_useGroupingSeparator,null,null,false,false);
			_useGroupingSeparator = updatedUseGroupingSeparatorProp;
			UseGroupingSeparator = updatedUseGroupingSeparatorProp;
			var updatedWidthProp = await updateProperty<string>("width",Width,_width,null,null,false,false);
			_width = updatedWidthProp;
			Width = updatedWidthProp;
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
		
		#endregion
    }
}
