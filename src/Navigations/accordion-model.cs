using System;
using System.Collections.Generic;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Provides information about the Accordion action animation model.
    /// </summary>
    public class AccordionActionSettingsModel : IEquatable<AccordionActionSettingsModel>
    {
        ///<summary>
        ///Sets the duration to animate.
        ///</summary> 
        ///<value>defaultValue: 400</value>

		[DefaultValue(400)]
		[Newtonsoft.Json.JsonProperty("duration")]
		public double Duration { get; set; } = 400;
			
        ///<summary>
        ///Sets the easing function to be applied for item slide animation.
        ///</summary> 
        ///<value>defaultValue: "linear"</value>

		[DefaultValue("linear")]
		[Newtonsoft.Json.JsonProperty("easing")]
		public string Easing { get; set; } = "linear";
			
        ///<summary>
        ///Sets the animation effect to be applied to the item.
        /// 
        ///<code>SlideDown</code> - Shows the item content with sliding effect and ends with a smooth finishing on content repositioning.
        ///<code>FadeIn</code>     - Gradually fade over the item content.
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("effect")]
		public string Effect { get; set; }
			
        /// <summary>
        /// Not serialized. The runtime is attached on the C# side and never sent to the script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Equality is delegated to EjsBase.Equals rather than comparing references, so two
		/// separate instances with the same settings can compare equal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(AccordionActionSettingsModel accordionActionSettingsModel) => EjsBase.Equals<AccordionActionSettingsModel>(this, accordionActionSettingsModel);
    }
    /// <summary>
    /// Provides information about the Accordion animation model.
    /// </summary>
    public class AccordionAnimationSettingsModel : IEquatable<AccordionAnimationSettingsModel>
    {
        /// <summary>
        /// Collapse and Expand default to null. A null value is sent as null or left out, and the
        /// script then falls back to its own animation defaults.
        /// </summary>
        private AccordionActionSettingsModel _collapse;
        ///<summary>
        ///Specifies the Accordion collapsing animation configuration settings.
        ///</summary> 
        ///<value>defaultValue: AccordionActionSettingsModel</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("collapse")]
		public AccordionActionSettingsModel Collapse
		{
			get
			{
				return _collapse;
			}
			set
			{
				_collapse = value;
			}
		}
        
        private AccordionActionSettingsModel _expand;
        ///<summary>
        ///Specifies the Accordion expand animation configuration settings.
        ///</summary> 
        ///<value>defaultValue: AccordionActionSettingsModel</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("expand")]
		public AccordionActionSettingsModel Expand
		{
			get
			{
				return _expand;
			}
			set
			{
				_expand = value;
			}
		}
        
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(AccordionAnimationSettingsModel accordionAnimationSettingsModel) => EjsBase.Equals<AccordionAnimationSettingsModel>(this, accordionAnimationSettingsModel);
    }
    /// <summary>
    /// Provides information about the Accordion item model.
    /// </summary>
    public class AccordionItemModel : IEquatable<AccordionItemModel>
    {
        ///<summary>
        ///Specifies the Accordion item content.
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("content")]
		public string Content { get; set; }
			
        ///<summary>
        ///Specifies the Accordion item additional CSS classes, which are used to customize the styles of the Accordion item.
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("cssClass")]
		public string CssClass { get; set; }
			
        ///<summary>
        ///Specifies whether an Accordion item should be expanded or not.
        ///</summary> 
        ///<value>defaultValue: false</value>

		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("expanded")]
		public bool Expanded { get; set; }
			
        ///<summary>
        ///Specifies the Accordion item header.
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("header")]
		public string Header { get; set; }
			
        ///<summary>
        ///Specifies the Accordion item header icon. You can add custom icons, which ceriate in style with the icons in adjacent space.
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("iconCss")]
		public string IconCss { get; set; }
			
        /// <summary>
        /// Not serialized, for the same reason as on the other models: the runtime exists only on
        /// the C# side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(AccordionItemModel accordionItemModel) => EjsBase.Equals<AccordionItemModel>(this, accordionItemModel);
    }
    /// <summary>
    /// Provides information about the Accordion model.
    /// </summary>
    public class AccordionModel : IEquatable<AccordionModel>
    {
        //Events
        
        ///<summary>
        ///Triggers while the Accordion gets clicked.
        /// 
        ///<code>event</code> - Triggers after click on Accordion.
        ///</summary> 
        ///<value>defaultValue: EventCallback.Empty</value>

		[Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("clicked")]
		public EventCallback<object> Clicked { get; set; }
			
        /// <summary>
        /// Triggers while the component is created.
        ///
        /// <code>event</code> - Triggers when the component is created.
        /// </summary>
        /// <value>defaultValue: EventCallback.Empty</value>

		[Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("created")]
		public EventCallback<object> Created { get; set; }
			
        ///<summary>
        ///Triggers while the component is destroyed.
        /// 
        ///<code>event</code> - Triggers when the component is destroyed.
        ///</summary> 
        ///<value>defaultValue: EventCallback.Empty</value>

		[Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("destroyed")]
		public EventCallback<object> Destroyed { get; set; }
			
        /// <summary>
        /// Triggers while item gets expanded or collapsed.
        ///
        /// <code>event</code> - Triggers once item expanded or collapsed.
        /// </summary>
        /// <value>defaultValue: EventCallback.Empty</value>

		[Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("expanded")]
		public EventCallback<object> Expanded { get; set; }
			
        /// <summary>
        /// Triggers while item is expanding or collapsing.
        ///
        /// <code>event</code> - Triggers while expanding or collapsing an item.
        /// </summary>
        /// <value>defaultValue: EventCallback.Empty</value>

		[Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("expanding")]
		public EventCallback<object> Expanding { get; set; }
			
        //Properties

        private AccordionAnimationSettingsModel _animation;
        ///<summary>
        ///Specifies the animation configuration settings for the expanding and collapsing actions.
        ///</summary> 
        ///<value>defaultValue: AccordionAnimationSettingsModel</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("animation")]
		public AccordionAnimationSettingsModel Animation
		{
			get
			{
				return _animation;
			}
			set
			{
				_animation = value;
			}
		}
        
        ///<summary>
        ///Specifies the Accordion items with header and content section.
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("dataSource")]
		public object DataSource { get; set; }
			
        /// <summary>
        /// Specifies the state of expanded items to be persisted. When set to true, the expanded items are stored in the state object, which is maintained in the browser's local storage.
        ///
        /// </summary>
        /// <value>defaultValue: false</value>

		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; } = false;
			
        /// <summary>
        /// Specifies whether to display the accordion in right-to-left direction or not.
        ///
        /// </summary>
        /// <value>defaultValue: false</value>

		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; } = false;
			
        /// <summary>
        /// Sets the rendering direction of the text in the Accordion.
        /// 
        /// </summary>
        /// <value>defaultValue: ""</value>

		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("locale")]
		public string Locale { get; set; } = "";
			
        ///<summary>
        ///Specifies the mode for rendering the Accordion.
        /// 
        ///<code>Single</code> - Expands only a single Accordion item among the group at a time.
        ///<code>Multiple</code> - Expands more than one Accordion item at a time.
        ///</summary> 
        ///<value>defaultValue: ExpandMode.Multiple</value>

		[DefaultValue(Syncfusion.WELBETOR.Blazor.Navigations.ExpandMode.Multiple)]
		[Newtonsoft.Json.JsonProperty("expandMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ExpandMode ExpandMode { get; set; } = ExpandMode.Multiple;
			
        ///<summary>
        ///Sets the template for the Accordion item header to control the Accordion header structure and appearance.
        ///The template string either represents the HTML elements or uses Angular/React/Vue/ASP.NET Core UI components (defined within the template).
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("headerTemplate")]
		public string HeaderTemplate { get; set; }
			
        ///<summary>
        ///Sets the height of the Accordion.
        ///If set to a number, the height will be the value in pixels; If set to string, the accordion height will be its css height.
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("height")]
		public object Height { get; set; }
			
        ///<summary>
        ///Sets the template for the Accordion item content to control its appearance.
        ///The template string either represents the HTML elements or uses Angular/React/Vue/ASP.NET Core UI components (defined within the template).
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("itemTemplate")]
		public string ItemTemplate { get; set; }
			
        ///<summary>
        ///Specifies the Accordion items with header and content section.
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("items")]
		public List<AccordionItemModel> Items { get; set; }
			
        ///<summary>
        ///Sets the Accordion size (width).
        ///If set to a number, the width will be the value in pixels; If set to string, the accordion width will be its css width.
        ///</summary> 
        ///<value>defaultValue: null</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("width")]
		public object Width { get; set; }
			
        /// <summary>
        /// JsRuntime is excluded from JSON so the runtime reference is never serialized with the
        /// Accordion options.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Equality goes through EjsBase.Equals, which treats two models with the same option
		/// values as equal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(AccordionModel accordionModel) => EjsBase.Equals<AccordionModel>(this, accordionModel);
    }
}
