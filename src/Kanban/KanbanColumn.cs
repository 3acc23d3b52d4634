/*
 * A Blazor component that describes one Kanban column through its parameters and registers itself
 * with the enclosing KanbanColumns when it initializes. Registration returns the column's position
 * in that container, and the position becomes part of the column's JavaScript path, for example
 * "columns[2]". On every parameter update, each property goes through updateProperty together with
 * its JavaScript name and the last value stored in its private copy. The result is written back to
 * both the copy and the public property. The component cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    /// <summary>
    /// Represents the Kanban Component.
    /// <para>
    /// <see cref="KanbanColumn"/> is packed with lot of other features such as <b>allowtoggle, headertext, isexpanded,keyfield, maxcount, mincount, showitemcount, and template.</b>
    /// </para>
    /// </summary>
    public class KanbanColumn : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The component cascades itself as CascadingValue<KanbanColumn>, so any descendant in
            // ChildContent can receive this column as a cascading parameter.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<KanbanColumn>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder2) => {
// The child content sits between two whitespace markup fragments; sequence numbers 0 to 5 stay
// fixed so that the renderer can diff the tree.
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
)));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Assigned from baseParent in OnInitializedAsync. The cast there throws
        /// InvalidCastException if the cascaded Kanban is not also a BaseComponent.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The cascaded KanbanColumns container. A column placed outside one leaves this null, and
        /// OnInitializedAsync then fails at updateChildProperty with a NullReferenceException.
        /// </summary>
        [CascadingParameter]
        internal KanbanColumns parent { get; set; }
        [CascadingParameter]
        internal IKanban baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace = "columns";
        /// <summary>
        /// A value of -1 means the column has not registered yet. OnInitializedAsync replaces it
        /// with the column's list position: 0 for the first column, 1 for the second, and so on.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The container yields "columns" when it sits directly under the root Kanban,
            // otherwise "<namespace>.columns". In either case the result is never empty.
            string parentObjName = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentObjName != string.Empty)
            {
                // For example, with the container's "columns" and index 2 the path is
                // "columns[2]".
                return parentObjName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentObjName != string.Empty && !parentObjName.StartsWith("ejs"))
            {
                // This branch runs only while _ejsTagIndex is still -1, so a call before
                // registration gives "columns.columns" rather than an indexed path.
                return parentObjName + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Filled by OnInitializedAsync from GetJSNamespace. Until then it stays empty.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;


        /// <summary>
        /// Allow expanding or collapsing the columns.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowToggle")]
        public System.Boolean AllowToggle { get; set; }
        /// <summary>
        /// Each underscored field keeps the last value passed on for its property. It is the third
        /// argument to updateProperty in OnParametersSetAsync.
        /// </summary>
        private bool _allowToggle { get; set; }
        /// <summary>
        /// Defines the text to be displayed in column header.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        public System.String HeaderText { get; set; }
        private string _headerText { get; set; }
        /// <summary>
        /// Specifies whether the column is expanded or not.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("isExpanded")]
        public System.Boolean IsExpanded { get; set; } = true;
        private bool _isExpanded { get; set; }
        /// <summary>
        /// Defines the column key. 
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("keyField")]
        public System.String KeyField { get; set; }
        private string _keyField { get; set; }
        /// <summary>
        /// Set the Maximum value of card allowed in the kanban column.
        /// </summary>

        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("maxCount")]
        public System.Double MaxCount { get; set; }
        private double _maxCount { get; set; }
        /// <summary>
        /// Set the Minimum value of card allowed in the kanban column
        /// </summary>

        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("minCount")]
        public System.Double MinCount { get; set; }
        private double _minCount { get; set; }
        /// <summary>
        /// Allow to show item count.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showItemCount")]
        public System.Boolean ShowItemCount { get; set; }
        private bool _showItemCount { get; set; }
        /// <summary>
        /// Defines the template to be displayed in column header.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public System.String Template { get; set; }
        private string _template { get; set; }
        /// <summary>
        /// The order matters here. The column must register and receive its index before
        /// GetJSNamespace runs; otherwise jsProperty would take the unindexed dotted form.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Appends this column to the container's Columns list and keeps the returned index,
            // Count - 1 after the append.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // These lines snapshot the initial parameters, so the first OnParametersSetAsync
            // compares each property against its starting value.
            _allowToggle = AllowToggle;
            _headerText = HeaderText;
            _isExpanded = IsExpanded;
            _keyField = KeyField;
            _maxCount = MaxCount;
            _minCount = MinCount;
            _showItemCount = ShowItemCount;
            _template = Template;
            return;
        }

        /// <summary>
        /// Every property follows the same three steps: call updateProperty with its JSON name, its
        /// current value and its stored copy, then store the returned value in both places.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            System.Boolean allowToggle = await updateProperty<bool>("allowToggle", AllowToggle, _allowToggle);
            _allowToggle = allowToggle;
            AllowToggle = allowToggle;
            System.String headerText = await updateProperty<string>("headerText", HeaderText, _headerText);
            _headerText = headerText;
            HeaderText = headerText;
            // The allowToggle local is reused here to carry the isExpanded result, and later the
            // showItemCount result.
            allowToggle = await updateProperty<bool>("isExpanded", IsExpanded, _isExpanded);
            _isExpanded = allowToggle;
            IsExpanded = allowToggle;
            // The headerText local is reused for the keyField result and, further down, the
            // template result.
            headerText = await updateProperty<string>("keyField", KeyField, _keyField);
            _keyField = headerText;
            KeyField = headerText;
            System.Double maxCount = await updateProperty<double>("maxCount", MaxCount, _maxCount);
            _maxCount = maxCount;
            MaxCount = maxCount;
            // The maxCount local now carries the minCount result.
            maxCount = await updateProperty<double>("minCount", MinCount, _minCount);
            _minCount = maxCount;
            MinCount = maxCount;
            allowToggle = await updateProperty<bool>("showItemCount", ShowItemCount, _showItemCount);
            _showItemCount = allowToggle;
            ShowItemCount = allowToggle;
            headerText = await updateProperty<string>("template", Template, _template);
            _template = headerText;
            Template = headerText;
        }

        /// <summary>
        /// Adds nothing of its own; the call only forwards to the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
