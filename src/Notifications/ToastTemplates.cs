using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;


namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    /// <summary>
    /// The Toast control contains title, content and toolbar buttons that are collectively called as properties.
    /// </summary>
    public class ToastTemplates:BaseComponent
    {
        /// <summary>
        /// Each template is rendered into a hidden block that is pushed off screen, with one inner
        /// copy per data row. Each copy is tagged with the matching item id, so that script code
        /// can find the rendered markup by its id.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // A block is rendered only when both the fragment and its item ids exist. The loop is
            // bounded by the count of TitleData, but it indexes TitleItems, so TitleData must not
            // be null and TitleItems needs at least as many entries as TitleData has rows.
            if (Title != null && TitleItems != null)
            {
                __builder.AddContent(0, "    ");
                __builder.OpenElement(1, "div");
                __builder.AddAttribute(2, "id", TitleID);
                __builder.AddAttribute(3, "class", "blazor-template");
                __builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(5, "\r\n");
                // Every copy renders the same Title fragment. Only the data-templateid attribute
                // tells the copies apart.
                for (int i = 0; i < TitleData.Count(); i++)
                {
                    __builder.AddContent(6, "            ");
                    __builder.OpenElement(7, "div");
                    __builder.AddAttribute(8, "class", "blazor-inner-template");
                    __builder.AddAttribute(9, "data-templateid", TitleItems[i]);
                    __builder.AddMarkupContent(10, "\r\n                ");
                    __builder.AddContent(11, Title);
                    __builder.AddMarkupContent(12, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(13, "\r\n");
                }
                __builder.AddContent(14, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(15, "\r\n");
            }
            __builder.AddMarkupContent(16, "\r\n");
            // This is the same pattern for Content, with ContentData and ContentItems paired by
            // index.
            if (Content != null && ContentItems != null)
            {
                __builder.AddContent(17, "    ");
                __builder.OpenElement(18, "div");
                __builder.AddAttribute(19, "id", ContentID);
                __builder.AddAttribute(20, "class", "blazor-template");
                __builder.AddAttribute(21, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(22, "\r\n");
                for (int i = 0; i < ContentData.Count(); i++)
                {
                    __builder.AddContent(23, "            ");
                    __builder.OpenElement(24, "div");
                    __builder.AddAttribute(25, "class", "blazor-inner-template");
                    __builder.AddAttribute(26, "data-templateid", ContentItems[i]);
                    __builder.AddMarkupContent(27, "\r\n                ");
                    __builder.AddContent(28, Content);
                    __builder.AddMarkupContent(29, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(30, "\r\n");
                }
                __builder.AddContent(31, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(32, "\r\n");
            }
            __builder.AddMarkupContent(33, "\r\n");
            // This is the same pattern for Template, with TemplateData and TemplateItems paired by
            // index.
            if (Template != null && TemplateItems != null)
            {
                __builder.AddContent(34, "    ");
                __builder.OpenElement(35, "div");
                __builder.AddAttribute(36, "id", TemplateID);
                __builder.AddAttribute(37, "class", "blazor-template");
                __builder.AddAttribute(38, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(39, "\r\n");
                for (int i = 0; i < TemplateData.Count(); i++)
                {
                    __builder.AddContent(40, "            ");
                    __builder.OpenElement(41, "div");
                    __builder.AddAttribute(42, "class", "blazor-inner-template");
                    __builder.AddAttribute(43, "data-templateid", TemplateItems[i]);
                    __builder.AddMarkupContent(44, "\r\n                ");
                    __builder.AddContent(45, Template);
                    __builder.AddMarkupContent(46, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(47, "\r\n");
                }
                __builder.AddContent(48, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(49, "\r\n");
            }
        }
        /// <summary>
        /// It is used to render child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]

        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        internal EjsToast templateParent { get; set; }

        /// <summary>
        /// Specifies the title element for the Toast as a string or HTML element.
        /// <br /> <br />
        /// Type: <see cref="RenderFragment" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' Content="warning message" Position="@position"&gt;
        /// &lt;ToastTemplates&gt;
        ///  &lt;Title&gt;
        ///  &lt;div&gt;.e-toast-title { color: red; }&lt;/div&gt;
        ///  &lt;/Title&gt;
        /// &lt;/ToastTemplates&gt;
        /// &lt;/EjsToast&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public RenderFragment Title { get; set; }

        /// <summary>
        /// Sets and gets the data that can be rendered in Title.
        /// <br /> <br /> 
        /// Type: <see cref="List{T}" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title="Title" 
        /// Content="Content" ShowCloseButton="True" ShowProgressBar="True" ProgressDirection="Ltr" Timeout="@delay"&gt;
        /// &lt;ToastTemplates TitleData="@TitleData" ContentData="@ContentData"&gt;&lt;/EjsToast&gt;
        /// @code{ 
        /// public List&lt;Dictionary&lt;string, object&gt;&gt; TitleData = new List&lt;Dictionary&lt;string, object&gt;&gt;()
        /// {
        /// new Dictionary&lt;string, object&gt;()
        /// {
        /// {"textContent" , "Deletion"}, {"imageUrl" , "icons-information"}, {"nodeName" , "RenderFragmentData1"}
        /// },
        /// };
        /// List&lt;Dictionary&lt;string, object&gt;&gt; ContentData = new List&lt;Dictionary&lt;string, object&gt;&gt;()
        /// {
        /// new Dictionary&lt;string, object&gt;()
        /// {
        /// {"textContent" , "The file has been deleted by AD-01"}, {"nodeName" , "RenderFragmentData2"}
        /// },
        /// };
        /// public int delay =4000;
        /// }
        /// </code>
        /// </example>
        [Parameter]
        public List<Dictionary<string, object>> TitleData { set; get; }
        public List<string> TitleItems { get; set; }
        public string TitleID { get; set; }

        /// <summary>
        /// Specifies the content for the Toast as a string or HTML element to display.
        /// <br /> <br />
        /// Type: <see cref="RenderFragment" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' Content="warning message" Position="@position"&gt;
        /// &lt;ToastTemplates&gt;
        /// &lt;Content&gt;
        ///  &lt;div&gt;warning message&lt;/div&gt;
        ///  &lt;/Content&gt;
        /// &lt;/ToastTemplates&gt;
        /// &lt;/EjsToast&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public RenderFragment Content { get; set; }

        /// <summary>
        /// Sets and gets the data that can be rendered in content.
        /// <br /> <br /> 
        /// Type: <see cref="List{T}" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title="Title" 
        /// Content="Content" ShowCloseButton="True" ShowProgressBar="True" ProgressDirection="Ltr" Timeout="@delay"&gt;
        /// &lt;ToastTemplates TitleData="@TitleData" ContentData="@ContentData"&gt;&lt;/EjsToast&gt;
        /// @code{ 
        /// public List&lt;Dictionary&lt;string, object&gt;&gt; TitleData = new List&lt;Dictionary&lt;string, object&gt;&gt;()
        /// {
        /// new Dictionary&lt;string, object&gt;()
        /// {
        /// {"textContent" , "Deletion"}, {"imageUrl" , "icons-information"}, {"nodeName" , "RenderFragmentData1"}
        /// },
        /// };
        /// List&lt;Dictionary&lt;string, object&gt;&gt; ContentData = new List&lt;Dictionary&lt;string, object&gt;&gt;()
        /// {
        /// new Dictionary&lt;string, object&gt;()
        /// {
        /// {"textContent" , "The file has been deleted by AD-01"}, {"nodeName" , "RenderFragmentData2"}
        /// },
        /// };
        /// public int delay =4000;
        /// }
        /// </code>
        /// </example>
        [Parameter]
        public List<Dictionary<string, object>> ContentData { set; get; }
        public List<string> ContentItems { get; set; }
        public string ContentID { get; set; }
        /// <summary>
        /// Specifies the template for toast. It requires `content` to be a string or HTML element to display on the popup, and `content` will be ignored if we use `template` property.
        /// <br /> <br />
        /// Type: <see cref="RenderFragment" />
        ///  
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Error' Timeout="500" Width="400px"&gt;
        /// &lt;ToastTemplates&gt;
        ///  &lt;Template&gt;
        ///  &lt;div class="informationtemplate"&gt;
        ///                    &lt;div&gt;
        ///                        You are approaching your limit.
        ///                        &lt;span&gt;Need more space?&lt;/span&gt;
        ///                        &lt;a&gt;You can upgrade your plan now.&lt;/a&gt;
        ///                    &lt;/div&gt;
        ///  &lt;/Template&gt;
        /// &lt;/ToastTemplates&gt;
        /// &lt;/EjsToast&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public RenderFragment Template { get; set; }

        /// <summary>
        /// Sets and gets the data that can be rendered in template.
        /// <br /> <br /> 
        /// Type: <see cref="List{T}" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title="Title" 
        /// Content="Content" ShowCloseButton="True" ShowProgressBar="True" ProgressDirection="Ltr" Timeout="@delay"&gt;
        /// &lt;ToastTemplates TitleData="@TitleData" ContentData="@ContentData" TemplateData="@TemplateData"&gt;&lt;/EjsToast&gt;
        /// @code{ 
        /// public List&lt;Dictionary&lt;string, object&gt;&gt; TitleData = new List&lt;Dictionary&lt;string, object&gt;&gt;()
        /// {
        /// new Dictionary&lt;string, object&gt;()
        /// {
        /// {"textContent" , "Deletion"}, {"imageUrl" , "icons-information"}, {"nodeName" , "RenderFragmentData1"}
        /// },
        /// };
        /// List&lt;Dictionary&lt;string, object&gt;&gt; ContentData = new List&lt;Dictionary&lt;string, object&gt;&gt;()
        /// {
        /// new Dictionary&lt;string, object&gt;()
        /// {
        /// {"textContent" , "The file has been deleted by AD-01"}, {"nodeName" , "RenderFragmentData2"}
        /// },
        /// };
        /// 
        /// List&lt;Dictionary&lt;string, object&gt;&gt; TemplateData = new List&lt;Dictionary&lt;string, object&gt;&gt;()
        /// {
        /// new Dictionary&lt;string, object&gt;()
        /// {
        /// {"nodeName" , "RenderFragmentData3"}
        /// },
        /// };
        /// public int delay=400;
        /// }
        /// </code>
        /// </example>
        [Parameter]
        public List<Dictionary<string, object>> TemplateData { set; get; }
        public List<string> TemplateItems { get; set; }
        public string TemplateID { get; set; }
        /// <summary>
        /// For each fragment that was supplied, the Toast gets a placeholder markup string under
        /// the lower-case property name, and then InitTemplates sets up that template. Fragments
        /// that are null are not registered.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if(Title != null)
            {
                templateParent.updateChildProperties("title", "<div>Blazor Title</div>");
                InitTemplates("Title", templateParent);
            }
           
            if (Content != null)
            {
                templateParent.updateChildProperties("content", "<div>Blazor Content</div>");
                InitTemplates("Content", templateParent);
            }
         
            if (Template != null)
            {
                templateParent.updateChildProperties("template", "<div>Blazor Template</div>");
                InitTemplates("Template", templateParent);
            }
         
            // The data table is borrowed from the Toast only when this component has none of its
            // own.
            if(DataHashTable.Count == 0)
                DataHashTable = templateParent.DataHashTable;
            ((IToast)templateParent).ToastTemplates = this;
        }
        /// <summary>
        /// The rendered template markup exists in the DOM only after render, so all three templates
        /// are passed on to their containers here, each with its id, fragment, data and the Guid.
        /// This runs on every render, not only the first.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            SetContainerTemplates("Title", TitleID, Title, TitleData, Guid);
            SetContainerTemplates("Content", ContentID, Content, ContentData, Guid);
            SetContainerTemplates("Template", TemplateID, Template, TemplateData, Guid);
        }
    }
}
