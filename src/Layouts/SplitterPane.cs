/*
 * Declares one pane of a splitter as a Blazor child component that registers itself with the
 * enclosing SplitterPanes and uses the returned position to build its client-side property path.
 * Each public setting has an underscore shadow field. OnInitializedAsync fills the shadow fields
 * before Blazor's first OnParametersSetAsync, which then passes each current value and its shadow
 * to updateProperty and stores the result in both. When a ContentTemplate is given, the pane marks
 * Content with a placeholder, renders the template into a hidden host div, and hands that host to
 * SetContainerTemplates after every render.
 */
namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor.Internal;

    /// <summary>
    /// The splitter pane configuration settings.
    /// </summary>
    public class SplitterPane : BaseComponent
    {
        /// <summary>
        /// Builds the <see cref="RenderTreeBuilder" />.
        /// </summary>
        /// <param name="__builder">The <see cref="RenderTreeBuilder" />.</param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this pane to its own ChildContent so that nested components can find it by
            // type.
            __builder.OpenComponent<CascadingValue<SplitterPane>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, this.ChildContent)));
            __builder.CloseComponent();

            // The hidden template host is emitted only when both a template and the item id list
            // exist; it contains one inner div per entry of ContentTemplateData, and the div at
            // position i is tagged with ContentTemplateItems[i].
            if (ContentTemplate != null && ContentTemplateItems != null)
            {
                __builder.OpenElement(4, "div");
                __builder.AddAttribute(5, "id", ContentTemplateID);
                __builder.AddAttribute(6, "class", "blazor-template");
                // Keeps the rendered template off-screen and invisible while it still takes part
                // in the DOM.
                __builder.AddAttribute(7, "style", "visibility: hidden;position: absolute;top: -9999px;");
                for (int i = 0; i < ContentTemplateData.Count(); i++)
                {
                    __builder.OpenElement(8, "div");
                    __builder.AddAttribute(9, "class", "blazor-inner-template");
                    __builder.AddAttribute(10, "data-templateid", ContentTemplateItems[i]);
                    __builder.AddContent(11, ContentTemplate);
                    __builder.CloseElement();
                }
                __builder.CloseElement();
            }
        }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Blazor matches cascading values by type, so this receives the SplitterPanes wrapper,
        /// while baseParent receives the EjsSplitter that both SplitterPanes and EjsSplitter
        /// cascade further up.
        /// </summary>
        [CascadingParameter]
        internal SplitterPanes parent { get; set; }

        [CascadingParameter]
        internal EjsSplitter baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonIgnore]
        public Expression<Func<bool>> CollapsedExpression { get; set; }

        /// <summary>
        /// Specifies the pane content template.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ContentTemplate { get; set; }

        [Parameter]
        public List<Dictionary<string, object>> ContentTemplateData { get; set; }

        public List<string> ContentTemplateItems { get; set; }

        public string ContentTemplateID { get; set; }

        private string _jsNamespace = "paneSettings";

        /// <summary>
        /// -1 means the pane has not yet registered with its parent; GetJSNamespace then falls back
        /// to the non-indexed forms.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies the predefined state of a pane either collapsed(true) or expanded (false).
        /// The default value is false or expanded.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("collapsed")]
        public bool Collapsed { get; set; }
        private bool _collapsed { get; set; }

        /// <summary>
        /// Triggers when the collapsed state of the pane changes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<bool> CollapsedChanged { get; set; }

        /// <summary>
        ///  Specifies whether the pane can be expanded and collapsed. The default value is false.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("collapsible")]
        public bool Collapsible { get; set; }
        private bool _collapsible { get; set; }

        /// <summary>
        /// Sets HTML elements or text value to the pane container.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        private string _content { get; set; }

        /// <summary>
        /// Specifies the CSS class name that can be appended with each pane element.
        /// One or more custom CSS classes can be added to a pane.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        private string _cssClass { get; set; }

        /// <summary>
        /// Sets the maximum size of the Splitter Pane.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("max")]
        public string Max { get; set; }
        private string _max { get; set; }

        /// <summary>
        /// Sets the minimum size of the Splitter Pane.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("min")]
        public string Min { get; set; }
        private string _min { get; set; }

        /// <summary>
        /// Sets the Resizable option of the Splitter Pane.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("resizable")]
        public bool Resizable { get; set; } = true;

        private bool _resizable { get; set; }

        /// <summary>
        /// Sets the Size of the Splitter Pane.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("size")]
        public string Size { get; set; } = "";

        private string _size { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: SplitterPanes returns "paneSettings" when its parent and base share a
            // namespace, so the third registered pane (index 2) yields "paneSettings[2]". Before
            // registration, a parent path that is not empty and does not start with "ejs" gives
            // "paneSettings.paneSettings"; otherwise plain "paneSettings" is returned.
            var parentclassString = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentclassString != string.Empty)
            {
                return parentclassString + "[" + this._ejsTagIndex.ToString() + "]";
            }
            if (parentclassString != string.Empty && !parentclassString.StartsWith("ejs"))
            {
                return parentclassString + "." + this._jsNamespace;
            }
            return this._jsNamespace;

        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // The index is the pane's position in the parent's PaneSettings list at registration
            // time, so the order in which panes initialize decides their indices. The path must be
            // computed after this call so that it includes the index.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = this.GetJSNamespace();

            if (this.ContentTemplate != null)
            {
                // The placeholder is assigned before _content is copied at the end of this method,
                // so the first updateProperty comparison for "content" sees no change.
                this.Content = "<div>Blazor ContentTemplate</div>";
                this.InitTemplates("ContentTemplate", this.baseParent);
            }
            // A pane with no data of its own shares the splitter's DataHashTable instance rather
            // than starting empty.
            if(DataHashTable.Count == 0)
            {
                this.DataHashTable = this.baseParent.DataHashTable;
            }
            // Shadow fields start equal to the incoming parameters; each later parameter set
            // compares against them and then overwrites both with the value updateProperty
            // returns.
            this._collapsed = this.Collapsed;
            this._collapsible = this.Collapsible;
            this._content = this.Content;
            this._cssClass = this.CssClass;
            this._max = this.Max;
            this._min = this.Min;
            this._resizable = this.Resizable;
            this._size = this.Size;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Only Collapsed passes its Changed callback and Expression, following Blazor's
            // Collapsed/CollapsedChanged/CollapsedExpression naming so that it can be two-way
            // bound; the other settings pass null for both.
            this.Collapsed = this._collapsed = await this.updateProperty<bool>("collapsed", this.Collapsed, this._collapsed, this.CollapsedChanged, this.CollapsedExpression, false, false);
            this.Collapsible = this._collapsible = await this.updateProperty<bool>("collapsible", this.Collapsible, this._collapsible, null, null, false, false);
            this.Content = this._content = await this.updateProperty<string>("content", this.Content, this._content, null, null, false, false);
            this.CssClass = this._cssClass = await this.updateProperty<string>("cssClass", this.CssClass, this._cssClass, null, null, false, false);
            this.Max = this._max = await this.updateProperty<string>("max", this.Max, this._max, null, null, false, false);
            this.Min = this._min = await this.updateProperty<string>("min", this.Min, this._min, null, null, false, false);
            this.Resizable = this._resizable = await this.updateProperty<bool>("resizable", this.Resizable, this._resizable, null, null, false, false);
            this.Size = this._size = await this.updateProperty<string>("size", this.Size, this._size, null, null, false, false);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Runs after every render, not only the first, so the template host is handed over
            // again each time the pane re-renders.
            this.SetContainerTemplates("ContentTemplate", this.ContentTemplateID, this.ContentTemplate, this.ContentTemplateData, this.Guid);
        }
    }
}
