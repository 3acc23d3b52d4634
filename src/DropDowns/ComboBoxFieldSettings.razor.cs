using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// Holds the data field names for the parent combo box, which registers them under the "fields"
    /// key. Each change is passed on to the client-side control by OnParametersSetAsync.
    /// </summary>
    public class ComboBoxFieldSettings : BaseComponent
    {
        #pragma warning disable // To disable all warnings that are generated from the auto generated code.
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #pragma warning restore
            __builder.OpenComponent<CascadingValue<ComboBoxFieldSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// cascaded the ComboBox component values.
        /// </summary>
        [CascadingParameter]
        internal IComboBox parent { get; set; }

        [CascadingParameter]
        internal IComboBox baseParent { get; set; }

		/// <summary>
        /// Specifies the content of ComboBoxField settings.
        /// </summary>
		[Parameter]
        [JsonIgnore]	
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the field name in the data.
        /// </summary>
        [Parameter]
        [JsonProperty("groupBy")]	
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string GroupBy { get; set; }

        private string _groupBy { get; set; }

        /// <summary>
        /// Specifies the field name `htmlAttributes` assigned to the list item in the data.
        /// </summary>
        [Parameter]
        [JsonProperty("htmlAttributes")]	
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string HtmlAttributes { get; set; }

        private string _htmlAttributes { get; set; }

        /// <summary>
        /// Specifies the field name `iconCss` assigned to the item in the data.
        /// </summary>
        [Parameter]
        [JsonProperty("iconCss")]	
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string IconCss { get; set; }

        private string _iconCss { get; set; }

        /// <summary>
        /// Specifies the field name to which text content of the list item will be included.
        /// </summary>
        [Parameter]
        [JsonProperty("text")]	
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string Text { get; set; }

        private string _text { get; set; }

        /// <summary>
        /// Specifies the field name assigned to the value of the list item in the data.
        /// </summary>
        [Parameter]
        [JsonProperty("value")]	
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string Value { get; set; }

        private string _value { get; set; }

        private string _jsNamespace = "fields";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        #pragma warning disable 1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The cascaded parent must already be set, because a null parent throws here.
            string parentNameSpace = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentNameSpace != string.Empty) {
                return parentNameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            // The path has three forms. With a tag index and a non-empty parent path it is
            // "parent[index]". With a non-empty parent path that does not start with "ejs" it is
            // "parent.fields". Otherwise it is just "fields". For example, a parent path "ddl"
            // gives "ddl.fields", and index 2 gives "ddl[2]".
            return (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs")) ? parentNameSpace + "." + this._jsNamespace : this._jsNamespace;
        }

        /// <summary>
        /// Triggers when the component is initialized.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // baseParent must also be a BaseComponent, or this cast throws InvalidCastException.
            mainParent = (BaseComponent)baseParent;
            this.parent.updateChildProperties("fields", this);
            jsProperty = GetJSNamespace();
            // These copies are the "previous" values that the first OnParametersSetAsync compares
            // against, so they must hold the initial parameters.
            this._groupBy = GroupBy;
            this._htmlAttributes = HtmlAttributes;
            this._iconCss = IconCss;
            this._text = Text;
            this._value = Value;
        }

        #pragma warning restore 1591
            
        /// <summary>
        ///  Triggers when set the model parameter values.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The value returned from updateProperty is written back to both the parameter and its
            // copy, so the next pass compares against what was last applied. The same pattern is
            // repeated for each field below.
            string chcekedValue =  await this.updateProperty<string>("groupBy", GroupBy, this._groupBy);            this. _groupBy = GroupBy = chcekedValue;
            chcekedValue =  await this.updateProperty<string>("htmlAttributes", HtmlAttributes, this._htmlAttributes);            this. _htmlAttributes = HtmlAttributes = chcekedValue;
            chcekedValue =  await this.updateProperty<string>("iconCss", IconCss, this._iconCss);            this. _iconCss = IconCss = chcekedValue;
            chcekedValue =  await this.updateProperty<string>("text", Text, this._text);            this. _text = Text = chcekedValue;
            chcekedValue =  await this.updateProperty<string>("value", Value, this._value);            this. _value = Value = chcekedValue;
        }

        /// <summary>
        ///  Triggers after the component is rendered.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
