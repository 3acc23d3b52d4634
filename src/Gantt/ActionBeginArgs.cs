using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using Microsoft.AspNetCore.Components;
using System.Text.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
	/// <summary>
	/// Payload handed to the ActionBegin handler before the chart carries out an action. Cancel is
	/// a plain settable flag and is serialized with the rest of the payload. A handler that sets it
	/// to true expects that value to travel back through the same JSON property name, so renaming
	/// "cancel" or adding JsonIgnore would stop the cancellation from reaching the browser-side
	/// script. Data, ModifiedRecords and ModifiedTaskData are lists that are null until
	/// deserialization fills them. Handlers should test for null as well as for empty, because an
	/// action that touches no records may leave them unset. RecordIndex is a double because it
	/// comes from a JSON number. Truncate it explicitly before using it as a list index. FromItem,
	/// ToItem and IsValidLink describe a dependency drag between two tasks and are only meaningful
	/// for that kind of action.
	/// </summary>
	public class ActionBeginArgs<T> : IEquatable<ActionBeginArgs<T>>
	{
		
		
		/// <summary>
		/// Action type
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("action")]
		public  string Action { get; set; }
		
		/// <summary>
		/// Specifies whether propagate the action
		/// 
		/// Type: System.Boolean
		/// </summary>
		[JsonProperty("cancel")]
		public  bool Cancel { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Collections.Generic.List`1[Syncfusion.WELBETOR.Blazor.Gantt.IGanttData`1[T]]
		/// </summary>
		[JsonProperty("data")]
		public  List<IGanttData<T>> Data { get; set; }
		
		/// <summary>
		/// Gets the dependent task details from the which is dragged
		/// 
		/// Type: Syncfusion.WELBETOR.Blazor.Gantt.IGanttData`1[T]
		/// </summary>
		[JsonProperty("fromItem")]
		public  IGanttData<T> FromItem { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Boolean
		/// </summary>
		[JsonProperty("isValidLink")]
		public  bool IsValidLink { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Collections.Generic.List`1[Syncfusion.WELBETOR.Blazor.Gantt.IGanttData`1[T]]
		/// </summary>
		[JsonProperty("modifiedRecords")]
		public  List<IGanttData<T>> ModifiedRecords { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Collections.Generic.List`1[T]
		/// </summary>
		[JsonProperty("modifiedTaskData")]
		public  List<T> ModifiedTaskData { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("name")]
		public  string Name { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("newPredecessorString")]
		public  string NewPredecessorString { get; set; }
		
		/// <summary>
		/// 
		/// Type: T
		/// </summary>
		[JsonProperty("newTaskData")]
		public  T NewTaskData { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Double
		/// </summary>
		[JsonProperty("recordIndex")]
		public  double RecordIndex { get; set; }
		
		/// <summary>
		/// Request Type
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("requestType")]
		public  string RequestType { get; set; }
		
		/// <summary>
		/// Drag dropped or dragged element Gantt data
		/// 
		/// Type: Syncfusion.WELBETOR.Blazor.Gantt.IGanttData`1[T]
		/// </summary>
		[JsonProperty("rowData")]
		public  IGanttData<T> RowData { get; set; }
		
		/// <summary>
		/// Gets the dependent task details from the which is dropped
		/// 
		/// Type: Syncfusion.WELBETOR.Blazor.Gantt.IGanttData`1[T]
		/// </summary>
		[JsonProperty("toItem")]
		public  IGanttData<T> ToItem { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("type")]
		public  string Type { get; set; }
		
		#nullable enable
		/// IObject interface for microsoft/referencing JSinterop property
		[JsonIgnore]
		internal  IJSRuntime JsRuntime { get; set; }
		
		#nullable disable

		
		
		/// <summary>
		/// General method to check if two instances are equal
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ActionBeginArgs<T> actionBeginArgs)
		{
		    // Comparison is delegated to EjsBase.Equals. The shared helper decides which of the
		    // many payload members take part and how null is treated. This wrapper does no null
		    // check of its own.
		    return EjsBase.Equals(this, actionBeginArgs);
		}
		
	}
}
