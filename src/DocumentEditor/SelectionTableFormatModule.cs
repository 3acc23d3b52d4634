/*
 * Exposes the table format of the current selection as awaitable getters and setters that return
 * no task, each forwarding to the wrapped component with a fixed target path and one property
 * name. Strings and booleans pass through unchanged, and numeric values are read as doubles and
 * rounded to int. The two enum-valued properties travel as their member names: setters send
 * value.ToString() and getters parse the returned string back into the enum. No state is kept
 * besides the component reference.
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
    /// `SelectionTableFormat` module is used to handle the SelectionTableFormat operations. 
    /// </summary>
    public class SelectionTableFormatModule
    {
		protected BaseComponent DocumentEditorComponent { get; set; }
		public SelectionTableFormatModule(BaseComponent baseComponent)
		{
			this.DocumentEditorComponent = baseComponent;
		}
		public async Task<string> GetBackground()
		{
			// The background string is returned exactly as the component supplies it; its format
			// is not checked here.
			return await this.DocumentEditorComponent.InvokeGet<string>("selection,tableFormat", "background");
		}

		public async void SetBackground(string value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "background", new object[] { value });  
		}
		public async Task<bool> GetBidi()
		{
			return await this.DocumentEditorComponent.InvokeGet<bool>("selection,tableFormat", "bidi");
		}

		public async void SetBidi(bool value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "bidi", new object[] { value });  
		}
		public async Task<int> GetBottomMargin()
		{
			// Uses the default midpoint rule of Math.Round, so a margin of 4.5 becomes 4 and 5.5
			// becomes 6 before the cast.
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,tableFormat", "bottomMargin"));
		}

		public async void SetBottomMargin(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "bottomMargin", new object[] { value });  
		}
		public async Task<int> GetCellSpacing()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,tableFormat", "cellSpacing"));
		}

		public async void SetCellSpacing(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "cellSpacing", new object[] { value });  
		}
		public async Task<int> GetLeftIndent()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,tableFormat", "leftIndent"));
		}

		public async void SetLeftIndent(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "leftIndent", new object[] { value });  
		}
		public async Task<int> GetLeftMargin()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,tableFormat", "leftMargin"));
		}

		public async void SetLeftMargin(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "leftMargin", new object[] { value });  
		}
		public async Task<int> GetPreferredWidth()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,tableFormat", "preferredWidth"));
		}

		public async void SetPreferredWidth(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "preferredWidth", new object[] { value });  
		}
		public async Task<WidthType> GetPreferredWidthType()
		{
			WidthType result;
			// The bool returned by TryParse is not checked: an unknown, differently cased or null
			// string leaves result at the enum's default value without throwing, and that default
			// is what the caller receives.
			Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,tableFormat", "preferredWidthType"), out result);
			return result;
		}

		public async void SetPreferredWidthType(WidthType value)
		{
			// Sends the enum member name, the same text form the getter parses back with TryParse.
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "preferredWidthType", new object[] { value.ToString() });  
		}
		public async Task<int> GetRightMargin()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,tableFormat", "rightMargin"));
		}

		public async void SetRightMargin(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "rightMargin", new object[] { value });  
		}
		public async Task<TableAlignment> GetTableAlignment()
		{
			TableAlignment result;
			// Parsed the same way as the preferred width type, so a string matching no
			// TableAlignment member yields the enum's default value.
			Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,tableFormat", "tableAlignment"), out result);
			return result;
		}

		public async void SetTableAlignment(TableAlignment value)
		{
			// The member name is sent as a string rather than the enum's numeric value.
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "tableAlignment", new object[] { value.ToString() });  
		}
		public async Task<int> GetTopMargin()
		{
			return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,tableFormat", "topMargin"));
		}

		public async void SetTopMargin(int value)
		{
			await this.DocumentEditorComponent.InvokeSet<object>("selection,tableFormat", "topMargin", new object[] { value });  
		}
	}
} 
