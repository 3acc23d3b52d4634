/*
 * Holds the list of schedule views for the schedule and cascades itself so each nested
 * ScheduleView can add itself through updateChildProperty. During initialization the Views list
 * object is handed to the parent schedule under "views". The JavaScript namespace is computed from
 * the parent's namespace.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using System;
using System.Linq;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    ///<summary>
    ///ScheduleViews defines the ScheduleViews details.
    ///</summary>
    ///<remarks>
    ///ScheduleViews is a child component of the schedule and used to ScheduleViews details. 
    ///</remarks>
    public partial class ScheduleViews : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
        __builder.OpenComponent<CascadingValue<ScheduleViews>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }));
        __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace = "views";
        protected override string jsProperty { get; set; } = string.Empty;
        [CascadingParameter]
        internal ISchedule parent{ get; set; }
        [CascadingParameter]
        internal ISchedule baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Define the collection of scheduler views.
        /// </summary>
        public List<ScheduleView> Views { get; set; } = new List<ScheduleView>();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            ISchedule parent = this.parent;
            // If the cascaded parent reports the same namespace as the base schedule, the bare
            // "views" is returned; otherwise it is dotted onto the parent's, such as "outer.views"
            // for a parent namespace "outer".
            if(parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parent.GetJSNamespace() + "." + _jsNamespace;
        }
        /// <summary>
        /// Appends the view and returns its zero-based position, so the first view gets 0 and the
        /// third gets 2.
        /// </summary>
        internal int updateChildProperty(ScheduleView value)
        {
            this.Views.Add(value);
            return this.Views.Count() - 1;
        }
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The list object itself is passed, so views appended later through
            // updateChildProperty land in that same instance.
            parent.updateChildProperties("views", Views);
            jsProperty = GetJSNamespace();
        }
    }
}
