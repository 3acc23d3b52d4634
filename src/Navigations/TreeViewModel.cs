using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Defines the properties of TreeView
    /// </summary>
    /// <typeparam name="T">Defines Generic Type</typeparam>
    public class TreeViewModel<T> : IEquatable<TreeViewModel<T>>
    {
        /// <summary>
        /// Specifies the actionFailure event of the tree view.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionFailure")]
        public EventCallback<object> ActionFailure { get; set; }

        /// <summary>
        /// Specifies the created event of the tree view.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Specifies the dataBound event of the tree view.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("dataBound")]
        public EventCallback<object> DataBound { get; set; }

        /// <summary>
        /// Specifies the dataSourceChanged event of the tree view.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("dataSourceChanged")]
        public EventCallback<object> DataSourceChanged { get; set; }

        /// <summary>
        /// Specifies the destroyed event of the tree view.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }

        /// <summary>
        /// Specifies the drawNode event of the tree view.
        /// It is triggered before the node is rendered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("drawNode")]
        public EventCallback<object> DrawNode { get; set; }

        /// <summary>
        /// Specifies the keyPress event of the tree view.
        /// While press a key with focusing the node then Trigger the keypress event.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("keyPress")]
        public EventCallback<object> KeyPress { get; set; }

        /// <summary>
        /// Specifies the nodeChecked  event of the tree view.
        /// It triggers after checked the node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeChecked")]
        public EventCallback<object> NodeChecked { get; set; }

        /// <summary>
        /// Specifies the nodeChecking  event of the tree view.
        /// It triggers before check the node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeChecking")]
        public EventCallback<object> NodeChecking { get; set; }

        /// <summary>
        /// Specifies the nodeClicked event of the tree view.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeClicked")]
        public EventCallback<object> NodeClicked { get; set; }

        /// <summary>
        /// Specifies the nodeCollapsed  event of the tree view.
        /// It triggers after collapsed the node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeCollapsed")]
        public EventCallback<object> NodeCollapsed { get; set; }

        /// <summary>
        /// Specifies the nodeCollapsing event of the tree view.
        /// It triggers before collapse the node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeCollapsing")]
        public EventCallback<object> NodeCollapsing { get; set; }

        /// <summary>
        /// Specifies the nodeDragStart event of the tree view.
        /// It triggers when drag starts for node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeDragStart")]
        public EventCallback<object> NodeDragStart { get; set; }

        /// <summary>
        /// Specifies the nodeDragStop event of the tree view.
        /// It triggers when node drag is stopped.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeDragStop")]
        public EventCallback<object> NodeDragStop { get; set; }

        /// <summary>
        /// Specifies the nodeDropped event of the tree view.
        /// It triggers after node drag and dop the node.
        /// </summary>

        [JsonIgnore]
        [JsonProperty("nodeDropped")]
        public EventCallback<object> NodeDropped { get; set; }

        /// <summary>
        /// Specifies the nodeEdited event of the tree view.
        /// It triggers after edited the node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeEdited")]
        public EventCallback<object> NodeEdited { get; set; }

        /// <summary>
        /// Specifies the nodeEditing event of the tree view.
        /// It triggers before edit the node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeEditing")]
        public EventCallback<object> NodeEditing { get; set; }

        /// <summary>
        /// Specifies the nodeExpanded  event of the tree view.
        /// It triggers after expand the node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeExpanded")]
        public EventCallback<object> NodeExpanded { get; set; }

        /// <summary>
        /// Specifies the nodeExpanding event of the tree view.
        /// It triggers before expand the node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeExpanding")]
        public EventCallback<object> NodeExpanding { get; set; }

        /// <summary>
        /// Specifies the nodeSelected event of the tree view.
        /// It triggers after select the node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeSelected")]
        public EventCallback<object> NodeSelected { get; set; }

        /// <summary>
        /// Specifies the nodeSelecting event of the tree view.
        /// It triggers before select the node.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("nodeSelecting")]
        public EventCallback<object> NodeSelecting { get; set; }

        /// <summary>
        /// Defines class/multiple classes separated by a space for the component.
        /// </summary>
        [JsonProperty("cssClass")]
        [System.ComponentModel.DefaultValue("")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// If allowEditing set to true, then the tree node can be editable.
        /// </summary>
        [JsonProperty("allowEditing")]
        [System.ComponentModel.DefaultValue(false)]
        public bool AllowEditing { get; set; } = false;

        /// <summary>
        /// When allowDragAndDrop set to true, UI options will be showed and enables drag and drop of tree nodes.
        /// </summary>
        [JsonProperty("allowDragAndDrop")]
        [System.ComponentModel.DefaultValue(false)]
        public bool AllowDragAndDrop { get; set; } = false;

        /// <summary>
        /// If allowMultiSelection set to true, more than one tree node can be selected.
        /// </summary>
        [JsonProperty("allowMultiSelection")]
        [System.ComponentModel.DefaultValue(false)]
        public bool AllowMultiSelection { get; set; } = false;

        /// <summary>
        /// Defines the animation settings for TreeView.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("animation")]
        public NodeAnimationSettingsModel Animation { get; set; }

        /// <summary>
        /// Specifies the Id of all the nodes which are checked.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("checkedNodes")]
        public string[] CheckedNodes { get; set; }


        /// <summary>
        /// If autoCheck set to true, then the child nodes are automatically checked while checking the parent node.

        /// </summary>

        [JsonProperty("autoCheck")]
        [System.ComponentModel.DefaultValue(true)]
        public bool AutoCheck { get; set; } = true;


        /// <summary>
        /// When enableHtmlSanitizer set to true, allows the script placed within the content of each node will be excluded.
        /// </summary>

        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// A value to persist the component's current state when the page gets refreshed.
        /// </summary>

        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// When enableRtl is set to true, the given content will be displayed from right-to-left and all the elements will be aligned with right side.
        /// </summary>

        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the action on which the tree node get expand or collapse.
        /// </summary>

        [DefaultValue(ExpandOnSettings.Auto)]
        [JsonProperty("expandOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ExpandOnSettings ExpandOn { get; set; }

        /// <summary>
        /// Specifies the Id of all the nodes which are expanded.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("expandedNodes")]
        public string[] ExpandedNodes { get; set; }



        /// <summary>
        /// If fullRowSelect set to true, the node text and its extended area will be selected while selecting a node.
        /// </summary>
        [JsonProperty("fullRowSelect")]
        [System.ComponentModel.DefaultValue(true)]
        public bool FullRowSelect { get; set; } = true;


        /// <summary>
        /// Maps the TreeView fields.
        /// </summary>

        [JsonProperty("fields")]
        public FieldsSettingsModel<T> Fields { get; set; }

        /// <summary>
        /// Specifies the load all the nodes based on the "value" by passing the true/false.
        /// if "loadOnDemand" is false, then load all level of children nodes
        /// if "loadOnDemand" is true, then load only the expanded state nodes.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("loadOnDemand")]
        public bool LoadOnDemand { get; set; } = true;

        /// <summary>
        /// Gets a value for the locale of the Tree View.
        /// </summary>

        [JsonProperty("locale")]
        [System.ComponentModel.DefaultValue("")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// TreeView node template to be binded
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("nodeTemplate")]
        public string NodeTemplate { get; set; }

        /// <summary>
        /// Specifies the Id of all the nodes which are selected.
        /// </summary>

        [DefaultValue(null)]
        [JsonProperty("selectedNodes")]
        public string[] SelectedNodes { get; set; }

        /// <summary>
        /// When showCheckBox is set to true, enables the checkbox visibility to the tree nodes. 

        /// </summary>

        [DefaultValue(false)]
        [JsonProperty("showCheckBox")]
        public bool ShowCheckBox { get; set; }

        /// <summary>
        /// Specifies the sorting order for the tree view node dataSource. 
        /// <default>None</default>

        /// </summary>

        [DefaultValue(Navigations.SortOrder.None)]
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SortOrder SortOrder { get; set; }


        /// <summary>
        /// Not serialized. The EventCallback members also carry JsonIgnore, which makes their
        /// JsonProperty names unused in the payload, so the callbacks never go to the browser. The
        /// DefaultValue attributes match the initializers: CssClass and Locale "", AutoCheck,
        /// FullRowSelect and LoadOnDemand true, the others false. ExpandOn and SortOrder have no
        /// initializer, so they start at their enums' zero value, which may differ from the
        /// attributed Auto or None. Both are written as enum names through StringEnumConverter, so
        /// renaming an enum member changes the text the browser receives. CheckedNodes,
        /// ExpandedNodes and SelectedNodes are arrays of node Ids and start null rather than empty,
        /// so readers must check for null.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TreeViewModel<T> treeViewModel)
        {
            // Equality goes through the shared base helper. That covers Fields, the arrays and
            // Animation, whose comparison depends on that helper.
            return EjsBase.Equals(this, treeViewModel);
        }

    }
}
