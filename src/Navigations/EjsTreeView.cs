namespace Syncfusion.WELBETOR.Blazor.Navigations
{
	#region "Imports"
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Threading.Tasks;
	using System.Dynamic;
	using System.Collections.Concurrent;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Microsoft.AspNetCore.Components;
	using Microsoft.AspNetCore.Components.Rendering;
	using Syncfusion.WELBETOR.Blazor;
	using Syncfusion.WELBETOR.Blazor.Internal;
	using Syncfusion.WELBETOR.Blazor.Data;
	using Syncfusion.WELBETOR.Blazor.Popups;
    #endregion

	/// <summary>
	/// The TreeView component represents a hierarchical view of data, with `nodes` that may contain `child nodes`.
	/// </summary>
    public class EjsTreeView<TValue> : BaseComponent, ITreeView
	{
		/// <summary>
		/// Fully qualified script widget name; the second dot-separated segment ("TreeView") also
		/// prefixes generated IDs when no ID is given.
		/// </summary>
		protected override string nameSpace { get; set; } = "ejs.navigations.TreeView";
		protected override string jsProperty { get; set; } = string.Empty; 
		/// <summary>
		/// Gets or Sets the model type of the TreeView data.
		/// </summary>
		[JsonIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Type ModelType { get; set; } = typeof(TValue);
		/// <summary>
		/// Renders a hidden div carrying the component ID and cascades this instance to child
		/// content, so nested settings components can find this tree view as their parent.
		/// </summary>
		protected override void BuildRenderTree (RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
			__builder.CloseComponent();
			__builder.AddMarkupContent(1, "\r\n\r\n");
			__builder.OpenElement(2, "div");
			__builder.AddAttribute(3, "id", ID);
			// The div stays hidden because the visible tree is drawn by the browser-side widget,
			// not by this markup.
			__builder.AddAttribute(4, "class", "e-blazor-hidden");
			__builder.AddMarkupContent(5, "\r\n    ");
			// Sequence numbers 6 to 11 must stay fixed and unique within this method, since the
			// render tree diff matches frames by them.
			__builder.OpenComponent<CascadingValue<EjsTreeView<TValue>>>(6);
			__builder.AddAttribute(7, "Value", this);
			__builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(9, "\r\n        ");
				__builder2.AddContent(10, ChildContent);
				__builder2.AddMarkupContent(11, "\r\n    ");
			}));
			__builder.CloseComponent();
			__builder.AddMarkupContent(12, "\r\n");
			__builder.CloseElement();
		}
		/// <summary>
		/// Gets or Sets the unique identifier of TreeView component.
		/// </summary>
		[Parameter]
		
		public override string ID { get; set; } 

		/// <summary>
		/// Gets or Sets the child content of TreeView component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies whether the drag and drop operation of nodes should be allowed or not.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowDragAndDrop")]
		public bool AllowDragAndDrop { get; set; } = false; 
		/// <summary>
		/// Each private shadow field keeps the last value pushed to the browser, so a parameter
		/// update can be compared with it and only changed values are sent.
		/// </summary>
		private bool _allowDragAndDrop { get; set; } 
		/// <summary>
		/// Specifies whether the editing of nodes should be allowed or not.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowEditing")]
		public bool AllowEditing { get; set; } = false; 
		private bool _allowEditing { get; set; } 
		/// <summary>
		/// Specifies whether the multi selection of nodes should be allowed or not.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowMultiSelection")]
		public bool AllowMultiSelection { get; set; } = false; 
		private bool _allowMultiSelection { get; set; } 
		/// <summary>
		/// Specifies the animation settings for expand and collapse actions.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("animation")]
		public TreeViewNodeAnimationSettings Animation { get; set; }
		private TreeViewNodeAnimationSettings _animation { get; set; } 
		/// <summary>
		/// Enables auto check the child/parent node while checkbox is enabled.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("autoCheck")]
		public bool AutoCheck { get; set; } = true; 
		private bool _autoCheck { get; set; } 
		/// <summary>
		/// Specifies the nodes to be in checked state while binding with the component at initial rendering.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("checkedNodes")]
		public string[] CheckedNodes { get; set; }
		private string[] _checkedNodes { get; set; } 
		/// <summary>
		/// Specifies the CSS classes to be added to the root element of the TreeView component.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; } = "";
		private string _cssClass { get; set; } 
		/// <summary>
		/// Enables or disables Html sanitizer.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableHtmlSanitizer")]
		public bool EnableHtmlSanitizer { get; set; } = false; 
		private bool _enableHtmlSanitizer { get; set; } 
		/// <summary>
		/// Specifies the nodes when the state has been saved. When the page is refreshed, this state will be restored.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; } = false; 
		private bool _enablePersistence { get; set; } 
		/// <summary>
		/// Specifies the rtl mode of TreeView component.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; } = false; 
		private bool _enableRtl { get; set; } 
		/// <summary>
		/// Specifies the expanding action to perform. The possible actions are <br/>
		/// Click - Expands the node when user clicks on the node. _ DblClick - Expands the node when user double click on the node. _ Auto - Expands the node when user clicks on the node,or on the expand icon. _ None - Disables all the expanding interactions.
		/// </summary>
		[Parameter]
		[DefaultValue(ExpandOnSettings.Auto)]
		[JsonProperty("expandOn")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ExpandOnSettings ExpandOn { get; set; } = ExpandOnSettings.Auto; 
		private ExpandOnSettings _expandOn { get; set; } 
		/// <summary>
		/// Specifies the nodes to be in expanded state while binding with the component at initial rendering.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("expandedNodes")]
		public string[] ExpandedNodes { get; set; }
		private string[] _expandedNodes { get; set; } 
		/// <summary>
		/// Specifies the mapping fields from datasource to access or manipulate the value of static as well as dynamically added nodes via instance methods like addNodes, removeNodes and updateNode.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fields")]
		public ITreeViewFieldsSettings Fields { get; set; }
		private ITreeViewFieldsSettings _fields { get; set; } 
		/// <summary>
		/// Specifies whether the node should be selected while selecting any part of the node.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("fullRowSelect")]
		public bool FullRowSelect { get; set; } = true; 
		private bool _fullRowSelect { get; set; } 
		/// <summary>
		/// Defines whether the child nodes should be loaded on demand or not. However, remote data must be sent to achieve load on demand.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("loadOnDemand")]
		public bool LoadOnDemand { get; set; } = true; 
		private bool _loadOnDemand { get; set; } 
		/// <summary>
		/// Specifies the culture of the TreeView component.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";
		private string _locale { get; set; } 
		/// <summary>
		/// Specifies the template to design tree nodes.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("nodeTemplate")]
		public string NodeTemplate { get; set; }
		private string _nodeTemplate { get; set; } 
		/// <summary>
		/// Specifies the nodes to be in selected state while binding with the component at initial rendering.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("selectedNodes")]
		public string[] SelectedNodes { get; set; }
		private string[] _selectedNodes { get; set; } 
		/// <summary>
		/// Specifies whether to show the checkbox at nodes or not.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showCheckBox")]
		public bool ShowCheckBox { get; set; } = false; 
		private bool _showCheckBox { get; set; } 
		/// <summary>
		/// Specifies the order(Ascending or Descending) to sort the tree view.
		/// </summary>
		[Parameter]
		[DefaultValue(SortOrder.None)]
		[JsonProperty("sortOrder")]
		[JsonConverter(typeof(StringEnumConverter))]
		public SortOrder SortOrder { get; set; } = SortOrder.None; 
		private SortOrder _sortOrder { get; set; } 
		/// <summary>
		/// Adds new nodes to the given parent node with desired index position. If target is not set, then nodes will be added to the tree's root.
		/// </summary>
		/// <param name="nodes">Specifies the node(s) to be added. Its structure should match your `fields` mapping.</param>
		/// <param name="target">Specifies the target node element or ID of the target node element to which the nodes to be added. If target node is not specified, `nodes` will be */added to tree level. </param>
		/// <param name="index">Specifies the index to place the newly added nodes at the target. It starts from 0 to `n` index positions. If index is not specified,by default */the nodes will be added in the last of target</param>
		/// <param name="preventTargetExpand">Specifies whether the target parent node can be expanded or not while adding new nodes.</param>
		public async Task AddNodes(Object nodes, Object target = null, double? index = null, bool? preventTargetExpand = null)
		{
					// Null optional arguments are still passed by position, so the script call
					// always gets four arguments in this order.
					await this.InvokeMethod("addNodes", null, new object[] {nodes, target, index, preventTargetExpand});
		}

		/// <summary>
		/// Starts node editing action from a requested node element explicitly.
		/// </summary>
		/// <param name="node">Specifies the target node element or ID to allow editing the node. </param>
		public async Task BeginEdit(Object node)
		{
					await this.InvokeMethod("beginEdit", null, new object[] {node});
		}

		/// <summary>
		/// Checks all of the unchecked nodes in the treeview.
		/// </summary>
		/// <param name="nodes">Specifies the nodes which needs to check.If nodes are not given, all the unchecked nodes will be checked.</param>
		public async Task CheckAll(Object nodes = null)
		{
					await this.InvokeMethod("checkAll", null, new object[] {nodes});
		}

		/// <summary>
		/// Collapses all the expanded nodes in the treeview.
		/// </summary>
		/// <param name="nodes">Specifies the nodes which needs to be collapsed.If nodes are not given, all the expanded nodes will be collapsed.</param>
		/// <param name="level">Specifies to collapse child nodes up to a particular level from the current level.If you don't set level, it will collapse child nodes of the given */node till the last level.</param>
		/// <param name="excludeHiddenNodes">Set to ‘true’ if not wish to collapse the hidden child element nodes of parent element nodes.</param>
		public async Task CollapseAll(Object nodes = null, double? level = null, bool? excludeHiddenNodes = null)
		{
					await this.InvokeMethod("collapseAll", null, new object[] {nodes, level, excludeHiddenNodes});
		}

		/// <summary>
		/// Disable the treeview node which blocks user interaction.
		/// </summary>
		/// <param name="nodes">Specify the node to be disabled.</param>
		public async Task DisableNodes(Object nodes)
		{
					await this.InvokeMethod("disableNodes", null, new object[] {nodes});
		}

		/// <summary>
		/// Enable the treeview node which allows user interactions.
		/// </summary>
		/// <param name="nodes">Specify the nodes to be enabled.</param>
		public async Task EnableNodes(Object nodes)
		{
					await this.InvokeMethod("enableNodes", null, new object[] {nodes});
		}

		/// <summary>
		/// Ensures the visibility of specified nodes by expanding its parents.
		/// </summary>
		/// <param name="node">Specifies the node, whose visibility to be ensured.</param>
		public async Task EnsureVisible(Object node)
		{
					await this.InvokeMethod("ensureVisible", null, new object[] {node});
		}

		/// <summary>
		/// Expands all the collapsed nodes in the treeview.
		/// </summary>
		/// <param name="nodes">Specifies the nodes which needs to be expanded.If nodes are not given, all the collapsed nodes will be expanded.</param>
		/// <param name="level">Specifies to expand child nodes up to a particular level from the current level.If you don't set level, it will expand child nodes of the given node till the last */level.</param>
		/// <param name="excludeHiddenNodes">Set to ‘true’ if not wish to expand the hidden child element nodes of parent element nodes.</param>
		public async Task ExpandAll(Object nodes = null, double? level = null, bool? excludeHiddenNodes = null)
		{
					await this.InvokeMethod("expandAll", null, new object[] {nodes, level, excludeHiddenNodes});
		}

		/// <summary>
		/// Returns the node details such as id, text, isChecked of all of the checked nodes in the treeview.
		/// </summary>
		public async Task<List<string>> GetAllCheckedNodes()
		{
					// The true argument marks a call whose result is read back from the script
					// side and deserialized into the requested type.
					return await this.InvokeMethod<List<string>>("getAllCheckedNodes", true, null);
		}

		/// <summary>
		/// Returns the disabled nodes in the treeview.
		/// </summary>
		public async Task<List<string>> GetDisabledNodes()
		{
					return await this.InvokeMethod<List<string>>("getDisabledNodes", true, null);
		}

		/// <summary>
		/// Gets the node details such as id, text, isChecked using node element or its ID.
		/// </summary>
		/// <param name="node"> Specifies the target node element or ID of the target node element.</param>
		public async Task<NodeData> GetNode(Object node)
		{
			// The result is deserialized as NodeData, so the script side must return an object
			// whose fields map onto that type.
			return await this.InvokeMethod<NodeData>("getNode", true, null, new object[] {node});
		}

		/// <summary>
		/// Returns sortes (Ascending or Descending) JSON data of treeview.
		/// </summary>
		/// <param name="node"> Specifies the target node element or ID of the target node element.</param>
		public async Task<List<TValue>> GetTreeData(Object node = null)
		{
			// Items are read back as TValue, so the data source shape must match the type argument
			// of the component.
			return await this.InvokeMethod<List<TValue>>("getTreeData", true, null, new object[] {node});
		}

		/// <summary>
		/// Moves the source node within the same treeview or to another treeview.
		/// </summary>
		/// <param name="sourceNodes">Specifies the source node(s) to be moved to target based on target position.</param>
		/// <param name="target">Specifies the destination node element or ID of the destination node element to where the */source nodes will be moved to. If target node is not * specified, `sourceNodes` will be moved to tree level based on `index` and its previous position. </param>
		/// <param name="index">Specifies the index to place the moved source nodes at target. It starts from 0 to `n` index positions. If index is not set, the source nodes will be * moved at the end position of the target.</param>
		/// <param name="preventTargetExpand">Specifies whether the target parent node can be expanded or not while moving source nodes.</param>
		public async Task MoveNodes(Object sourceNodes, Object target, double index, bool? preventTargetExpand = null)
		{
					// Unlike AddNodes, target and index are required here; index is a double
					// because script numbers cross the interop boundary as doubles.
					await this.InvokeMethod("moveNodes", null, new object[] {sourceNodes, target, index, preventTargetExpand});
		}

		/// <summary>
		/// Refreshes the nodes with new data.
		/// </summary>
		/// <param name="target">Specifies the node which needs to refresh.</param>
		/// <param name="newData">Specifies the node data that should be updated. Structure of the node data should match your data source mapping */fields.</param>
		public async Task RefreshNode(Object target, Object newData)
		{
					await this.InvokeMethod("refreshNode", null, new object[] {target, newData});
		}

		/// <summary>
		/// Remove the nodes from the tree.
		/// </summary>
		/// <param name="nodes">Specifies the nodes to be removed. Based on your Nodes add nodes to the tree within the load data structure,the nodes will be added. </param>
		public async Task RemoveNodes(Object nodes)
		{
					await this.InvokeMethod("removeNodes", null, new object[] {nodes});
		}

		/// <summary>
		/// Unchecks all of the checked nodes in the treeview.
		/// </summary>
		/// <param name="nodes">Specifies the nodes which needs to uncheck.If nodes are not given, all the checked nodes will be unchecked.</param>
		public async Task UncheckAll(Object nodes = null)
		{
					await this.InvokeMethod("uncheckAll", null, new object[] {nodes});
		}

		/// <summary>
		/// Updates or changes the node name at run-time.
		/// </summary>
		/// <param name="target">Specifies the target node element or ID of the target node element.</param>
		/// <param name="newText">Specifies the new text to be updated at node.</param>
		public async Task UpdateNode(Object target, string newText)
		{
					await this.InvokeMethod("updateNode", null, new object[] {target, newText});
		}

		/// <summary>
		/// Explicit interface implementation, so templates can be set through ITreeView without
		/// adding a public member to the component.
		/// </summary>
		TreeViewTemplates ITreeView.TreeViewTemplates
		{
			get;set;
		}	
		/// <summary>
		/// Gets or sets the HTML attributes of the TreeView component.
		/// </summary>
		[Parameter]
		public Dictionary<string, object> HtmlAttributes
		{
			get
			{
				return htmlAttributes;
			}
			set
			{
				htmlAttributes = value;
			}
		}
		/// <summary>
		/// To update dictionary and its child properties.
		/// </summary>
		/// <param name="key">Key of the property.</param>
		/// <param name="value">Value of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			// Only complex or template settings go through this path; a key other than the three
			// listed changes no property but still reaches the dictionary update below.
			switch(key){
				case "fields":
				// Sets the public property and the shadow field together, so the next parameter
				// pass sees no change and does not resend the value.
				Fields = this._fields = (ITreeViewFieldsSettings)value;
				break;
				case "animation":
				Animation = this._animation = (TreeViewNodeAnimationSettings)value;
				break;
				case "nodeTemplate":
				NodeTemplate = this._nodeTemplate = (string)value;
				break;
			}
			// Runs for every key, including unknown ones, so the serialized settings stay in step
			// with what child components report.
			this.updateDictionary(key, value, directParameters);
		}
		/// <summary>
		/// To get the JavaScript namespace of the component to call JavaScript methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			return nameSpace;
		}
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// Must run after base initialization, because GetJSNamespace reads nameSpace, which
			// children use to build their own script paths.
			this.jsProperty = this.GetJSNamespace();
			this._allowDragAndDrop = AllowDragAndDrop;
			this._allowEditing = AllowEditing;
			this._allowMultiSelection = AllowMultiSelection;
			// Animation and Fields go through updateChildProperties so the settings dictionary is
			// filled at startup, not only the shadow field.
			this.updateChildProperties("animation", Animation);
			this._autoCheck = AutoCheck;
			this._checkedNodes = CheckedNodes;
			this._cssClass = CssClass;
			this._enableHtmlSanitizer = EnableHtmlSanitizer;
			this._enablePersistence = EnablePersistence;
			this._enableRtl = EnableRtl;
			this._expandOn = ExpandOn;
			this._expandedNodes = ExpandedNodes;
			this.updateChildProperties("fields", Fields);
			this._fullRowSelect = FullRowSelect;
			this._loadOnDemand = LoadOnDemand;
			this._locale = this.Locale;
			this._nodeTemplate = NodeTemplate;
			this._selectedNodes = SelectedNodes;
			this._showCheckBox = ShowCheckBox;
			this._sortOrder = this.SortOrder;
			// A generated ID is needed because the script widget attaches to the div by its id; it
			// has the form "TreeView" plus random letters, with the dot of the random file name
			// removed.
			if (this.ID == null)
			{
				string id = this.nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
				this.ID = id;
			}
		}
		/// <summary>
		/// Each updateProperty call compares the incoming value with its shadow and returns the
		/// value to keep; writing it to both sides means a value that did not change is not sent on
		/// the next render.
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			var dynamicProperty0 = await this.updateProperty<bool>("allowDragAndDrop", this.AllowDragAndDrop, this._allowDragAndDrop);
			this.AllowDragAndDrop = this._allowDragAndDrop = dynamicProperty0;
			var dynamicProperty1 = await this.updateProperty<bool>("allowEditing", this.AllowEditing, this._allowEditing);
			this.AllowEditing = this._allowEditing = dynamicProperty1;
			var dynamicProperty2 = await this.updateProperty<bool>("allowMultiSelection", this.AllowMultiSelection, this._allowMultiSelection);
			this.AllowMultiSelection = this._allowMultiSelection = dynamicProperty2;
			// The settings objects are compared by reference, so changing members inside the same
			// instance is not seen here as a change.
			var dynamicProperty3 = await this.updateProperty<TreeViewNodeAnimationSettings>("animation", this.Animation, this._animation);
			this.Animation = this._animation = dynamicProperty3;
			var dynamicProperty4 = await this.updateProperty<bool>("autoCheck", this.AutoCheck, this._autoCheck);
			this.AutoCheck = this._autoCheck = dynamicProperty4;
			var dynamicProperty5 = await this.updateProperty<string[]>("checkedNodes", this.CheckedNodes, this._checkedNodes);
			this.CheckedNodes = this._checkedNodes = dynamicProperty5;
			var dynamicProperty6 = await this.updateProperty<string>("cssClass", this.CssClass, this._cssClass);
			this.CssClass = this._cssClass = dynamicProperty6;
			var dynamicProperty7 = await this.updateProperty<bool>("enableHtmlSanitizer", this.EnableHtmlSanitizer, this._enableHtmlSanitizer);
			this.EnableHtmlSanitizer = this._enableHtmlSanitizer = dynamicProperty7;
			var dynamicProperty8 = await this.updateProperty<bool>("enablePersistence", this.EnablePersistence, this._enablePersistence);
			this.EnablePersistence = this._enablePersistence = dynamicProperty8;
			var dynamicProperty9 = await this.updateProperty<bool>("enableRtl", this.EnableRtl, this._enableRtl);
			this.EnableRtl = this._enableRtl = dynamicProperty9;
			var dynamicProperty10 = await this.updateProperty<ExpandOnSettings>("expandOn", this.ExpandOn, this._expandOn);
			this.ExpandOn = this._expandOn = dynamicProperty10;
			var dynamicProperty11 = await this.updateProperty<string[]>("expandedNodes", this.ExpandedNodes, this._expandedNodes);
			this.ExpandedNodes = this._expandedNodes = dynamicProperty11;
			var dynamicProperty12 = await this.updateProperty<ITreeViewFieldsSettings>("fields", this.Fields, this._fields);
			this.Fields = this._fields = dynamicProperty12;
			var dynamicProperty13 = await this.updateProperty<bool>("fullRowSelect", this.FullRowSelect, this._fullRowSelect);
			this.FullRowSelect = this._fullRowSelect = dynamicProperty13;
			var dynamicProperty14 = await this.updateProperty<bool>("loadOnDemand", this.LoadOnDemand, this._loadOnDemand);
			this.LoadOnDemand = this._loadOnDemand = dynamicProperty14;
			var dynamicProperty15 = await this.updateProperty<string>("locale", this.Locale, this._locale);
			this.Locale = this._locale = dynamicProperty15;
			var dynamicProperty16 = await this.updateProperty<string>("nodeTemplate", this.NodeTemplate, this._nodeTemplate);
			this.NodeTemplate = this._nodeTemplate = dynamicProperty16;
			var dynamicProperty17 = await this.updateProperty<string[]>("selectedNodes", this.SelectedNodes, this._selectedNodes);
			this.SelectedNodes = this._selectedNodes = dynamicProperty17;
			var dynamicProperty18 = await this.updateProperty<bool>("showCheckBox", this.ShowCheckBox, this._showCheckBox);
			this.ShowCheckBox = this._showCheckBox = dynamicProperty18;
			var dynamicProperty19 = await this.updateProperty<SortOrder>("sortOrder", this.SortOrder, this._sortOrder);
			this.SortOrder = this._sortOrder = dynamicProperty19;
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
			
		}	}
}
