using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components;
using System.Text.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
	/// <summary>
	/// Record data attached to a tooltip. It mixes task-row fields (TaskData, ChildRecords, Level,
	/// ParentItem, UniqueID) with dependency-link fields (FromId, ToId, LinkType, Offset,
	/// OffsetUnit). Which group is filled depends on whether the hovered element is a taskbar or a
	/// connector line. Members of the other group keep their default values: null for the
	/// references, false for the booleans and 0 for the doubles. So a zero Offset or Level cannot
	/// be told apart from an absent value. Index and Level are doubles because they come from JSON
	/// numbers. Convert them explicitly before using them as integer indexes or depths.
	/// </summary>
	public class BeforeTooltipRenderEventArgsData<T> : IEquatable<BeforeTooltipRenderEventArgsData<T>>
	{
		
		/// <summary>
		/// 
		/// Type: System.Collections.Generic.List`1[Syncfusion.WELBETOR.Blazor.Gantt.IGanttData`1[T]]
		/// </summary>
		[JsonProperty("childRecords")]
		public  List<IGanttData<T>> ChildRecords { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Boolean
		/// </summary>
		[JsonProperty("expanded")]
		public  bool Expanded { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("fromId")]
		public  string FromId { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("fromName")]
		public  string FromName { get; set; }
		
		/// <summary>
		/// 
		/// Type: Syncfusion.WELBETOR.Blazor.Gantt.ITaskData
		/// </summary>
		[JsonProperty("ganttProperties")]
		public  ITaskData GanttProperties { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Boolean
		/// </summary>
		[JsonProperty("hasChildRecords")]
		public  bool HasChildRecords { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Double
		/// </summary>
		[JsonProperty("index")]
		public  double Index { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Collections.Generic.List`1[Syncfusion.WELBETOR.Blazor.Gantt.IIndicator]
		/// </summary>
		[JsonProperty("indicators")]
		public  List<IIndicator> Indicators { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Boolean
		/// </summary>
		[JsonProperty("isDelete")]
		public  bool IsDelete { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Double
		/// </summary>
		[JsonProperty("level")]
		public  double Level { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("linkText")]
		public  string LinkText { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("linkType")]
		public  string LinkType { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Double
		/// </summary>
		[JsonProperty("offset")]
		public  double Offset { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("offsetString")]
		public  string OffsetString { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("offsetUnit")]
		public  string OffsetUnit { get; set; }
		
		/// <summary>
		/// 
		/// Type: Syncfusion.WELBETOR.Blazor.Gantt.IParent
		/// </summary>
		[JsonProperty("parentItem")]
		public  IParent ParentItem { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("parentUniqueID")]
		public  string ParentUniqueID { get; set; }
		
		/// <summary>
		/// 
		/// Type: T
		/// </summary>
		[JsonProperty("taskData")]
		public  T TaskData { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("toId")]
		public  string ToId { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("toName")]
		public  string ToName { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("uniqueID")]
		public  string UniqueID { get; set; }
		
		#nullable enable
		/// IObject interface for microsoft/referencing JSinterop property
		[JsonIgnore]
		internal  IJSRuntime JsRuntime { get; set; }
		
		#nullable disable

		
		
		/// <summary>
		/// General method to check if two instances are equal
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(BeforeTooltipRenderEventArgsData<T> beforeTooltipRenderEventArgsData)
		{
		    // Equality is decided by the shared EjsBase.Equals helper. The list members
		    // ChildRecords and Indicators are compared only as deeply as that helper goes.
		    return EjsBase.Equals(this, beforeTooltipRenderEventArgsData);
		}
		
	}
}
