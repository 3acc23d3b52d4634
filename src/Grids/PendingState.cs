using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represents the pending state change.
	/// </summary>
	public class PendingState : IEquatable<PendingState>
	{

		/// <summary>
		/// Sets or returns the aggregates collection in the dataManager query .
		/// </summary>
		///
		[JsonProperty("aggregates")]
		public object Aggregates { get; set; }

		/// <summary>
		/// Sets or returns the group collection in the dataManager query .
		/// </summary>
		///
		[JsonProperty("group")]
		public string[] Group { get; set; }

		/// <summary>
		/// Sets or returns the IsDataChanged in the dataManager query
		/// </summary>
		///
		[JsonProperty("isDataChanged")]
		public bool IsDataChanged { get; set; }

		/// <summary>
		/// Sets or returns the whether modifies are pending or not.
		/// </summary>
		///
		[JsonProperty("isPending")]
		public bool IsPending { get; set; }

		/// <summary>
		/// Sets or returns the promise that would be undergone on dataMNanager execution.
		/// * `resolve` - returns ( datasource : object )
		/// * `reject` - returns ( error : object )
		/// 
		/// > It will be updated when the changes successfully updated.
		/// </summary>
		///
		[JsonProperty("resolver")]
		public object Resolver { get; set; }

		/// <summary>
		/// JsonIgnore keeps the runtime out of the pending-state data; Resolver is untyped and is
		/// serialized as received.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pendingState">The pendingState need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PendingState pendingState)
		{
			// Equality goes through EjsBase.Equals; the Group array and the untyped Aggregates and
			// Resolver are compared however that helper handles them.
			return EjsBase.Equals<PendingState>(this, pendingState);
		}
		}
}
