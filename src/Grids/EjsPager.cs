#pragma warning disable BL0007

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Http;
using Microsoft.JSInterop;
using System.IO;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Represents the EJS Blazor Pager Component.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <p>Syncfusion Blazor <code>Pager</code> provides simple navigation wizard to navigate among records.</p>
    /// </para>
    /// </remarks>
    /// <code>
    /// 	&lt;EjsPager ID="pagerCustomAction" Template="#template" PageSize="1" TotalRecordsCount="6"&gt;&lt;/EjsPager&gt;
    /// </code>
    public class EjsPager : BaseComponent, IPager
    {
        /// <summary>
        /// Specifies the current page number
        /// </summary>
        /// <value>Defaults to <c>1</c>.</value>
        /// <remarks>
        /// <list><see cref="CurrentPage"/> is dependent to <list><see cref="TotalRecordsCount"/> and <see cref="PageSize"/></list></list>
        /// </remarks>
        /// <code>
        /// 		&lt;EjsPager CurrentPage=3 PageSize=1 TotalRecordsCount=6&gt;&lt;/EjsPager&gt;
        /// </code>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("currentPage")]
        public double CurrentPage {get;set;} = 1;

        /// <summary>
        /// Represents the child content of the component,it is used to specify the <GridColumns> as a child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Holds CurrentPage as of the last updateProperty pass. It is given to updateProperty as
        /// the previous value and replaced with its result.
        /// </summary>
        private double _currentPage { get; set; }
        /// <summary>
        /// Specifies the message to the pager content area, when showPagerMessage
        /// property is true.</p>
        /// </summary>
        /// <value>Defaults to <c>null</c>.</value>
        /// <remarks>
        /// <list><see cref="PagerMessage"/> is dependent to <list><see cref="EnablePagerMessage"/> is a <b>True</b></list></list>
        /// </remarks>
        /// <code>
        /// 		&lt;EjsPager CustomText="Showing the result" CurrentPage=3 PageSize=1 TotalRecordsCount=6&gt;&lt;/EjsPager&gt;
        /// </code>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customText")]
        public string CustomText {get;set;}

        /// <summary>
        /// Backing copy of CustomText. Null when the parameter is not set.
        /// </summary>
        private string _customText { get; set; }
        /// <summary>
        /// If `EnableExternalMessage` is set to true, pager displays number of records per
        /// page based on the page size. For more information refer the
        /// </summary>
        /// <value>Defaults to <c>false</c>.</value>
        /// <code>
        /// 		&lt;EjsPager EnableExternalMessage=true CurrentPage=3 PageSize=1 TotalRecordsCount=6&gt;&lt;/EjsPager&gt;
        /// </code>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableExternalMessage")]
        public bool EnableExternalMessage {get;set;} = false;

        /// <summary>
        /// Backing copy of EnableExternalMessage, kept in step by OnParametersSetAsync.
        /// </summary>
        private bool _enableExternalMessage { get; set; }

        /// <summary>
        /// Defines whether to show or hide the pager message.
        /// </summary>
        /// <value>Defaults to <c>true</c>.</value>
        /// <remarks>
        /// <list><see cref="EnablePagerMessage"/> is dependent to <list><see cref="CustomText"/> is a <b>True</b></list></list>
        /// </remarks>
        /// <code>
        /// 		&lt;EjsPager CustomText="Showing the result" CurrentPage=3 PageSize=1 ShowPagerMessage=false  TotalRecordsCount=6&gt;&lt;/EjsPager&gt;
        /// </code>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enablePagerMessage")]
        public bool EnablePagerMessage {get;set;} = true;

        private bool _enablePagerMessage { get; set; }
        /// <summary>
        /// Defines whether to enable persistence with the  pager page size.
        /// </summary>
        /// <value>Defaults to <c>false</c>.</value>
        /// <remarks>
        /// <list><see cref="EnablePersistence"/> is dependent to <list><see cref="BaseStateChange"/> <list>local state saving</list></list></list>
        /// </remarks>
        /// <code>
        /// 		&lt;EjsPager CurrentPage=3 EnableExternalMessage=true PageSize=1  EnablePersistence=true TotalRecordsCount=6&gt;&lt;/EjsPager&gt;
        /// </code>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence {get;set;} = false;

        private bool _enablePersistence { get; set; }
        /// <summary>
        /// Defines whether to query strings
        /// </summary>
        /// <value>Defaults to <c>false</c>.</value>
        /// <remarks>
        /// <list><see cref="EnableQueryString"/> is independent</list>
        /// </remarks>
        /// <code>
        /// 		&lt;EjsPager CurrentPage=3 EnableExternalMessage=true EnableQueryString=true PageSize=1 EnableQueryString=true TotalRecordsCount=6&gt;&lt;/EjsPager&gt;
        /// </code>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableQueryString")]
        public bool EnableQueryString {get;set;} = false;

        private bool _enableQueryString { get; set; }
        /// <summary>
        /// Specifies the RTL mode for Pager
        /// </summary>
        /// <value>Defaults to <c>false</c>.</value>
        /// <remarks>
        /// <list><see cref="EnableRtl"/> is independent</list>
        /// </remarks>
        /// <code>
        /// 		&lt;EjsPager CurrentPage=3 EnableRtl=true PageSize=1 TotalRecordsCount=6&gt;&lt;/EjsPager&gt;
        /// </code>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl {get;set;} = false;

        private bool _enableRtl { get; set; }
        /// <summary>
        /// Defines the HTML attributes to be applied on the Pager component. It can accept HTML attributes as the key-value pair combination.
        /// </summary>
        /// <value>Defaults to <c>null</c>.</value>
        /// <remarks>
        /// <list><see cref="HtmlAttributes"/> is dependent to <list>The pager component require external messages to display the text instead of automatic generation of text</list></list>
        /// </remarks>
        /// <code>
        /// 		&ltEjsPager2 ID="PagerExternalMessage" CurrentPage="2" EnableExternalMessage="true" ExternalMessage="@externalMsg" HtmlAttributes="@attribute" PageSize="3" TotalRecordsCount="20"/&gt;
        /// 		&lt;script&gt;
        /// 		externalMsg = "My External Message";
        /// 		attribute = new Dictionary&lt;string, object&gt;()
        ///		{
        ///			{"title","Pager with external message"}
        ///		};
        ///     &lt;/script&gt;
        /// </code>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }
        /// <summary>
        /// Specifies the ID for Pager element
        /// </summary>
        /// <remarks>
        /// <list><see cref="ID"/> is independent</list>
        /// </remarks>
        /// <code>
        /// 		&ltEjsPager ID="pagerCustomAction" Template="#template" PageSize="1" TotalRecordsCount="6"/&gt;
        /// </code>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Defines the text for the pager's external message part. It will be displayed only if
        /// the `EnableExternalMessage` property is set to true.
        /// </summary>
        /// <value>Defaults to <c>null</c>.</value>
        /// <remarks>
        /// <list><see cref="ExternalMessage"/> is dependent to <list><see cref="EnableExternalMessage"/> is a <b>True</b></list></list>
        /// </remarks>
        /// <code>
        /// 		&ltEjsPager2 ID="PagerExternalMessage" CurrentPage="2" EnableExternalMessage="true" ExternalMessage="@externalMsg" PageSize="3" TotalRecordsCount="20"/&gt;
        /// 		&lt;script&gt;
        /// 		externalMsg = "My External Message";
        ///     &lt;/script&gt;
        /// </code>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("externalMessage")]
        public string ExternalMessage {get;set;}

        /// <summary>
        /// Backing copy of ExternalMessage. Null when the parameter is not set.
        /// </summary>
        private string _externalMessage { get; set; }
        /// <summary>
        /// The locale property is used to localize the text of the Pager component.
        /// </summary>
        /// <remarks>
        /// <list><see cref="Locale"/> is independent</list>
        /// </remarks>
        /// <code>
        /// 		&ltEjsPager2 ID="PagerExternalMessage" EnableExternalMessage="true" PageSize="3" TotalRecordsCount="20" Locale="fr-BE"&gt;
        /// 			&ltTemplate&gt;
        /// 				{(current)} page of {count} pages ({(total)} records)
        /// 			&ltTemplate&gt;
        /// 		&ltEjsPager2&gt;
        /// </code>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale {get;set;} = "";

        /// <summary>
        /// Backing copy of Locale, whose default is an empty string, not null.
        /// </summary>
        private string _locale { get; set; }
        /// <summary>
        /// Specifies the total number of numeric items are to be displayed and remaining will render with ellipsis.
        /// </summary>
        /// <value>Defaults to <c>10</c>.</value>
        /// <remarks>
        /// <list><see cref="PageCount"/> is independent</list>
        /// </remarks>
        /// <code>
        /// 		&ltEjsPager2 CurrentPage="2" EnableRtl="true" EnableExternalMessage="true" PageCount="4" PageSize="5" TotalRecordsCount="20"/&gt;
        /// </code>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("pageCount")]
        public double PageCount {get;set;} = 10;

        /// <summary>
        /// Backing copy of PageCount, which starts at 10.
        /// </summary>
        private double _pageCount { get; set; }
        /// <summary>
        /// Defines the total number of records displayed per page in the Pager component.
        /// </summary>
        /// <value>Defaults to <c>null</c>.</value>
        /// <remarks>
        /// <list><see cref="PageSize"/> is dependent to <list><see cref="PageSizes"/><list>to set the page size of pagere component</list><list>If both the PageSizes and PageSize are to be set at a time PageSizes are more prioritized.</list></list></list>
        /// </remarks>
        /// <code>
        /// 		&ltEjsPager2 PageSize="4" TotalRecordsCount="20"/&gt;
        /// </code>
        [Parameter]
        [DefaultValue(12)]
        [JsonProperty("pageSize")]
        public double PageSize {get;set;} = 12;

        /// <summary>
        /// Backing copy of PageSize, which starts at 12 here. It is seeded in OnInitializedAsync
        /// and refreshed on every parameter pass.
        /// </summary>
        private double _pageSize { get; set; }
        /// <summary>
        /// The option in pager for set the different pager sizes
        /// Page size option
        /// </summary>
        /// <value>Defaults to <c>null</c>.</value>
        /// <remarks>
        /// <list><see cref="PageSizes"/> is dependent to <list><see cref="PageSize"/><list>to set the page size of pagere component</list><list>If both the PageSizes and PageSize are to be set at a time PageSizes are more prioritized.</list></list></list>
        /// </remarks>
        /// <code>
        /// 		&ltEjsPager2 PageSizes="true" TotalRecordsCount="20"/&gt;
        /// </code>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pageSizes")]
        public object PageSizes {get;set;}

        /// <summary>
        /// Typed as object, so whatever value PageSizes holds is passed to updateProperty
        /// unchanged.
        /// </summary>
        private object _pageSizes { get; set; }
        /// <summary>
        /// The template property is used to replace the existing template of the Pager.
        /// </summary>
        /// <value>Defaults to <c>null</c>.</value>
        /// <remarks>
        /// <list><see cref="Template"/> is dependent to <list><see cref="EnableExternalMessage"/> is a <b>True</b></list></list>
        /// </remarks>
        /// <code>
        /// 		&ltEjsPager2 ID="PagerExternalMessage" Template="#template" PageSize="3" TotalRecordsCount="20"/&gt;
        /// </code>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template {get;set;}

        private string _template { get; set; }
        /// <summary>
        /// Defines the Total number of records displayed in the Pager component.
        /// </summary>
        /// <value>Defaults to <c>0</c>.</value>
        /// <remarks>
        /// <list><see cref="TotalRecordsCount"/> is dependent to <list><see cref="CurrentPage"/> <list>to set the current page number and the corresponding records will be displayed </list></list><list><see cref="PageSize"/> <list>number of records per page based on the page size</list></list> </list>
        /// </remarks>
        /// <code>
        /// 		&ltEjsPager CurrentPage="2" PageSize="5" TotalRecordsCount="20"/&gt;
        /// </code>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("totalRecordsCount")]
        public double TotalRecordsCount {get;set;}

        /// <summary>
        /// Backing copy of TotalRecordsCount. With no parameter given, it starts at 0.
        /// </summary>
        private double _totalRecordsCount { get; set; }

        /// <summary>
        /// Allows to get localized string based on pager culture
        /// </summary>
        /// <param name="key">Specifies localized string key.</param>
        public async Task<string> GetLocalizedLabel(string key)
        {
			// The label comes back from the client-side script through interop, so each call
			// awaits a round trip and cannot complete before the client script is available.
			return await InvokeMethod<string>("getLocalizedLabel", false, null, key);
        }

        /// <summary>
        /// Allows to set the page size based on passed pager number
        /// </summary>
        /// <param name="pageNo">Specifies number of the page.</param>
        public async Task GoToPage(double pageNo)
        {
            // The page number is passed as a double, the same type as CurrentPage.
            await InvokeMethod("goToPage", null, pageNo);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns the nameSpace value, which is the pager's client-side namespace.
            return nameSpace;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string nameSpace { get; set; } = "ejs.grids.Pager";

        /// <summary>
        /// Starts empty and is replaced with the namespace in OnInitializedAsync. Anything that
        /// reads it earlier gets an empty string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set after base.OnInitializedAsync, so jsProperty is still an empty string while the
            // base initialisation runs.
            jsProperty = GetJSNamespace();
            // Seeds each backing field from its parameter. The first OnParametersSetAsync then
            // passes the value set at initialisation as the previous value, not the type default.
            _currentPage = CurrentPage;
            _customText = CustomText;
            _enableExternalMessage = EnableExternalMessage;
            _enablePagerMessage = EnablePagerMessage;
            _enablePersistence = EnablePersistence;
            _enableQueryString = EnableQueryString;
            _enableRtl = EnableRtl;
            _externalMessage = ExternalMessage;
            _locale = Locale;
            _pageCount = PageCount;
            _pageSize = PageSize;
            _pageSizes = PageSizes;
            _template = Template;
            _totalRecordsCount = TotalRecordsCount;
            // Only a null ID is replaced. An empty string is kept as given.
            if (ID == null)
            {
                // Takes the second dot-separated segment of nameSpace, so nameSpace needs at least
                // one dot or this throws IndexOutOfRangeException. "ejs.grids.Pager" gives
                // "grids", and the ID becomes "grids" followed by the 11 random characters of
                // GetRandomFileName with its dot removed.
                var generatedValue = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID  = generatedValue;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            // The base call runs first, and the updateProperty calls below only start once it has
            // completed.
            await base.OnParametersSetAsync();
            // Each key string matches the JsonProperty name of the same property. Keep the two in
            // step when renaming. The returned value is written back to both the backing field and
            // the parameter, so they are equal after every pass.
            _currentPage = await updateProperty("currentPage", CurrentPage, _currentPage);
            CurrentPage = _currentPage;
            _customText = await updateProperty("customText", CustomText, _customText);
            CustomText = _customText;
            _enableExternalMessage = await updateProperty("enableExternalMessage", EnableExternalMessage, _enableExternalMessage);
            EnableExternalMessage = _enableExternalMessage;
            _enablePagerMessage = await updateProperty("enablePagerMessage", EnablePagerMessage, _enablePagerMessage);
            EnablePagerMessage = _enablePagerMessage;
            _enablePersistence = await updateProperty("enablePersistence", EnablePersistence, _enablePersistence);
            EnablePersistence = _enablePersistence;
            _enableQueryString = await updateProperty("enableQueryString", EnableQueryString, _enableQueryString);
            EnableQueryString = _enableQueryString;
            _enableRtl = await updateProperty("enableRtl", EnableRtl, _enableRtl);
            EnableRtl = _enableRtl;
            _externalMessage = await updateProperty("externalMessage", ExternalMessage, _externalMessage);
            ExternalMessage = _externalMessage;
            _locale = await updateProperty("locale", Locale, _locale);
            Locale = _locale;
            _pageCount = await updateProperty("pageCount", PageCount, _pageCount);
            PageCount = _pageCount;
            _pageSize = await updateProperty("pageSize", PageSize, _pageSize);
            PageSize = _pageSize;
            _pageSizes = await updateProperty("pageSizes", PageSizes, _pageSizes);
            PageSizes = _pageSizes;
            _template = await updateProperty("template", Template, _template);
            Template = _template;
            _totalRecordsCount = await updateProperty("totalRecordsCount", TotalRecordsCount, _totalRecordsCount);
            TotalRecordsCount = _totalRecordsCount;
        }

        /// <summary>
        /// Render-time work is left entirely to the base component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
            // No work beyond the base class on any render, first or later.
            await base.OnAfterRenderAsync(firstRender);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
        // Sequence numbers are literal constants, as the Blazor diff requires. New frames need
        // their own unique, increasing numbers.
        __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
__builder.CloseComponent();
// Whitespace only. It adds no element between the license component and the div.
__builder.AddMarkupContent(1, "\r\n\r\n");
// A div carrying ID with the class e-blazor-hidden. ChildContent (the PagerEvents tag)
// reaches the pager through the cascade inside it.
__builder.OpenElement(2, "div");
__builder.AddAttribute(3, "id", ID);
__builder.AddAttribute(4, "class", "e-blazor-hidden");
__builder.OpenComponent<CascadingValue<EjsPager>>(5);
__builder.AddAttribute(6, "Value", this);
__builder.AddAttribute(7, "ChildContent", ChildContent);
__builder.CloseComponent();
__builder.CloseElement();
        }
        #pragma warning restore BL0007
    }
}
