namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using System.Collections.Generic;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Defines the context menu of the diagram, and its appearance.
    /// </summary>
    public class ContextMenuSettingsModel : IEquatable<ContextMenuSettingsModel>
    {
        /// <summary>
        /// Defines the custom items that should be shown in the context menu.
        /// </summary>
        /// <remarks>
        /// The parameters that have been returned by the select item is,
        /// 1. Diagram <c> - Instance of the Diagram </c>.
        /// 2. Object <c> - Node or Connector object to perform the execute command.</c>.
        /// 3. SelectedItem <c> - Context menu items</c>.
        /// </remarks>
        /// <returns>The custom items list that should be shown in the context menu.</returns>
        [JsonProperty("items")]
        public List<ContextMenuItemModel> Items { get; set; }

        /// <summary>
        /// If set true, shows the context menu, else hides it.
        /// </summary>
        /// <returns>A boolean value indicating whether to show the context menu or not.</returns>
        [JsonProperty("show")]
        public bool Show { get; set; }

        /// <summary>
        /// If set true, shows only custom context menu items, else shows all the default and custom context menu items.
        /// </summary>
        /// <returns>A boolean value indicating whether to show custom context menu items only or not.</returns>
        [JsonProperty("showCustomMenuOnly")]
        public bool ShowCustomMenuOnly { get; set; }

        /// <summary>
        /// Excluded from JSON so the settings object sent to the script side carries only Items,
        /// Show and ShowCustomMenuOnly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified context menu settings are equal to the current ones.
        /// </summary>
        /// <param name="contextMenuSettingsModel">The context menu settings to compare with the current ones.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContextMenuSettingsModel contextMenuSettingsModel)
        {
            // Compared by value through EjsBase.Equals; Items is a list, so whether two menus
            // match depends on how that helper treats nested collections.
            return EjsBase.Equals<ContextMenuSettingsModel>(this, contextMenuSettingsModel);
        }
    }

}
