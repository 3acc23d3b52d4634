/*
 * Declares the Gantt label settings as a Blazor child component that holds the left, right and
 * task label strings and their optional Blazor templates. On initialization it registers itself
 * with the cascaded parent under "labelSettings", derives its JavaScript property path, and
 * snapshots each label value. Each later parameter pass runs the labels through updateProperty and
 * refreshes the snapshots. After each render SetTemplates is called once per template. The render
 * tree cascades this instance to its children and, for each template with data, emits a hidden
 * block holding one rendered template instance per data row.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.Linq;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    public class GanttLabelSettings : BaseComponent
{
    /// <summary>
    /// Direct settings owner; it is used to register this component and to build its JavaScript
    /// path.
    /// </summary>
    [CascadingParameter]
    internal IGantt parent { get; set; }
      
    /// <summary>
    /// Root Gantt instance; it supplies mainParent, a fallback DataHashTable and the ModelType that
    /// template rows are converted to.
    /// </summary>
    [CascadingParameter]
    internal IGantt baseParent { get; set; }

    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }

      
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> RightLabelTemplate { get; set; }

        /// <summary>
        /// One dictionary per row to be rendered through RightLabelTemplate; BuildRenderTree emits
        /// nothing for this template while the list is null.
        /// </summary>
        [Parameter]
        public System.Collections.Generic.List<Dictionary<string, object>> RightLabelTemplateData { get; set; }

        /// <summary>
        /// Template ids matched to RightLabelTemplateData by position; it needs at least as many
        /// entries as the data list, or the render loop's indexer throws.
        /// </summary>
        public List<string> RightLabelTemplateItems { get; set; }

        /// <summary>
        /// Becomes the id attribute of the hidden wrapper div and is passed to SetTemplates.
        /// </summary>
        public string RightLabelTemplateID { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> LeftLabelTemplate { get; set; }

        [Parameter]
        public System.Collections.Generic.List<Dictionary<string, object>> LeftLabelTemplateData { get; set; }

        public List<string> LeftLabelTemplateItems { get; set; }

        public string LeftLabelTemplateID { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> TaskLabelTemplate { get; set; }

        [Parameter]
        public System.Collections.Generic.List<Dictionary<string, object>> TaskLabelTemplateData { get; set; }

        public List<string> TaskLabelTemplateItems { get; set; }

        public string TaskLabelTemplateID { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("leftLabel")]
        public string LeftLabel { get; set; }
            /// <summary>
            /// Last label value handed to updateProperty, so each parameter pass compares the
            /// incoming value with the previous one.
            /// </summary>
            private string _leftLabel { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rightLabel")]
        public string RightLabel { get; set; }
            private string _rightLabel { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("taskLabel")]
        public string TaskLabel { get; set; }
            private string _taskLabel { get; set; }
        private string _jsNamespace = "labelSettings";
        /// <summary>
        /// Stays -1 in this class, so GetJSNamespace never takes its indexed branch here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Builds this component's JavaScript property path from the parent's path. For example, a
        /// parent path of "gantt1" gives "gantt1.labelSettings", while an empty path or one
        /// starting with "ejs" gives just "labelSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentValue = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentValue != string.Empty)
            {
                return parentValue + $"[{_ejsTagIndex}]";
            }
            else if (parentValue != string.Empty && !parentValue.StartsWith("ejs"))
            {
                return $"{parentValue}.{_jsNamespace}";
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
                    // Registration comes before GetJSNamespace so the parent knows this child
                    // before its path is used, and mainParent is set first so base members can
                    // reach the root.
                    parent.updateChildProperties("labelSettings",this);
            jsProperty = GetJSNamespace();
            // With a template present, the label gets a fixed placeholder string so that it is not
            // null when serialized, and the real markup comes from the Blazor-rendered template.
            if(RightLabelTemplate!=null)
            {
                RightLabel = "<div>Blazor RightLabelTemplate</div>";
            }
            if(LeftLabelTemplate!=null)
            {
                LeftLabel = "<div>Blazor LeftLabelTemplate</div>";
            }
            if(TaskLabelTemplate!=null)
            {
                TaskLabel = "<div>Blazor TaskLabelTemplate</div>";
            }
            // Uses the root's data table only when this component has collected none of its own.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            // Snapshots are taken after the placeholders are assigned, so the first
            // OnParametersSetAsync compares against the placeholder values.
            _leftLabel = LeftLabel;
            _rightLabel = RightLabel;
            _taskLabel = TaskLabel;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result of updateProperty is written to both the property and its snapshot, which
            // keeps the two equal between passes.
            this._leftLabel = LeftLabel = await this.updateProperty<string>("leftLabel", LeftLabel, this._leftLabel);
            this._rightLabel = RightLabel = await this.updateProperty<string>("rightLabel", RightLabel, this._rightLabel);
            this._taskLabel = TaskLabel = await this.updateProperty<string>("taskLabel", TaskLabel, this._taskLabel);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed on the first render, or whenever TemplateClientChanges has been
            // raised since the last render.
            SetTemplates(nameof(RightLabelTemplate),RightLabelTemplateID,RightLabelTemplate,RightLabelTemplateData,Guid,firstRender || TemplateClientChanges);
            SetTemplates(nameof(LeftLabelTemplate),LeftLabelTemplateID,LeftLabelTemplate,LeftLabelTemplateData,Guid,firstRender || TemplateClientChanges);
            SetTemplates(nameof(TaskLabelTemplate),TaskLabelTemplateID,TaskLabelTemplate,TaskLabelTemplateData,Guid,firstRender || TemplateClientChanges);
            // Cleared only after all three SetTemplates calls, so one raised flag forces all three
            // templates in the same pass.
            TemplateClientChanges = false;
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so that nested content can find its label settings owner.
            builder.OpenComponent<CascadingValue<GanttLabelSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            // A template block is emitted only when both the template and its data are set. The
            // wrapper is hidden and moved off-screen with top -9999px, so its rendered markup
            // exists in the page without being visible.
            if (RightLabelTemplate != null && RightLabelTemplateData != null)
            {
                builder.AddContent(7, "    ");
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", RightLabelTemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(12, "\r\n");
                // Each row becomes an inner div tagged with data-templateid from the same index in
                // RightLabelTemplateItems. For example, three data rows read Items[0] through
                // Items[2].
                for (int i = 0; i < RightLabelTemplateData.Count(); i++)
                {
                    builder.AddContent(13, "            ");
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    builder.AddAttribute(16, "data-templateid", RightLabelTemplateItems[i]);
                    builder.AddMarkupContent(17, "\r\n                ");
                    // Each row dictionary is converted by GetObject to the root's ModelType before
                    // the template is invoked, so the template receives a typed item.
                    builder.AddContent(18, RightLabelTemplate(GetObject(RightLabelTemplateData.ElementAt(i), baseParent.ModelType)));
                    builder.AddMarkupContent(19, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(20, "\r\n");
                }
                builder.AddContent(21, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(22, "\r\n");
            }
            builder.AddMarkupContent(23, "\r\n");
            // Same hidden-block pattern as the right label, driven by the left template, its data
            // and its items.
            if (LeftLabelTemplate != null && LeftLabelTemplateData != null)
            {
                builder.AddContent(24, "    ");
                builder.OpenElement(25, "div");
                builder.AddAttribute(26, "id", LeftLabelTemplateID);
                builder.AddAttribute(27, "class", "blazor-template");
                builder.AddAttribute(28, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(29, "\r\n");
                for (int i = 0; i < LeftLabelTemplateData.Count(); i++)
                {
                    builder.AddContent(30, "            ");
                    builder.OpenElement(31, "div");
                    builder.AddAttribute(32, "class", "blazor-inner-template");
                    builder.AddAttribute(33, "data-templateid", LeftLabelTemplateItems[i]);
                    builder.AddMarkupContent(34, "\r\n                ");
                    builder.AddContent(35, LeftLabelTemplate(GetObject(LeftLabelTemplateData.ElementAt(i), baseParent.ModelType)));
                    builder.AddMarkupContent(36, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(37, "\r\n");
                }
                builder.AddContent(38, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(39, "\r\n");
            }
            builder.AddMarkupContent(40, "\r\n");
            // Same hidden-block pattern again for the task label, using its own data and ids, with
            // sequence numbers continuing from the left block.
            if (TaskLabelTemplate != null && TaskLabelTemplateData != null)
            {
                builder.AddContent(41, "    ");
                builder.OpenElement(42, "div");
                builder.AddAttribute(43, "id", TaskLabelTemplateID);
                builder.AddAttribute(44, "class", "blazor-template");
                builder.AddAttribute(45, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(46, "\r\n");
                for (int i = 0; i < TaskLabelTemplateData.Count(); i++)
                {
                    builder.AddContent(47, "            ");
                    builder.OpenElement(48, "div");
                    builder.AddAttribute(49, "class", "blazor-inner-template");
                    builder.AddAttribute(50, "data-templateid", TaskLabelTemplateItems[i]);
                    builder.AddMarkupContent(51, "\r\n                ");
                    builder.AddContent(52, TaskLabelTemplate(GetObject(TaskLabelTemplateData.ElementAt(i), baseParent.ModelType)));
                    builder.AddMarkupContent(53, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(54, "\r\n");
                }
                builder.AddContent(55, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(56, "\r\n");
            }
        }
    }
}
