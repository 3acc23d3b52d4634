/*
 * Holds the field names (group, HTML attributes, icon class, text, value) that a dropdown list
 * reads from its data records, and hands them to the enclosing dropdown list. The component
 * cascades itself to its child content. It gets its parent either as a cascading parameter or
 * through Initialize when built from code. During initialization it registers itself with the
 * parent under "fields" and works out its JS property path from the parent's namespace. Each
 * mapped field keeps a private copy of its last value, and every parameter set runs both values
 * through updateProperty and stores the result in both.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System;
using System.Linq;
using System.Text.Json;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// Represents the DropDownList fields settings for mapping with data source.
    /// </summary>
    ///
    public class DropDownListFieldSettings : BaseComponent
    {
        /// <summary>
        /// Renders no markup of its own. It wraps ChildContent in a CascadingValue that carries
        /// this instance, so nested components can receive these settings as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DropDownListFieldSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Assigned from baseParent in OnInitializedAsync and null before that.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Specifies the parent element.
        /// </summary>

        [CascadingParameter]
        internal IDropDownList parent { get; set; }

        /// <summary>
        /// Specifies the base parent element.
        /// </summary>

        [CascadingParameter]
        internal IDropDownList baseParent { get; set; }

        /// <summary>
        /// Excluded from the JSON serialization that the mapped field properties are named for.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// This Parameter attribute applies to GroupBy below. The JsonProperty key is the same
        /// string that OnParametersSetAsync passes to updateProperty.
        /// </summary>
        [Parameter]
        /// <summary>
        /// Maps the grouping field from the data source.
        /// </summary>

        [JsonProperty("groupBy")]
        [DefaultValue(null)]
        public string GroupBy { get; set; }
        /// <summary>
        /// Previous value of GroupBy. OnInitializedAsync seeds it, and each OnParametersSetAsync
        /// overwrites it with updateProperty's result.
        /// </summary>
        private string _groupBy { get; set; }
        [Parameter]
        /// <summary>
        /// Maps the htmlAttributes field from the data source.
        /// </summary>

        [JsonProperty("htmlAttributes")]
        [DefaultValue(null)]
        public string HtmlAttributes { get; set; }
        /// <summary>
        /// Previous value of HtmlAttributes, kept in step the same way as _groupBy.
        /// </summary>
        private string _htmlAttributes { get; set; }
        [Parameter]
        /// <summary>
        /// Maps the iconCss field from the data source.
        /// </summary>

        [JsonProperty("iconCss")]
        [DefaultValue(null)]
        public string IconCss { get; set; }
        /// <summary>
        /// Previous value of IconCss.
        /// </summary>
        private string _iconCss { get; set; }
        [Parameter]
        /// <summary>
        /// Maps the text field from the data source.
        /// </summary>

        [JsonProperty("text")]
        [DefaultValue(null)]
        public string Text { get; set; }
        /// <summary>
        /// Previous value of Text.
        /// </summary>
        private string _text { get; set; }
        [Parameter]
        /// <summary>
        /// Maps the value field from the data source.
        /// </summary>

        [JsonProperty("value")]
        [DefaultValue(null)]
        public string Value { get; set; }
        /// <summary>
        /// Previous value of Value.
        /// </summary>
        private string _value { get; set; }

        /// <summary>
        /// Creates the settings from code rather than markup. Both parent references point to the
        /// given component, so it must implement IDropDownList or the casts throw
        /// InvalidCastException. IsAutoInitialized is set before OnInitializedAsync runs, and that
        /// call then registers the instance with the parent just as markup use does.
        /// </summary>
        internal static async Task<DropDownListFieldSettings> Initialize(BaseComponent baseComponent)
        {
            DropDownListFieldSettings dropDownListFieldSettings = new DropDownListFieldSettings();
            dropDownListFieldSettings.parent = (IDropDownList)baseComponent;
            dropDownListFieldSettings.baseParent = (IDropDownList)baseComponent;
            dropDownListFieldSettings.IsAutoInitialized = true;
            await dropDownListFieldSettings.OnInitializedAsync();
            return dropDownListFieldSettings;
        }

        /// <summary>
        /// Property name of this object inside the parent's JS options.
        /// </summary>
        private string _jsNamespace = "fields";
        /// <summary>
        /// Nothing in this class reassigns the -1, so GetJSNamespace never takes its indexed
        /// branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Builds the JS path from the parent's namespace. A parent path such as "ejs.list" starts
        /// with "ejs", so the result is "fields". A parent "grid.items" gives "grid.items.fields",
        /// and an empty parent namespace gives "fields". It dereferences parent, so it throws
        /// NullReferenceException when no parent is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// Needs parent and baseParent to be set already. Blazor runs this before the first
        /// OnParametersSetAsync, so seeding the copies here means that first call passes equal
        /// current and previous values.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast throws if the cascaded parent is not a BaseComponent.
            this.mainParent = (BaseComponent)this.baseParent;
            parent.updateChildProperties("fields", this);
            this.jsProperty = GetJSNamespace();
            _groupBy = GroupBy;
            _htmlAttributes = HtmlAttributes;
            _iconCss = IconCss;
            _text = Text;
            _value = Value;
        }

        /// <summary>
        /// Handles the fields one after another, each awaited before the next. updateProperty
        /// receives the JSON key, the incoming value and the stored copy, and its return value
        /// replaces both, so the next call starts from that value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            string assignedValue;
            assignedValue = await this.updateProperty<string>("groupBy", this.GroupBy, this._groupBy);
            this._groupBy = assignedValue;
            this.GroupBy = assignedValue;
            assignedValue = await this.updateProperty<string>("htmlAttributes", this.HtmlAttributes, this._htmlAttributes);
            this._htmlAttributes = assignedValue;
            this.HtmlAttributes = assignedValue;
            assignedValue = await this.updateProperty<string>("iconCss", this.IconCss, this._iconCss);
            this._iconCss = assignedValue;
            this.IconCss = assignedValue;
            assignedValue = await this.updateProperty<string>("text", this.Text, this._text);
            this._text = assignedValue;
            this.Text = assignedValue;
            assignedValue = await this.updateProperty<string>("value", this.Value, this._value);
            this._value = assignedValue;
            this.Value = assignedValue;
        }

        /// <summary>
        /// Only forwards to the base; there is no extra work after render.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
