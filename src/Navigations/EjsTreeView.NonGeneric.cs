using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.WELBETOR.JSInterop;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    ///<summary>
    ///The Blazor TreeView component represents hierarchical data in a tree-like structure.
    /// It has the ability to bind both hierarchical and flat data (self-referential data) to the tree.
    ///</summary>
    public class EjsTreeView : BaseComponent, ITreeView
    {
        /// <summary>
        /// Browser-side class path. Its second segment also seeds generated IDs in OnInit, so
        /// renaming it changes both.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.navigations.TreeView";
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The placeholder branch returns early, so the component is never rendered twice.
            // Sequence numbers in each branch are distinct and must stay so, because the diff
            // algorithm matches frames by sequence number.
            if (EjsBase.EnableContentPlaceholder)
            {
                // Only the placeholder branch adds these placeholder CSS classes.
                builder.AddContent(0, "    ");
                builder.OpenElement(1, "div");
                builder.AddAttribute(2, "class", "e-content-placeholder e-treeview e-placeholder-treeview");
                builder.AddMarkupContent(3, "\r\n        ");
                builder.OpenElement(4, "div");
                // The inner div carries the ID, because interop calls locate the element by ID.
                // The outer wrapper only holds the placeholder classes.
                builder.AddAttribute(5, "id", this.ID);
                builder.AddMarkupContent(6, "\r\n        ");
                // Cascades this component so nested settings elements can find it as their
                // DynamicParent and attach themselves to its properties.
                builder.OpenComponent<CascadingValue<EjsTreeView>>(7);
                builder.AddAttribute(8, "Value", this);
                builder.AddAttribute(9, "ChildContent", (RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(10, "\r\n            ");
                    builder2.AddContent(11, ChildContent);
                    builder2.AddMarkupContent(12, "\r\n        ");
                }
                ));
                builder.CloseComponent();
                builder.AddMarkupContent(13, "\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(14, "\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(15, "\r\n");
                return;
            }
            // Normal render path: a single div holding the ID and the cascaded child content.
            builder.AddContent(16, "    ");
            builder.OpenElement(17, "div");
            builder.AddAttribute(18, "id", this.ID);
            builder.AddMarkupContent(19, "\r\n        ");
            builder.OpenComponent<CascadingValue<EjsTreeView>>(20);
            builder.AddAttribute(21, "Value", this);
            builder.AddAttribute(22, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(23, "\r\n            ");
                builder2.AddContent(24, ChildContent);
                builder2.AddMarkupContent(25, "\r\n        ");
            }
            ));
            builder.CloseComponent();
            builder.AddMarkupContent(26, "\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(27, "\r\n");
        }

        #region Parameter
        /// <summary>
        ///Specifies the id of the TreeView element.
        ///</summary> 
        [Parameter]
        protected override string ID { get; set; }
        /// <summary>
        ///Defines whether the drag and drop for treenode is allowed or not. Default value is false.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop
        {
            get { return _allowDragAndDrop; }
            set
            {
                // The equality guard keeps a parameter set to its current value from sending a
                // redundant update. The same pattern applies to every bindable property below.
                if (_allowDragAndDrop != value)
                {
                    this._allowDragAndDrop = value;
                    UpdateBindableProperties("allowDragAndDrop", (object)value);
                }
            }
        }
        protected bool _allowDragAndDrop { get; set; }
        /// <summary>
        ///Defines whether the edit support for treenode is allowed or not. Default value is false.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing
        {
            get { return _allowEditing; }
            set
            {
                if (_allowEditing != value)
                {
                    this._allowEditing = value;
                    UpdateBindableProperties("allowEditing", (object)value);
                }
            }
        }
        protected bool _allowEditing { get; set; }
        /// <summary>
        ///Defines whether the multiple nodes can be selected or not. Default value is false.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowMultiSelection")]
        public bool AllowMultiSelection
        {
            get { return _allowMultiSelection; }
            set
            {
                if (_allowMultiSelection != value)
                {
                    this._allowMultiSelection = value;
                    UpdateBindableProperties("allowMultiSelection", (object)value);
                }
            }
        }
        protected bool _allowMultiSelection { get; set; }
        /// <summary>
        ///Options to customize animation for expand and collapse action.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public TreeViewNodeAnimationSettings Animation
        {
            get { return _animation; }
            set
            {
                // Reference comparison only, so a settings object that is changed in place is not
                // resent. Assigning a new instance is what triggers the update.
                if (this._animation != value)
                {
                    this._animation = value;
                    UpdateBindableProperties("animation", value);
                }
            }
        }
        protected TreeViewNodeAnimationSettings _animation { get; set; }
        /// <summary>
        ///If ‘autoCheck’ sets true, the state of each checkBox changes based on its upper and lower checkBox state. Default value is true.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("autoCheck")]
        public bool AutoCheck
        {
            get { return _autoCheck; }
            set
            {
                if (_autoCheck != value)
                {
                    this._autoCheck = value;
                    UpdateBindableProperties("autoCheck", (object)value);
                }
            }
        }
        /// <summary>
        ///Defines the array of nodes, that has to be in check state. Default value is null.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("checkedNodes")]
        public string[] CheckedNodes
        {
            get { return _checkedNodes; }
            set
            {
                // Arrays are compared by reference. Mutating an element of the existing array does
                // not notify the browser side; assigning a new array does.
                if (this._checkedNodes != value)
                {
                    this._checkedNodes = value;
                    UpdateBindableProperties("checkedNodes", value);
                }
            }
        }
        protected string[] _checkedNodes { get; set; }
        /// <summary>
        ///Defines one or more CSS classes to customize the appearance of the TreeView.
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get { return _cssClass; }
            set
            {
                if (_cssClass != value)
                {
                    this._cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }
        /// <summary>
        ///Allows to persist the selected and expanded nodes after post-back. Default value is false.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get { return _enablePersistence; }
            set
            {
                if (_enablePersistence != value)
                {
                    this._enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", (object)value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }
        /// <summary>
        ///Supports the rendering of TreeView from right to left direction. Default value is false.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get { return _enableRtl; }
            set
            {
                if (_enableRtl != value)
                {
                    this._enableRtl = value;
                    UpdateBindableProperties("enableRtl", (object)value);
                }
            }
        }
        protected bool _enableRtl { get; set; }
        /// <summary>
        ///Defines whether the expand and collapse icon should navigate nodes or not.
        ///</summary>
        [Parameter]
        [DefaultValue(ExpandOnSettings.Auto)]
        [JsonProperty("expandOn")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ExpandOnSettings ExpandOn
        {
            get { return _expandOn; }
            set
            {
                if (_expandOn != value)
                {
                    this._expandOn = value;
                    UpdateBindableProperties("expandOn", (object)value);
                }
            }
        }
        protected ExpandOnSettings _expandOn { get; set; }
        /// <summary>
        ///Defines the array of nodes, which has to be in expanded state. Default value is null.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expandedNodes")]
        public string[] ExpandedNodes
        {
            get { return _expandedNodes; }
            set
            {
                if (this._expandedNodes != value)
                {
                    this._expandedNodes = value;
                    UpdateBindableProperties("expandedNodes", value);
                }
            }
        }
        protected string[] _expandedNodes { get; set; }
        /// <summary>
        ///maps the columns of the DataTable with the Tree view properties
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public TreeViewFieldsSettings Fields
        {
            get { return _fields; }
            set
            {
                if (this._fields != value)
                {
                    this._fields = value;
                    UpdateBindableProperties("fields", value);
                }
            }
        }
        protected TreeViewFieldsSettings _fields { get; set; }
        /// <summary>
        ///Toggles the full row selection behaviour of TreeView node on node selection. Default value is true.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("fullRowSelect")]
        public bool FullRowSelect
        {
            get { return _fullRowSelect; }
            set
            {
                if (_fullRowSelect != value)
                {
                    this._fullRowSelect = value;
                    UpdateBindableProperties("fullRowSelect", (object)value);
                }
            }
        }
        /// <summary>
        ///Specifies whether to load the TreeView child nodes from the server on demand or not. Default value is true.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("loadOnDemand")]
        public bool LoadOnDemand
        {
            get { return _loadOnDemand; }
            set
            {
                if (_loadOnDemand != value)
                {
                    this._loadOnDemand = value;
                    UpdateBindableProperties("loadOnDemand", (object)value);
                }
            }
        }
        /// <summary>
        ///Specifies the Locale for the TreeView, mostly used for WAI-ARIA.
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get { return _locale; }
            set
            {
                if (_locale != value)
                {
                    this._locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
        /// <summary>
        ///Specifies the node template
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("nodeTemplate")]
        public string NodeTemplate
        {
            get { return _nodeTemplate; }
            set
            {
                // Unlike the other setters there is no equality check, so assigning the same
                // template string still pushes an update to the browser side.
                this._nodeTemplate = value;
                UpdateBindableProperties("nodeTemplate", value);
            }
        }
        protected string _nodeTemplate { get; set; }
        /// <summary>
        ///Defines the array of nodes, which has to be in select state. Default value is null.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedNodes")]
        public string[] SelectedNodes
        {
            get { return _selectedNodes; }
            set
            {
                if (this._selectedNodes != value)
                {
                    this._selectedNodes = value;
                    UpdateBindableProperties("selectedNodes", value);
                }
            }
        }
        protected string[] _selectedNodes { get; set; }
        /// <summary>
        ///Defines the value whether to show the checkbox for all the TreeView node or not. Default value is false
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCheckBox")]
        public bool ShowCheckBox
        {
            get { return _showCheckBox; }
            set
            {
                if (_showCheckBox != value)
                {
                    this._showCheckBox = value;
                    UpdateBindableProperties("showCheckBox", (object)value);
                }
            }
        }
        protected bool _showCheckBox { get; set; }
        /// <summary>
        ///Specifies the sorting order for the TreeView node. Default value is None.
        ///</summary>
        [Parameter]
        [DefaultValue(SortOrder.None)]
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SortOrder SortOrder
        {
            get { return _sortOrder; }
            set
            {
                if (_sortOrder != value)
                {
                    this._sortOrder = value;
                    UpdateBindableProperties("sortOrder", (object)value);
                }
            }
        }
        protected SortOrder _sortOrder { get; set; }
        /// <summary>
        ///Triggers when the component is created.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            set { SetEvent("created", (object)value, _InvokeCreated); }
        }
        /// <summary>
        /// Invokes the handler that is currently registered. If it was cleared after SetEvent, the
        /// cast yields null and the call throws.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg as object);
        }
        /// <summary>
        ///Triggers when TreeView is rendered with dataSource.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<DataBoundEventArgs> DataBound
        {
            get { return GetEvent("dataBound") as Action<DataBoundEventArgs>; }
            // The args type is passed so incoming event data can be deserialised into
            // DataBoundEventArgs before it reaches the handler.
            set { SetEvent("dataBound", (object)value, _InvokeDataBound, new DataBoundEventArgs().GetType()); }
        }
        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as Action<DataBoundEventArgs>)(arg as DataBoundEventArgs);
        }
        /// <summary>
        ///Triggers when the DataSource is changed.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<DataSourceChangedEventArgs> DataSourceChanged
        {
            get { return GetEvent("dataSourceChanged") as Action<DataSourceChangedEventArgs>; }
            set { SetEvent("dataSourceChanged", (object)value, _InvokeDataSourceChanged, new DataSourceChangedEventArgs().GetType()); }
        }
        protected void _InvokeDataSourceChanged(object arg)
        {
            (GetEvent("dataSourceChanged") as Action<DataSourceChangedEventArgs>)(arg as DataSourceChangedEventArgs);
        }
        /// <summary>
        ///Triggers when the component is destroyed.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get { return GetEvent("destroyed") as Action<object>; }
            set { SetEvent("destroyed", (object)value, _InvokeDestroyed); }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>)(arg as object);
        }
        /// <summary>
        ///Triggers for each TreeNode while binding data to them.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<DrawNodeEventArgs> OnDrawNode
        {
            get { return GetEvent("drawNode") as Action<DrawNodeEventArgs>; }
            set { SetEvent("drawNode", (object)value, _InvokeOnDrawNode, new DrawNodeEventArgs().GetType()); }
        }
        protected void _InvokeOnDrawNode(object arg)
        {
            (arg as DrawNodeEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("drawNode") as Action<DrawNodeEventArgs>)(arg as DrawNodeEventArgs);
        }
        ///<summary>
        ///Triggers when the keypress event trigger on tree node.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<NodeKeyPressEventArgs> OnKeyPress
        {
            get { return GetEvent("keyPress") as Action<NodeKeyPressEventArgs>; }
            set { SetEvent("keyPress", (object)value, _InvokeOnKeyPress, new NodeKeyPressEventArgs().GetType()); }
        }
        protected void _InvokeOnKeyPress(object arg)
        {
            (arg as NodeKeyPressEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("keyPress") as Action<NodeKeyPressEventArgs>)(arg as NodeKeyPressEventArgs);
        }
        /// <summary>
        ///Triggers when the drag action starts.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<DragAndDropEventArgs> OnNodeDragStart
        {
            get { return GetEvent("nodeDragStart") as Action<DragAndDropEventArgs>; }
            set { SetEvent("nodeDragStart", (object)value, _InvokeOnNodeDragStart, new DragAndDropEventArgs().GetType()); }
        }
        protected void _InvokeOnNodeDragStart(object arg)
        {
            (arg as DragAndDropEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("nodeDragStart") as Action<DragAndDropEventArgs>)(arg as DragAndDropEventArgs);
        }
        /// <summary>
        ///Triggers when the node stops drag action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<DragAndDropEventArgs> OnNodeDragged
        {
            get { return GetEvent("nodeDragStop") as Action<DragAndDropEventArgs>; }
            set { SetEvent("nodeDragStop", (object)value, _InvokeOnNodeDragged, new DragAndDropEventArgs().GetType()); }
        }
        protected void _InvokeOnNodeDragged(object arg)
        {
            (arg as DragAndDropEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("nodeDragStop") as Action<DragAndDropEventArgs>)(arg as DragAndDropEventArgs);
        }
        /// <summary>
        ///Triggers when dropping action occurs.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<DragAndDropEventArgs> NodeDropped
        {
            get { return GetEvent("nodeDropped") as Action<DragAndDropEventArgs>; }
            set { SetEvent("nodeDropped", (object)value, _InvokeNodeDropped, new DragAndDropEventArgs().GetType()); }
        }
        protected void _InvokeNodeDropped(object arg)
        {
            (arg as DragAndDropEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("nodeDropped") as Action<DragAndDropEventArgs>)(arg as DragAndDropEventArgs);
        }
        /// <summary>
        ///Triggers when the node complete the edit action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<NodeEditEventArgs> NodeEdited
        {
            get { return GetEvent("nodeEdited") as Action<NodeEditEventArgs>; }
            set { SetEvent("nodeEdited", (object)value, _InvokeNodeEdited, new NodeEditEventArgs().GetType()); }
        }
        protected void _InvokeNodeEdited(object arg)
        {
            (arg as NodeEditEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("nodeEdited") as Action<NodeEditEventArgs>)(arg as NodeEditEventArgs);
        }
        /// <summary>
        ///Triggers when the node is beginning to edit it for updating its text content.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<NodeEditEventArgs> NodeEditing
        {
            get { return GetEvent("nodeEditing") as Action<NodeEditEventArgs>; }
            set { SetEvent("nodeEditing", (object)value, _InvokeNodeEditing, new NodeEditEventArgs().GetType()); }
        }
        protected void _InvokeNodeEditing(object arg)
        {
            (arg as NodeEditEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("nodeEditing") as Action<NodeEditEventArgs>)(arg as NodeEditEventArgs);
        }
        /// <summary>
        ///Triggers when node is selected.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public Action<NodeSelectEventArgs> NodeSelected
        {
            get { return GetEvent("nodeSelected") as Action<NodeSelectEventArgs>; }
            set { SetEvent("nodeSelected", (object)value, _InvokeNodeSelected, new NodeSelectEventArgs().GetType()); }
        }
        protected void _InvokeNodeSelected(object arg)
        {
            (arg as NodeSelectEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("nodeSelected") as Action<NodeSelectEventArgs>)(arg as NodeSelectEventArgs);
        }
        #endregion
        #region method
        /// <summary>
        /// Used to add new nodes to the TreeView. From this release, you need to pass your new node data for `nodeData`.
        /// </summary>
        /// <param name="nodes">Defines the new node’s data, which needs to be added to the TreeView.</param>
        /// <param name="target">Defines the target node id/unique target node data to add the new nodes. If the `target` value is null, new nodes will be added on TreeView root.</param>
        /// <param name="index">Defines the index position to add the new node within the target node’s children collection. If the index value exceeds the target child collection, then it will be added as the last one in the child collection.</param>
        /// <param name="preventTargetExpand">If `preventTargetExpand` sets true, then the target node does not expand.</param>
        public void AddNodes(object nodes, object target = null, double? index = null, bool? preventTargetExpand = null)
        {
            // Fire-and-forget: the returned task is not awaited, so failures on the browser side
            // do not surface here, and the method returns before the node is added.
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "addNodes", new object[] { nodes, target, index, preventTargetExpand }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Initiates the edit asynchronously on the specified node.
        /// </summary>
        /// <param name="node">Defines the node ID/unique node data on which the editing has to be done asynchronously.</param>
        public void BeginEdit(object node)
        {
            // Also not awaited, so the editor may not be open yet when this method returns.
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "beginEdit", new object[] { node }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Check the CheckBox based on the id/unique data passed to the method.
        /// </summary>
        /// <param name="nodes">Defines a collection of node id/unique node data which should be in the checked state. If the node is not specified, root node values are taken.</param>
        public void CheckAll(object nodes = null)
        {
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "checkAll", new object[] { nodes }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Collapses the direct child nodes of the target parent node. If the target node not specified, all root-level nodes will be collapsed.
        /// </summary>
        /// <param name="nodes">Defines a collection of node ID/unique node data whose child nodes need to be collapsed. If the node is not specified, root node values are taken.</param>
        /// <param name="level">Defines the hierarchical level from which the nodes should collapse.</param>
        /// <param name="excludeHiddenNodes">If `excludeHiddenNodes` sets true, then it will not collapse hidden child nodes.</param>
        public void CollapseAll(object nodes = null, double? level = null, bool? excludeHiddenNodes = null)
        {
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "collapseAll", new object[] { nodes, level, excludeHiddenNodes }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Disables the specified tree node. This means the state of the node cannot be changed.
        /// </summary>
        /// <param name="nodes">Defines a collection of ID/unique data of the node which need to be in a disabled state.</param>
        public void DisableNodes(object nodes)
        {
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "disableNodes", new object[] { nodes }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Enables the disabled tree nodes. This means the state of the node can be changed.
        /// </summary>
        /// <param name="nodes">Defines a collection of ID/unique data of the node which need to be in an enabled state.</param> 
        public void EnableNodes(object nodes)
        {
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "enableNodes", new object[] { nodes }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Scrolls the tree content to bring the specified node into view.
        /// </summary>
        /// <param name="node">Defines the node ID/unique node data which should be in visible state.</param>
        public void EnsureVisible(object node)
        {
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "ensureVisible", new object[] { node }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Expands the direct child nodes of the specified parent node. If the target node is not defined, then all root-level nodes will be expanded.
        /// </summary>
        /// <param name="nodes">Defines a collection of node ID/unique node data whose child nodes to be expanded.</param>
        /// <param name="level">Defines the hierarchical level from which the nodes should expand.</param>
        /// <param name="excludeHiddenNodes">If `excludeHiddenNodes` sets true, then it will not expand hidden child nodes.</param>
        public void ExpandAll(object nodes = null, double? level = null, bool? excludeHiddenNodes = null)
        {
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "expandAll", new object[] { nodes, level, excludeHiddenNodes }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Gets a collection of ID/unique data of the checked nodes. By default, it returns only the ID values as a collection. If the user wants these values along with text and parentID, means they need to pass the properties client-side method along with text, parentID, and pID in an array object.
        /// </summary>
        public async Task<List<string>> GetAllCheckedNodes()
        {
            // The browser returns a JSON string, which GetMethodValue converts into the requested
            // type. The same two-step pattern is used by GetNode and GetTreeData.
            var  returnValue = await EJSInterop.Invoke<string>(this.jsRuntime, this.ID, "getAllCheckedNodes", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<string>>(returnValue);
        }

        /// <summary>
        /// Gets the single node information. By default, the ID value is considered. Passing id/unique node data in the `property` parameter indicates the TreeView node item for which the method has to be performed.
        /// </summary>
        /// <param name="node">Defines the ID/unique node data for which should gets the tree node details.</param> 
        public async Task<object> GetNode(object node)
        {
            var  returnValue = await EJSInterop.Invoke<string>(this.jsRuntime, this.ID, "getNode", new object[] { node }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<object>(returnValue);
        }

        /// <summary>
        /// Gets a collection of node data of all the tree nodes. If a node is specified, then data related to that particular child node will be returned.
        /// </summary>
        /// <param name="node">Defines the ID/unique node data from which the related child node information has to be returned.</param> 
        public async Task<List<object>> GetTreeData(object node = null)
        {
            var  returnValue = await EJSInterop.Invoke<string>(this.jsRuntime, this.ID, "getTreeData", new object[] { node }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<object>>(returnValue);
        }

        /// <summary>
        /// Moves the TreeView nodes to the target position. By default a TreeView node is appended as a child node of the target.
        /// </summary>
        /// <param name="sourceNodes">Defines the ID/unique data of the source node which needs to be moved to the target node.</param>
        /// <param name="target">Defines the target node’s ID/unique target node data to which the nodes to be moved.</param>
        /// <param name="index">Defines the collection of index positions to move the source node within the target node’s children collection.</param>
        /// <param name="preventTargetExpand">If `preventTargetExpand` is set to true, then target node does not expand.</param>
        public void MoveNodes(object sourceNodes, object target, double index, bool? preventTargetExpand = null)
        {
            // Unlike AddNodes, index is required here, so callers must always supply a position.
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "moveNodes", new object[] { sourceNodes, target, index, preventTargetExpand }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Remove the TreeView node’s
        /// - form TreeView’s UI
        /// - from dataSource if bound to null
        /// - child collection from the TreeView
        /// </summary>
        /// <param name="nodes">Defines the collection of node ID/unique node data which need to be removed from the TreeView.</param>
        public void RemoveNodes(object nodes)
        {
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "removeNodes", new object[] { nodes }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Uncheck the CheckBox based on the id/unique data passed to the method.
        /// </summary>
        /// <param name="nodes">Defines a collection of node id/unique node data which should be in unchecked state. If the node is not specified, root node values are taken.</param>
        public void UncheckAll(object nodes = null)
        {
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "uncheckAll", new object[] { nodes }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Update the node text and id of the specified node.
        /// </summary>
        /// <param name="target">It is the id/unique node data of the node to be updated with new text and id.</param>
        /// <param name="newText">A string value that represents the new text to be updated.</param>
        public void UpdateNode(object target, string newText)
        {
            EJSInterop.Invoke<object>(this.jsRuntime, this.ID, "updateNode", new object[] { target, newText }, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Allows additional HTML attributes such as title, id, and many more to be added to the component.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            // Returns the shared htmlAttr field itself, so changes made through either reference
            // affect the same dictionary.
            get { return htmlAttr; }
            set { htmlAttr = value; }
        }
        #endregion
        protected override void OnInit()
        {
            // Only an explicit null triggers generation; an empty string is kept as the element
            // ID. Every interop call addresses the browser instance by this ID, so it must be set
            // before the first render.
            if (ID == null)
            {
                // Builds a generated ID from the second dot-separated segment of NameSpace plus a
                // random file name with its dot removed. With "ejs.navigations.TreeView" the
                // prefix is "navigations", so the ID looks like "navigations" followed by eleven
                // random characters. NameSpace must keep at least two segments or the index
                // throws.
                var name = NameSpace.Split(new char[] { '.' })[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = name;
            }
        }

        /// <summary>
        /// Holds an empty string by default.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Get the type of model class.
        /// </summary>
        ///
        [Parameter]
        [JsonIgnore]
        public override object ModelType { get; set; }

        /// <summary>
        /// Exposes the browser-side constructor path that this component's interop calls use.
        /// </summary>
        public string GetJSNamespace()
        {
            return this.NameSpace;
        }

        /// <summary>
        /// Contains the child tags of component.
        /// </summary>
        ///
        [Parameter]
        protected RenderFragment ChildContent { get; set; }

        #region 2 way Parameters

        /// <summary>
        /// If ‘autoCheck’ sets true, the state of each checkBox changes based on its upper and lower checkBox state. Default value is true.
        /// </summary>
        protected bool _autoCheck { get; set; } = true;

        /// <summary>
        /// Defines one or more CSS classes to customize the appearance of the TreeView.
        /// </summary>
        protected string _cssClass { get; set; } = "";

        /// <summary>
        /// Toggles the full row selection behaviour of TreeView node on node selection. Default value is true.
        /// </summary>
        protected bool _fullRowSelect { get; set; } = true;

        /// <summary>
        /// Specifies whether to load the TreeView child nodes from the server on demand or not. Default value is true.
        /// </summary>
        protected bool _loadOnDemand { get; set; } = true;

        /// <summary>
        /// Specifies the Locale for the TreeView, mostly used for WAI-ARIA.
        /// </summary>
        protected string _locale { get; set; } = "";

        #endregion
    }
    public class TreeViewFieldChild : TreeViewCommonFieldsSettings {
        /// <summary>
        /// Renders no markup of its own, only the cascading wrapper around its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades itself so deeper settings elements, such as a child mapping, can attach to
            // it.
            builder.OpenComponent<CascadingValue<TreeViewFieldChild>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        /// <summary>
        /// Contains the child tags of component.
        /// </summary>
        ///
        [Parameter]
        protected RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Key under which this mapping is nested in the parent's serialized settings.
        /// </summary>
        private string JSNamespace = "child";
        protected override void OnInit()
        {
            // Registers this element as the parent's Child by reflection, so the parent needs a
            // public settable property named exactly "Child" of a compatible type. If the cascaded
            // parent is null, has no such property, or the property type does not accept this
            // object, initialisation throws.
            DynamicParent.GetType().GetProperty("Child").SetValue(DynamicParent,this);
        }
    }
    public class TreeViewFieldsSettings : TreeViewCommonFieldsSettings {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeViewFieldsSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        /// <summary>
        /// Contains the child tags of component.
        /// </summary>
        ///
        [Parameter]
        protected RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Key under which these field mappings are nested in the tree view's settings.
        /// </summary>
        private string JSNamespace = "fields";
        protected override void OnInit()
        {
            // Attaches this mapping to the cascaded parent's "Fields" property by reflection. The
            // enclosing component must cascade itself, which the tree view does through
            // CascadingValue<EjsTreeView>. Any parent without a settable "Fields" property makes
            // this throw at initialisation.
            DynamicParent.GetType().GetProperty("Fields").SetValue(DynamicParent,this);
        }
    }

}
