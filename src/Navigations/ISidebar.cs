namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;

    /// <summary>
    /// Sidebar interface
    /// </summary>
    public interface ISidebar 
    {
        /// <summary>
        /// Enables or disables the animation transition while opening or closing the sidebar.
        /// </summary>
        bool Animate { get; set; }
        /// <summary>
        /// This property defines the behavior of closing the Sidebar component on clicking
        /// outside of it in the document.
        /// </summary>
        bool CloseOnDocumentClick { get; set; }
        /// <summary>
        /// This property shows a part of the Sidebar component when it is closed.
        /// It accepts the value in pixels and number  (e.g.: 30px,30).
        /// </summary>
        /// <remarks>
        /// If <c>DockSize</c> is set to '30px', then 30px width will be visible when the Sidebar is closed.
        /// </remarks>
        string DockSize { get; set; }
        /// <summary>
        /// Enables or disables the docking functionality to the Sidebar component.
        /// If <c>EnableDock</c> set to <c>true</c>, a part of the Sidebar remains visible when it is closed.
        /// </summary>
        bool EnableDock { get; set; }
        /// <summary>
        /// Enable or disable the touch move gestures (right swipe to Open Sidebar and left swipe to close Sidebar).
        /// </summary>
        bool EnableGestures { get; set; }
        /// <summary>
        /// Specifies a value that indicates whether to persist the component's state
        /// between page reloads. If set to <c>true</c>, the <c>isOpen</c> value will be persisted.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Specifies a value that indicates whether to enable the rendering of components from right to left direction.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether to enable opens or close the sidebar component.
        /// </summary>
        bool IsOpen { get; set; }
        /// <summary>
        /// Defines the expected screen resolution (as `max-width`) to show or hide the Sidebar component automatically.
        /// </summary>
        string MediaQuery { get; set; }
        /// <summary>
        /// This property specifies the position of Sidebar component (left or right).
        /// </summary>
        SidebarPosition Position { get; set; }
        /// <summary>
        /// Enables or disables the backdrop element for the Sidebar when it is open.
        /// If <c>ShowBackdrop</c> enable the backdrop, the clicking event will trigger
        /// automatically when a user clicks on the backdrop.
        /// </summary>
        bool ShowBackdrop { get; set; }
        /// <summary>
        /// Specifies the target element selector for the Sidebar component. It allows you to look up for it.
        /// If it targets any other element form sidebar element, then the page content pushing and content overlapping transition effects do not work properly.
        /// Therefore the sidebar target should be same as sidebar parent element.
        /// </summary>
        string Target { get; set; }
        /// <summary>
        /// Specifies the types of Sidebar to determine that how to display the Sidebar on the page.
        /// </summary>
        SidebarType Type { get; set; }
        /// <summary>
        /// This property specifies the width of the Sidebar component. It accepts the value in pixels and number(30px,30)
        /// </summary>
        string Width { get; set; }
        /// <summary>
        /// Specifies the z-index of Sidebar component. This property defines the depth of sidebar component that appears
        /// over the browser window.
        /// </summary>
        double ZIndex { get; set; }

    }
}
