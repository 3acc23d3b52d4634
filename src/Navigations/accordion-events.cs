using System;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Arguments for an Accordion click, read from JSON sent by the browser script.
    /// </summary>
    public class AccordionClickArgs : IEquatable<AccordionClickArgs>
    {
        ///<summary>
        ///Gets the details of the clicked accordion item.
        ///</summary> 
        ///<value>defaultValue: AccordionItemModel</value>

		[Newtonsoft.Json.JsonProperty("item")]
		public AccordionItemModel Item { get; set; }
			
        ///<summary>
        ///Gets the name of the event.
        ///</summary> 
        ///<value>defaultValue: string</value>

		[Newtonsoft.Json.JsonProperty("name")]
		public string Name { get; set; }
			
        ///<summary>
        ///Gets the original event arguments.
        ///</summary> 
        ///<value>defaultValue: MouseEventArgs</value>

		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("originalEvent")]
		public MouseEventArgs OriginalEvent { get; set; }
			
        /// <summary>
        /// Excluded from JSON. The runtime is set on the C# side after the arguments are received.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(AccordionClickArgs accordionClickArgs) => EjsBase.Equals<AccordionClickArgs>(this, accordionClickArgs);
    }
    /// <summary>
    /// Arguments passed before an item expands or collapses. Setting Cancel asks the script to stop
    /// the action.
    /// </summary>
    public class ExpandEventArgs : IEquatable<ExpandEventArgs>
    {
        ///<summary>
        ///If cancel is set to true, the allows to prevent the expanding. 
        ///If it is set to false, the expanding expanded event is triggered.
        ///  
        ///</summary> 
        ///<value>defaultValue: bool</value>

		[Newtonsoft.Json.JsonProperty("cancel")]
		public bool Cancel { get; set; }
			
        private DOM _content;
        ///<summary>
        ///Allows the customization of content.
        ///</summary> 
        ///<value>defaultValue: DOM</value>

		[Newtonsoft.Json.JsonProperty("content")]
		public DOM Content
		{
			get
			{
				return _content;
			}
			set
			{
				_content = value;
			}
		}
        
        private DOM _element;
        ///<summary>
        ///Allows the customization of element.
        ///</summary> 
        ///<value>defaultValue: DOM</value>

		[Newtonsoft.Json.JsonProperty("element")]
		public DOM Element
		{
			get
			{
				return _element;
			}
			set
			{
				_element = value;
			}
		}
        
        ///<summary>
        ///Gets the start index of accordion item.
        ///</summary> 
        ///<value>defaultValue: double</value>

		[Newtonsoft.Json.JsonProperty("index")]
		public double Index { get; set; }
			
        /// <summary>
        /// Gets the status of expanding item.
        ///
        /// </summary>
        /// <value>defaultValue: bool</value>

		[Newtonsoft.Json.JsonProperty("isExpanded")]
		public bool IsExpanded { get; set; }
			
        ///<summary>
        ///Gets the details of the expanding accordion item.
        ///</summary> 
        ///<value>defaultValue: AccordionItemModel</value>

		[Newtonsoft.Json.JsonProperty("item")]
		public AccordionItemModel Item { get; set; }
			
        ///<summary>
        ///Gets the name of the event.
        ///</summary> 
        ///<value>defaultValue: string</value>

		[Newtonsoft.Json.JsonProperty("name")]
		public string Name { get; set; }
			
        /// <summary>
        /// Backing field for JsRuntime. It is not marked JsonIgnore by itself; only the JsRuntime
        /// wrapper below carries that attribute.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            // Passes the runtime on to the DOM wrappers that exist at that moment. If Content or
            // Element is set afterwards, it does not receive the runtime, so the wrappers must be
            // assigned before this setter runs.
            set
            {
                if (Content != null) { 
                    Content.JsRuntime = value; 
                }
                if (Element != null) { 
                    Element.JsRuntime = value; 
                }
                _jsRuntime = value;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ExpandEventArgs expandEventArgs) => EjsBase.Equals<ExpandEventArgs>(this, expandEventArgs);
    }
    /// <summary>
    /// Arguments passed after an item has expanded or collapsed. Unlike ExpandEventArgs, they have
    /// no Cancel, because the action has already happened.
    /// </summary>
    public class ExpandedEventArgs : IEquatable<ExpandedEventArgs>
    {
        private DOM _content;
        ///<summary>
        ///Allows the customization of content.
        ///</summary> 
        ///<value>defaultValue: DOM</value>

		[Newtonsoft.Json.JsonProperty("content")]
		public DOM Content
		{
			get
			{
				return _content;
			}
			set
			{
				_content = value;
			}
		}
        
        private DOM _element;
        ///<summary>
        ///Allows the customization of element.
        ///</summary> 
        ///<value>defaultValue: DOM</value>

		[Newtonsoft.Json.JsonProperty("element")]
		public DOM Element
		{
			get
			{
				return _element;
			}
			set
			{
				_element = value;
			}
		}
        
        ///<summary>
        ///Gets the start index of accordion item.
        ///</summary> 
        ///<value>defaultValue: double</value>

		[Newtonsoft.Json.JsonProperty("index")]
		public double Index { get; set; }
			
        /// <summary>
        /// Gets the status of expanded item.
        ///
        /// </summary>
        /// <value>defaultValue: bool</value>

		[Newtonsoft.Json.JsonProperty("isExpanded")]
		public bool IsExpanded { get; set; }
			
        ///<summary>
        ///Gets the details of the expanded accordion item.
        ///</summary> 
        ///<value>defaultValue: AccordionItemModel</value>

		[Newtonsoft.Json.JsonProperty("item")]
		public AccordionItemModel Item { get; set; }
			
        ///<summary>
        ///Gets the name of the event.
        ///</summary> 
        ///<value>defaultValue: string</value>

		[Newtonsoft.Json.JsonProperty("name")]
		public string Name { get; set; }
			
        internal IJSRuntime _jsRuntime { get; set; }
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            // Same rule as in ExpandEventArgs: only DOM wrappers that are already present receive
            // the runtime.
            set
            {
                if (Content != null) { 
                    Content.JsRuntime = value; 
                }
                if (Element != null) { 
                    Element.JsRuntime = value; 
                }
                _jsRuntime = value;
            }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ExpandedEventArgs expandedEventArgs) => EjsBase.Equals<ExpandedEventArgs>(this, expandedEventArgs);
    }
}
