/*
 * Renders up to six optional combo box templates (footer, header, group, item, no-records and
 * action-failure) into hidden containers, and ties them to the cascaded IComboBox parent. During
 * initialization, each supplied template is announced to the parent through updateChildProperties
 * with placeholder markup and registered through InitTemplates. The component also takes the
 * parent's DataHashTable when its own is empty, then stores itself on the parent. Rendering walks
 * each template's data list and emits one inner div per entry, tagged with the matching entry of
 * that template's Items list. After every render, SetTemplates is called for all six kinds with a
 * flag that is true on the first render or while TemplateClientChanges is set, and the flag is
 * then cleared.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// Must sit inside a component that cascades an IComboBox. templateParent is dereferenced
    /// unconditionally at the end of initialization, and again for every data entry that is
    /// rendered.
    /// </summary>
    public class ComboBoxTemplates : BaseComponent
    {
        #pragma warning disable // To disable all warnings that are generated from the auto generated code.
        /// <summary>
        /// All six template blocks share one shape, and each renders only when both its fragment
        /// and its data list are non-null. A null data list suppresses the block even when the
        /// fragment is set. The integer in each builder call is Blazor's sequence number, which is
        /// tied to its source position so the diff can match frames between renders. Inside a loop
        /// the same numbers repeat on every iteration, and renumbering them or reusing them across
        /// blocks would disturb that matching.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #pragma warning restore
            // Example: with FooterTemplate set and FooterTemplateData holding two dictionaries,
            // this emits one hidden outer div with id FooterTemplateID. Inside it are two
            // blazor-inner-template divs whose data-templateid values are FooterTemplateItems[0]
            // and FooterTemplateItems[1].
            if (FooterTemplate != null && FooterTemplateData != null)
            {
            __builder.AddContent(0, "    ");
            __builder.OpenElement(1, "div");
            __builder.AddAttribute(2, "id", FooterTemplateID);
            __builder.AddAttribute(3, "class", "blazor-template");
            // The outer container stays in the DOM but is hidden and moved far off-screen, so its
            // rendered content exists without showing in the page layout.
            __builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(5, "\r\n");

// Count() and ElementAt are LINQ calls over the list. An empty data list still produces the outer
// hidden container, just with no inner divs.
for (int i = 0; i < FooterTemplateData.Count(); i++) {
            __builder.AddContent(6, "            ");
            __builder.OpenElement(7, "div");
            __builder.AddAttribute(8, "class", "blazor-inner-template");
            // FooterTemplateItems is read with the same index as the data. It must therefore be
            // non-null and hold at least as many entries as FooterTemplateData, or the indexer
            // throws. It is not a parameter, so markup cannot supply it, and it must be assigned
            // before a render reaches this loop.
            __builder.AddAttribute(9, "data-templateid", FooterTemplateItems[i]);
            __builder.AddMarkupContent(10, "\r\n                ");
            // Each data dictionary is passed to GetObject together with the parent's ModelType,
            // and the fragment is invoked on the result. The template therefore receives whatever
            // GetObject returns rather than the raw dictionary.
            __builder.AddContent(11, FooterTemplate(GetObject(FooterTemplateData.ElementAt(i), templateParent.ModelType)));
            __builder.AddMarkupContent(12, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(13, "\r\n");
}

            __builder.AddContent(14, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(15, "\r\n");
            }
            __builder.AddMarkupContent(16, "\r\n");
            // Header block: same structure and null checks as the footer block, with
            // HeaderTemplateItems indexed in step with HeaderTemplateData under the same length
            // rule.
            if (HeaderTemplate != null && HeaderTemplateData != null)
            {
            __builder.AddContent(17, "    ");
            __builder.OpenElement(18, "div");
            __builder.AddAttribute(19, "id", HeaderTemplateID);
            __builder.AddAttribute(20, "class", "blazor-template");
            __builder.AddAttribute(21, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(22, "\r\n");

for (int i = 0; i < HeaderTemplateData.Count(); i++) {
            __builder.AddContent(23, "            ");
            __builder.OpenElement(24, "div");
            __builder.AddAttribute(25, "class", "blazor-inner-template");
            // HeaderTemplateItems must hold at least HeaderTemplateData.Count() entries, or this
            // index throws.
            __builder.AddAttribute(26, "data-templateid", HeaderTemplateItems[i]);
            __builder.AddMarkupContent(27, "\r\n                ");
            __builder.AddContent(28, HeaderTemplate(GetObject(HeaderTemplateData.ElementAt(i), templateParent.ModelType)));
            __builder.AddMarkupContent(29, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(30, "\r\n");
}

            __builder.AddContent(31, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(32, "\r\n");
            }
            __builder.AddMarkupContent(33, "\r\n");
            // Group block: same structure as the others, pairing GroupTemplateData entries with
            // GroupTemplateItems by position.
            if (GroupTemplate != null && GroupTemplateData != null)
            {
            __builder.AddContent(34, "    ");
            __builder.OpenElement(35, "div");
            __builder.AddAttribute(36, "id", GroupTemplateID);
            __builder.AddAttribute(37, "class", "blazor-template");
            __builder.AddAttribute(38, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(39, "\r\n");

for (int i = 0; i < GroupTemplateData.Count(); i++) {
            __builder.AddContent(40, "            ");
            __builder.OpenElement(41, "div");
            __builder.AddAttribute(42, "class", "blazor-inner-template");
            // GroupTemplateItems must be non-null and at least as long as GroupTemplateData for
            // this lookup to succeed.
            __builder.AddAttribute(43, "data-templateid", GroupTemplateItems[i]);
            __builder.AddMarkupContent(44, "\r\n                ");
            __builder.AddContent(45, GroupTemplate(GetObject(GroupTemplateData.ElementAt(i), templateParent.ModelType)));
            __builder.AddMarkupContent(46, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(47, "\r\n");
}

            __builder.AddContent(48, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(49, "\r\n");
            }
            __builder.AddMarkupContent(50, "\r\n");
            // Item block: same structure, keyed by ItemTemplateID, and rendered only when both
            // ItemTemplate and ItemTemplateData are non-null.
            if (ItemTemplate != null && ItemTemplateData != null)
            {
            __builder.AddContent(51, "    ");
            __builder.OpenElement(52, "div");
            __builder.AddAttribute(53, "id", ItemTemplateID);
            __builder.AddAttribute(54, "class", "blazor-template");
            __builder.AddAttribute(55, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(56, "\r\n");

for (int i = 0; i < ItemTemplateData.Count(); i++) {
            __builder.AddContent(57, "            ");
            __builder.OpenElement(58, "div");
            __builder.AddAttribute(59, "class", "blazor-inner-template");
            // ItemTemplateItems is indexed in step with ItemTemplateData, so it needs at least as
            // many entries.
            __builder.AddAttribute(60, "data-templateid", ItemTemplateItems[i]);
            __builder.AddMarkupContent(61, "\r\n                ");
            __builder.AddContent(62, ItemTemplate(GetObject(ItemTemplateData.ElementAt(i), templateParent.ModelType)));
            __builder.AddMarkupContent(63, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(64, "\r\n");
}

            __builder.AddContent(65, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(66, "\r\n");
            }
            __builder.AddMarkupContent(67, "\r\n");
            // No-records block: same structure, pairing NoRecordsTemplateData entries with
            // NoRecordsTemplateItems by position.
            if (NoRecordsTemplate != null && NoRecordsTemplateData != null)
            {
            __builder.AddContent(68, "    ");
            __builder.OpenElement(69, "div");
            __builder.AddAttribute(70, "id", NoRecordsTemplateID);
            __builder.AddAttribute(71, "class", "blazor-template");
            __builder.AddAttribute(72, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(73, "\r\n");

for (int i = 0; i < NoRecordsTemplateData.Count(); i++) {
            __builder.AddContent(74, "            ");
            __builder.OpenElement(75, "div");
            __builder.AddAttribute(76, "class", "blazor-inner-template");
            __builder.AddAttribute(77, "data-templateid", NoRecordsTemplateItems[i]);
            __builder.AddMarkupContent(78, "\r\n                ");
            __builder.AddContent(79, NoRecordsTemplate(GetObject(NoRecordsTemplateData.ElementAt(i), templateParent.ModelType)));
            __builder.AddMarkupContent(80, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(81, "\r\n");
}

            __builder.AddContent(82, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(83, "\r\n");
            }
            __builder.AddMarkupContent(84, "\r\n");
            // Action-failure block: the last of the six, with the same structure and the same
            // requirement that ActionFailureTemplateItems be at least as long as
            // ActionFailureTemplateData.
            if (ActionFailureTemplate != null && ActionFailureTemplateData != null)
            {
            __builder.AddContent(85, "    ");
            __builder.OpenElement(86, "div");
            __builder.AddAttribute(87, "id", ActionFailureTemplateID);
            __builder.AddAttribute(88, "class", "blazor-template");
            __builder.AddAttribute(89, "style", "visibility: hidden;position: absolute;top: -9999px;");
            __builder.AddMarkupContent(90, "\r\n");

for (int i = 0; i < ActionFailureTemplateData.Count(); i++) {
            __builder.AddContent(91, "            ");
            __builder.OpenElement(92, "div");
            __builder.AddAttribute(93, "class", "blazor-inner-template");
            __builder.AddAttribute(94, "data-templateid", ActionFailureTemplateItems[i]);
            __builder.AddMarkupContent(95, "\r\n                ");
            __builder.AddContent(96, ActionFailureTemplate(GetObject(ActionFailureTemplateData.ElementAt(i), templateParent.ModelType)));
            __builder.AddMarkupContent(97, "\r\n            ");
            __builder.CloseElement();
            __builder.AddMarkupContent(98, "\r\n");
}

            __builder.AddContent(99, "    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(100, "\r\n");
            }
        }
		/// <summary>
        /// Specifies the content of ComboBoxTemplates.
        /// </summary>
		[Parameter]
        [JsonIgnore]	
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// cascaded the ComboBox component values.
        /// </summary>
        [CascadingParameter]
        internal IComboBox templateParent { get; set; }

		/// <summary>
        /// Render the template content for the footer of the popup list.
        /// </summary>
		[Parameter]
        [JsonIgnore]	
        public RenderFragment<object> FooterTemplate { get; set; }

        /// <summary>
        /// Specifies the list of footer template data.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> FooterTemplateData { get; set; }

        /// <summary>
        /// Specifies the footerTemplate child indexes.
        /// </summary>
        public List<string> FooterTemplateItems { get; set; }

         /// <summary>
        /// Specifies the footerTemplate id.
        /// </summary>
        public string FooterTemplateID { get; set; }

		/// <summary>
        /// Render the template content for the header of the popup list.
        /// </summary>
		[Parameter]
        [JsonIgnore]	
        public RenderFragment<object> HeaderTemplate { get; set; }

        /// <summary>
        /// Specifies the list of header template data.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> HeaderTemplateData { get; set; }

        /// <summary>
        /// Specifies the headerTemplate child indexes.
        /// </summary>
        public List<string> HeaderTemplateItems { get; set; }

         /// <summary>
        /// Specifies the headerTemplate id.
        /// </summary>
        public string HeaderTemplateID { get; set; }

		/// <summary>
        /// Specifies the group template for list items.
        /// </summary>
		[Parameter]
        [JsonIgnore]	
        public RenderFragment<object> GroupTemplate { get; set; }

        /// <summary>
        /// Specifies the list of group template data.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> GroupTemplateData { get; set; }

        /// <summary>
        /// Specifies the groupTemplate child indexes.
        /// </summary>
        public List<string> GroupTemplateItems { get; set; }

         /// <summary>
        /// Specifies the groupTemplate id.
        /// </summary>
        public string GroupTemplateID { get; set; }

		/// <summary>
        /// Specifies a template for list of items in the component.
        /// </summary>
		[Parameter]
        [JsonIgnore]	
        public RenderFragment<object> ItemTemplate { get; set; }

        /// <summary>
        /// Specifies the list of item template data.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> ItemTemplateData { get; set; }

        /// <summary>
        /// Specifies the itemTemplate child indexes.
        /// </summary>
        public List<string> ItemTemplateItems { get; set; }

         /// <summary>
        /// Specifies the itemTemplate id.
        /// </summary>
        public string ItemTemplateID { get; set; }

		/// <summary>
        /// Specifies the no record template for popup.
        /// </summary>
		[Parameter]
        [JsonIgnore]	
        public RenderFragment<object> NoRecordsTemplate { get; set; }

        /// <summary>
        /// Specifies the list of noRecords template data.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> NoRecordsTemplateData { get; set; }

        /// <summary>
        /// Specifies the noRecordsTemplate child indexes.
        /// </summary>
        public List<string> NoRecordsTemplateItems { get; set; }

         /// <summary>
        /// Specifies the noRecordsTemplate id.
        /// </summary>
        public string NoRecordsTemplateID { get; set; }

		/// <summary>
        /// Specifies the action error failure template for popup.
        /// </summary>
		[Parameter]
        [JsonIgnore]	
        public RenderFragment<object> ActionFailureTemplate { get; set; }

        /// <summary>
        /// Specifies the list of actionFailure template data.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> ActionFailureTemplateData { get; set; }

        /// <summary>
        /// Specifies the actionFailureTemplate child indexes.
        /// </summary>
        public List<string> ActionFailureTemplateItems { get; set; }

         /// <summary>
        /// Specifies the actionFailureTemplate id.
        /// </summary>
        public string ActionFailureTemplateID { get; set; }

        #pragma warning disable 1591
            
        /// <summary>
        /// Triggers when the component is initialized.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            // Base initialization completes before any template is announced to the parent.
            await base.OnInitializedAsync();
            // Only supplied templates are announced. The parent receives a fixed placeholder
            // markup string under a camelCase key, and InitTemplates receives the PascalCase
            // property name together with the parent cast to BaseComponent. That cast throws if
            // the cascaded IComboBox is not a BaseComponent.
            if (FooterTemplate != null)
            {
                this.templateParent.updateChildProperties("footerTemplate", "<div>Blazor FooterTemplate</div>");
                this.InitTemplates("FooterTemplate", (BaseComponent)this.templateParent);
            }
            // Each of the six checks is independent, so any subset of templates may be supplied.
            // An absent template is never passed to updateChildProperties or InitTemplates here.
            if (HeaderTemplate != null)
            {
                this.templateParent.updateChildProperties("headerTemplate", "<div>Blazor HeaderTemplate</div>");
                this.InitTemplates("HeaderTemplate", (BaseComponent)this.templateParent);
            }
            if (GroupTemplate != null)
            {
                this.templateParent.updateChildProperties("groupTemplate", "<div>Blazor GroupTemplate</div>");
                this.InitTemplates("GroupTemplate", (BaseComponent)this.templateParent);
            }
            if (ItemTemplate != null)
            {
                this.templateParent.updateChildProperties("itemTemplate", "<div>Blazor ItemTemplate</div>");
                this.InitTemplates("ItemTemplate", (BaseComponent)this.templateParent);
            }
            if (NoRecordsTemplate != null)
            {
                this.templateParent.updateChildProperties("noRecordsTemplate", "<div>Blazor NoRecordsTemplate</div>");
                this.InitTemplates("NoRecordsTemplate", (BaseComponent)this.templateParent);
            }
            if (ActionFailureTemplate != null)
            {
                // Action-failure is the last template announced, so the parent has received every
                // supplied template before the DataHashTable step below runs.
                this.templateParent.updateChildProperties("actionFailureTemplate", "<div>Blazor ActionFailureTemplate</div>");
                this.InitTemplates("ActionFailureTemplate", (BaseComponent)this.templateParent);
            }
            // When this component holds no entries in DataHashTable, it takes the parent's
            // DataHashTable instead. If it already has entries, its own are kept.
            if (DataHashTable.Count == 0)
            {
                 DataHashTable = templateParent.DataHashTable;
            }
            // Registration on the parent is the final step, so it happens only after every
            // supplied template has been announced and the table has been settled.
            templateParent.ComboBoxTemplates = this;
        }

        #pragma warning restore 1591
            
        /// <summary>
        ///  Triggers after the component is rendered.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            // Base after-render logic runs before any template is passed to SetTemplates.
            await base.OnAfterRenderAsync(firstRender);
            // The last argument is true on the first render, and on any later render where
            // TemplateClientChanges is set at the time of the call; otherwise it is false.
            // Example: the first render passes true for all six kinds, and a second render with
            // TemplateClientChanges false passes false. All six kinds are passed in every render,
            // including those whose fragment or data is null.
            SetTemplates("FooterTemplate", FooterTemplateID, FooterTemplate, FooterTemplateData, Guid, firstRender || this.TemplateClientChanges);
            SetTemplates("HeaderTemplate", HeaderTemplateID, HeaderTemplate, HeaderTemplateData, Guid, firstRender || this.TemplateClientChanges);
            SetTemplates("GroupTemplate", GroupTemplateID, GroupTemplate, GroupTemplateData, Guid, firstRender || this.TemplateClientChanges);
            // Same argument pattern as the calls above, with the item template's ID, fragment,
            // data list and the shared Guid.
            SetTemplates("ItemTemplate", ItemTemplateID, ItemTemplate, ItemTemplateData, Guid, firstRender || this.TemplateClientChanges);
            SetTemplates("NoRecordsTemplate", NoRecordsTemplateID, NoRecordsTemplate, NoRecordsTemplateData, Guid, firstRender || this.TemplateClientChanges);
            SetTemplates("ActionFailureTemplate", ActionFailureTemplateID, ActionFailureTemplate, ActionFailureTemplateData, Guid, firstRender || this.TemplateClientChanges);
            // Clearing the flag after all six calls means a set TemplateClientChanges affects one
            // after-render pass. Later renders pass false unless the flag is set again.
            TemplateClientChanges = false;
        }
    }
}
