namespace Syncfusion.WELBETOR.Blazor.Navigations
{
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Microsoft.AspNetCore.Components;

	/// <summary>
	///  Specifies the model properties of the TreeView component.
	/// </summary>
	public class TreeViewModel
	{
		/// <summary>
		/// An event that is triggered when the treeView is created.
		/// </summary>
		[JsonProperty("created")]
		public EventCallback<object> Created { get; set; }
		/// <summary>
		/// An event that triggers once the dataSource is bound to the TreeView component.
		/// </summary>
		[JsonProperty("dataBound")]
		public EventCallback<object> DataBound { get; set; }
		/// <summary>
		/// An event that is triggered when the data query has been changed.
		/// </summary>
        [JsonProperty("dataSourceChanged")]
		public EventCallback<object> DataSourceChanged { get; set; }
		/// <summary>
		/// An event that is triggered when the TreeView component is destroyed.
		/// </summary>
		[JsonProperty("destroyed")]
		public EventCallback<object> Destroyed { get; set; }
		/// <summary>
		/// An event that is triggered as each node is rendered on the treeView.
		/// </summary>
		[JsonProperty("drawNode")]
		public EventCallback<object> DrawNode { get; set; }
		/// <summary>
		/// An event that is triggered when the key is pressed.
		/// </summary>
		[JsonProperty("keyPress")]
		public EventCallback<object> KeyPress { get; set; }
		/// <summary>
		/// An event that is triggered when checking the checkbox of the node.
		/// </summary>
		[JsonProperty("nodeChecked")]
		public EventCallback<object> NodeChecked { get; set; }
		/// <summary>
		/// An event that is triggered before checking the checkbox of the node.
		/// </summary>
		[JsonProperty("nodeChecking")]
		public EventCallback<object> NodeChecking { get; set; }
		/// <summary>
		/// An event that is triggered when the node is selected.
		/// </summary>
		[JsonProperty("nodeClicked")]
		public EventCallback<object> NodeClicked { get; set; }
		/// <summary>
		/// An event that is triggered once you have collapsed a node.
		/// </summary>
		[JsonProperty("nodeCollapsed")]
		public EventCallback<object> NodeCollapsed { get; set; }
		/// <summary>
		/// An event that is triggered before you collapse a node.
		/// </summary>
		[JsonProperty("nodeCollapsing")]
		public EventCallback<object> NodeCollapsing { get; set; }
		/// <summary>
		/// Triggers while dragging a node.
		/// </summary>
		[JsonProperty("nodeDragStart")]
		public EventCallback<object> NodeDragStart { get; set; }
		/// <summary>
		/// Triggers while dragging a node.
		/// </summary>
		[JsonProperty("nodeDragStop")]
		public EventCallback<object> NodeDragStop { get; set; }
		/// <summary>
		/// An event that is triggered while dragging a node.
		/// </summary>
		[JsonProperty("nodeDragging")]
		public EventCallback<object> NodeDragging { get; set; }
		/// <summary>
		/// An event that is triggered when dragging in-between two nodes while dragging.
		/// </summary>
		[JsonProperty("nodeDropped")]
		public EventCallback<object> NodeDropped { get; set; }
		/// <summary>
		/// An event that is triggered when a node is updated.
		/// </summary>
		[JsonProperty("nodeEdited")]
		public EventCallback<object> NodeEdited { get; set; }
		/// <summary>
		/// An event that is triggered before the edited content is accepted.
		/// </summary>
		[JsonProperty("nodeEditing")]
		public EventCallback<object> NodeEditing { get; set; }
		/// <summary>
		/// An event that is triggered when the node expanded.
		/// </summary>
		[JsonProperty("nodeExpanded")]
		public EventCallback<object> NodeExpanded { get; set; }
		/// <summary>
		/// An event that is triggered when the node is expanding.
		/// </summary>
		[JsonProperty("nodeExpanding")]
		public EventCallback<object> NodeExpanding { get; set; }
		/// <summary>
		/// A event that is triggered when selecting a node.
		/// </summary>
		[JsonProperty("nodeSelected")]
		public EventCallback<object> NodeSelected { get; set; }
		/// <summary>
		/// A event that is triggered before you select a node.
		/// </summary>
		[JsonProperty("nodeSelecting")]
		public EventCallback<object> NodeSelecting { get; set; }
		/// <summary>
		/// If it is true, then the Drag-n-Drop operation of the node will be allowed. If it is false, then you disallow to perform the Drag and Drop operation.
		/// </summary>
		[JsonProperty("allowDragAndDrop")]
		public bool AllowDragAndDrop { get; set; } 
		/// <summary>
		/// If it is true, then the edit support for TreeView node will be enabled. If it is false, then cannot be to edit node's text.
		/// </summary>
		[JsonProperty("allowEditing")]
		public bool AllowEditing { get; set; } 
		/// <summary>
		/// If it is true, then the Multi selection of nodes will be allowed. If it is false, then Multi-selection will not be possible.
		/// </summary>
		[JsonProperty("allowMultiSelection")]
		public bool AllowMultiSelection { get; set; } 
		/// <summary>
		/// It Provides the animation settings for expand and collapse operations of node
		/// </summary>
		[JsonProperty("animation")]
		public NodeAnimationSettingsModel Animation { get; set; }
		/// <summary>
		/// It allows to check the parent node when its all child nodes are checked and uncheck the parent node when there is no child node is checked.
		/// </summary>
		[JsonProperty("autoCheck")]
		public bool AutoCheck { get; set; } 
		/// <summary>
		/// Allows you to get or set the IDs of the checked nodes.
		/// </summary>
		[JsonProperty("checkedNodes")]
		public string[] CheckedNodes { get; set; }
		/// <summary>
		/// Maps a user-defined CSS classes to the root element of the TreeView.
		/// </summary>
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }
		/// <summary>
		/// If it is true, then the collapsed or expanded node will be persisted while visiting back to the page. If it is false, then cannot be persist the state of the node.
		/// </summary>
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; } 
		/// <summary>
		/// If it is true, the TreeView component will render in RTL (Right to Left) direction.
		/// </summary>
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; } 
		/// <summary>
		/// Based on the property, you can expand the node on single click or double-click.The possible values are : 
		/// Click - You need to perform single click for expanding the nodes.
		/// DblClick - You need to perform double-click for expanding the nodes.
		/// </summary>
		[JsonProperty("expandOn")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ExpandOnSettings ExpandOn { get; set; }
		/// <summary>
		/// Allows you to get or set the IDs of the expanded nodes.
		/// </summary>
		[JsonProperty("expandedNodes")]
		public string[] ExpandedNodes { get; set; }
		/// <summary>
		/// Maps the database fields with the properties of the TreeView component, such as expanded, htmlAttributes, iconCss, and so on.
		/// </summary>
		[JsonProperty("fields")]
		public FieldsSettingsModel Fields { get; set; } 
		/// <summary>
		/// Allows to specify clicking anywhere in the node associated with the nodes.
		/// </summary>
		[JsonProperty("fullRowSelect")]
		public bool FullRowSelect { get; set; } 
		/// <summary>
		/// To load the nodes when expanded. If it is false, then all nodes will be loaded at initial rendering itself
		/// </summary>
		[JsonProperty("loadOnDemand")]
		public bool LoadOnDemand { get; set; }
		/// <summary>
		/// Allows to localize the text based on the culture.
		/// </summary>
		[JsonProperty("locale")]
		public string Locale { get; set; }
		/// <summary>
		/// Allows to assign the custom template for the TreeView.
		/// </summary>
		[JsonProperty("nodeTemplate")]
		public string NodeTemplate { get; set; }
		/// <summary>
		/// A collection of selected node id's.
		/// </summary>
		[JsonProperty("selectedNodes")]
		public string[] SelectedNodes { get; set; }
		/// <summary>
		/// If it is true, the checkboxes will be placed for all the nodes in the TreeView.
		/// </summary>
		[JsonProperty("showCheckBox")]
		public bool ShowCheckBox { get; set; }
		/// <summary>
		/// Allows you to sort the expanded node. The possible values are:
		/// None - It uses the order of dataSource.
		/// Ascending - Sorts the node's text in ascending order.
		/// Descending - Sorts the node's text in descending order.
		/// </summary>
		[JsonProperty("sortOrder")]
		[JsonConverter(typeof(StringEnumConverter))]
		public SortOrder SortOrder { get; set; }
	}
}
