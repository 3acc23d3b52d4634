using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// ``` html
    /// <ejs-sidebar> </ejs-sidebar> 
    /// ``` <br/>
    /// </summary>
    public class SidebarModel : IEquatable<SidebarModel>
    {
        /// <summary>
        /// Triggers when the component is changed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }
        /// <summary>
        /// Triggers when the Sidebar is closed.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("close")]
        public EventArgs Close {get;set;}

        /// <summary>
        /// Triggers when the control is created. 
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers when the control is destroyed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }
        /// <summary>
        /// Triggers when the Sidebar is opened.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("open")]
        public EventArgs Open {get;set;}

        /// <summary>
        /// Specifies a value indicating whether to close the Sidebar on document click or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("closeOnDocumentClick")]
        public bool CloseOnDocumentClick {get;set;}

        /// <summary>
        /// Specifies the size of the Sidebar in pixels/number to be displayed in docked mode.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dockSize")]
        public object DockSize {get;set;}

        /// <summary>
        /// Specifies whether to enable(true) or disable(false) the docking support in the Sidebar.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableDock")]
        public bool EnableDock {get;set;}

        /// <summary>
        /// Maintain the sidebar state even after browser refresh.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence {get;set;}

        /// <summary>
        /// Specifies the layout of Sidebar to support orientation from right to left.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl {get;set;}

        /// <summary>
        /// Specifies whether the Sidebar is open or close on initial loading of the page.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isOpen")]
        public bool IsOpen {get;set;}

        /// <summary>
        /// Specifies media queries that control the visibility of the Sidebar.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("mediaQuery")]
        public string MediaQuery {get;set;}

        /// <summary>
        /// Specifies the position of the Sidebar as left or right based on the content direction.
        /// </summary>
        [DefaultValue(SidebarPosition.Left)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SidebarPosition Position {get;set;}

        /// <summary>
        /// Specifies a value to show the backdrop when we interact with sidebar.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showBackdrop")]
        public bool ShowBackdrop {get;set;}

        /// <summary>
        /// Specifies a value to provide selectors to enhance the sidebar's position within the DOM structure. By targeting a specific element using a selector.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("target")]
        public object Target {get;set;}

        /// <summary>
        /// Specifies the width of the Sidebar.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width {get;set;}

        /// <summary>
        /// Specifies the z-index of Sidebar to set custom layering.
        /// </summary>
        [JsonProperty("zIndex")]
        public double ZIndex {get;set;}

        /// <summary>
        /// Specifies a value indicating whether to animate the Sidebar expand or collapse.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("animate")]
        public bool Animate { get; set; } = true;

        /// <summary>
        /// Specifies whether the control should allow swipe actions in touch-supported device.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableGestures")]
        public bool EnableGestures { get; set; } = true;

        /// <summary>
        /// Specifies the sidebar type whether it will push, slide or over the main content area.
        /// <br/>Please refer the below table for the type and behavior of the Sidebar.
        /// <br/><br/>
        /// ![Type](images/sidebar/TypeList.png)
        /// </summary>
        [DefaultValue(SidebarType.Auto)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SidebarType Type { get; set; } = SidebarType.Auto;
        /// <summary>
        /// Excluded from serialization. Change, Created and Destroyed are JsonIgnore as well, while
        /// Close and Open are EventArgs values and are serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both SidebarModel are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SidebarModel sidebarModel)
        {
            // EjsBase equality also covers the Close and Open argument objects, according to that
            // helper.
            return EjsBase.Equals(this, sidebarModel);
        }
    }
}
