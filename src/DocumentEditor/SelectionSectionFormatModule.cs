/*
 * Reads and writes the section-format properties of the editor's current selection by forwarding
 * each call to the wrapped component through its generic get and set helpers. Every call names the
 * same comma-separated target path plus one property name, and the module keeps no state beyond
 * the component reference given at construction. Numeric getters fetch a double and round it to
 * the nearest int, while setters accept only an int, so fractional values never pass through this
 * class. Boolean properties are read and written unchanged.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Data;
 
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>   
    /// `SelectionSectionFormat` module is used to handle the SelectionSectionFormat operations. 
    /// </summary>
    public class SelectionSectionFormatModule
    {
		/// <summary>
		/// Assigned only in the constructor; every getter and setter in this module forwards
		/// through this one reference.
		/// </summary>
		protected BaseComponent DocumentEditorComponent { get; set; }
		public SelectionSectionFormatModule(BaseComponent baseComponent)
		{
			this.DocumentEditorComponent = baseComponent;
		}
		public async Task<int> GetBottomMargin()
		{
			// Math.Round defaults to round-half-to-even before the cast, so a margin of 72.5 comes
			// back as 72 and 73.5 as 74, and 72.4 as 72.
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,sectionFormat", "bottomMargin"));
		}

		/// <summary>
		/// Declared async void, so the caller gets no task and cannot wait for the value to reach
		/// the editor; every setter in this module follows the same pattern.
		/// </summary>
		public async void SetBottomMargin(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,sectionFormat", "bottomMargin", new object[] { value });  
		}
		public async Task<bool> GetDifferentFirstPage()
		{
			// Boolean values need no conversion, so the component's result is returned as it
			// arrives.
			return await this.DocumentEditorComponent.InvokeGet<bool>("selection,sectionFormat", "differentFirstPage");
		}

		public async void SetDifferentFirstPage(bool value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,sectionFormat", "differentFirstPage", new object[] { value });  
		}
		public async Task<bool> GetDifferentOddAndEvenPages()
		{
			return await this.DocumentEditorComponent.InvokeGet<bool>("selection,sectionFormat", "differentOddAndEvenPages");
		}

		public async void SetDifferentOddAndEvenPages(bool value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,sectionFormat", "differentOddAndEvenPages", new object[] { value });  
		}
		public async Task<int> GetFooterDistance()
		{
			// Same rounding as the margin getters: a footer distance of 36.6 is returned as 37 and
			// 36.5 as 36.
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,sectionFormat", "footerDistance"));
		}

		public async void SetFooterDistance(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,sectionFormat", "footerDistance", new object[] { value });  
		}
		public async Task<int> GetHeaderDistance()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,sectionFormat", "headerDistance"));
		}

		public async void SetHeaderDistance(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,sectionFormat", "headerDistance", new object[] { value });  
		}
		public async Task<int> GetLeftMargin()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,sectionFormat", "leftMargin"));
		}

		public async void SetLeftMargin(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,sectionFormat", "leftMargin", new object[] { value });  
		}
		public async Task<int> GetPageHeight()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,sectionFormat", "pageHeight"));
		}

		/// <summary>
		/// The int is wrapped in a one-element argument array, the shape every setter here passes
		/// to the component.
		/// </summary>
		public async void SetPageHeight(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,sectionFormat", "pageHeight", new object[] { value });  
		}
		public async Task<int> GetPageWidth()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,sectionFormat", "pageWidth"));
		}

		public async void SetPageWidth(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,sectionFormat", "pageWidth", new object[] { value });  
		}
		public async Task<int> GetRightMargin()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,sectionFormat", "rightMargin"));
		}

		public async void SetRightMargin(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,sectionFormat", "rightMargin", new object[] { value });  
		}
		public async Task<int> GetTopMargin()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,sectionFormat", "topMargin"));
		}

		public async void SetTopMargin(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,sectionFormat", "topMargin", new object[] { value });  
		}
	}
} 
