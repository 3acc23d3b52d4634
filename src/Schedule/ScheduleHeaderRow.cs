/*
 * Describes one header row of the schedule. On initialization it appends itself to the cascading
 * ScheduleHeaderRows list and keeps the returned position, which makes its namespace an indexed
 * entry such as "headerRows[1]". It cascades itself to its child content and sends Option through
 * updateProperty on each parameter pass. When Template and TemplateData are both set, it renders
 * hidden copies of Template, one per data entry. After each render the template goes to
 * SetTemplates with the same first-render-or-client-change flag the other schedule children use.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.Popups;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// To configure the headerRow settings in Schedule component
    /// </summary>
    public class ScheduleHeaderRow : BaseComponent
    {

        /// <summary>
        /// `Template` is a component that specifies the template for customizing header row cells in the Schedule module
        /// </summary>
		
		
        [Parameter]
        [JsonIgnore]

        public RenderFragment ChildContent { get; set; }


        ///Defines the parent instance.
        [CascadingParameter]
        internal ScheduleHeaderRows parent { get; set; }


        /// <summary>
        /// Root schedule, used as mainParent and as the source of DataHashTable when this
        /// component's table is empty.
        /// </summary>
        [CascadingParameter]
        internal ISchedule baseParent { get; set; }
        /// <summary>
        /// Specifies that Blazor Template content can be assigned to Template
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> TemplateData { get; set; }
        /// <summary>
        /// Read by index alongside TemplateData in BuildRenderTree, so it needs an entry for each
        /// data entry.
        /// </summary>
        public List<string> TemplateItems { get; set; }
        /// <summary>
        /// Becomes the id of the hidden template div and is passed to SetTemplates.
        /// </summary>
        public string TemplateID { get; set; }

        /// <summary>
        /// Defines the component type for the header row.
        /// </summary>
        [Parameter]
        [JsonProperty("option")]
        [System.ComponentModel.DefaultValue(null)]
        [JsonConverter(typeof(StringEnumConverter))]
        public HeaderRowType Option { get; set; }
        /// <summary>
        /// Last accepted Option value, seeded at initialization and passed to updateProperty on
        /// each parameter pass.
        /// </summary>
        private HeaderRowType _option { get; set; }
        /// <summary>
        /// `Template` accepts a string value or HTML element as the template design content and replaces the header row cell cells with the specified content.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [System.ComponentModel.DefaultValue(null)]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Template { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Unlike the group and quick-info classes, it writes the hidden template block straight
        /// into this tree with sequences 3 to 10 and no region. It converts each data entry to
        /// TemplateContext rather than the schedule's ModelType.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ScheduleHeaderRow>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(0, ChildContent)));
            builder.CloseComponent();
            if (Template == null || TemplateData == null)
            {
                return;
            }
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "id", TemplateID);
            builder.AddAttribute(5, "class", "blazor-template");
            builder.AddAttribute(6, "style", "visibility: hidden;position: absolute;top: -9999px;");
            for (int index = 0; index < TemplateData.Count; index++)
            {
                builder.OpenElement(7, "div");
                builder.AddAttribute(8, "class", "blazor-inner-template");
                builder.AddAttribute(9, "data-templateid", TemplateItems[index]);
                builder.AddContent(10, Template(GetObject(TemplateData[index], typeof(TemplateContext))));
                builder.CloseElement();
            }
            builder.CloseElement();
        }

        private string _jsNamespace = "headerRows";
        /// <summary>
        /// -1 until OnInitializedAsync stores the position returned by the parent's
        /// updateChildProperty; the first row registered gets 0.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Generates the namespace for child elements
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent namespace is never empty, since it is at least "headerRows". So once
            // registered, the result is indexed, for example "headerRows[0]" for the first row.
            // The dotted and bare forms apply only while the index is still -1.
            string namespaces = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaces != string.Empty) {
                return namespaces + "[" + _ejsTagIndex + "]";
            }
            if (namespaces != string.Empty && !namespaces.StartsWith("ejs")) {
                return namespaces + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)(object)baseParent;
            // Registration must come before GetJSNamespace, which reads the index stored here.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            if (this.DataHashTable.Count == 0)
            {
                this.DataHashTable = baseParent.DataHashTable;
            }
			// Seeds the last accepted value so the first parameter pass has something to pass
			// beside Option.
			_option = Option;
        }
		protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Writes updateProperty's result back to both Option and the private copy.
			_option = _option = Option = await this.updateProperty<HeaderRowType>("option", Option, _option);
        }
		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Call Base OnAfterRenderAsync
            await base.OnAfterRenderAsync(firstRender);

			// Sends the template on the first render or after a client change, then clears the
			// flag.
			SetTemplates("Template", TemplateID, Template, TemplateData, Guid, (firstRender || TemplateClientChanges));
			TemplateClientChanges = false;
        }
    }
}
