/*
 * Binds the date range settings of an EjsDateRangePicker as a child component. It renders itself
 * as a cascading value around its child content. On initialization it takes its main parent from
 * the cascaded picker, registers itself with that picker under the "value" key, and computes the
 * script property path it is known by. GetJSNamespace builds that path from the picker's own
 * namespace, so a picker must be cascaded before initialization runs.
 */
#pragma warning disable 1591, 1572, 1573

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor.Calendars;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Represents the DateRange configuration for DateRangePicker.
    /// </summary>
    public class DateRangePickerDateRange: BaseComponent
    {
        // Property to get the namespace of the DateRangePickerDateRange.
        private string _jsNamespace { get; set; } = "value";
        /// <summary>
        /// Index used to address this item as an array element of the parent path; at -1 the
        /// indexed form in GetJSNamespace is skipped.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        // Get or set the main parent reference.
        protected override BaseComponent mainParent { get; set; }

        // Cascading parameter to reference the parent EjsDateRangePicker.
        [CascadingParameter]
        internal EjsDateRangePicker parent { get; set; }

        /// <summary>
        /// Unnamed cascading parameters are matched by type, so both this and parent receive the
        /// nearest cascaded EjsDateRangePicker; this one is copied into mainParent during
        /// initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsDateRangePicker baseParent { get; set; }

        // Gets or sets the child content to be rendered.
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        // Cascades this component to its child content.
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DateRangePickerDateRange>>(0);
            __builder.AddAttribute(1, "Value", this);
            // Wrapping ChildContent inside the cascading value lets nested components receive this
            // instance.
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        // Retrieves the JavaScript namespace.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Worked cases: a parent path of "grid" with index 2 gives "grid[2]", and "grid" with
            // index -1 gives "grid.value"; an empty path, or one starting with "ejs", gives just
            // "value".
            string currentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && currentNamespace != string.Empty)
            {
                return currentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (currentNamespace != string.Empty && !currentNamespace.StartsWith("ejs"))
            {
                return currentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("value", this);
            // Computed once here, so the path reflects the parent's namespace at initialization
            // only.
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
