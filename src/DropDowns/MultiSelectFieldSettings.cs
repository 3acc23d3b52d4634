namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using System;
    using Newtonsoft.Json;
    using System.Text.Json;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;


    /// <summary>
    /// Settings child of a multi-select that maps data-source field names to item text, value,
    /// icon, group and HTML attributes. Its values feed the parent's "fields" client option.
    /// </summary>
    public class MultiSelectFieldSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so that content nested inside it can reach it as a parent.
            __builder.OpenComponent<CascadingValue<MultiSelectFieldSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

          protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] 
        internal IMultiSelect parent { get; set; } = null;

        /// <summary>
        /// With no Name set, both cascading parameters bind to the nearest ancestor cascading an
        /// IMultiSelect, so parent and baseParent get the same instance.
        /// </summary>
        [CascadingParameter] 
        internal IMultiSelect baseParent { get; set; } = null;

        private string _jsNamespace = "fields";
        private int _ejsTagIndex { get; set; } = -1;

    protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
         /// Specifies the child content of the component. 
         /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }/// <summary>
        /// Specifies the field name from the datasource in which the list items will be grouped. 
        ///  
        /// </summary>    
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupBy")]
        public string GroupBy { get; set; }
        private string _groupBy { get; set; }
        /// <summary>
        /// Object which contains single or more htmlAttributes to be added to root element. 
        ///  
        /// </summary>    
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }
        private string _htmlAttributes { get; set; }
        /// <summary>
        /// Specifies the Field name from DataSource which will be used as icon for list items. 
        ///  
        /// </summary>    
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }
        private string _iconCss { get; set; }
        /// <summary>
        /// Specifies the Field name from DataSource which will be mapped as text for list items. 
        ///  
        /// </summary>    
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }
        private string _text { get; set; }
        /// <summary>
        /// Specifies the Field name from DataSource which will be mapped as when value for list items. 
        ///  
        /// </summary>    
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value { get; set; }
        private string _value { get; set; }

        /// <summary>
        /// [For Internal Use only] Get JS module namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // This throws when the component is not nested in one that cascades an IMultiSelect.
            // Example: parent namespace "ms" gives "ms.fields", while an empty namespace or one
            // starting with "ejs" gives plain "fields".
            string ns = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && ns != string.Empty)
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            else if(ns != string.Empty && !ns.StartsWith("ejs"))
                return ns + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        // Throws InvalidCastException if the cascaded IMultiSelect is not a BaseComponent.
        mainParent = (BaseComponent)baseParent;
        // Registers with the parent before jsProperty is computed from the parent's namespace.
        parent.updateChildProperties(_jsNamespace, this);
        jsProperty = GetJSNamespace();
        // Seeds the shadow fields with the initial parameters, so the first OnParametersSetAsync
        // compares against them instead of null.
        _groupBy = this.GroupBy;
        _htmlAttributes = this.HtmlAttributes;
        _iconCss = this.IconCss;
        _text = this.Text;
        _value = this.Value;
    }

    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // The five fields are handled one at a time, each awaited before the next starts. Each
        // result is written back to both the parameter and its shadow field.
        this.GroupBy = _groupBy = await this.updateProperty<string>("groupBy", this.GroupBy, _groupBy);
        this.HtmlAttributes = _htmlAttributes = await this.updateProperty<string>("htmlAttributes", this.HtmlAttributes, _htmlAttributes);
        this.IconCss = _iconCss = await this.updateProperty<string>("iconCss", this.IconCss, _iconCss);
        this.Text = _text = await this.updateProperty<string>("text", this.Text, _text);
        this.Value = _value = await this.updateProperty<string>("value", this.Value, _value);
    }
    
    protected override async  Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }
    }
}
