/*
 * Holds the schedule's quick-info popup settings: the header, content and footer strings, the
 * templateType arrangement, and three optional render templates for those parts. It cascades
 * itself to child content and registers with the schedule under "quickInfoTemplates". On every
 * parameter pass it sends its four plain options through updateProperty. When a template is set,
 * initialization writes fixed placeholder markup into the matching string option. Rendering emits
 * a hidden, off-screen block for each template whose data list is also set. After every render all
 * three templates go to SetTemplates with one shared flag, which is then cleared. Initialize
 * builds the component in code with both parents set to the given schedule.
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
    /// To configure the quickInfoTemplates in Schedule component
    /// </summary>
    public class ScheduleQuickInfoTemplates : BaseComponent
    {

        /// <exclude />
        [Parameter]
        [JsonIgnore]

        public RenderFragment ChildContent { get; set; }


        ///Defines the parent instance.
        [CascadingParameter]
        internal ISchedule parent { get; set; }


        /// <summary>
        /// Root schedule. It supplies ModelType for converting template data, the shared
        /// DataHashTable and mainParent.
        /// </summary>
        [CascadingParameter]
        internal ISchedule baseParent { get; set; }

        /// <summary>
        /// `header` accepts string value in quick window to customizes the header part in Schedule component. Use this `<header>` element to add icons and some text links.
        /// </summary>
		
		
        [Parameter]
        [JsonIgnore]

        public RenderFragment<object> HeaderTemplate { get; set; }
        /// <summary>
        /// Specifies that Blazor Template content can be assigned to HeaderTemplate
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> HeaderTemplateData { get; set; }
        /// <summary>
        /// Read by index alongside HeaderTemplateData, so it needs an entry for each data entry.
        /// </summary>
        public List<string> HeaderTemplateItems { get; set; }
        /// <summary>
        /// Id of the hidden header block, also passed to SetTemplates.
        /// </summary>
        public string HeaderTemplateID { get; set; }

        /// <summary>
        /// `content` accepts string value in quick window to customizes the content part in Schedule component. Use this `<content>` element to add details content of appointment.
        /// </summary>
		
		
        [Parameter]
        [JsonIgnore]

        public RenderFragment<object> ContentTemplate { get; set; }
        /// <summary>
        /// Specifies that Blazor Template content can be assigned to ContentTemplate
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> ContentTemplateData { get; set; }
        /// <summary>
        /// Read by index alongside ContentTemplateData, so it needs an entry for each data entry.
        /// </summary>
        public List<string> ContentTemplateItems { get; set; }
        public string ContentTemplateID { get; set; }

        /// <summary>
        /// `footer` accepts string value in quick window to customizes the footer part in Schedule component. Use this `<footer>` element to disaply event save and delete buttons.
        /// </summary>
		
		
        [Parameter]
        [JsonIgnore]

        public RenderFragment<object> FooterTemplate { get; set; }
        /// <summary>
        /// Specifies that Blazor Template content can be assigned to FooterTemplate
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> FooterTemplateData { get; set; }
        /// <summary>
        /// Read by index alongside FooterTemplateData, so it needs an entry for each data entry.
        /// </summary>
        public List<string> FooterTemplateItems { get; set; }
        public string FooterTemplateID { get; set; }

        /// <exclude />
        [Parameter]
        [JsonProperty("content")]
        [System.ComponentModel.DefaultValue(null)]
        public string Content { get; set; }
        /// <summary>
        /// Private copies like this hold the last accepted value passed to updateProperty;
        /// OnInitializedAsync seeds them.
        /// </summary>
        private string _content { get; set; }
        /// <exclude />
        [Parameter]
        [JsonProperty("footer")]
        [System.ComponentModel.DefaultValue(null)]
        public string Footer { get; set; }
        private string _footer { get; set; }
        /// <exclude />
        [Parameter]
        [JsonProperty("header")]
        [System.ComponentModel.DefaultValue(null)]
        public string Header { get; set; }
        private string _header { get; set; }
        /// <summary>
        /// `templateType` specifies the quick window arrangement based on the predefined values, By default, the quick window displayed "Basic" arrangement.
        /// </summary>
        [Parameter]
        [JsonProperty("templateType")]
        [System.ComponentModel.DefaultValue(null)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TemplateType TemplateType { get; set; }
        /// <summary>
        /// Last accepted TemplateType, seeded at initialization.
        /// </summary>
        private TemplateType _templateType { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The three template blocks take sequences 3, 4 and 5 after the cascade's 0 to 2. Each is
        /// its own region, so all three can reuse inner numbers 0 to 7 without clashing. A part
        /// whose template or data is missing leaves its slot empty.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ScheduleQuickInfoTemplates>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(0, ChildContent)));
            builder.CloseComponent();
            RenderTemplates(builder, 3, HeaderTemplateID, HeaderTemplate, HeaderTemplateData, HeaderTemplateItems);
            RenderTemplates(builder, 4, ContentTemplateID, ContentTemplate, ContentTemplateData, ContentTemplateItems);
            RenderTemplates(builder, 5, FooterTemplateID, FooterTemplate, FooterTemplateData, FooterTemplateItems);
        }

        /// <summary>
        /// Same output as the group's version. It returns early when either the template or its
        /// data is null, and otherwise writes one hidden wrapper with one inner div per data entry,
        /// tagged from templateItems by the same index.
        /// </summary>
        private void RenderTemplates(RenderTreeBuilder builder, int sequence, string templateID, RenderFragment<object> template, List<Dictionary<string, object>> templateData, List<string> templateItems)
        {
            if (template == null || templateData == null)
            {
                return;
            }
            // The region scopes the inner sequence numbers, so each of the three calls can start
            // again at 0.
            builder.OpenRegion(sequence);
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", templateID);
            builder.AddAttribute(2, "class", "blazor-template");
            builder.AddAttribute(3, "style", "visibility: hidden;position: absolute;top: -9999px;");
            for (int index = 0; index < templateData.Count; index++)
            {
                builder.OpenElement(4, "div");
                builder.AddAttribute(5, "class", "blazor-inner-template");
                builder.AddAttribute(6, "data-templateid", templateItems[index]);
                // Each entry is converted to the schedule's ModelType before the template renders,
                // so baseParent must be set by this point.
                builder.AddContent(7, template(GetObject(templateData[index], baseParent.ModelType)));
                builder.CloseElement();
            }
            builder.CloseElement();
            builder.CloseRegion();
        }

        /// <summary>
        /// Creates the component outside the renderer, wires both parents to the given component
        /// (the cast throws InvalidCastException if it is not an ISchedule) and runs
        /// OnInitializedAsync directly, so registration still takes place.
        /// </summary>
        internal static async Task<ScheduleQuickInfoTemplates> Initialize(BaseComponent baseComponent)
        {
            ScheduleQuickInfoTemplates component = new ScheduleQuickInfoTemplates();
            component.parent = (ISchedule)baseComponent;
            component.baseParent = (ISchedule)baseComponent;
            component.IsAutoInitialized = true;
            await component.OnInitializedAsync();
            return component;
        }
        private string _jsNamespace = "quickInfoTemplates";
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Generates the namespace for child elements
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // As in the other children: "schedule" gives "schedule.quickInfoTemplates". An empty
            // namespace, or one starting with "ejs", gives just "quickInfoTemplates". The indexed
            // form needs a non-negative _ejsTagIndex, and it stays at -1 here.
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
            // Registers before jsProperty is computed and before the string options are changed
            // below.
            parent.updateChildProperties("quickInfoTemplates", this);
            jsProperty = GetJSNamespace();
            // Each set template overwrites its string option with a fixed placeholder before the
            // private copies are seeded. The placeholder is therefore what the first parameter
            // pass starts from. A Header given in markup is replaced whenever HeaderTemplate is
            // also set.
            if (HeaderTemplate != null)
            {
                Header = "<div>Blazor HeaderTemplate</div>";
            }
            if (ContentTemplate != null)
            {
                Content = "<div>Blazor ContentTemplate</div>";
            }
            if (FooterTemplate != null)
            {
                Footer = "<div>Blazor FooterTemplate</div>";
            }

            // An empty DataHashTable is replaced by the schedule's table; one that already has
            // entries is kept.
            if (this.DataHashTable.Count == 0)
            {
                this.DataHashTable = baseParent.DataHashTable;
            }
			_content = Content;
			_footer = Footer;
			_header = Header;
			_templateType = TemplateType;
        }
		protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each line writes updateProperty's result back to both the public option and its
			// private copy, so the next pass starts from the accepted value.
			_content = _content = Content = await this.updateProperty<string>("content", Content, _content);
			_footer = _footer = Footer = await this.updateProperty<string>("footer", Footer, _footer);
			_header = _header = Header = await this.updateProperty<string>("header", Header, _header);
			_templateType = _templateType = this.TemplateType = await this.updateProperty<TemplateType>("templateType", this.TemplateType, _templateType);
        }
		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Call Base OnAfterRenderAsync
            await base.OnAfterRenderAsync(firstRender);

			// All three calls get the same flag value because TemplateClientChanges is cleared
			// only after the third call.
			SetTemplates("HeaderTemplate", HeaderTemplateID, HeaderTemplate, HeaderTemplateData, Guid, (firstRender || TemplateClientChanges));
			SetTemplates("ContentTemplate", ContentTemplateID, ContentTemplate, ContentTemplateData, Guid, (firstRender || TemplateClientChanges));
			SetTemplates("FooterTemplate", FooterTemplateID, FooterTemplate, FooterTemplateData, Guid, (firstRender || TemplateClientChanges));
			TemplateClientChanges = false;
        }
    }
}
