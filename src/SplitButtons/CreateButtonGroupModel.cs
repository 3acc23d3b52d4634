using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Defines the dropdown button's items and event handler which is used to perform custom action on item's selection in Dropdown Button and Split Button component.
    /// </summary>
    public class CreateButtonGroupModel : IEquatable<CreateButtonGroupModel>
    {
        /// <summary>
        /// Specifies the items that will be rendered as list in the button group component. 
        /// </summary>
        [JsonProperty("buttons")]
        public object Buttons { get; set; }

        /// <summary>
        /// Specifies one or more CSS classes to get appended each parent div element of the button in split button or dropdown button component. 
        /// The parent div element can be customized with help of this property.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

#pragma warning disable 1591

        /// <summary>
        /// Excluded from JSON so the runtime handle stays on the .NET side and is never sent to the
        /// browser with the settings.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense because it exists for the IEquatable contract, not for direct
        /// use. Equality is delegated to EjsBase.Equals, so any comparison rule lives there and not
        /// in this model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CreateButtonGroupModel createButtonGroupModel)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, createButtonGroupModel);
        }
    }
}
