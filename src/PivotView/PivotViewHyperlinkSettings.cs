using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Popups.Internal;
using Microsoft.AspNetCore.Components.Forms;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
using Microsoft.JSInterop;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    /// Pivotview uses <code>HyperlinkSettings</code> to enhance the value cell / header cell / summary cell with hyperlink.
    ///</summary>
    ///<remarks>
    /// The <code>HyperlinkSettings</code> module is used to render <code>hyperlick</code> navigation to the web page / HTML / Image file / Folder location.
    ///</remarks>
    public class PivotViewHyperlinkSettings : BaseComponent
    {
        ///<summary>
        ///Render Child Content
        ///</summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance to the child content, so components nested inside can find it
            // as their parent; the sequence numbers 0 to 5 must stay fixed for the render tree
            // diff.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewHyperlinkSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        ///<summary>
        ///Maps the value of child component with parent component
        ///</summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both cascading parameters take the same IPivotView value here, because the pivot view is
        /// the direct parent and the root at once.
        /// </summary>
        [CascadingParameter] internal IPivotView parent { get; set; }

        [CascadingParameter] internal IPivotView baseParent { get; set; }

        ///<summary>Defines the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        ///<summary>Defines the rules to be applied for value cells.</summary>
        ///<remarks>List has been provided to provide sequence of conditions to be applied.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("conditionalSettings")]
        public List<PivotViewConditionalSetting> ConditionalSettings { get; set; }

        /// <summary>
        /// Shadow copy of the last value seen, so OnParametersSetAsync can tell a real change from
        /// a repeated render and pass only the changes to the browser.
        /// </summary>
        private List<PivotViewConditionalSetting> _conditionalSettings { get; set; }

        ///<summary>Defines the CSS class name that can be appended with hyperlinked cells.</summary>
        ///<remarks>One or more CSS class names separated by space can be accepted.</remarks>
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("cssClass")]
        public string CssClass { get; set; } = "";

        private string _cssClass { get; set; }

        ///<summary>Defines the display text to be used in navigation in some of the hyperlinked cell types.</summary>
        ///<remarks>HeaderText will be considered only if the option Url is enabled for both the propertie(s) RowHeaderHyperlink and ColumnHeaderHyperlink of Hyperlink.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("headerText")]
        public string HeaderText { get; set; }

        private string _headerText { get; set; }

        ///<summary>Enables or disables the hyperlink on header cells available at the top most positions of the member. </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("showColumnHeaderHyperlink")]
        public bool ShowColumnHeaderHyperlink { get; set; }

        private bool _showColumnHeaderHyperlink { get; set; }

        ///<summary>Enables or disables the hyperlink on value cells.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("showHyperlink")]
        public bool ShowHyperlink { get; set; }

        private bool _showHyperlink { get; set; }

        ///<summary>Enables or disables the hyperlink on the row header cells available at the left most positions of the member.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("showRowHeaderHyperlink")]
        public bool ShowRowHeaderHyperlink { get; set; }

        private bool _showRowHeaderHyperlink { get; set; }

        ///<summary>Enables or disables the hyperlink on a summary cell (Grand Total/Sum total cells).</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("showSummaryCellHyperlink")]
        public bool ShowSummaryCellHyperlink { get; set; }

        private bool _showSummaryCellHyperlink { get; set; }

        ///<summary>Enables or disables the hyperlink on value cells.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("showValueCellHyperlink")]
        public bool ShowValueCellHyperlink { get; set; }

        private bool _showValueCellHyperlink { get; set; }

        /// <summary>
        /// This method is mainly useful in the scenario of updating the child properties alone from parent component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the conditional settings list is copied back onto the properties here; any
            // other key reaches only the dictionary below.
            switch (key)
            {
                case "conditionalSettings":
                    ConditionalSettings = _conditionalSettings = (List<PivotViewConditionalSetting>)value;
                    break;
            }
            // Runs for every key, including unknown ones, so the pending parameter dictionary
            // always records what the parent pushed down.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Builds the settings without markup when the user declares none; it sets both parents by
        /// hand because no cascading values exist outside a render tree.
        /// </summary>
        internal async static global::System.Threading.Tasks.Task<PivotViewHyperlinkSettings> Initialize(BaseComponent baseComponent)
        {
            PivotViewHyperlinkSettings pivotViewHyperlinkSettings = new PivotViewHyperlinkSettings();
            pivotViewHyperlinkSettings.parent = (IPivotView)baseComponent;
            pivotViewHyperlinkSettings.baseParent = (IPivotView)baseComponent;
            // Marks the instance as created in code rather than from markup.
            pivotViewHyperlinkSettings.IsAutoInitialized = true;
            // Calls the same initialisation as markup does, so it registers with the parent and
            // fills the shadow fields.
            await pivotViewHyperlinkSettings.OnInitializedAsync();
            return pivotViewHyperlinkSettings;
        }

        /// <summary>
        /// Property name under which these settings sit on the browser-side pivot object.
        /// </summary>
        private string _jsNamespace = "hyperlinkSettings";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Stays -1 because this component never joins an indexed collection, so the indexed branch
        /// of GetJSNamespace never applies to it.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        ///<summary>
        ///Get the JS namespace
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: with a parent path "dataSourceSettings" the result is
            // "dataSourceSettings.hyperlinkSettings"; a path starting with "ejs" or an empty one
            // gives plain "hyperlinkSettings".
            string parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }

            // A parent path starting with "ejs" marks the root control, so the property then sits
            // directly on it with no prefix.
            if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
            }

            return _jsNamespace;
        }


        ///<summary>
        ///Calls when the component is initialized
        ///</summary>
        protected async override global::System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers with the parent before computing the path, so the parent holds this object
            // even when no setting is ever changed.
            parent.updateChildProperties("hyperlinkSettings", this);
            // The path is fixed once here; moving this component to another parent afterwards
            // would not update it.
            jsProperty = GetJSNamespace();
            // The shadow fields start equal to the incoming values, so the first
            // OnParametersSetAsync finds no change and sends nothing extra.
            _conditionalSettings = ConditionalSettings;
            _cssClass = CssClass;
            _headerText = HeaderText;
            _showColumnHeaderHyperlink = ShowColumnHeaderHyperlink;
            _showHyperlink = ShowHyperlink;
            _showRowHeaderHyperlink = ShowRowHeaderHyperlink;
            _showSummaryCellHyperlink = ShowSummaryCellHyperlink;
            _showValueCellHyperlink = ShowValueCellHyperlink;
        }

        ///<summary>
        ///Calls when the component parameter(s) are changed
        ///</summary>
        protected async override global::System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line compares the new value with its shadow copy, queues the named property
            // when they differ, and then makes both equal; the string keys must match the
            // JsonProperty names above.
            ConditionalSettings = _conditionalSettings = await this.updateProperty<List<PivotViewConditionalSetting>>("conditionalSettings", ConditionalSettings, _conditionalSettings);
            CssClass = _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
            HeaderText = _headerText = await this.updateProperty<string>("headerText", HeaderText, _headerText);
            ShowColumnHeaderHyperlink = _showColumnHeaderHyperlink = await this.updateProperty<bool>("showColumnHeaderHyperlink", ShowColumnHeaderHyperlink, _showColumnHeaderHyperlink);
            ShowHyperlink = _showHyperlink = await this.updateProperty<bool>("showHyperlink", ShowHyperlink, _showHyperlink);
            ShowRowHeaderHyperlink = _showRowHeaderHyperlink = await this.updateProperty<bool>("showRowHeaderHyperlink", ShowRowHeaderHyperlink, _showRowHeaderHyperlink);
            ShowSummaryCellHyperlink = _showSummaryCellHyperlink = await this.updateProperty<bool>("showSummaryCellHyperlink", ShowSummaryCellHyperlink, _showSummaryCellHyperlink);
            ShowValueCellHyperlink = _showValueCellHyperlink = await this.updateProperty<bool>("showValueCellHyperlink", ShowValueCellHyperlink, _showValueCellHyperlink);
        }

        ///<summary>
        ///Calls when the component is after render completed
        ///</summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
