/*
 * Pairs a DOM element with an Object of HTML attributes, mapped to the JSON keys element and
 * attrs. Setting JsRuntime also pushes the runtime onto the element when one is present, so both
 * end up holding it.
 */
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Lists;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.InPlaceEditor;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Data;
namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    #region Model class
    /// <summary>
    /// Represents the element and attributes of a style.
    /// </summary>
    public class StyleType : IEquatable<StyleType>
    {
        /// <summary>
        /// Backing store for JsRuntime; the setter writes it only after the element has been
        /// updated.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The forward runs only at assignment time: an element assigned after JsRuntime
                // gets no runtime until JsRuntime is set again, so set Element first.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Stored even when Element is null, so the getter still returns the runtime.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Defines the HTML attributes of the element.
        /// </summary>
        [JsonProperty("attrs")]
        public Object Attrs { get; set; }

        /// <summary>
        /// Defines the Active sheet element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never; comparison is delegated to
        /// EjsBase.Equals with both instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StyleType styleType)
        {
            return EjsBase.Equals(this, styleType);
        }
    }
    #endregion

}
