/*
 * A child tag of the list box that cascades itself to its content, registers with the parent list
 * box under the "selectionSettings" segment, and on each parameter pass sends its four settings
 * through updateProperty. Each setting keeps a private copy of the last value it handled, and it
 * is passed to updateProperty next to the current parameter. Two plain models with the same JSON
 * names follow.
 */
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;

    /// <summary>
    /// Child tag of the list box that sets how its items are selected.
    /// </summary>
    public class ListBoxSelectionSettings : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance so that nested tags can receive
        /// it as a cascading parameter; the sequence numbers 0 to 2 are fixed literals.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ListBoxSelectionSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", this.ChildContent);
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both this and baseParent are filled by the nearest cascading IListBox, so they hold the
        /// same instance.
        /// </summary>
        [CascadingParameter]
        internal IListBox parent { get; set; } = null;

        [CascadingParameter]
        internal IListBox baseParent { get; set; } = null;

        /// <summary>
        /// The segment used both to register with the parent and to build jsProperty.
        /// </summary>
        private string _jsNamespace = "selectionSettings";

        protected override string jsProperty { get; set; } = string.Empty;

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Where the checkbox stands in each item.
        /// </summary>
        [Parameter]
        [DefaultValue(CheckBoxPosition.Left)]
        [JsonProperty("checkboxPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckBoxPosition CheckboxPosition { get; set; } = CheckBoxPosition.Left;
        /// <summary>
        /// Shadow of CheckboxPosition; it is set at initialization and again to each updateProperty
        /// result, so it holds the last value handled.
        /// </summary>
        private CheckBoxPosition _checkboxPosition { get; set; }

        /// <summary>
        /// Single or multiple selection.
        /// </summary>
        [Parameter]
        [DefaultValue(SelectionMode.Single)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SelectionMode Mode { get; set; } = SelectionMode.Single;
        private SelectionMode _mode { get; set; }

        /// <summary>
        /// Shows a checkbox in each item.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCheckbox")]
        public bool ShowCheckbox { get; set; }
        private bool _showCheckbox { get; set; }

        /// <summary>
        /// Shows the select-all checkbox.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showSelectAll")]
        public bool ShowSelectAll { get; set; }
        private bool _showSelectAll { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must be set, or this call throws a NullReferenceException.
            string ns = this.parent.GetJSNamespace();
            // Prefixes the parent's namespace unless it is empty or starts with "ejs": a parent
            // namespace "list1" gives "list1.selectionSettings", while "ejsList" gives just
            // "selectionSettings".
            return ns != string.Empty && !ns.StartsWith("ejs") ? ns + "." + this._jsNamespace : this._jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The explicit cast throws InvalidCastException if the cascading list box is not a
            // BaseComponent; a null value passes through as null.
            this.mainParent = (BaseComponent)this.baseParent;
            // The parent is given this instance before jsProperty is computed, and GetJSNamespace
            // also reads the parent, so both calls need it to be present at this point.
            this.parent.updateChildProperties(this._jsNamespace, this);
            this.jsProperty = this.GetJSNamespace();
            // Copying the parameters into the shadows here means the first OnParametersSetAsync
            // passes each parameter together with an equal shadow value.
            this._checkboxPosition = this.CheckboxPosition;
            this._mode = this.Mode;
            this._showCheckbox = this.ShowCheckbox;
            this._showSelectAll = this.ShowSelectAll;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result is assigned to both the parameter and its shadow, so the two are equal
            // when the next parameter pass begins.
            this.CheckboxPosition = this._checkboxPosition = await this.updateProperty("checkboxPosition", this.CheckboxPosition, this._checkboxPosition);
            this.Mode = this._mode = await this.updateProperty("mode", this.Mode, this._mode);
            this.ShowCheckbox = this._showCheckbox = await this.updateProperty("showCheckbox", this.ShowCheckbox, this._showCheckbox);
            this.ShowSelectAll = this._showSelectAll = await this.updateProperty("showSelectAll", this.ShowSelectAll, this._showSelectAll);
        }
    }

    /// <summary>
    /// The list box selection settings as a plain model.
    /// </summary>
    public class SelectionSettingsModel
    {
        /// <summary>
        /// Carries the same JSON names and enum-as-name conversion as the ListBoxSelectionSettings
        /// tag.
        /// </summary>
        [JsonProperty("checkboxPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckBoxPosition CheckboxPosition { get; set; }

        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SelectionMode Mode { get; set; }

        [JsonProperty("showCheckbox")]
        public bool ShowCheckbox { get; set; }

        [JsonProperty("showSelectAll")]
        public bool ShowSelectAll { get; set; }
    }

    /// <summary>
    /// The list box toolbar settings as a plain model.
    /// </summary>
    public class ToolbarSettingsModel
    {
        /// <summary>
        /// The toolbar items, as an array of strings.
        /// </summary>
        [JsonProperty("items")]
        public string[] Items { get; set; }

        /// <summary>
        /// The toolbar position, written as the name of the enum value.
        /// </summary>
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ToolBarPosition Position { get; set; }
    }
}
