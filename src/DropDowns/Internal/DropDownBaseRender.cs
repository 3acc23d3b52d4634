/*
 * Renders the dropdown's popup list and keeps the parent component's shared CSS class string,
 * baseRoot, in step with the data and settings. The component cascades itself. While the parent's
 * createList flag is set, it draws a div whose class is baseRoot. With data, that div holds an
 * EjsListBase configured with options, field mappings and ARIA roles; without data, it holds a
 * failure or no-data template or a localized fallback text. On initialization it registers itself
 * as the parent's baseRender, turns createList on and builds the class string; later parameter
 * sets rebuild it only when the parent reports a property change. After every render it calls the
 * client-side clientRenderPopup with the current list data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Lists;
namespace Syncfusion.WELBETOR.Blazor.DropDowns.Internal
{
    /// <summary>
    /// This is used to prevent null listItem Rendering
    /// </summary>
    public class DropDownBaseRender<TItems>: DropDownBase<TItems>
    {
        #region Properities
        /// <summary>
        /// Filled by the reference capture in RenderList and handed to the parent as its popup
        /// element when isFilter is set.
        /// </summary>
        private ElementReference ListElement { get; set; }
        /// <summary>
        /// CSS class names that render and setEnableRtl add to or remove from the parent's baseRoot
        /// string.
        /// </summary>
        private string content = "e-content";
        private string root = "e-dropdownbase";
        private string rtl = "e-rtl";
        private string noData = "e-nodata";
        private string grouping = "e-dd-group";

        /// <summary>
        /// Specifies the enableRtl state of Autocomplete.
        /// </summary>
        [Parameter]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// used to count the items while searching.
        /// </summary>
        [Parameter]
        public int newCount { get; set; }
        [CascadingParameter]
        internal DropDownBase<TItems> Parent { get; set; }
        [Parameter]
        public IEnumerable<TItems> ListItems { get; set; }
        private List<TItems> createdItems { get; set; } = new List<TItems>();
        [Parameter]
        public bool isFilter { get; set; }
        private bool isInitialize { get; set; }
        private bool isListcreated { get; set; }
        private bool generateList { get; set; }
        #endregion
        /// <summary>
        /// Cascades this component so content nested in the list can reach the render component
        /// itself, not only the parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DropDownBaseRender<TItems>>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)RenderList);
            builder.CloseComponent();
        }
        private void RenderList(RenderTreeBuilder builder)
        {
            // Nothing is drawn until createList is true, which OnInitializedAsync sets before its
            // first render call.
            if (Parent.createList)
            {
                builder.OpenElement(0, "div");
                builder.AddAttribute(1, "class", Parent.baseRoot);
                builder.AddAttribute(2, "tabindex", "0");
                builder.AddAttribute(3, "id", Parent.CountID);
                builder.AddElementReferenceCapture(4, element => ListElement = element);
                // Branch order matters: non-empty data always wins, then user templates, then the
                // localized failure text, and finally the localized no-records text.
                if (Parent.ListData != null && Enumerable.Count(Parent.ListData) > 0)
                {
                    builder.OpenComponent<CascadingValue<DropDownBase<TItems>>>(5);
                    builder.AddAttribute(6, "Value", Parent);
                    builder.AddAttribute(7, "Name", "ListParent");
                    builder.AddAttribute(8, "ChildContent", (RenderFragment)RenderListBase);
                    builder.CloseComponent();
                }
                else if (Parent.NoDataTemplate != null || Parent.FailureTemplate != null)
                {
                    // When either template is supplied, the actionFailure flag alone picks which
                    // one is added, whichever of the two was actually given.
                    if (Parent.actionFailure)
                    {
                        builder.AddContent(9, Parent.FailureTemplate);
                    }
                    else
                    {
                        builder.AddContent(10, Parent.NoDataTemplate);
                    }
                }
                else if (Parent.actionFailure)
                {
                    // Localized text is looked up by the parent's Locale, so it only appears when
                    // no user template is supplied.
                    builder.AddContent(11, Syncfusion.WELBETOR.Blazor.Locale.GetLocale(Parent.Locale).Dropdowns.ActionFailureTemplate);
                }
                else if (Parent.ListData == null || (Parent.ListData != null && Enumerable.Count(Parent.ListData) == 0))
                {
                    builder.AddContent(12, Syncfusion.WELBETOR.Blazor.Locale.GetLocale(Parent.Locale).Dropdowns.NoRecordsTemplate);
                }
                builder.CloseElement();
            }
        }
        private void RenderListBase(RenderTreeBuilder builder)
        {
            // The list is always flat (IsSingleLevel), and item and group templates are looked up
            // through the named server-template properties.
            builder.OpenComponent<EjsListBase<TItems>>(0);
            builder.AddAttribute(1, "DataSource", Parent.ListData);
            builder.AddAttribute(2, "IsSingleLevel", true);
            builder.AddAttribute(3, "ItemTemplatePropertyName", "ServerItemTemplate");
            builder.AddAttribute(4, "GroupTemplatePropertyName", "ServerGroupTemplate");
            // ListItemCreated has an empty body, so item creation triggers no extra work here.
            builder.AddAttribute(5, "ItemCreated", new Action<ItemCreatedArgs>(ListItemCreated));
            builder.AddAttribute(6, "ChildContent", (RenderFragment)RenderListOptions);
            builder.CloseComponent();
        }
        private void RenderListOptions(RenderTreeBuilder builder)
        {
            builder.OpenComponent<ListBaseOptions<TItems>>(0);
            // Icons are shown only when the field mapping names an IconCss property.
            builder.AddAttribute(1, "ShowIcon", Parent.Fields?.IconCss != null);
            builder.AddAttribute(2, "SortOrder", Parent.SortOrder);
            builder.AddAttribute(3, "ChildContent", (RenderFragment)RenderListFields);
            builder.CloseComponent();
        }
        private void RenderListFields(RenderTreeBuilder builder)
        {
            builder.OpenComponent<ListBaseFields<TItems>>(0);
            builder.AddAttribute(1, "Value", Parent.Fields?.Value);
            builder.AddAttribute(2, "Text", Parent.Fields?.Text);
            builder.AddAttribute(3, "IconCss", Parent.Fields?.IconCss);
            builder.AddAttribute(4, "GroupBy", Parent.Fields?.GroupBy);
            builder.AddAttribute(5, "HtmlAttributes", (object)Parent.Fields?.HtmlAttributes);
            builder.CloseComponent();
            // The ARIA component follows the fields component in the same fragment, so its
            // sequence numbers continue from 6 instead of restarting.
            builder.OpenComponent<ListBaseAriaAttributes<TItems>>(6);
            builder.AddAttribute(7, "ItemRole", "listitem");
            builder.AddAttribute(8, "ListRole", "listbox");
            builder.AddAttribute(9, "ItemText", "");
            builder.AddAttribute(10, "GroupItemRole", "group");
            builder.AddAttribute(11, "WrapperRole", "presentation");
            builder.CloseComponent();
        }
        protected override async Task OnInitializedAsync()
        {
            // The parent must point at this instance and have createList on before render runs, so
            // that RenderList draws the container.
            Parent.baseRender = this;
            Parent.createList = true;
            await render();
        }
        protected override async Task OnParametersSetAsync()
        {
            // Re-renders only when the parent flags a property change, so ordinary parameter sets
            // leave baseRoot untouched.
            if (Parent.IsPropertyChanged)
            {
                await render();
            }
            // Adds the no-data class once for a null or empty list; the Contains check stops it
            // repeating on each parameter set.
            if ((Parent.ListData == null || Enumerable.Count(Parent.ListData) == 0) && (Parent.baseRoot == null || !Parent.baseRoot.Contains(noData)))
            {
                Parent.baseRoot += " " + noData;
            }
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // In filter mode, the popup element is replaced with the captured list div before the
            // client call uses it.
            if (isFilter)
            {
                Parent.PopupElement = ListElement;
            }
            // Runs after every render, not only the first, and the returned call is not awaited.
            EJSInterop.InvokeMethod<object>(jsRuntime, Parent.ID, "clientRenderPopup", null, new object[] { Parent.ListData }, nameSpace, Parent.PopupElement);
        }
        /// <summary>
        /// Builds baseRoot from scratch when it is empty. Example: a null baseRoot, no GroupBy,
        /// empty data and EnableRtl true yield "e-content e-dropdownbase e-nodata e-rtl".
        /// </summary>
        internal override async Task render()
        {
            
                if (Parent.baseRoot == null || Parent.baseRoot == "")
            {
                Parent.baseRoot = content + " " + root;
                if (Parent.Fields?.GroupBy != null)
                {
                    Parent.baseRoot += " " + grouping;
                }
            }
            else if (Parent.Fields?.GroupBy != null)
            {
                Parent.baseRoot += " " + grouping;
            }
            // A null or empty list gets the no-data class when it is not already present; a
            // populated list has it removed.
            bool noItems = Parent.ListData == null || !Parent.ListData.Any();
            // Any() stops at the first item, so emptiness is tested without enumerating the whole
            // list.
            if (noItems && !Parent.baseRoot.Contains(noData))
            {
                Parent.baseRoot += " " + noData;
            }
            else if (!noItems && Parent.baseRoot.Contains(noData))
            {
                // Removes the class together with its leading space, which is the form in which it
                // was appended.
                Parent.baseRoot = Parent.baseRoot.Replace(" " + noData, "");
            }
            // Field setup and the RTL pass run last, so they see the class string after the
            // no-data adjustment.
            Parent.setFields();
            setEnableRtl();
        }
        protected void setEnableRtl()
        {
            if (EnableRtl)
            {
                Parent.baseRoot += " " + rtl;
            }
            else
            {
                if (Parent.baseRoot == null || Parent.baseRoot == "")
                {
                    Parent.baseRoot = content + " " + root;
                }
                else
                {
                    // Replacing with a space leaves extra whitespace, which class-attribute
                    // parsing ignores.
                    Parent.baseRoot = Parent.baseRoot.Replace(rtl, " ");
                }
                if (Parent.Fields?.GroupBy != null)
                {
                    Parent.baseRoot += " " + grouping;
                }
            }

        }
        private void ListItemCreated(ItemCreatedArgs args)
        {
        }
    }
}
