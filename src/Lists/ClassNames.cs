namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;
    #nullable enable
    /// <summary>
    /// Listview container element classname.
    /// </summary>
    public class ClassNames : IEquatable<ClassNames>
    {
        /// <summary>
        /// Get the back icon class name.
        /// </summary>
        [JsonProperty("backIcon")]
        public string? BackIcon { get; set; }

        /// <summary>
        /// Get the checkbox class name.
        /// </summary>
        [JsonProperty("checkbox")]
        public string? Checkbox { get; set; }

        /// <summary>
        /// Get the check box icon class name.
        /// </summary>
        [JsonProperty("checkboxIcon")]
        public string? CheckboxIcon { get; set; }

        /// <summary>
        /// Get the check left class name.
        /// </summary>
        [JsonProperty("checkboxLeft")]
        public string? CheckboxLeft { get; set; }

        /// <summary>
        /// Get the check right class name.
        /// </summary>
        [JsonProperty("checkboxRight")]
        public string? CheckboxRight { get; set; }

        /// <summary>
        /// Get the checkbox wrapper class name.
        /// </summary>
        [JsonProperty("checkboxWrapper")]
        public string? CheckboxWrapper { get; set; }

        /// <summary>
        /// Need to give the listview item checked class.
        /// </summary>
        [JsonProperty("checked")]
        public string? Checked { get; set; }

        /// <summary>
        /// Get the check list class name.
        /// </summary>
        [JsonProperty("checklist")]
        public string? Checklist { get; set; }

        /// <summary>
        /// Get the content class name.
        /// </summary>
        [JsonProperty("content")]
        public string? Content { get; set; }

        /// <summary>
        /// Need to give the listview item disable class.
        /// </summary>
        [JsonProperty("disable")]
        public string? Disable { get; set; }

        /// <summary>
        /// Get the listview item focused class name.
        /// </summary>
        [JsonProperty("focused")]
        public string? Focused { get; set; }

        /// <summary>
        /// Get the group list item class name.
        /// </summary>
        [JsonProperty("groupListItem")]
        public string? GroupListItem { get; set; }

        /// <summary>
        /// Get the has child class name.
        /// </summary>
        [JsonProperty("hasChild")]
        public string? HasChild { get; set; }

        /// <summary>
        /// Get the header class name.
        /// </summary>
        [JsonProperty("header")]
        public string? Header { get; set; }

        /// <summary>
        /// Get the header template text class name.
        /// </summary>
        [JsonProperty("headerTemplateText")]
        public string? HeaderTemplateText { get; set; }

        /// <summary>
        /// Get the header text class name.
        /// </summary>
        [JsonProperty("headerText")]
        public string? HeaderText { get; set; }

        /// <summary>
        /// Get the listview item hover class name.
        /// </summary>
        [JsonProperty("hover")]
        public string? Hover { get; set; }

        /// <summary>
        /// Get the icon class name.
        /// </summary>
        [JsonProperty("icon")]
        public string? Icon { get; set; }

        /// <summary>
        /// Get the item check list class name.
        /// </summary>
        [JsonProperty("itemCheckList")]
        public string? ItemCheckList { get; set; }

        /// <summary>
        /// Get the list icon class name.
        /// </summary>
        [JsonProperty("listIcon")]
        public string? ListIcon { get; set; }

        /// <summary>
        /// Get the list item class name.
        /// </summary>
        [JsonProperty("listItem")]
        public string? ListItem { get; set; }

        /// <summary>
        /// Get the list item text class name.
        /// </summary>
        [JsonProperty("listItemText")]
        public string? ListItemText { get; set; }

        /// <summary>
        /// Get the listview check box class name.
        /// </summary>
        [JsonProperty("listviewCheckbox")]
        public string? ListviewCheckbox { get; set; }

        /// <summary>
        /// Get the parent item class name.
        /// </summary>
        [JsonProperty("parentItem")]
        public string? ParentItem { get; set; }

        /// <summary>
        /// Get the root class name.
        /// </summary>
        [JsonProperty("root")]
        public string? Root { get; set; }

        /// <summary>
        /// Need to provide listview item selection class name.
        /// </summary>
        [JsonProperty("selected")]
        public string? Selected { get; set; }

        /// <summary>
        /// Get the text class name.
        /// </summary>
        [JsonProperty("text")]
        public string? Text { get; set; }

        /// <summary>
        /// Get the text content class name.
        /// </summary>
        [JsonProperty("textContent")]
        public string? TextContent { get; set; }

        /// <summary>
        /// Get the view class name.
        /// </summary>
        [JsonProperty("view")]
        public string? View { get; set; }

        /// <summary>
        /// Not serialized, so the class-name set sent to the browser holds only the string
        /// properties above. A null class name is simply left out or sent as null, as the
        /// serializer decides.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Kept public to satisfy IEquatable&lt;ClassNames&gt; while hidden from IntelliSense. Two
        /// instances with the same class names compare equal even if they are distinct objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ClassNames? classNames)
        {
            // Any new class-name property joins the comparison only if EjsBase.Equals picks it up.
            // Check this when adding members.
            return EjsBase.Equals(this, classNames);
        }
    }
}
