using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Represents resources used for Schedule Component rendering.
    /// </summary>
    public class ScheduleResources : BaseComponent
    {
        /// <summary>
        /// Represents the base component mentions the current component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both parent and baseParent are ISchedule cascading parameters; GetJSNamespace compares
        /// their namespaces to decide whether a prefix is needed.
        /// </summary>
        [CascadingParameter] internal ISchedule parent { get; set; }

        [CascadingParameter] internal ISchedule baseParent { get; set; }

        private string _jsNamespace = "resources";

        /// <summary>
        /// Represents the resource details for the Schedule Component.
        /// </summary>
        public List<IScheduleResources> Resources { get; set; } = new List<IScheduleResources>();

        /// <summary>
        /// Gets the content to be rendered inside the Schedule Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Renders the child content with this component as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This instance is exposed to ChildContent as a cascading value, so nested content can
            // reach it and add entries through updateChildProperty.
            builder.OpenComponent<CascadingValue<ScheduleResources>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary> 
        /// Returns the namespace of customized Schedule Component properties as string value. 
        /// </summary> 
        /// <returns> Returns the string of namespace value. </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            ISchedule parent = this.parent;
            // When both parents report the same namespace, the bare "resources" is returned.
            // Otherwise the parent namespace is prefixed: a parent namespace "a.b" gives
            // "a.b.resources".
            if (parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parent.GetJSNamespace() + "." + _jsNamespace;
            }
        }

        #region INTERNAL METHODS 
        /// <summary>
        /// Appends without any duplicate check and returns the position of the new entry. The first
        /// resource gets 0 and the third gets 2.
        /// </summary>
        internal int updateChildProperty(IScheduleResources value)
        {
            Resources.Add(value);
            return Resources.Count() - 1;
        }
        #endregion

        /// <summary>
        /// Called before initialization of the component.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers the Resources list with the parent under "resources". Entries added later
            // through updateChildProperty go into this same list.
            parent.updateChildProperties("resources", Resources);
            // Computed after registration, so the parent's namespace is read as it stands at this
            // point.
            jsProperty = GetJSNamespace();
        }

        /// <summary>
        /// Represents the current class name.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
