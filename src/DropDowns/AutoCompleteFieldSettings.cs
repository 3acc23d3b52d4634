using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{ 
    /// <summary>
    /// Defines the fields of data source.
    /// <para> <see cref = "Query" /> </para>
    /// </summary>
    public class AutoCompleteFieldSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to nested content, so child components inside the field settings
        /// receive it as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<AutoCompleteFieldSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Defines header content in popup. It can be groupBy field name in data source or a static string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("groupBy")]
        public string GroupBy{ get; set; }
        private string _groupBy { get; set; }
        /// <summary>
        /// Defines the HTML attributes like styles and attributes which can be added to root element of AutoComplete element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("htmlAttributes")]
        public string HtmlAttributes{ get; set; }
        private string _htmlAttributes { get; set; }
        /// <summary>
        /// Defines the CSS class to customize its list item with icon.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("iconCss")]
        public string IconCss{ get; set; }
        private string _iconCss { get; set; }
        /// <summary>
        /// Defines the fields of data which maps to the text field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("text")]
        public string Text{ get; set; }
        private string _text { get; set; }
        /// <summary>
        /// Defines the fields of data which maps to the value field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("value")]
        public string Value{ get; set; }
        private string _value { get; set; }
        /// <summary>
        /// Specifies the JSname of the component properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A null parent throws NullReferenceException here, because GetJSNamespace
            // dereferences the cascaded parent without a check.
            string parentJSName = parent.GetJSNamespace();
            // A tag index of 0 or more gives an indexed path: parent "items" with index 2 gives
            // "items[2]". At the default of -1, this branch is skipped.
            if (_ejsTagIndex >= 0 && parentJSName != string.Empty)
            {
               return parentJSName + "[" +  _ejsTagIndex.ToString() + "]";
            } else if (parentJSName != string.Empty && !parentJSName.StartsWith("ejs")) {
                return parentJSName + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal IAutoComplete parent { get; set; }
        [CascadingParameter]
        internal IAutoComplete baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Throws InvalidCastException if the cascaded IAutoComplete is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Registration with the parent comes before jsProperty is computed. Both steps use the
            // cascaded parent, and this one throws first if that parent is absent.
            parent.updateChildProperties("fields", this);
            jsProperty = GetJSNamespace();
            // These snapshots are the previous values that OnParametersSetAsync compares against
            // on the next parameter pass.
            _groupBy = GroupBy;
            _htmlAttributes = HtmlAttributes;
            _iconCss = IconCss;
            _text = Text;
            _value = Value;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result is written to both the public and private copies. The next pass then
            // compares against the value that was actually applied, not the raw incoming one.
            _groupBy = GroupBy = await this.updateProperty<string>("groupBy", GroupBy, _groupBy);
            _htmlAttributes = HtmlAttributes = await this.updateProperty<string>("htmlAttributes", HtmlAttributes, _htmlAttributes);
            _iconCss = IconCss = await this.updateProperty<string>("iconCss", IconCss, _iconCss);
            _text = Text = await this.updateProperty<string>("text", Text, _text);
            _value = Value = await this.updateProperty<string>("value", Value, _value);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        string _jsNamespace { get; set; } = "fields";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
