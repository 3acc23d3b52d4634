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
	/// Payload handed to the ActionComplete handler after an action finishes. Unlike the begin
	/// payload, ModifiedTaskData here holds IGanttData wrappers rather than raw T items. Code that
	/// moves values between the two payloads cannot copy that list across unchanged. Timeline is
	/// carried as ZoomTimelineSettings, so a zoom action can report the resulting timeline. The
	/// Element member holds its own runtime reference, which the JsRuntime setter keeps in step.
	/// </summary>
	public class ActionCompleteArgs<T> : IEquatable<ActionCompleteArgs<T>>
	{
		
		
		/// <summary>
		/// Type of action perfomed in the Gantt
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("action")]
		public  string Action { get; set; }
		
		/// <summary>
		/// Specifies whether to allow the Gantt actions.
		/// 
		/// Type: System.Boolean
		/// </summary>
		[JsonProperty("cancel")]
		public  bool Cancel { get; set; }
		
		/// <summary>
		/// Gets editing element
		/// 
		/// Type: System.Collections.Generic.List`1[Syncfusion.WELBETOR.Blazor.Gantt.IGanttData`1[T]]
		/// </summary>
		[JsonProperty("data")]
		public  List<IGanttData<T>> Data { get; set; }
		
		/// <summary>
		/// Gets the event arguments when performing custom toolbar action.
		/// 
		/// Type: Syncfusion.WELBETOR.Blazor.DOM
		/// </summary>
		[JsonProperty("element")]
		public  DOM Element { get; set; }
		
		/// <summary>
		/// Gets the event argument when performing custom toolbar action.
		/// 
		/// Type: System.EventArgs
		/// </summary>
		[JsonProperty("keyEvent")]
		public  EventArgs KeyEvent { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Collections.Generic.List`1[Syncfusion.WELBETOR.Blazor.Gantt.IGanttData`1[T]]
		/// </summary>
		[JsonProperty("modifiedRecords")]
		public  List<IGanttData<T>> ModifiedRecords { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Collections.Generic.List`1[Syncfusion.WELBETOR.Blazor.Gantt.IGanttData`1[T]]
		/// </summary>
		[JsonProperty("modifiedTaskData")]
		public  List<IGanttData<T>> ModifiedTaskData { get; set; }
		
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
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("requestType")]
		public  string RequestType { get; set; }
		
		/// <summary>
		/// 
		/// Type: Syncfusion.WELBETOR.Blazor.Gantt.ZoomTimelineSettings
		/// </summary>
		[JsonProperty("timeline")]
		public  ZoomTimelineSettings Timeline { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.String
		/// </summary>
		[JsonProperty("type")]
		public  string Type { get; set; }
		
		
		#nullable enable
		/// <summary>
		/// 
		/// Type: Microsoft.JSInterop.IJSRuntime
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime? JsRuntime
		{
													
			// The getter only returns the stored field. It never reaches into Element, so the
			// reference read here is the one last assigned through the setter.
			get	{
				return _jsRuntime;
			}set {
				// The runtime is passed down to Element only when Element already exists. If
				// Element is assigned after JsRuntime, it keeps whatever runtime it had, which is
				// null unless set elsewhere. So JsRuntime must be assigned after Element is
				// populated, or assigned again afterwards, for Element to be able to make interop
				// calls.
				if(Element != null){
					Element.JsRuntime = value;
				}
				// The backing field is written even when Element is null. The getter therefore
				// always returns the most recent value, whether or not the propagation happened.
				_jsRuntime = value;
			}
		}
		
		/// <summary>
		/// Backing store for JsRuntime. It is an internal property rather than a private field, so
		/// other code in the assembly can write it directly. A direct write bypasses the
		/// propagation to Element in the setter.
		/// </summary>
		internal IJSRuntime? _jsRuntime { get; set; }
		
		#nullable disable

		
		
		/// <summary>
		/// General method to check if two instances are equal
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ActionCompleteArgs<T> actionCompleteArgs)
		{
		    // Delegates to the shared EjsBase.Equals helper. That helper alone decides whether the
		    // runtime references and the nested Element take part in the comparison.
		    return EjsBase.Equals(this, actionCompleteArgs);
		}
		
	}
}
