namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Defines the assistants subtree properties in the layout.
    /// </summary>
    public class AssistantsDetails : IEquatable<AssistantsDetails>
    {
        /// <summary>
        /// Defines the assistant objects which need to be arranged in separate subtree.
        /// </summary>
        /// <returns>It returns the assistant objects which need to be arranged in separate subtree.</returns>
        [JsonProperty("assistants")]
        public string[] Assistants { get; set; }

        /// <summary>
        /// Defines the main parent object for assistant objects.
        /// </summary>
        /// <returns>It returns the main parent object for assistant objects.</returns>
        [JsonProperty("root")]
        public string Root { get; set; }

        /// <summary>
        /// Not serialised; Root and Assistants have no defaults, so both stay null until they are
        /// set.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified assistants details are equal to the current ones.
        /// </summary>
        /// <param name="assistantsDetails">The assistants details to compare with the current ones.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AssistantsDetails assistantsDetails)
        {
            // Assistant details compare by value through EjsBase.Equals, including the Assistants
            // id array.
            return EjsBase.Equals<AssistantsDetails>(this, assistantsDetails);
        }
    }
}
