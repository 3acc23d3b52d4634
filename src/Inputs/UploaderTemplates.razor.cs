using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components.Web;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the Uploader control.
    /// </summary>
    /// <code>
    ///     &lt;EjsUploader&gt;
    ///         <UploaderEvents ActionComplete="OnComplete"></UploaderEvents>
    ///     &lt;/EjsUploader&gt;
    ///     &lt;UploaderTemplates&gt;
    ///         <Template>
    ///             &lt;div&gt;
    ///                Template messages
    ///             &lt;/div&gt;
    ///         </Template>
    ///         <TemplateData>
    ///             Dictionary<string, object>
    ///             {"message", "Uploader template messages"},
    ///             {"progressCount", 11}
    ///         </TemplateData>
    ///     &lt;/UploaderTemplates&gt;
    ///  </code>

    /// <summary>
    /// THe component to add the template property
    /// </summary>
    /// <seealso cref="ChildContent">The <c>ChildContent</c> for Templates component.</seealso>
    public class UploaderTemplates : BaseComponent
    {
        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }
        [CascadingParameter] internal EjsUploader templateParent { get; set; }

        /// <summary>
        /// You can configure the custom template for the Uploader footer by using <code>&lt;Template&gt;</code> in UploaderTemplates.
        /// </summary>
        /// <code>
        ///   &lt;EjsUploader&gt;
        ///     &lt;UploaderLocalization Locale="ja"&gt;&lt;/UploaderLocalization&gt;
        ///     &lt;UploaderEvents ActionComplete="OnComplete"&gt;&lt;/UploaderEvents&gt;
        ///   &lt;/EjsUploader&gt;
        ///   &lt;UploaderTemplates&gt;
        ///     <Template>
        ///        &lt;div class="custom-template"&gt;
        ///        &lt;/div&gt;
        ///     </Template>
        ///     <TemplateData>
        ///        Dictionary<string, object>
        ///     </TemplateData>
        ///   &lt;/UploaderTemplates&gt;
        /// </code>
        [Parameter][JsonIgnore] public RenderFragment<object> Template { get; set; }
        /// <summary>
        /// You can configure the custom template for the Uploader footer by using <code>&lt;Template&gt;</code> in UploaderTemplates.
        /// </summary>
        /// <seealso cref="Template"/>
        [Parameter] public List<Dictionary<string, object>> TemplateData { get; set; }
        /// <summary>
        /// To get each templateItem
        /// </summary>
        public List<string> TemplateItems { get; set; }
        /// <summary>
        /// To get TemplateID.
        /// </summary>
        public string TemplateID { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Renders nothing unless both Template and TemplateData are set. TemplateItems is
            // indexed once for each data row, so it needs at least as many entries as TemplateData
            // has. With fewer, the lookup throws ArgumentOutOfRangeException.
            if (this.Template != null && this.TemplateData != null)
            {
                builder.OpenElement(0, "div");
                builder.AddAttribute(1, "id", this.TemplateID);
                builder.AddAttribute(2, "class", "blazor-template");
                // The wrapper is hidden and placed far off screen, but its content still stays in
                // the document.
                builder.AddAttribute(3, "style", "visibility: hidden;position: absolute;top: -9999px;");
                // Adds one inner div for each dictionary. An empty TemplateData list leaves only
                // the empty hidden wrapper.
                for (int index = 0; index < this.TemplateData.Count(); index++)
                {
                    builder.OpenElement(4, "div");
                    builder.AddAttribute(5, "class", "blazor-inner-template");
                    builder.AddAttribute(6, "data-templateid", this.TemplateItems[index]);
                    // Each dictionary is passed through GetObject with the uploader's ModelType
                    // before it is handed to Template. The data-templateid at the same index pairs
                    // each row with its TemplateItems entry.
                    builder.AddContent(7, this.Template(GetObject(this.TemplateData.ElementAt(index), this.templateParent.ModelType)));
                    builder.CloseElement();
                }
                builder.CloseElement();
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            if(this.Template != null)
            {
                // Registers a fixed placeholder string under "template". The markup actually shown
                // comes from Template in BuildRenderTree.
                this.templateParent.updateChildProperties("template", "<div>Blazor Template</div>");
                this.InitTemplates("Template", this.templateParent);
            }

            // Takes the uploader's DataHashTable only when this component has none of its own.
            if(this.DataHashTable.Count == 0)
            {
                this.DataHashTable = this.templateParent.DataHashTable;
            }

            ((IUploader)this.templateParent).UploaderTemplates = this;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed on the first render and whenever TemplateClientChanges is set.
            // The flag is then cleared, so later renders skip this until it is set again.
            this.SetTemplates("Template", this.TemplateID, this.Template, this.TemplateData, this.Guid, firstRender || this.TemplateClientChanges);
            this.TemplateClientChanges = false;
        }
    }
}
