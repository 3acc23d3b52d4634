using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// SaveEventArgs provides data and action information which has action to be perform.<br/>
	///</summary>
    public class SaveEventArgs<T> :System.IEquatable<SaveEventArgs<T>>
    {
		///<summary>
		///Defines the action performed on a record.<br/>
		///</summary>
		///<remarks>
		///The action field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("action")]
		public string Action { get; set; }
		///<summary>
		///If <code>Cancel</code> is set to true, then the current event will be canceled.<br/>
		///<br/><b>Default value : false</b>
		///<br/>
		///</summary>
		///<remarks>
		///The cancel field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("cancel")]
		public bool Cancel { get; set; }
		///<summary>
		///Defines the current bound data.<br/>
		///</summary>
		///<remarks>
		///The data field accepts the datatype of T value.
		///</remarks>
		[JsonPropertyAttribute("data")]
		public T Data { get; set; }
		///<summary>
		///Defines the current rendered tr index.<br/>
		///</summary>
		///<remarks>
		///The index field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("index")]
		public double Index { get; set; }
		///<summary>
		///Defines the data before the modification.<br/>
		///</summary>
		///<remarks>
		///The previousData field accepts the datatype of T value.
		///</remarks>
		[JsonPropertyAttribute("previousData")]
		public T PreviousData { get; set; }
		///<summary>
		///Defines the promise object to resolve. It is used to preform an asynchronous operation.<br/>
		///</summary>
		///<remarks>
		///The promise field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("promise")]
		public object Promise { get; set; }
		///<summary>
		///Defines the action type.<br/>
		///</summary>
		///<remarks>
		///The requestType field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("requestType")]
		public string RequestType { get; set; }
		///<summary>
		///Defines the current rendering row element. This is applicable only in form type of edit mode.<br/>
		///</summary>
		///<remarks>
		///The row field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("row")]
		public object Row { get; set; }
		///<summary>
		///Defines the index of the current or last rendered row.<br/>
		///</summary>
		///<remarks>
		///The selectedRow field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("selectedRow")]
		public double SelectedRow { get; set; }
		///<summary>
		///Defines the current rendering row element. This is applicable only in form type of edit mode.<br/>
		///</summary>
		///<remarks>
		///The target field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("target")]
		public DOM Target { get; set; }
		///<summary>
		///Defines the type of editing.<br/>
		///</summary>
		///<remarks>
		///The type field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("type")]
		public string Type { get; set; }
        /// <summary>
        /// Gets or sets the JSRuntime to perform the JS interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime only.
            get
            {
                return _jsRuntime;
            }
            // Only Target is a DOM wrapper; Row is typed as object, so it receives no runtime even
            // though it describes a row element.
            set
            {
                // A null Target is skipped, since Target applies only in the form edit mode.
                if (Target != null) { this.Target.JsRuntime = value; }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for the forwarding JsRuntime property.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SaveEventArgs<T> saveEventArgs)
        {
            return EjsBase.Equals<SaveEventArgs<T>>(this, saveEventArgs);
        }
    }
}
