using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Options for a single chip item. Enabled and Value are nullable with no initializer, so an
    /// unset chip sends null for both and does not override list-level settings with false.
    /// </summary>
    public class ChipModel : IEquatable<ChipModel>
    {
        /// <summary>Specifies the string value to add class name for every chip item.</summary>
        /// <value>By Default 'avatarIconCss' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("avatarIconCss")]
        public string AvatarIconCss { get; set; } = "";

        /// <summary>Specifies the string value to render the abbreviated text for avatar field.</summary>
        /// <value>By Default 'avatarText' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("avatarText")]
        public string AvatarText { get; set; } = "";

        /// <summary>Specifies the string value to render custom styles for each chip items.</summary>
        /// <value>By Default 'cssClass' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>Specifies the class to be appended with HTML icon element default structure. This allows to add custom CSS to default icon.</summary>
        /// <value>By Default 'leadingIconCss' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("leadingIconCss")]
        public string LeadingIconCss { get; set; } = "";

        /// <summary>Specifies the string value to render chip items content.</summary>
        /// <value>By Default 'text' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>Specifies the class to be appended with HTML delete icon element default structure. This allows to add custom CSS to default delete icon.</summary>
        /// <value>By Default 'trailingIconCss' property will be <c>""</c>.</value>
        [DefaultValue("")]
        [JsonProperty("trailingIconCss")]
        public string TrailingIconCss { get; set; } = "";

        /// <summary>Enable or disable the chip item.</summary>
        /// <value>By Default 'enabled' property will be <c> null</c>.</value>
        [DefaultValue(null)]
        [JsonProperty("enabled")]
        public bool? Enabled { get; set; }

        /// <summary>Supply the current chip item state. Based on this boolean value, the chip selection will be changed.</summary>
        /// <value>By Default 'value' property will be <c> null</c>.</value>
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get; set; }

        /// <summary>
        /// Excluded from JSON; the runtime is attached after construction and is not part of the
        /// chip's serialized options.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals function used for ChipModel model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChipModel chipModel)
        {
            // Compares two chips through the shared helper; Value is typed object, so equality of
            // that member depends on how the helper treats arbitrary objects.
            return EjsBase.Equals<ChipModel>(this, chipModel);
        }
    }

    /// <summary>
    /// Payload for a chip event that identifies one chip by data, element, index and text. Index is
    /// a double because it arrives as a JavaScript number.
    /// </summary>
    public class ChipDataArgs : IEquatable<ChipDataArgs>
    {
        /// <summary> Returns data object</summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary> Returns chip element</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary> Returns number type index value</summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary> Returns text (or) content for the selected Chip. </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Setting the runtime also pushes it into Element, so DOM calls made through the element
        /// use the same runtime as these args.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                // Element may be null when the payload carries no element; the guard skips
                // propagation then. If Element is assigned after JsRuntime, the element does not
                // receive the runtime.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The backing value is stored even when Element is null, so the getter always
                // returns the last value set.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime; it is not marked JsonIgnore, so whether it is serialized
        /// depends on the serializer's handling of non-public members.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Equals function used for ChipDataArgs model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChipDataArgs chipDataArgs)
        {
            // Value comparison through EjsBase.Equals.
            return EjsBase.Equals<ChipDataArgs>(this, chipDataArgs);
        }
    }

    /// <summary>
    /// CSS class names used for the parts of a chip, read from the browser side by their JSON
    /// names.
    /// </summary>
    public class ClassNames : IEquatable<ClassNames>
    {
        /// <summary>
        /// Class name applied to a chip in the active state.
        /// </summary>
        [JsonProperty("active")]
        public string Active { get; set; }

        /// <summary> Specifies the avatar class value to chip element. </summary>
        [JsonProperty("avatar")]
        public string Avatar { get; set; }

        /// <summary>Specifies the class value to chip element. </summary>
        [JsonProperty("chip")]
        public string Chip { get; set; }

        /// <summary>Specifies the class value to chipSet element. </summary>
        [JsonProperty("chipSet")]
        public string ChipSet { get; set; }

        /// <summary> Specifies the class value to chipWrapper element.</summary>
        [JsonProperty("chipWrapper")]
        public string ChipWrapper { get; set; }

        /// <summary>Specifies the delete class value to chip element. </summary>
        [JsonProperty("delete")]
        public string Delete { get; set; }

        /// <summary>Specifies the delete icon class value to chip element.</summary>
        [JsonProperty("deleteIcon")]
        public string DeleteIcon { get; set; }

        /// <summary>Specifies the disabled class value to chip element. </summary>
        [JsonProperty("disabled")]
        public string Disabled { get;set; }

        /// <summary>Specifies the focused class value to chip element. </summary>
        [JsonProperty("focused")]
        public string Focused { get; set; }

        /// <summary>Specifies the icon class value to chip element.</summary>
        [JsonProperty("icon")]
        public string Icon { get; set; }

        /// <summary>Specifies the iconWrapper class value to chip element.</summary>
        [JsonProperty("iconWrapper")]
        public string IconWrapper { get; set; }

        /// <summary>Specifies the multiselection class value for chip element.</summary>
        [JsonProperty("multiSelection")]
        public string MultiSelection { get; set; }

        /// <summary>Specifies the rtl class value for chip element.</summary>
        [JsonProperty("rtl")]
        public string Rtl { get; set; }

        /// <summary>Specifies the singleSelection class value for chip element.</summary>
        [JsonProperty("singleSelection")]
        public string SingleSelection { get; set; }

        /// <summary>Specifies the text class value to chip element.</summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Ignored by JSON; none of the class-name strings hold a runtime reference, so nothing is
        /// propagated here.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals function used for ClassNames model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ClassNames classNames)
        {
            // Compares all class-name sets through the shared helper.
            return EjsBase.Equals<ClassNames>(this, classNames);
        }
    }

    /// <summary> Defines the arguments of the chip click event.</summary>
    public class ClickEventArgs : IEquatable<ClickEventArgs>
    {
        /// <summary> Cancel the click event. </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary> Returns data object.</summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary> Returns chip element.</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary> Returns event object.</summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary> Returns number type index value.</summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary> Returns true, when access has been selected.</summary>
        [JsonProperty("selected")]
        public bool Selected { get; set; }

        /// <summary> Returns text (or) content for the clicked chip.</summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Propagates the runtime to Element the same way as the other chip payloads, so the
        /// clicked element can make JS calls.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the backing value regardless of whether Element exists.
            get { return _jsRuntime; }
            // Order matters only in that Element must already be set before this runs for it to
            // receive the runtime.
            set
            {
                // A null Element is skipped rather than dereferenced.
                if (Element != null)
                {
                    // Element shares the runtime of the event args.
                    Element.JsRuntime = value;
                }
                // The value is always stored, even when there is no element.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for the click args runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Equals function used for ClickEventArgs model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ClickEventArgs clickEventArgs)
        {
            // Value comparison of click payloads, including Cancel and Selected.
            return EjsBase.Equals<ClickEventArgs>(this, clickEventArgs);
        }
    }

    /// <summary>
    /// Arguments of the chip delete event. Cancel is sent back so the browser side can abort the
    /// delete.
    /// </summary>
    public class DeleteEventArgs : IEquatable<DeleteEventArgs>
    {
        /// <summary> Cancel the delete event. </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary> Returns data object.</summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary> Returns chip element.</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary> Returns event.</summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary> Returns number type index value.</summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary> Returns text (or) content for the deleted Chip.</summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Same propagation to Element as the other chip payloads.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime.
            get { return _jsRuntime; }
            // Element must be assigned first for it to pick up the runtime.
            set
            {
                // Skips propagation when no element came with the event.
                if (Element != null)
                {
                    // The deleted chip's element uses the same runtime as the args.
                    Element.JsRuntime = value;
                }
                // Stored unconditionally.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for the delete args runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Equals function used for DeleteEventArgs model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DeleteEventArgs deleteEventArgs)
        {
            // Compares delete payloads through the shared helper.
            return EjsBase.Equals<DeleteEventArgs>(this, deleteEventArgs);
        }
    }

    /// <summary>
    /// One selected chip, described by data, element, index and text.
    /// </summary>
    public class SelectedItem : IEquatable<SelectedItem>
    {
        /// <summary> Returns data object </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary> Returns chip element </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary> Returns number type index value </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary> Returns text content of selected Chip </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Setting the runtime forwards it to Element when present.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime.
            get { return _jsRuntime; }
            // Elements assigned later do not receive this value.
            set
            {
                // Skips a null Element.
                if (Element != null)
                {
                    // Shares the runtime with the selected chip's element.
                    Element.JsRuntime = value;
                }
                // Stored whether or not Element exists.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for the selected-item runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Equals function used for SelectedItem model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectedItem selectedItem)
        {
            // Value comparison of selected items.
            return EjsBase.Equals<SelectedItem>(this, selectedItem);
        }
    }

    /// <summary>
    /// Several selected chips. Indexes, Texts and Elements are parallel arrays. The "Indexes" JSON
    /// key is capitalized, unlike the other keys, so it must match the browser side exactly.
    /// </summary>
    public class SelectedItems : IEquatable<SelectedItems>
    {
        /// <summary>Returns array of index value  of the selected chips</summary>
        [JsonProperty("Indexes")]
        public double[] Indexes { get; set; }

        /// <summary> Returns data object</summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>Returns array of chip elements.</summary>
        [JsonProperty("elements")]
        public List<DOM> Elements { get; set; }

        /// <summary> Returns array of text content of selected chips</summary>
        [JsonProperty("texts")]
        public string[] Texts { get; set; }

        /// <summary>
        /// Forwards the runtime to every element in the list so each can make JS calls.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime.
            get { return _jsRuntime; }
            set
            {
                // A null list is skipped. An empty list simply leaves nothing to update.
                if (Elements != null)
                {
                    // Only elements present at the time of setting get the runtime, and a null
                    // entry in the list would throw here.
                    foreach (DOM element in Elements)
                    {
                        // Every element shares one runtime.
                        element.JsRuntime = value;
                    }
                }
                // Stored after all elements have been updated.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for the multi-selection runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Equals function used for SelectedItems model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectedItems selectedItems)
        {
            // Compares selection payloads through the shared helper; the arrays are compared
            // however that helper treats collections.
            return EjsBase.Equals<SelectedItems>(this, selectedItems);
        }
    }
}
