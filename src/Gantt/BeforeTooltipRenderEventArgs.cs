using System;
using System.ComponentModel;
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
	/// Payload for the BeforeTooltipRender event. Args carries the underlying tooltip event
	/// arguments, and Data carries the hovered record, with its task and link fields. Content is
	/// typed as object, so it can hold either a string or a markup value. Cancel travels in the
	/// serialized payload under "cancel", so a handler's request to suppress the tooltip depends on
	/// that property name staying unchanged. Data can be null when the payload supplies no record,
	/// so handlers should test it before reading task fields.
	/// </summary>
	public class BeforeTooltipRenderEventArgs<T> : IEquatable<BeforeTooltipRenderEventArgs<T>>
	{
		
		
		/// <summary>
		/// Sets the class name to customize the tooltip elements
		/// 
		/// Type: Syncfusion.WELBETOR.Blazor.Popups.TooltipEventArgs
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("args")]
		public Syncfusion.WELBETOR.Blazor.Popups.TooltipEventArgs Args { get; set; }
		
		/// <summary>
		/// 
		/// Type: System.Boolean
		/// </summary>
		[JsonProperty("cancel")]
		public  bool Cancel { get; set; }
		
		/// <summary>
		/// Defines the header value of the tooltip.
		/// 
		/// Type: System.Object
		/// </summary>
		[JsonProperty("content")]
		public  object Content { get; set; }
		
		/// <summary>
		/// 
		/// Type: Syncfusion.WELBETOR.Blazor.Gantt.BeforeTooltipRenderEventArgsData`1[T]
		/// </summary>
		[JsonProperty("data")]
		public  BeforeTooltipRenderEventArgsData<T> Data { get; set; }
		
		#nullable enable
		/// IObject interface for microsoft/referencing JSinterop property
		[JsonIgnore]
		internal  IJSRuntime JsRuntime { get; set; }
		
		#nullable disable

		
		
		/// <summary>
		/// General method to check if two instances are equal
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(BeforeTooltipRenderEventArgs<T> beforeTooltipRenderEventArgs)
		{
		    // Delegates to EjsBase.Equals. Nested Args and Data are compared however that helper
		    // treats reference-typed members.
		    return EjsBase.Equals(this, beforeTooltipRenderEventArgs);
		}
		
	}
}
