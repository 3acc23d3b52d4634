using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Defines the event argument for subtitlerender event.
    ///</summary>
    public class ISubTitleRenderEventArgs : IEquatable<ISubTitleRenderEventArgs>
    {
        /// <summary>
        /// specifies whether to cancel the event or not.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the text.
        /// </summary>
        [JsonPropertyAttribute("text")]
        public string Text { get; set; }

        /// <summary>
        /// Defines the x value.
        /// </summary>
        [JsonPropertyAttribute("x")]
        public double X { get; set; }

        /// <summary>
        /// Defines the y value.
        /// </summary>
        [JsonPropertyAttribute("y")]
        public double Y { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// The subtitle and title render arguments have the same members but are distinct types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISubTitleRenderEventArgs iSubTitleRenderEventArgs)
        {
        // Delegates to EjsBase.Equals.
        return EjsBase.Equals<ISubTitleRenderEventArgs>(this, iSubTitleRenderEventArgs);
        }

    }

    ///<summary>
    ///Defines the event argument for titlerender event.
    ///</summary>
    public class ITitleRenderEventArgs : IEquatable<ITitleRenderEventArgs>
    {
        /// <summary>
        /// specifies whether to cancel the event or not.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the title text.
        /// </summary>
        [JsonPropertyAttribute("text")]
        public string Text { get; set; }

        /// <summary>
        /// Defines the x value of the title.
        /// </summary>
        [JsonPropertyAttribute("x")]
        public double X { get; set; }

        /// <summary>
        /// Defines the y value of the title.
        /// </summary>
        [JsonPropertyAttribute("y")]
        public double Y { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality hook for the title render arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ITitleRenderEventArgs iTitleRenderEventArgs)
        {
        // Delegates to EjsBase.Equals.
        return EjsBase.Equals<ITitleRenderEventArgs>(this, iTitleRenderEventArgs);
        }

    }

}
