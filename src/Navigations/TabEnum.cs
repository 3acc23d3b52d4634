using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// The event args for adding Tab items.
    /// </summary>
    public class AddEventArgs : IEquatable<AddEventArgs>
    {
        /// <summary>
        ///Specifies the newly added TabItem details.
        /// </summary>
        [JsonProperty("addedItems")]
        public List<TabItemModel> AddedItems { get; set; }

        /// <summary>
        ///Specifies whether to cancel the adding items.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Kept out of the JSON so the runtime handle is not sent to the browser scripts. Nothing
        /// is forwarded from here: each entry in AddedItems keeps its own JsRuntime.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AddEventArgs addEventArgs)
        {
            // Comparison is handed to EjsBase.Equals with both instances. This method adds no
            // field logic and no null check of its own.
            return EjsBase.Equals(this, addEventArgs);
        }

    }

    /// <summary>
    /// Event data for removing a tab item. RemovedItem is a DOM reference, which is why JsRuntime
    /// here has a setter that forwards the runtime. RemovedIndex is a double, so 3 arrives as 3.0.
    /// </summary>
    public class RemoveEventArgs : IEquatable<RemoveEventArgs>
    {
        /// <summary>
        ///Specifies whether to cancel removing.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///Specifies the removed index.
        /// </summary>
        [JsonProperty("removedIndex")]
        public double RemovedIndex { get; set; }

        /// <summary>
        ///Specifies the removed item element.
        /// </summary>
        [JsonProperty("removedItem")]
        public DOM RemovedItem { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            // Returns only the stored value and never reads it back from RemovedItem. The two can
            // differ if RemovedItem.JsRuntime is changed directly.
            get { return _jsRuntime; }
            // Only a RemovedItem present at the moment of assignment receives the runtime, so set
            // RemovedItem first. The value is stored after the push, and a null value is passed
            // down to RemovedItem as well.
            set { if (RemovedItem != null) { RemovedItem.JsRuntime = value; } _jsRuntime = value; }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly bypasses the propagation and leaves the
        /// DOM references with whatever runtime they held before. It is internal, so Newtonsoft's
        /// default selection of public members leaves it out of the JSON.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RemoveEventArgs removeEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. The runtime stored in _jsRuntime is not
            // compared here.
            return EjsBase.Equals(this, removeEventArgs);
        }

    }

    /// <summary>
    /// Event data raised after a selection. Its three DOM references get the runtime only through
    /// the JsRuntime setter. Indices are double, so cast them before using them as list positions.
    /// </summary>
    public class SelectEventArgs : IEquatable<SelectEventArgs>
    {
        /// <summary>
        ///Specifies whether to cancel the selection.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///Specifies whether the selecting is performed by Swipe action.
        /// </summary>
        [JsonProperty("isSwiped")]
        public bool IsSwiped { get; set; }

        /// <summary>
        ///Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///Specifies the previously selected item index.
        /// </summary>
        [JsonProperty("previousIndex")]
        public double PreviousIndex { get; set; }

        /// <summary>
        ///Specifies the previously selected item.
        /// </summary>
        [JsonProperty("previousItem")]
        public DOM PreviousItem { get; set; }

        /// <summary>
        ///Specifies the selected content.
        /// </summary>
        [JsonProperty("selectedContent")]
        public DOM SelectedContent { get; set; }

        /// <summary>
        ///Specifies the newly selected item index.
        /// </summary>
        [JsonProperty("selectedIndex")]
        public double SelectedIndex { get; set; }

        /// <summary>
        ///Specifies the newly selected item.
        /// </summary>
        [JsonProperty("selectedItem")]
        public DOM SelectedItem { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            // Returns only the stored value. Each DOM reference may hold a different runtime if it
            // was assigned after the setter ran.
            get { return _jsRuntime; }
            // Pushes the runtime into each DOM reference that is already set, then stores it. A
            // DOM property assigned after this setter runs never receives the runtime, so set
            // PreviousItem, SelectedContent and SelectedItem before JsRuntime. Null references are
            // skipped, not created. Assigning null passes null down to every reference that is
            // present.
            set { if (PreviousItem != null) { PreviousItem.JsRuntime = value; } if (SelectedContent != null) { SelectedContent.JsRuntime = value; } if (SelectedItem != null) { SelectedItem.JsRuntime = value; } _jsRuntime = value; }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips the push into PreviousItem,
        /// SelectedContent and SelectedItem.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectEventArgs selectEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. This method adds no field logic of its own.
            return EjsBase.Equals(this, selectEventArgs);
        }

    }

    /// <summary>
    /// Event data raised before a selection completes. It carries both the current selection
    /// (Selected*) and the pending one (Selecting*). Indices are double, so a selecting index of 2
    /// arrives as 2.0 and needs a cast to int before indexing a list.
    /// </summary>
    public class SelectingEventArgs : IEquatable<SelectingEventArgs>
    {
        /// <summary>
        ///Specifies whether to cancel the selecting.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///Specifies whether the selecting is performed by Swipe action.
        /// </summary>
        [JsonProperty("isSwiped")]
        public bool IsSwiped { get; set; }

        /// <summary>
        ///Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///Specifies the previously selected item index.
        /// </summary>
        [JsonProperty("previousIndex")]
        public double PreviousIndex { get; set; }

        /// <summary>
        ///Specifies the previously selected item.
        /// </summary>
        [JsonProperty("previousItem")]
        public DOM PreviousItem { get; set; }

        /// <summary>
        ///Specifies the selected item content.
        /// </summary>
        [JsonProperty("selectedContent")]
        public DOM SelectedContent { get; set; }

        /// <summary>
        ///Specifies the current selected item index.
        /// </summary>
        [JsonProperty("selectedIndex")]
        public double SelectedIndex { get; set; }

        /// <summary>
        ///Specifies the selected item.
        /// </summary>
        [JsonProperty("selectedItem")]
        public DOM SelectedItem { get; set; }

        /// <summary>
        ///Specifies the selecting item content.
        /// </summary>
        [JsonProperty("selectingContent")]
        public DOM SelectingContent { get; set; }

        /// <summary>
        ///Specifies the newly selected item index.
        /// </summary>
        [JsonProperty("selectingIndex")]
        public double SelectingIndex { get; set; }

        /// <summary>
        ///Specifies the selecting item.
        /// </summary>
        [JsonProperty("selectingItem")]
        public DOM SelectingItem { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            // Returns only the stored value, not the runtime held by any of the five DOM
            // references.
            get { return _jsRuntime; }
            // Same propagation over five DOM references: PreviousItem, SelectedContent,
            // SelectedItem, SelectingContent and SelectingItem. Any of them assigned later stays
            // without a runtime until this setter runs again. A DOM property added to this class
            // has to be added to this list too, or it never gets a runtime.
            set { if (PreviousItem != null) { PreviousItem.JsRuntime = value; } if (SelectedContent != null) { SelectedContent.JsRuntime = value; } if (SelectedItem != null) { SelectedItem.JsRuntime = value; } if (SelectingContent != null) { SelectingContent.JsRuntime = value; } if (SelectingItem != null) { SelectingItem.JsRuntime = value; } _jsRuntime = value; }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips the push into all five DOM
        /// references.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectingEventArgs selectingEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. This method adds no field logic of its own.
            return EjsBase.Equals(this, selectingEventArgs);
        }

    }

    /// <summary>
    /// Text is object so it can hold either a string or an element reference. Newtonsoft serialises
    /// it by its runtime type, so a string goes out as a JSON string. IconCss starts as "" and
    /// IconPosition as "left" through their initializers.
    /// </summary>
    public class HeaderModel : IEquatable<HeaderModel>
    {
        /// <summary>
        /// Defines the class or multiple classes separated by a space for a Tab header item that is used to include an icon.
        /// Tab provides getIconClass method for return the `.e-icons` class based on the iconCss value.
        /// @default ''
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";

        /// <summary>
        /// Positions the icon before or after the TabItem text element. The possible values are:
        /// * Left: Icon is placed before the text.
        /// * Right: Icon is placed after the text.
        /// * Top: Icon is placed before the text.
        /// * Bottom: Icon is placed after the text.
        /// @default 'Left'
        /// </summary>
        [DefaultValue("left")]
        [JsonProperty("iconPosition")]
        public string IconPosition { get; set; } = "left";

        /// <summary>
        /// Defines the tab headerItems text. Its data type is string | HTMLElement.
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("text")]
        public object Text { get; set; }

        /// <summary>
        /// Kept out of the JSON so the runtime handle stays on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HeaderModel headerModel)
        {
            return EjsBase.Equals(this, headerModel);
        }

    }

    /// <summary>
    /// Duration starts at 600 and Easing at "ease" through initializers that match their
    /// DefaultValue attributes. Effect stays null until it is set.
    /// </summary>
    public class TabActionSettingsModel : IEquatable<TabActionSettingsModel>
    {
        /// <summary>
        /// Defines the duration to animate.
        /// @default 600
        /// </summary>
        [DefaultValue(600)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 600;

        /// <summary>
        /// Defines the animation transition effect while emerge.
        /// @default 'ease'
        /// </summary>
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "ease";

        /// <summary>
        /// Set the animation effect that will be applied over Tab content item, while swiping or item selection.
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("effect")]
        public string Effect { get; set; }

        /// <summary>
        /// Kept out of the JSON so the runtime handle stays on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TabActionSettingsModel tabActionSettingsModel)
        {
            return EjsBase.Equals(this, tabActionSettingsModel);
        }

    }

    /// <summary>
    /// Next and Previous both start null. A new TabActionSettingsModel for either of them starts
    /// with Duration 600 and Easing "ease".
    /// </summary>
    public class TabAnimationSettingsModel : IEquatable<TabAnimationSettingsModel>
    {
        /// <summary>
        /// Defines the animation that playing when move to next tab item. It is applicable only when loadOn is set to static load.
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("next")]
        public TabActionSettingsModel Next { get; set; }

        /// <summary>
        /// Defines the animation that playing when move to previous tab item. It is applicable only when loadOn is set to static load.
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("previous")]
        public TabActionSettingsModel Previous { get; set; }

        /// <summary>
        /// Kept out of the JSON and not forwarded to Next or Previous.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TabAnimationSettingsModel tabAnimationSettingsModel)
        {
            return EjsBase.Equals(this, tabAnimationSettingsModel);
        }

    }

    /// <summary>
    /// Visible starts true and CssClass starts as "" through initializers. Content and Header start
    /// null, so code that reads Header.Text must handle a missing header.
    /// </summary>
    public class TabItemModel : IEquatable<TabItemModel>
    {
        /// <summary>
        /// Defines the content of tab, which is displayed on selection of its respective header.
        /// * Text
        /// * HTML Element
        /// * Selector string
        /// For dynamic loading of tab content items, `LoadOn` should be EnableDynamicLoading.
        /// @default ''
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("content")]
        public object Content { get; set; }

        /// <summary>
        /// Defines css class to be added to the tab item.
        /// @default ''
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Defines whether tab item should be enabled in overall tab. When its false, tab item doesnt function for user interaction.
        /// @default false
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }

        /// <summary>
        /// Defines the settings tab header icon and text.
        /// >The Tab item properties are to be configured individually for customization.
        /// 
        /// Type: {@link HeaderModel}
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("header")]
        public HeaderModel Header { get; set; }

        /// <summary>
        /// Create the panel with given template for header element.
        /// * Template
        /// * HTML Element
        /// * Template design to the tab item. It displayed on its respective header.
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }

        /// <summary>
        /// Defines whether to show/hide the tab item header in overall tab.
        /// @default true
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Kept out of the JSON and not forwarded to Header.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TabItemModel tabItemModel)
        {
            // Comparison is handed to EjsBase.Equals, including a null argument.
            return EjsBase.Equals(this, tabItemModel);
        }

    }

    /// <summary>
    /// Settings model for the tab. The EventCallback properties carry JsonIgnore, so they stay out
    /// of the JSON despite their JsonProperty names, and only plain settings reach the browser
    /// scripts. Enum settings use StringEnumConverter and are written as member names, for example
    /// HeaderPlacement as "Top". Height and Width are object so they can take either "300px" or
    /// 300. Newtonsoft writes the first as a JSON string and the second as a number. SelectedItem
    /// is a double index, with 0 for the first item.
    /// </summary>
    public class TabModel : IEquatable<TabModel>
    {
        /// <summary>
        /// Triggers after added new TabItem.
        /// @event added
        /// </summary>
        [JsonIgnore]
        [JsonProperty("added")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Added { get; set; }

        /// <summary>
        /// Triggers before adding TabItem.
        /// @event adding
        /// </summary>
        [JsonIgnore]
        [JsonProperty("adding")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Adding { get; set; }

        /// <summary>
        /// Triggers after Tab created.
        /// @event created
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers when Tab is destroyed.
        /// @event destroyed
        /// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Destroyed { get; set; }

        /// <summary>
        /// Triggers after removed Tab item element.
        /// @event removed
        /// </summary>
        [JsonIgnore]
        [JsonProperty("removed")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Removed { get; set; }

        /// <summary>
        /// Triggers before remove item element.
        /// @event removing
        /// </summary>
        [JsonIgnore]
        [JsonProperty("removing")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Removing { get; set; }

        /// <summary>
        /// Triggers after select tab item.
        /// @event selected
        /// </summary>
        [JsonIgnore]
        [JsonProperty("selected")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Selected { get; set; }

        /// <summary>
        /// Triggers before select tab item.
        /// @event selecting
        /// </summary>
        [JsonIgnore]
        [JsonProperty("selecting")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Selecting { get; set; }

        /// <summary>
        /// Defines the settings for animating the Tab items.
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public TabAnimationSettingsModel Animation { get; set; }

        /// <summary>
        /// Defines the CSS classes to customize the appearance of tab.
        /// @default ''
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Enable or disable persisting the component's state between page reloads.
        /// @default false
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// Enable or disable rendering component in right to left direction by setting this property to `true` or `false`, respectively.The default value for this property is `false`.
        /// @default false
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Defines where the tab header location should be placed. The possible values are:
        /// * Top: Places the tab header at the top of the tab content.
        /// * Bottom: Places the tab header at the bottom of the tab content.
        /// * Left: Places the tab header at the left of the tab content.
        /// * Right: Places the tab header at the right of the tab content.
        /// 
        /// @default 'Top'
        /// </summary>
        [DefaultValue(HeaderPosition.Top)]
        [JsonProperty("headerPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HeaderPosition HeaderPlacement { get; set; }

        /// <summary>
        /// Specifies the height as css string of tab component.
        /// 
        /// Type: {string|number}
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Specifies the Tab item object used to define tab item's properties like header, content, disabled and visible state at initial rendering.
        /// 
        /// Type: {@link TabItemModel}
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<TabItemModel> Items { get; set; }

        /// <summary>
        /// Specifies the modes to load the content of tab item by using the following possible values One among them: Current: The corresponding content of the newly selected header is loaded when Tab is loaded. Init: All the tab items content are loaded while rendering Tab. It is applicable only when Tab item has content. Dynamic: The content of a tab item is not loaded until the corresponding header is selected.
        /// @default 'Dynamic'
        /// </summary>
        [DefaultValue(ContentLoad.Dynamic)]
        [JsonProperty("loadOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ContentLoad LoadOn { get; set; }

        /// <summary>
        /// Defines locale to de used while calculation the separating width in case of scrollable option not mentioned in the Tab handled by tab component.
        /// @default ''
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the behavior while overflow the tab header items (Tab, Previous and Next scrollable action button element). The possible values are:
        /// * Scrollable: Tab header strip will be scrolled to next on mouse action. User can swipe or hold the tab header scrolling.
        /// * Popup:  All the Tab header items are listed in popup without over overflow the tab component space.
        /// @default 'Scrollable'
        /// </summary>
        [DefaultValue(OverflowMode.Scrollable)]
        [JsonProperty("overflowMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OverflowMode OverflowMode { get; set; }

        /// <summary>
        /// Specifies the element for Tab items, that the number of pixels to be scrolled.
        /// @default 0
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("scrollStep")]
        public double ScrollStep { get; set; }

        /// <summary>
        /// Specifies the selected item index.
        /// @default 0.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("selectedItem")]
        public double SelectedItem { get; set; }

        /// <summary>
        /// Enable or disable close button in the tab header and if `showCloseButton` set as true, close button appears on each tab header to remove the individual tab item.
        /// @default false
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showCloseButton")]
        public bool ShowCloseButton { get; set; }

        /// <summary>
        /// Specifies the width as css string of tab component.
        /// 
        /// Type: {string|number}
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Kept out of the JSON. It is not forwarded to Items, Animation or their headers, so each
        /// nested model keeps its own JsRuntime.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TabModel tabModel)
        {
            // Comparison is handed to EjsBase.Equals, including a null argument. Only this typed
            // overload is declared here.
            return EjsBase.Equals(this, tabModel);
        }

    }

    /// <summary>
    /// Event data raised before the toolbar is created. ScrollStep is a double, like
    /// ToolbarModel.ScrollStep.
    /// </summary>
    public class BeforeCreateArgs : IEquatable<BeforeCreateArgs>
    {
        /// <summary>
        /// Specifies whether to enable the toolbar item collison or not.
        /// </summary>
        [JsonProperty("enableCollision")]
        public bool EnableCollision { get; set; }

        /// <summary>
        /// Specifies the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the scrolling position to navigate.
        /// </summary>
        [JsonProperty("scrollStep")]
        public double ScrollStep { get; set; }

        /// <summary>
        /// Kept out of the JSON so the runtime handle stays on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeCreateArgs beforeCreateArgs)
        {
            return EjsBase.Equals(this, beforeCreateArgs);
        }

    }

    /// <summary>
    /// Click event data. OriginalEvent is Blazor's MouseEventArgs, read from the "originalEvent"
    /// JSON member, and it stays null when that member is absent.
    /// </summary>
    public class ClickEventArgs : IEquatable<ClickEventArgs>
    {
        /// <summary>
        /// Defines whether the event triggered from item click needs to be canceled. If cancel is set to true, then the execution of the 'before click' event will be stopped.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the clicked item info.
        /// </summary>
        [JsonProperty("item")]
        public ItemModel Item { get; set; }

        /// <summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the event object.
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("originalEvent")]
        public Microsoft.AspNetCore.Components.Web.MouseEventArgs OriginalEvent { get; set; }

        /// <summary>
        /// Kept out of the JSON. It is not forwarded to Item.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ClickEventArgs clickEventArgs)
        {
            return EjsBase.Equals(this, clickEventArgs);
        }

    }

    /// <summary>
    /// Toolbar settings. EnableCollision starts true through its initializer, while the other flags
    /// start false. The event callbacks carry JsonIgnore, as in TabModel, so they never reach the
    /// JSON.
    /// </summary>
    public class ToolbarModel : IEquatable<ToolbarModel>
    {
        /// <summary>
        /// Triggers when the toolbar items are clicked.
        /// @event clicked
        /// </summary>
        [JsonIgnore]
        [JsonProperty("clicked")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Clicked { get; set; }

        /// <summary>
        /// Triggers after toolbar is created.
        /// @event created
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers after toolbar is destroyed.
        /// @event destroyed
        /// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Destroyed { get; set; }

        /// <summary>
        /// Defines single/multiple classes (separated by space) to be used for customization of Toolbar.
        /// @default ''
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies whether to enable the toolbar item collison or not.
        /// @default true
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableCollision")]
        public bool EnableCollision { get; set; } = true;

        /// <summary>
        /// Enable or disable persisting  the Toolbar state between page reloads.
        /// @default false
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// Enable or disable rendering toolbar in right to left direction. The possible values are
        /// * true: Enables the rendering component in right to left direction
        /// * false: Renders the component in left to right direction.
        /// @default false
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Sets the height for the component.
        /// 
        /// Type: {string | number}
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Defines the toolbar items.
        /// 
        /// Type: {@link ItemModel}
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<ItemModel> Items { get; set; }

        /// <summary>
        /// Specifies the locale to be used while calculating the separator width in case of scrollable option not mentioned in the Toolbar handled by toolbar component.
        /// @default ''
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the behavior while overflow the toolbar items (toolbar items popup toggle element). The possible values are:
        /// * Popup: All the toolbar items are listed in popup without over overflow the toolbar component space.
        /// * Scrollable : Toolbar item strip will be scrolled to next on mouse action. User can swipe or hold the Toolbar strip scrolling.
        /// * Extended : All the items which are overflowed from the Toolbar element are shown in the popup.
        /// @default 'Scrollable'
        /// </summary>
        [DefaultValue(OverflowMode.Scrollable)]
        [JsonProperty("overflowMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OverflowMode OverflowMode { get; set; }

        /// <summary>
        /// Specifies the element to be scrolled upon mouse action.
        /// @default 0
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("scrollStep")]
        public double ScrollStep { get; set; }

        /// <summary>
        /// Sets the width for the component.
        /// 
        /// Type: {string | number}
        /// @default null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Kept out of the JSON and not forwarded to the entries in Items.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToolbarModel toolbarModel)
        {
            // Comparison is handed to EjsBase.Equals, including a null argument. Only this typed
            // overload is declared here.
            return EjsBase.Equals(this, toolbarModel);
        }

    }

    /// <summary>
    /// Generic over the item type T. Data is deserialised as a list of T, so T must be a type
    /// Newtonsoft can build from the incoming JSON items.
    /// </summary>
    public class DataBoundEventArgs<T> : IEquatable<DataBoundEventArgs<T>>
    {
        /// <summary>
        /// Specifies the updated data.
        /// </summary>
        [JsonProperty("data")]
        public List<T> Data { get; set; }

        /// <summary>
        /// Kept out of the JSON and not forwarded to the entries in Data.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataBoundEventArgs<T> dataBoundEventArgs)
        {
            return EjsBase.Equals(this, dataBoundEventArgs);
        }

    }

    /// <summary>
    /// Same shape as DataBoundEventArgs&lt;T&gt;. Data is deserialised as a list of T.
    /// </summary>
    public class DataSourceChangedEventArgs<T> : IEquatable<DataSourceChangedEventArgs<T>>
    {
        /// <summary>
        /// Specifies the updated data.
        /// </summary>
        [JsonProperty("data")]
        public List<T> Data { get; set; }

        /// <summary>
        /// Kept out of the JSON and not forwarded to the entries in Data.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>Returns `true` if the specified object is equal to the current object otherwise, `false`.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataSourceChangedEventArgs<T> dataSourceChangedEventArgs)
        {
            return EjsBase.Equals(this, dataSourceChangedEventArgs);
        }

    }

}
