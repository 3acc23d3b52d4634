using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;


namespace Syncfusion.WELBETOR.Blazor.Lists
{
    /// <summary>
    /// Fields contains the mapping fields from the data source
    /// </summary>
    public class ListViewFieldSettings: BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ListViewFieldSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// parent and baseParent are both cascaded as IListView; baseParent is cast to
        /// BaseComponent, which assumes the implementation derives from it.
        /// </summary>
        [CascadingParameter] internal IListView parent {get;set;}  
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter] internal IListView baseParent { get; set; }
        /// <summary>
        /// Specifies the content to be displayed in FieldSettings.
        /// </summary>
        [Parameter][JsonIgnore]public RenderFragment ChildContent {get;set;}

        /// <summary>
        /// Maps the field with data source that renders the nested list of data for each item
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("child")]
        public string Child { get; set; }

        private string _child { get; set; }

        /// <summary>
        /// Maps the field with data source that enables the item in list
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("enabled")]
        public string Enabled { get; set; }

        private string _enabled { get; set; }

        /// <summary>
        /// Maps the field with data source to group list items.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("groupBy")]
        public string GroupBy { get; set; }

        private string _groupBy { get; set; }

        /// <summary>
        /// Maps the field with data source that can be used to add htmlAttributes for each list item.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }

        private string _htmlAttributes { get; set; }

        /// <summary>
        /// Maps the field with data source that show the CSS class of the icon element for each item.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        private string _iconCss { get; set; }

        /// <summary>
        /// Maps the field with data source that used as id attribute value for list item element.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("id")]
        public string Id { get; set; }

        private string _id { get; set; }

        /// <summary>
        /// Maps the field with data source that enables checkbox for the item.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("isChecked")]
        public string IsChecked { get; set; }

        private string _isChecked { get; set; }

        /// <summary>
        /// Maps the field with data source that denotes the visibility of the list item.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("isVisible")]
        public string IsVisible { get; set; }

        private string _isVisible { get; set; }

        /// <summary>
        /// Maps the field with data source to enable or disable the capability to sort the list items.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("sortBy")]
        public string SortBy { get; set; }

        private string _sortBy { get; set; }

        /// <summary>
        /// Maps the field with data source of the nested data source field name.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("tableName")]
        public string TableName { get; set; }

        private string _tableName { get; set; }

        /// <summary>
        /// Maps the field with data source that bind the text content for each item.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }

        private string _text { get; set; }

        /// <summary>
        /// Maps the field with data source that add tooltip for each list item.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("tooltip")]
        public string Tooltip { get; set; }

        private string _tooltip { get; set; }

        /// <summary>
        /// The default JS namespace segment for this settings object within its parent.
        /// </summary>
        string _jsNamespace = "fields";
        protected override string jsProperty { get; set; } = String.Empty;
        /// <summary>
        /// It stays -1 here, so the indexed-path branch of GetJSNamespace is not taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds the client-side property path, for example "listview" plus "fields" gives
            // "listview.fields"; a parent path that starts with "ejs" or is empty gives just
            // "fields".
            string parentjsnamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentjsnamespace != string.Empty)
            {
                return parentjsnamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentjsnamespace != string.Empty && !parentjsnamespace.StartsWith("ejs"))
            {
                return parentjsnamespace + "." +  _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be set before updateChildProperties and any later updateProperty
            // calls, which send changes through the parent.
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("fields", this);
            // The path is computed after registration with the parent, so the parent's namespace
            // is already available.
            jsProperty = GetJSNamespace();
            // Snapshots the initial values so that the first OnParametersSetAsync compares against
            // them and does not report unchanged values as changes.
            _child = Child;
            _enabled = Enabled;
            _groupBy = GroupBy;
            _htmlAttributes = HtmlAttributes;
            _iconCss = IconCss;
            _id = Id;
            _isChecked = IsChecked;
            _isVisible = IsVisible;
            _sortBy = SortBy;
            _tableName = TableName;
            _text = Text;
            _tooltip = Tooltip;
        }

        /// <summary>
        /// Each updateProperty call compares the new value with the snapshot, and its result
        /// becomes both the new snapshot and the parameter value, keeping the two in step.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            string val0 = await this.updateProperty<string>("child", Child, _child, default, default, false,false);_child = val0; Child = val0;val0 = await this.updateProperty<string>("enabled", Enabled, _enabled, default, default, false,false);_enabled = val0; Enabled = val0;
            val0 = await this.updateProperty<string>("groupBy", GroupBy, _groupBy, default, default, false,false);_groupBy = val0; GroupBy = val0;
            val0 = await this.updateProperty<string>("htmlAttributes", HtmlAttributes, _htmlAttributes, default, default, false,false);_htmlAttributes = val0; HtmlAttributes = val0;val0 = await this.updateProperty<string>("iconCss", IconCss, _iconCss, default, default, false,false);_iconCss = val0; IconCss = val0;
            val0 = await this.updateProperty<string>("id", Id, _id, default, default, false,false);_id = val0; Id = val0;
            val0 = await this.updateProperty<string>("isChecked", IsChecked, _isChecked, default, default, false,false);_isChecked = val0; IsChecked = val0;val0 = await this.updateProperty<string>("isVisible", IsVisible, _isVisible, default, default, false,false);_isVisible = val0; IsVisible = val0;
            val0 = await this.updateProperty<string>("sortBy", SortBy, _sortBy, default, default, false,false);_sortBy = val0; SortBy = val0;val0 = await this.updateProperty<string>("tableName", TableName, _tableName, default, default, false,false);_tableName = val0; TableName = val0;
            val0 = await this.updateProperty<string>("text", Text, _text, default, default, false,false);_text = val0; Text = val0;
            val0 = await this.updateProperty<string>("tooltip", Tooltip, _tooltip, default, default, false,false);_tooltip = val0; Tooltip = val0;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
