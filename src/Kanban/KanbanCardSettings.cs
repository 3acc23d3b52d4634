using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    /// <summary>
    /// Represents the Blazor KanbanCardSettings Component.
    /// <para>
    /// <see cref="KanbanCardSettings"/> is packed with lot of other features such as <b>contentfield, headerfield, selectiontype, showheader, template, and priority.</b>
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    ///    &lt;SfKanban&gt;
    ///         &lt;KanbanCardSettings ShowHeader="false"&gt;&lt;/KanbanCardSettings&gt;
    ///     &lt;/SfKanban&gt;
    /// </code>
    /// </example>
    public class KanbanCardSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so nested content can reach it as a parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<KanbanCardSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder2) => {
// Whitespace markup around the child content is part of the render tree; the sequence numbers must
// stay fixed between renders.
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
)));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Set to the board during initialization; property updates are routed through it.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal IKanban parent { get; set; }
        [CascadingParameter]
        internal IKanban baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Used as the last path segment when no index or usable parent name applies.
        /// </summary>
        private string _jsNamespace = "cardSettings";
        /// <summary>
        /// Stays -1 because card settings is a single object, so the indexed branch below is never
        /// taken here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Builds the dotted path the browser uses to find this object, e.g. parent "kanban" gives
        /// "kanban.cardSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentObjName = parent.GetJSNamespace();
            // Index form such as "columns[2]" applies only to collection items with a set index.
            if (_ejsTagIndex >= 0 && parentObjName != string.Empty)
            {
                return parentObjName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentObjName != string.Empty && !parentObjName.StartsWith("ejs"))
            {
                return parentObjName + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Defines the field name, used to bind the card content from data source.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("contentField")]
        public System.String ContentField { get; set; }
        /// <summary>
        /// Backing copy of the last value sent; OnParametersSetAsync compares against it to detect
        /// changes.
        /// </summary>
        private string _contentField { get; set; }
        /// <summary>
        /// Defines the field name, used to bind the header text of each card from the data source.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerField")]
        public System.String HeaderField { get; set; }
        private string _headerField { get; set; }
        /// <summary>
        /// Defines the field name, used to bind each card’s priority from a given data source.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("priority")]
        public System.String Priority { get; set; }
        private string _priority { get; set; }
        /// <summary>
        /// Defines the selection type of the Kanban cards. The possible values are
        /// * Single - select single card at a time.
        /// * Multiple - select multiple cards using ctrl key.
        /// * None - disable card selection.
        /// </summary>

        [Parameter]
        [DefaultValue(SelectionType.Single)]
        [JsonProperty("selectionType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionType SelectionType { get; set; } = SelectionType.Single;
        /// <summary>
        /// Holds the last sent selection type so an unchanged value is not sent again.
        /// </summary>
        private SelectionType _selectionType { get; set; }
        /// <summary>
        /// Specifies whether a header needs to be shown or not for the cards. Also, defines the position of the header either on the top or left of the Kanban cards.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showHeader")]
        public System.Boolean ShowHeader { get; set; } = true;
        private bool _showHeader { get; set; }
        /// <summary>
        /// Defines the custom Kanban card template to show different field names from the datasource.
        /// It accepts either the HTML element ID or the HTML element.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public System.String Template { get; set; }
        private string _template { get; set; }

        /// <summary>
        /// Builds card settings in code when none were declared in markup; both parent links point
        /// to the same board.
        /// </summary>
        internal static async Task<KanbanCardSettings> Initialize(BaseComponent baseComponent)
        {
            KanbanCardSettings kanbanCardSettings = new KanbanCardSettings();
            kanbanCardSettings.parent = (IKanban)baseComponent;
            kanbanCardSettings.baseParent = (IKanban)baseComponent;
            // Marks the instance as created in code rather than from markup.
            kanbanCardSettings.IsAutoInitialized = true;
            // Called by hand because an instance built with new never runs the component
            // lifecycle.
            await kanbanCardSettings.OnInitializedAsync();
            return kanbanCardSettings;
        }
        /// <summary>
        /// Order matters: the board must hold this object and the path must exist before any value
        /// is compared or pushed.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers under "cardSettings" so the board serializes this object under that key.
            parent.updateChildProperties("cardSettings", this);
            jsProperty = GetJSNamespace();
            // Seeds the backing copies with the first values so the first parameter pass finds
            // nothing changed.
            _contentField = ContentField;
            _headerField = HeaderField;
            _priority = Priority;
            _selectionType = SelectionType;
            _showHeader = ShowHeader;
            _template = Template;
            return;
        }

        /// <summary>
        /// For each property, updateProperty gets the new and last value and returns the value to
        /// keep; both copies are set to it so they stay equal.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            System.String contentField = await updateProperty<string>("contentField", ContentField, _contentField);
            _contentField = contentField;
            ContentField = contentField;
            // The local from the first field is reused for every string property.
            contentField = await updateProperty<string>("headerField", HeaderField, _headerField);
            _headerField = contentField;
            HeaderField = contentField;
            contentField = await updateProperty<string>("priority", Priority, _priority);
            _priority = contentField;
            Priority = contentField;
            SelectionType selectionType = await updateProperty<SelectionType>("selectionType", SelectionType, _selectionType);
            _selectionType = selectionType;
            SelectionType = selectionType;
            System.Boolean showHeader = await updateProperty<bool>("showHeader", ShowHeader, _showHeader);
            _showHeader = showHeader;
            ShowHeader = showHeader;
            contentField = await updateProperty<string>("template", Template, _template);
            _template = contentField;
            Template = contentField;
        }

        /// <summary>
        /// Only defers to the base; kept as an override point.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {

            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
