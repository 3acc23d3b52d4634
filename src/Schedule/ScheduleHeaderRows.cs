/*
 * Collects the schedule's header rows. It cascades itself to its child content, and each nested
 * ScheduleHeaderRow appends itself through updateChildProperty during its own initialization. The
 * HeaderRows list is handed to the schedule under the key "headerRows" when this component
 * initializes. Its namespace decides the prefix that the rows index into.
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
    /// To set the headerRows in Schedule component
    /// </summary>
    public class ScheduleHeaderRows : BaseComponent
    {

        /// <exclude />
        [Parameter]
        [JsonIgnore]

        public RenderFragment ChildContent { get; set; }


        ///Defines the parent instance.
        [CascadingParameter]
        internal ISchedule parent { get; set; }


        [CascadingParameter]
        internal ISchedule baseParent { get; set; }
        /// <summary>
        /// Filled in the order the rows initialize; a row's position here is its tag index.
        /// </summary>
        public List<ScheduleHeaderRow> HeaderRows { get; set; } = new List<ScheduleHeaderRow>();
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ScheduleHeaderRows>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(0, ChildContent)));
            builder.CloseComponent();
        }

        private string _jsNamespace = "headerRows";

        /// <summary>
        /// Generates the namespace for child elements
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            ISchedule parentComponent = parent;
            // Gives bare "headerRows" when parent and baseParent report the same namespace, as
            // when both are the same schedule. Otherwise it gives the parent's namespace followed
            // by ".headerRows".
            if (parentComponent.GetJSNamespace() == baseParent.GetJSNamespace())
            return _jsNamespace;
            return  parentComponent.GetJSNamespace() + "." + _jsNamespace;
        }
        /// <summary>
        /// Appends without checking for duplicates and returns the new item's index, so three calls
        /// in order return 0, 1 and 2.
        /// </summary>
        internal int updateChildProperty(ScheduleHeaderRow value)
        {
            HeaderRows.Add(value);
            return HeaderRows.Count - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)(object)baseParent;
            // The list is registered once here; rows add themselves to it afterwards through
            // updateChildProperty.
            parent.updateChildProperties("headerRows", HeaderRows);
            jsProperty = GetJSNamespace();
        }
    }
}
