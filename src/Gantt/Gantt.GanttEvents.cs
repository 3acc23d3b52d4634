/*
 * Gathers Gantt event callbacks declared as component parameters and hands them to the enclosing
 * component when it initialises. Each callback property stores and reads its value through
 * SetEvent and GetEvent under a lowercase event name, which is often not the property name. On
 * init, each entry in DelegateList goes to BaseParent, the BaseComponent cascaded from an
 * ancestor, together with its argument type, so the parent ends up holding the handlers. The
 * component itself renders no markup.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using Syncfusion.WELBETOR.Blazor.Spinner;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
public class GanttEvents : BaseComponent
{
	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
	{
		// Cascades this instance; no ChildContent attribute is added, so the CascadingValue wraps
		// nothing and the component produces no visible output.
		builder.OpenComponent<CascadingValue<GanttEvents>>(0);
		builder.AddAttribute(1, "Value", this);
		builder.CloseComponent();
	}
	/// <summary>
	/// Filled in by an ancestor that cascades a BaseComponent; OnInit forwards every registered
	/// handler to it.
	/// </summary>
	[CascadingParameter]
	internal BaseComponent BaseParent { get; set; }

        /// <summary>
        /// Each callback is marked JsonIgnore so Newtonsoft.Json leaves it out when the component
        /// is serialised; the getter casts whatever GetEvent holds for the key back to the typed
        /// callback.
        /// </summary>
        [Parameter][JsonIgnore]
        public EventCallback<BeforeTooltipRenderEventArgs> BeforeTooltipRender{ get{return (EventCallback<BeforeTooltipRenderEventArgs>)GetEvent("beforeTooltipRender");}set{this.SetEvent("beforeTooltipRender", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<ICollapsingEventArgs> Collapsed{ get{return (EventCallback<ICollapsingEventArgs>)GetEvent("collapsed");}set{this.SetEvent("collapsed", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<ICollapsingEventArgs> Collapsing{ get{return (EventCallback<ICollapsingEventArgs>)GetEvent("collapsing");}set{this.SetEvent("collapsing", value);}}

 
        /// <summary>
        /// The key is columnMenuClick, not the property name; OnLoad and OnToolbarClick likewise
        /// map to load and toolbarClick, so lookups must use these keys.
        /// </summary>
        [Parameter][JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Grids.ColumnMenuClickEventArgs> ColumnMenuClicked{ get{return (EventCallback<Syncfusion.WELBETOR.Blazor.Grids.ColumnMenuClickEventArgs>)GetEvent("columnMenuClick");}set{this.SetEvent("columnMenuClick", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<object> DataBound{ get{return (EventCallback<object>)GetEvent("dataBound");}set{this.SetEvent("dataBound", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<ITaskbarEditedEventArgs> EndEdit{ get{return (EventCallback<ITaskbarEditedEventArgs>)GetEvent("endEdit");}set{this.SetEvent("endEdit", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<ICollapsingEventArgs> Expanded{ get{return (EventCallback<ICollapsingEventArgs>)GetEvent("expanded");}set{this.SetEvent("expanded", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<ICollapsingEventArgs> Expanding{ get{return (EventCallback<ICollapsingEventArgs>)GetEvent("expanding");}set{this.SetEvent("expanding", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs> HeaderCellInfo{ get{return (EventCallback<Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs>)GetEvent("headerCellInfo");}set{this.SetEvent("headerCellInfo", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<object> OnLoad{ get{return (EventCallback<object>)GetEvent("load");}set{this.SetEvent("load", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<QueryCellInfoEventArgs> QueryCellInfo{ get{return (EventCallback<QueryCellInfoEventArgs>)GetEvent("queryCellInfo");}set{this.SetEvent("queryCellInfo", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<RowDataBoundEventArgs> RowDataBound{ get{return (EventCallback<RowDataBoundEventArgs>)GetEvent("rowDataBound");}set{this.SetEvent("rowDataBound", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<RowSelectEventArgs> RowSelected{ get{return (EventCallback<RowSelectEventArgs>)GetEvent("rowSelected");}set{this.SetEvent("rowSelected", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<RowSelectingEventArgs> RowSelecting{ get{return (EventCallback<RowSelectingEventArgs>)GetEvent("rowSelecting");}set{this.SetEvent("rowSelecting", value);}}

 
        [Parameter][JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs> OnToolbarClick{ get{return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs>)GetEvent("toolbarClick");}set{this.SetEvent("toolbarClick", value);}}

protected override void OnInit()
{
   // Skips the loop when no handlers are registered, for example when the markup sets none of the
   // callback parameters.
   if (this.DelegateList.Count() > 0)
     {
       foreach (KeyValuePair<string, EventData> entry in DelegateList)
       {
         // Looks the entry up again by its key, which yields the same EventData as entry.Value.
         var val = DelegateList[entry.Key];
         // Asks the parent, through InvokeGenericMethod, to run its SetEvent with the event key
         // and handler, passing the entry's ArgumentType and the parent's runtime type so the call
         // matches the callback's argument type.
         BaseParent.InvokeGenericMethod("SetEvent", val.ArgumentType, this.BaseParent.GetType(), new object[]{entry.Key, val.Handler});
       }
     }
} 
}
}
