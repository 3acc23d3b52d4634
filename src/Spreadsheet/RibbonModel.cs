using System;
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{ 		/// <summary>
/// Represents the Syncfusion Blazor Ribbon component.
///	<br/> The Ribbon control is an efficient UI command interface for Blazor applications in which you could provide all the related commands in one place. It is made up of Quick Access Toolbar(QAT), Tabs and Tab items. Each Ribbon tab element has a group of commands that represents groups in it's header. In each group, you can add buttons, groups of buttons, drop-down buttons, and more that invokes a Blazor event on user interaction.
/// </summary>
/// <example>
/// <code>
///	&lt;EjsRibbon CssClass="e-sprd-ribbon-custom" Locale="de"&gt;
///  &lt;RibbonEvents Clicked="clicked" ExpandCollapse="expandCollapse"&gt;&lt;/RibbonEvents&gt;
///&lt;/EjsRibbon&gt;
///	@code ExpandCollapse(ExpandCollapseEventArgs args)
///    {
///        //write your code here
///    }
///    public void Clicked(ClickEventArgs args)
///    {
///        //write your code here
///    }
/// </code>
/// </example>
public class RibbonModel : IEquatable<RibbonModel>
{

		 
		/// <summary>
		/// Specifies the CSS classes which are used to restrict interactions, add styles and templates to ribbon items.CSS classes are applicable to the ribbon tab header, tab content and file menu items.
		/// </summary>
		
[DefaultValue("")]
[JsonProperty("cssClass")]
		public  string CssClass{ get; set; }= "";

		 
		/// <summary>
		/// Enables or disables the state persistence of the Spreadsheet component to maintain the Spreadsheet rendering state when the page gets reloaded.
		/// </summary>
		
[DefaultValue(false)]
[JsonProperty("enablePersistence")]
		public  bool EnablePersistence{ get; set; }

		 
		/// <summary>
		/// Enables or disables the RTL mode of ribbon.
		/// </summary>
		
[DefaultValue(false)]
[JsonProperty("enableRtl")]
		public  bool EnableRtl{ get; set; }

		 
		/// <summary>
		/// Locale property is used to provide the localization support to component. In tag helper, by adding the property for locale ID of the target ej.set('locale', 'de'); Selects the culture for number, date and other components of Spradsheet.
		/// </summary>
		
[DefaultValue("")]
[JsonProperty("locale")]
		public  string Locale{ get; set; }= "";

		 
		/// <summary>
		/// Defines the ribbon tab items.
		/// </summary>
		
[DefaultValue(null)]
[JsonProperty("items")]
		public  List<RibbonItemModel> Items{ get; set; }

		 
		/// <summary>
		/// Defines the menu item for opening the backstage page. In dialog mode, you can customize it.
		/// </summary>
		
[DefaultValue(null)]
[JsonProperty("menuItems")]
		public  Object MenuItems{ get; set; }

		 
		/// <summary>
		/// Defines the type of the menu (i.e., Adaptive or CollapseView).
		/// </summary>
		
[DefaultValue(true)]
[JsonProperty("menuType")]
		public  bool MenuType{ get; set; }= true;

		 
		/// <summary>
		/// Defines the selected tab by index of the Ribbon.
		/// </summary>
		
[DefaultValue(0)]
[JsonProperty("selectedTab")]
		public  double SelectedTab{ get; set; }

		 
		/// <summary>
		/// Triggers events after closing the backstage page.
		/// </summary>
		
[JsonIgnore]
[JsonProperty("beforeClose")]
		public   EventCallback<Object> BeforeClose{ get; set; }

		 
		/// <summary>
		/// Triggers before the backstage menu item is rendered.
		/// </summary>
		
[JsonIgnore]
[JsonProperty("beforeFileItemRender")]
		public   EventCallback<Object> BeforeFileItemRender{ get; set; }

		 
		/// <summary>
		/// Triggers before appear the backstage page.
		/// </summary>
		
[JsonIgnore]
[JsonProperty("beforeOpen")]
		public   EventCallback<Object> BeforeOpen{ get; set; }

		 
		/// <summary>
		/// Triggers when any ribbon item are clicked by user.
		/// </summary>
		
[JsonIgnore]
[JsonProperty("clicked")]
		public   EventCallback<Object> Clicked{ get; set; }

		 
		/// <summary>
		/// Triggers after the Ribbon control is created.
		/// </summary>
		
[JsonIgnore]
[JsonProperty("created")]
		public   EventCallback<Object> Created{ get; set; }

		 
		/// <summary>
		/// Triggers after the Ribbon control gets expanded or collapsed.
		/// </summary>
		
[JsonIgnore]
[JsonProperty("expandCollapse")]
		public   EventCallback<Object> ExpandCollapse{ get; set; }

		 
		/// <summary>
		/// Triggers when the backstage menu item get selected by user.
		/// </summary>
		
[JsonIgnore]
[JsonProperty("fileItemSelect")]
		public   EventCallback<Object> FileItemSelect{ get; set; }

		 
		/// <summary>
		/// Triggers before the selected tab item action is performed.
		/// </summary>
		
[JsonIgnore]
[JsonProperty("selecting")]
		public   EventCallback<Object> Selecting{ get; set; }

		/// <summary>
		/// Kept out of JSON. The EventCallback properties above carry both JsonIgnore and
		/// JsonProperty; the ignore attribute keeps them out of the serialized settings, so events
		/// are not sent to the browser through this model. SelectedTab is a double holding a tab
		/// index, with 0 as its default. MenuType is a bool that defaults to true. Items and
		/// MenuItems default to null, so without values no tabs or menu items are set.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Determine if the other global library equals this global library.
		/// </summary>
		/// <param name="ribbonModel">
		/// The object value of the global library.
		/// </param>
		/// <returns>
		/// Returns 'true' if the fields of the global library are equal; otherwise, it returns 'false'
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(RibbonModel ribbonModel)
		{
			// Equality is decided by EjsBase.Equals. Items is a list, so whether two models with
			// equal items but different list instances compare equal depends on that method.
			return EjsBase.Equals(this, ribbonModel);
		}
}
}
