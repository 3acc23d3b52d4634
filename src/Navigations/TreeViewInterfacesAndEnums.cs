namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// TreeView interface.
    /// </summary>
    public interface ITreeView: IBaseComponent
    {
        /// <summary>
        /// A boolean value that specifies whether to allow drag and drop between treeViews or within a treeview .
        /// </summary>
        bool AllowDragAndDrop { get; set; }
        /// <summary>
        /// A boolean value that specifies whether to allow the edit the nodes or not
        /// </summary>
        bool AllowEditing { get; set; }
        /// <summary>
        /// A boolean value that specifies whether to allow multi selection or not .
        /// </summary>
        bool AllowMultiSelection { get; set; }
        /// <summary>
        /// Specifies the animation for the Node.
        /// </summary>
        TreeViewNodeAnimationSettings Animation { get; set; }
        /// <summary>
        /// A boolean value that specifies whether to check the node or not during the nodeclick.
        /// </summary>
        bool AutoCheck { get; set; }
        /// <summary>
        /// Specifies the Nodes to be checked
        /// </summary>
        string[] CheckedNodes { get; set; }
        /// <summary>
        /// Specifies the CSS class value.
        /// </summary>
        string CssClass { get; set; }
        /// <summary>
        /// Specifies the HTML content can be sanitize and avoid the security threats.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }
        /// <summary>
        /// Specifies the value that indicates whether to persist  the component's state between page reloads or not.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Specifies the boolean value that indicates whether the treeview needs to render in RTL mode.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Specifies when to expand the node(single or double click).
        /// </summary>
        ExpandOnSettings ExpandOn { get; set; }
        /// <summary>
        /// Specifies the expaned nodes.
        /// </summary>
        string[] ExpandedNodes { get; set; }
        /// <summary>
        /// Specifies the field Settings for the treeview component.
        /// </summary>
        ITreeViewFieldsSettings Fields { get; set; }
        /// <summary>
        /// Specifies whether to expand the node or not when the Check Box is enabled.
        /// </summary>
        bool FullRowSelect { get; set; }
        /// <summary>
        /// Specifies the boolean value that indicates whether to load the child nodes on demand or not.
        /// </summary>
        bool LoadOnDemand { get; set; }
        /// <summary>
        /// Specifies the locale for the treeview component.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Specifies the template value for the Node.
        /// </summary>
        string NodeTemplate { get; set; }
        /// <summary>
        /// Specifies the Selected nodes.
        /// </summary>
        string[] SelectedNodes { get; set; }
        /// <summary>
        /// Specifies the boolean value that indicates whether to show the check Box or not.
        /// </summary>
        bool ShowCheckBox { get; set; }
        /// <summary>
        /// Specifies the sortOrder for the treeNode(ascending or descending).
        /// </summary>
        SortOrder SortOrder { get; set; }
        /// <summary>
        /// Gets or sets the value of TreeViewTemplates.
        /// </summary>
        TreeViewTemplates TreeViewTemplates { get; set; }
        /// <summary>
        /// Implementations must keep this exact lowercase name, along with whatever IBaseComponent
        /// requires. The key is free text and the value is object, so neither is checked here, and
        /// null passes. CheckedNodes, ExpandedNodes and SelectedNodes are string arrays, so any of
        /// them may be null or empty, and the two are distinct values. Fields is typed as the
        /// ITreeViewFieldsSettings interface, so any class implementing it can be assigned.
        /// </summary>
        void updateChildProperties(string key, object value);

    }
    /// <summary>
    /// ITreeViewFieldsSettings interface.
    /// </summary>
    public interface ITreeViewFieldsSettings: IBaseComponent
    {
        /// <summary>
        /// Specifies the field child.
        /// </summary>
        object Child { get; set; }
        /// <summary>
        /// Specifies the field expanded.
        /// </summary>
        string Expanded { get; set; }
        /// <summary>
        /// Specifies the field HasChild.
        /// </summary>
        string HasChildren { get; set; }
        /// <summary>
        /// Specifies the HtmlAttributes.
        /// </summary>
        string HtmlAttributes { get; set; }
        /// <summary>
        /// Specifies the Icon Cssclass.
        /// </summary>
        string IconCss { get; set; }
        /// <summary>
        /// Specifies the Node id .
        /// </summary>
        string Id { get; set; }
        /// <summary>
        /// Specifies the ImageUrl.
        /// </summary>
        string ImageUrl { get; set; }
        /// <summary>
        /// Specifies the field ISChecked.
        /// </summary>
        string IsChecked { get; set; }
        /// <summary>
        /// Specifies the field NavigateUel.
        /// </summary>
        string NavigateUrl { get; set; }
        /// <summary>
        /// Specifies the field ParentID.
        /// </summary>
        string ParentID { get; set; }
        /// <summary>
        /// Specifies the query.
        /// </summary>
        string Query { get; set; }
        /// <summary>
        /// Specifies the field selected.
        /// </summary>
        string Selected { get; set; }
        /// <summary>
        /// Specifies the table name/
        /// </summary>
        string TableName { get; set; }
        /// <summary>
        /// Specifies the Node Text field.
        /// </summary>
        string Text { get; set; }
        /// <summary>
        /// Specifies the field Tootip.
        /// </summary>
        string Tooltip { get; set; }

    }
    /// <summary>
    /// Toolbar Item position values.
    /// </summary>
    /// <remarks>
    /// Values are:
    /// 'Left' - used to align the item to Left of the Toolbar based on the type.
    /// 'Center' - used to align the item to Center of the Toolbar based on the type.
    /// 'Right' - used to align the item to Right of the Toolbar based on the type.
    /// </remarks>
    public enum ItemAlign
    {
        /// <summary>
        /// Align the Toolbar item to left.
        /// </summary>
        ///<example>
        /// <code>
        /// &lt;ToolbarItems&gt;&lt;ToolbarItem Prefix = "Elements:" Text = "Nodes" Click = ClickItems"&gt;&lt;/ToolbarItem&gt;
        /// &lt;ToolbarItem Prefix="Align" Suffix="(upto 100)" ic-btn-group="Toogle"&gt;&lt;/ToolbarItem&gt;
        /// &lt;ToolbarItem PrefixIcon = "e-icons e-unmute" Click = ClickItems1"&gt;&lt;/ToolbarItem&gt;
        /// &lt;ToolbarItem Suffix = "(>100)" ic-btn-group="Toogle"&gt;&lt;/ToolbarItem&gt;
        /// &lt;ToolbarItem PrefixIcon = "e-icons e-bold" Type="ItemType.Separator"&gt;&lt;/ToolbarItem&gt;
        /// &lt;ToolbarItem PrefixIcon = "e-icons e-bold" Align="ItemAlign.Right"&gt;&lt;/ToolbarItem&gt;&lt;/ToolbarItemAlign&gt;
        /// </code>
        /// </example>
        [EnumMember(Value = "Left")]
        Left = 0,
        /// <summary>
        /// Align the Toolbar item to center.
        /// </summary>
        [EnumMember(Value = "Center")]
        Center = 1,
        /// <summary>
        /// Align the Toolbar item to right.
        /// </summary>
        [EnumMember(Value = "Right")]
        Right = 2,
    }
    /// <summary>
    /// Item type values define type of the Item in the Toolbar.
    /// </summary>
    /// <remarks>
    /// Values are:
    /// 'Button' - default item type which is used to create button on Toolbar.
    /// 'Separator' - used to separate the Items visually.
    /// 'Input' - used to embed input elements on the Toolbar. Currently not available in Blazor.
    /// </remarks>
    public enum ItemType
    {
        /// <summary>
        /// Displays a normal button.
        /// </summary>
        ///<example>
        /// <code>
        /// &lt;Toolbar&gt; &lt;Items&gt;&lt;ToolbarItem PrefixIcon = "e-icons e-unmute" Click = ClickItems"&gt;&lt;/ToolbarItem&gt;
        /// &lt;ToolbarItem Suffix = "(>100)" ic-btn-group="Toogle"&gt;&lt;/ToolbarItem&gt;
        /// &lt;ToolbarItem PrefixIcon = "e-icons e-bold" Type="ItemType.Separator"&gt;&lt;/ToolbarItem&gt;
        /// &lt;ToolbarItem PrefixIcon = "e-icons e-bold" Align="ItemAlign.Right"&gt;&lt;/ToolbarItem&gt;&lt;/ToolbarItemType&gt;
        /// </code>
        /// </example>
        [EnumMember(Value = "Button")]
        Button = 0,
        /// <summary>
        /// Displays a vertical seperator.
        /// </summary>
        [EnumMember(Value = "Separator")]
        Separator = 1,
        /// <summary>
        /// Displays a vertical input element such as mentions, autocomplete.
        /// </summary>
        [EnumMember(Value = "Input")]
        Input = 2,
    }
}
