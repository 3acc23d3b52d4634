using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Spreadsheet;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
		/// <summary>
		/// Holds event callbacks for the spreadsheet and forwards them to the cascading parent at
		/// initialization; it renders no child content.
		/// </summary>
		public class SpreadsheetEvents : BaseComponent
	{
		/// @hide
		[CascadingParameter]
		protected override BaseComponent mainParent { get; set; }
		/// <param name="__builder"></param>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// Cascades only this instance; no ChildContent is rendered inside it.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SpreadsheetEvents>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.CloseComponent();
		}
		/// <summary>
		/// Triggers when the Spreadsheet cells are sorted at initial actions such as click, external method execution and so on.
		/// It indicates the start of sort operation.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BeforeSortEventArgs> ActionBegin
		{
			// Callbacks are stored by their JS event name through SetEvent and read back by the
			// same key, so the name string must match the one the client side raises.
			get { return (Microsoft.AspNetCore.Components.EventCallback<BeforeSortEventArgs>)GetEvent("actionBegin");}
			set {SetEvent<BeforeSortEventArgs>("actionBegin", value);}
		}
		/// <summary>
		/// Triggers when the Spreadsheet cells are sorted after sort completed.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<SortEventArgs> ActionComplete
		{
			// Shares SortEventArgs with SortComplete but is registered under its own
			// "actionComplete" key.
			get { return (Microsoft.AspNetCore.Components.EventCallback<SortEventArgs>)GetEvent("actionComplete");}
			set {SetEvent<SortEventArgs>("actionComplete", value);}
		}
		/// <summary>
		/// Triggers after hyperlink navigation completes successfully.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<AfterHyperlinkArgs> AfterHyperlinkClick
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<AfterHyperlinkArgs>)GetEvent("afterHyperlinkClick");}
			set {SetEvent<AfterHyperlinkArgs>("afterHyperlinkClick", value);}
		}
		/// <summary>
		/// Triggers after successful hyperlink creation.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<AfterHyperlinkArgs> AfterHyperlinkCreate
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<AfterHyperlinkArgs>)GetEvent("afterHyperlinkCreate");}
			set {SetEvent<AfterHyperlinkArgs>("afterHyperlinkCreate", value);}
		}
		/// <summary>
		/// Triggers before cell formatting actions to apply cell style.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BeforeCellFormatArgs> BeforeCellFormat
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<BeforeCellFormatArgs>)GetEvent("beforeCellFormat");}
			set {SetEvent<BeforeCellFormatArgs>("beforeCellFormat", value);}
		}
		/// <summary>
		/// Triggers before Spreadsheet cell is rendered.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<CellRenderEventArgs> BeforeCellRender
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<CellRenderEventArgs>)GetEvent("beforeCellRender");}
			set {SetEvent<CellRenderEventArgs>("beforeCellRender", value);}
		}
		/// <summary>
		/// Triggers before Spreadsheet rendered with all properties and operations.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> BeforeDataBound
		{
			// Untyped handlers use EventCallback of object, so their argument type stays object
			// when forwarded to the parent.
			get { return (Microsoft.AspNetCore.Components.EventCallback<object>)GetEvent("beforeDataBound");}
			set {SetEvent<object>("beforeDataBound", value);}
		}
		/// <summary>
		/// Triggers before hyperlink navigation.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BeforeHyperlinkArgs> BeforeHyperlinkClick
		{
			// Click and create hooks share BeforeHyperlinkArgs but are kept apart by their event
			// keys.
			get { return (Microsoft.AspNetCore.Components.EventCallback<BeforeHyperlinkArgs>)GetEvent("beforeHyperlinkClick");}
			set {SetEvent<BeforeHyperlinkArgs>("beforeHyperlinkClick", value);}
		}
		/// <summary>
		/// Triggers before proposed hyperlink is created.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BeforeHyperlinkArgs> BeforeHyperlinkCreate
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<BeforeHyperlinkArgs>)GetEvent("beforeHyperlinkCreate");}
			set {SetEvent<BeforeHyperlinkArgs>("beforeHyperlinkCreate", value);}
		}
		/// <summary>
		/// Triggers before a file is opened in the Spreadsheet.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BeforeOpenEventArgs> BeforeOpen
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<BeforeOpenEventArgs>)GetEvent("beforeOpen");}
			set {SetEvent<BeforeOpenEventArgs>("beforeOpen", value);}
		}
		/// <summary>
		/// Triggers before saving the Spreadsheet.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BeforeSaveEventArgs> BeforeSave
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<BeforeSaveEventArgs>)GetEvent("beforeSave");}
			set {SetEvent<BeforeSaveEventArgs>("beforeSave", value);}
		}
		/// <summary>
		/// Triggers before the selection in Spreadsheet cells.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BeforeSelectEventArgs> BeforeSelect
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<BeforeSelectEventArgs>)GetEvent("beforeSelect");}
			set {SetEvent<BeforeSelectEventArgs>("beforeSelect", value);}
		}
		/// <summary>
		/// Triggers before Spreadsheet cells are sorted.
		/// It indicates the start of sort operation.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BeforeSortEventArgs> BeforeSort
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<BeforeSortEventArgs>)GetEvent("beforeSort");}
			set {SetEvent<BeforeSortEventArgs>("beforeSort", value);}
		}
		/// <summary>
		/// Triggers when the Spreadsheet cell values are edited.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<CellEditEventArgs> CellEdit
		{
			// CellEdit and CellEditing share one argument type and differ only by their event key.
			get { return (Microsoft.AspNetCore.Components.EventCallback<CellEditEventArgs>)GetEvent("cellEdit");}
			set {SetEvent<CellEditEventArgs>("cellEdit", value);}
		}
		/// <summary>
		/// Triggers before Spreadsheet cell values editing.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<CellEditEventArgs> CellEditing
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<CellEditEventArgs>)GetEvent("cellEditing");}
			set {SetEvent<CellEditEventArgs>("cellEditing", value);}
		}
		/// <summary>
		/// Triggers after Spreadsheet cell values edited and saved from cell editor to cell model data.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<CellSaveEventArgs> CellSave
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<CellSaveEventArgs>)GetEvent("cellSave");}
			set {SetEvent<CellSaveEventArgs>("cellSave", value);}
		}
		/// <summary>
		/// Triggers before context menu has closed on the spreadsheet.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> ContextMenuBeforeClose
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<object>)GetEvent("contextMenuBeforeClose");}
			set {SetEvent<object>("contextMenuBeforeClose", value);}
		}
		/// <summary>
		/// Triggers before the context menu opens on the spreadsheet.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> ContextMenuBeforeOpen
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<object>)GetEvent("contextMenuBeforeOpen");}
			set {SetEvent<object>("contextMenuBeforeOpen", value);}
		}
		/// <summary>
		/// Triggers when a context menu item is being selected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<MenuSelectArgs> ContextMenuItemSelect
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<MenuSelectArgs>)GetEvent("contextMenuItemSelect");}
			set {SetEvent<MenuSelectArgs>("contextMenuItemSelect", value);}
		}
		/// <summary>
		/// Triggers after spreadsheet has been created.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> Created
		{
			// Stored under "created"; this takes effect only if the forwarding in
			// OnInitializedAsync runs, that is, only for handlers registered before
			// initialization.
			get { return (Microsoft.AspNetCore.Components.EventCallback<object>)GetEvent("created");}
			set {SetEvent<object>("created", value);}
		}
		/// <summary>
		/// Triggers after Spreadsheet rendered with all properties and operations.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> DataBound
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<object>)GetEvent("dataBound");}
			set {SetEvent<object>("dataBound", value);}
		}
		/// <summary>
		/// Triggers when a file menu item is being selected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<MenuSelectArgs> FileItemSelect
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<MenuSelectArgs>)GetEvent("fileItemSelect");}
			set {SetEvent<MenuSelectArgs>("fileItemSelect", value);}
		}
		/// <summary>
		/// Triggers before file menu has closed in the spreadsheet.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> FileMenuBeforeClose
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<object>)GetEvent("fileMenuBeforeClose");}
			set {SetEvent<object>("fileMenuBeforeClose", value);}
		}
		/// <summary>
		/// Triggers before file menu opens on the spreadsheet.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> FileMenuBeforeOpen
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<object>)GetEvent("fileMenuBeforeOpen");}
			set {SetEvent<object>("fileMenuBeforeOpen", value);}
		}
		/// <summary>
		/// Triggers after opening a file.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> OpenComplete
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<object>)GetEvent("openComplete");}
			set {SetEvent<object>("openComplete", value);}
		}
		/// <summary>
		/// Triggers when opening a file fails.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<OpenFailureArgs> OpenFailure
		{
			// Only the failure hook for opening carries a typed argument; OpenComplete passes an
			// untyped object.
			get { return (Microsoft.AspNetCore.Components.EventCallback<OpenFailureArgs>)GetEvent("openFailure");}
			set {SetEvent<OpenFailureArgs>("openFailure", value);}
		}
		/// <summary>
		/// Triggers after saving the Spreadsheet.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<SaveCompleteEventArgs> SaveComplete
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<SaveCompleteEventArgs>)GetEvent("saveComplete");}
			set {SetEvent<SaveCompleteEventArgs>("saveComplete", value);}
		}
		/// <summary>
		/// Triggers when Spreadsheet cells are selected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<SelectEventArgs> Select
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<SelectEventArgs>)GetEvent("select");}
			set {SetEvent<SelectEventArgs>("select", value);}
		}
		/// <summary>
		/// Triggers after the Spreadsheet cells are sorted.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<SortEventArgs> SortComplete
		{
			get { return (Microsoft.AspNetCore.Components.EventCallback<SortEventArgs>)GetEvent("sortComplete");}
			set {SetEvent<SortEventArgs>("sortComplete", value);}
		}
	/// @hide
	protected override async Task OnInitializedAsync()
			{
				// Runs after the base initialization, by which point parameter setters have filled
				// DelegateList.
				await base.OnInitializedAsync();
				// With no handlers set, nothing is forwarded to the parent.
				if (this.DelegateList.Count() > 0)
				{
					foreach (KeyValuePair<string, EventData> item in this.DelegateList)
					{
						// The stored argument type selects which generic SetEvent overload is
						// called on the parent, so each handler keeps its own argument type.
						EventData val = this.DelegateList[item.Key];
						// Handlers set after this initialization are stored only in this
						// component's DelegateList, since forwarding happens only here.
						this.mainParent.InvokeGenericMethod("SetEvent", val.ArgumentType, this.mainParent.GetType(), new object[] { item.Key, val.Handler });
					}
				}
			}
	}
}
