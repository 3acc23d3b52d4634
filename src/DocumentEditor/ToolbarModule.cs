/*
 * Lets .NET code switch toolbar items of the document editor on or off by forwarding one call to
 * the wrapped component.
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
    /// `Toolbar` module is used to handle the Toolbar operations. 
    /// </summary>
    public class ToolbarModule
    {
		protected BaseComponent DocumentEditorComponent { get; set; }
		public ToolbarModule(BaseComponent baseComponent)
		{
			this.DocumentEditorComponent = baseComponent;
		}
		public async Task EnableItems(object items, bool isEnable)
		{
			// Both arguments travel in one array, items first and the flag second, so the
			// receiving method sees them by position.
			await this.DocumentEditorComponent.InvokeMethod("enableItems", "toolbar", new object[] { items, isEnable });
		}
	}
} 
