using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
	public partial class EjsTreeMap: BaseComponent, ITreeMap
    {
		/// <summary> 
		/// The function used to calculate child items of previous level
		/// </summary>
		/// <param name="labelText">Text of the rectangle</param>
		/// <param name="drillLevelValues">Drill down level of the rectangle</param>
		/// <param name="item">Items of the rectangle</param>
		/// <param name="directLevel">Boolean value to check if direct level</param>
		public async Task<bool> CalculatePreviousLevelChildItems(object labelText, object drillLevelValues, object item, bool directLevel)
		{
			// The awaited result is read as bool straight from the script; each call passes a
			// fresh .NET object reference to this component.
			return await EJSInterop.Invoke<bool>(jsRuntime, ID, "calculatePreviousLevelChildItems", new object[] { labelText,drillLevelValues,item,directLevel}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// The function used to get the selected text of the drill down level as bread crumb
		/// </summary>
		/// <param name="labelText">TheText of the item which needs to be filtered</param>
		/// <param name="item">Current drill item's row data</param>
		public async Task<object> CalculateSelectedTextLevels(object labelText, object item)
		{
			// The script returns a string that GetMethodValue turns back into an object, because
			// the result shape is not fixed.
			string callBackValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "calculateSelectedTextLevels", new object[] { labelText,item}, NameSpace, CreateDotNetObjectRef<object>(this));
			return GetMethodValue<object>(callBackValue);
		}
	
		/// <summary> 
		/// The function used to trigger click
		/// </summary>
		/// <param name="e">event args</param>
		public void ClickOnTreeMap(object e)
		{
			// Not awaited, so the caller does not wait for the script and does not see any failure
			// it raises.
			EJSInterop.Invoke<object>(jsRuntime, ID, "clickOnTreeMap", new object[] { e}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// The function used to compare selected label with available drill down items
		/// </summary>
		/// <param name="drillLevelValues">drillLevelValues</param>
		/// <param name="item">Selected label's value</param>
		/// <param name="i">drill down level</param>
		public async Task<object> CompareSelectedLabelWithDrillDownItems(object drillLevelValues, object item, double i)
		{
			string callBackValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "compareSelectedLabelWithDrillDownItems", new object[] { drillLevelValues,item,i}, NameSpace, CreateDotNetObjectRef<object>(this));
			return GetMethodValue<object>(callBackValue);
		}
	
		/// <summary> 
		/// The function used to trigger double click
		/// </summary>
		/// <param name="e">event args</param>
		public void DoubleClickOnTreeMap(object e)
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "doubleClickOnTreeMap", new object[] { e}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// Exports the Treemap to the specified type(JPEG,PNG,SVG,PDF).
		/// </summary>
		/// <param name="type">type is the option to determine the exported file format</param>
		/// <param name="fileName">exported file name</param>
		/// <param name="orientation">orientation is the option to determine the exported PDF document orientation</param>
		public void Export(ExportType type, string fileName, object orientation = null)
		{
			// fileName.ToString() throws when fileName is null, while a null orientation is sent
			// as null.
			EJSInterop.Invoke<object>(jsRuntime, ID, "export", new object[] { type.ToString(),fileName.ToString(),orientation?.ToString()}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// The function used to find the total weight of the data.
		/// </summary>
		/// <param name="processData">Total weight of the data</param>
		/// <param name="type">type of datasource</param>
		public void FindTotalWeight(object processData, string type)
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "findTotalWeight", new object[] { processData,type}, NameSpace, CreateDotNetObjectRef<object>(this));
		}

		/// <summary> 
		/// Gets the module name of the component.
		/// </summary>
		public async Task<string> GetModuleName()
		{
			// Passes null rather than an empty argument array because this script method takes no
			// arguments.
			return await EJSInterop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// The function used to trigger mouse down
		/// </summary>
		/// <param name="e">event args</param>
		public void MouseDownOnTreeMap(object e)
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "mouseDownOnTreeMap", new object[] { e}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// The function used to trigger mouse end
		/// </summary>
		/// <param name="e">event args</param>
		public void MouseEndOnTreeMap(object e)
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "mouseEndOnTreeMap", new object[] { e}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// The function used to trigger mouse leave
		/// </summary>
		/// <param name="e">event args</param>
		public void MouseLeaveOnTreeMap(object e)
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "mouseLeaveOnTreeMap", new object[] { e}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// The function used to trigger mouse move
		/// </summary>
		/// <param name="e">event args</param>
		public void MouseMoveOnTreeMap(object e)
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "mouseMoveOnTreeMap", new object[] { e}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// Called internally if any of the property value changed
		/// </summary>
		/// <param name="newProp">newProp</param>
		/// <param name="oldProp">oldProp</param>
		public void OnPropertyChanged(object newProp, object oldProp)
		{
			// Both property snapshots are forwarded as given, and this call is neither awaited nor
			// checked.
			EJSInterop.Invoke<object>(jsRuntime, ID, "onPropertyChanged", new object[] { newProp,oldProp}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// Prints the treemap component.
		/// </summary>
		/// <param name="id">Specifies the id of the element
		///  which is to be printed</param>
		public void Print(object id = null)
		{
			// A null id is forwarded unchanged to the script's print call.
			EJSInterop.Invoke<object>(jsRuntime, ID, "print", new object[] { id}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// The function used to reorder the level data
		/// </summary>
		/// <param name="start">Starting index</param>
		public void ReOrderLevelData(double start)
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "reOrderLevelData", new object[] { start}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// The function used to trigger resize
		/// </summary>
		/// <param name="e">event args</param>
		public void ResizeOnTreeMap(EventArgs e)
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "resizeOnTreeMap", new object[] { e}, NameSpace, CreateDotNetObjectRef<object>(this));
		}
	
		/// <summary> 
		/// The function used to trigger right click
		/// </summary>
		/// <param name="e">event args</param>
		public void RightClickOnTreeMap(object e)
		{
			EJSInterop.Invoke<object>(jsRuntime, ID, "rightClickOnTreeMap", new object[] { e}, NameSpace, CreateDotNetObjectRef<object>(this));
		}

        /// <summary> Dictionary object used to dynamically generate the tags for the particular component. </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            get
            {
                // Returns the shared htmlAttr field directly, so changes made through the returned
                // dictionary affect the component.
                return htmlAttr;
            }
            set
            {
                htmlAttr = value;
            }
        }
	}
}
