using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
	/// <summary>
	/// Page settings of TreeGrid.
	/// </summary>
	public class TreeGridPageSettings : BaseComponent
    {
        #pragma warning disable
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeGridPageSettings>>(0);
            __builder.AddAttribute(1, "Value", (TreeGridPageSettings)(this));
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
#pragma warning restore
            // The template markup is rendered only when both a template and its data are present;
            // otherwise nothing follows the cascading value.
            if (Template != null && TemplateData != null)

            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", TemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                // Kept off screen but in the DOM so client script can pick up the rendered
                // template content.
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // TemplateItems is indexed alongside TemplateData, so it must hold at least as
                // many entries or this throws.
                for (int i = 0; i < TemplateData.Count(); i++)
                {

                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    // Each rendered item is tagged with its id so client script can match it to a
                    // pager slot.
                    __builder.AddAttribute(16, "data-templateid", TemplateItems[i]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    // Each data dictionary is turned into the grid's model type before being given
                    // to the template.
                    __builder.AddContent(18, Template(GetObject(TemplateData.ElementAt(i), baseParent.ModelType)));
                    __builder.AddMarkupContent(19, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(20, "\r\n");
                }

                __builder.AddContent(21, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }

        }
		/// <summary>
		/// It holds the main parent class object value of current child class
		/// </summary>
		protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// It holds the parent class object value of current child class
		/// </summary>        
		[CascadingParameter]
        internal ITreeGrid parent { get; set; }

		/// <summary>
		/// It holds the parent class object value of current child class
		/// </summary>        
		[CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
        /// <summary>
        ///  Content for the Child Content
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Template
        /// </summary>
        #pragma warning disable
        [Parameter]
        public List<Dictionary<string, object>> TemplateData { get; set; }
       	/// <summary>
        /// Template
        /// </summary>
        public List<string>  TemplateItems { get; set; }
        /// <summary>
        /// Template
        /// </summary>
        public string TemplateID { get; set; }
        #pragma warning restore
        /// <summary>
        /// Specifies the `currentPage` number at initial rendering of the Grid.
        /// </summary>
        /// <format type="int"></format>
        /// <summary>
        /// Specifies the `currentPage` number at initial rendering of the Grid.
        /// </summary>
        [Parameter]
        [JsonProperty("currentPage")]
        [DefaultValue(1)]
        public int CurrentPage { get; set; } = 1;
        /// <summary>
        /// Shadow copy of CurrentPage used to detect changes in OnParametersSetAsync.
        /// </summary>
        private int  _currentPage { get; set; }

        /// <summary>
        /// If `enableQueryString` is set to true, while pagination is performed, the query string value will be change as the current page number.
        /// </summary>		
        /// <format type="bool"></format>
        /// <summary>
        /// If `enableQueryString` is set to true, while pagination is performed, the query string value will be change as the current page number.
        /// </summary>
        [Parameter]
        [JsonProperty("enableQueryString")]
        [DefaultValue(false)]
        public bool EnableQueryString { get; set; }
        private bool  _enableQueryString { get; set; }

        /// <summary>
        /// Specifies the total `number of pages` shown in the pager container. If its value is `1`, then the pager is hided.
        /// </summary>
        /// <format type="int"></format>
        /// <summary>
        /// Specifies the total `number of pages` shown in the pager container. If its value is `1`, then the pager is hided.
        /// </summary>
        [Parameter]
        [JsonProperty("pageCount")]
        [DefaultValue(8)]
        public int PageCount { get; set; } = 8;
        private int  _pageCount { get; set; }

        /// <summary>
        /// Specifies the number of `record` to be display f a page.
        /// </summary>
        /// <format type="int"></format>
        /// <summary>
        /// Specifies the number of `record` to be display f a page.
        /// </summary>
        [Parameter]
        [JsonProperty("pageSize")]
        [DefaultValue(12)]
        public int PageSize { get; set; } = 12;
        private int  _pageSize { get; set; }

        /// <summary>
        /// Specifies the page size dropdown display mode whether the `enabled` state of the pager page size dropdown refers to pagerDropDown value or set with all values.
        /// <para>`Available Values`</para>
        /// <para>`All`-> Shows all the default dropdown values in pager page size dropdown.,</para>
        /// <para>`Available`-> Shows the available values in pager page size dropdown based on pagerDropDown`.</para>
        /// <para>`None`-> Clears the available dropdown values in pager page size dropdown.</para>
        /// </summary>
        /// <format type="Syncfusion.WELBETOR.Blazor.TreeGrid.PageSizeMode"></format>
        /// <summary>
        /// Specifies the page size dropdown display mode whether the `enabled` state of the pager page size dropdown refers to pagerDropDown value or set with all values.
        /// <para>`Available Values`</para>
        /// <para>`All`-> Shows all the default dropdown values in pager page size dropdown.,</para>
        /// <para>`Available`-> Shows the available values in pager page size dropdown based on pagerDropDown`.</para>
        /// <para>`None`-> Clears the available dropdown values in pager page size dropdown.</para>
        /// </summary>
        [Parameter]
        [JsonProperty("pageSizeMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(PageSizeMode.All)]
        public PageSizeMode PageSizeMode { get; set; }
        private PageSizeMode  _pageSizeMode { get; set; }

        /// <summary>
        /// Specifies the page sizes that will shows in the dropdown, when the Pager's page size dropdown rendered. If pagesizes value is `All`, then it shows the 'All' text in page size dropdown.
        /// </summary>
        /// <format type="object"></format>
        /// <summary>
        /// Specifies the page sizes that will shows in the dropdown, when the Pager's page size dropdown rendered. If pagesizes value is `All`, then it shows the 'All' text in page size dropdown.
        /// </summary>
        [Parameter]
        [JsonProperty("pageSizes")]
        [DefaultValue(null)]
        public object PageSizes { get; set; }
        private object  _pageSizes { get; set; }

        /// <summary>
        /// Template property
        /// <para>This property is used to customize the pager template as label.</para>
        /// </summary>
        /// <format type="Syncfusion.WELBETOR.Blazor.Internclass`1"></format>
        /// <summary>
        /// Template property
        /// <para>This property is used to customize the pager template as label.</para>
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Template { get; set; }

		internal async static Task<TreeGridPageSettings> Initialize(BaseComponent baseComponent)
        {
            var treeGridPageSettings = new TreeGridPageSettings();
            treeGridPageSettings.parent = (ITreeGrid)baseComponent;
            treeGridPageSettings.baseParent = (ITreeGrid)baseComponent;
            treeGridPageSettings.IsAutoInitialized = true;
            await treeGridPageSettings.OnInitializedAsync();
            return treeGridPageSettings;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            string returnValue = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && returnValue != string.Empty)
            {
                return returnValue + "[" + this._ejsTagIndex + "]";
            }
            else if (returnValue != string.Empty && !returnValue.StartsWith("ejs"))
            {
                return returnValue + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }

        private string  _jsNamespace = "pageSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// OnInitializedAsync method
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("pageSettings", this);
            jsProperty = GetJSNamespace();
            // Falls back to the grid's table only when this component has none of its own.
            if(DataHashTable.Count == 0){
                DataHashTable = baseParent.DataHashTable;
            }
            // Seeding shadows here means unchanged initial values are not sent again on the first
            // parameter set.
            _currentPage = CurrentPage;
            _enableQueryString = EnableQueryString;
            _pageCount = PageCount;
            _pageSize = PageSize;
            _pageSizeMode = PageSizeMode;
            _pageSizes = PageSizes;
        }


        /// <summary>
        /// OnParametersSetAsync method
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            #pragma warning disable
            // Each setting is sent on only when it differs from its shadow, and the result is
            // written back to both.
            int _currentPageParameterValue = await this.updateProperty("currentPage", CurrentPage, _currentPage, null, null, jsonModuleNeed:false, refresh:false);
            _currentPage = CurrentPage = _currentPageParameterValue;
            bool _enableQueryStringParameterValue = await this.updateProperty("enableQueryString", EnableQueryString, _enableQueryString, null, null, jsonModuleNeed:false, refresh:false);
            _enableQueryString = EnableQueryString = _enableQueryStringParameterValue;
            int _pageCountParameterValue = await this.updateProperty("pageCount", PageCount, _pageCount, null, null, jsonModuleNeed:false, refresh:false);
            _pageCount = PageCount = _pageCountParameterValue;
            int _pageSizeParameterValue = await this.updateProperty("pageSize", PageSize, _pageSize, null, null, jsonModuleNeed:false, refresh:false);
            _pageSize = PageSize = _pageSizeParameterValue;
            Syncfusion.WELBETOR.Blazor.TreeGrid.PageSizeMode _pageSizeModeParameterValue = await this.updateProperty("pageSizeMode", PageSizeMode, _pageSizeMode, null, null, jsonModuleNeed:false, refresh:false);
            _pageSizeMode = PageSizeMode = _pageSizeModeParameterValue;
            object _pageSizesParameterValue = await this.updateProperty("pageSizes", PageSizes, _pageSizes, null, null, jsonModuleNeed:false, refresh:false);
            _pageSizes = PageSizes = _pageSizesParameterValue;
            #pragma warning restore
        }

        /// <summary>
        /// OnAfterRenderAsync method
        /// </summary>
        /// <param name="firstRender"> Specifies the component is rendered first time .<./param>
        /// <returns></returns>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
			await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed on first render or when the client flagged a change; the flag
            // is then cleared so they are not pushed again.
            this.SetTemplates("Template", TemplateID, this.Template, TemplateData, Guid, firstRender || this.TemplateClientChanges);
            this.TemplateClientChanges = false;
        }
    }
}
