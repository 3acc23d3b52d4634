using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Threading.Tasks;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.QueryBuilder
{
    /// <summary>
    /// Represents the Tagname EventCallback
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsQueryBuilder&gt;
    ///     &lt;QueryBuilderColumns&gt;
    ///         &lt;QueryBuilderColumn Field="EmployeeID" Type="number"&gt;&lt;/QueryBuilderColumn&gt;
    ///         &lt;QueryBuilderColumn Field="FirstName" Type="string"&gt;&lt;/QueryBuilderColumn&gt;
    ///         &lt;QueryBuilderColumn Field="City" Type="string"&gt;&lt;/QueryBuilderColumn&gt;
    ///         &lt;QueryBuilderColumn Field="Title" Type="string"&gt;&lt;/QueryBuilderColumn&gt;
    ///     &lt;/QueryBuilderColumns&gt;
    ///     &lt;QueryBuilderEvents Changed="Querychanged"&gt;&lt;/QueryBuilderEvents&gt;
    /// &lt;/EjsQueryBuilder&gt;
    /// </code>
    /// </example>
    public class QueryBuilderEvents : BaseComponent
    {
        /// <summary>
        /// It triggers before the user value changes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> OnValueChange { get => (EventCallback<ChangeEventArgs>)GetEvent("beforeChange"); set { this.SetEvent("beforeChange", value); } }
        /// <summary>
        /// It triggers when the query is changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> Changed { get => (EventCallback<ChangeEventArgs>)GetEvent("change"); set { this.SetEvent("change", value); } }
        /// <summary>
        /// It triggers after the rendering of QueryBuilder component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get => (EventCallback<object>)GetEvent("created"); set { this.SetEvent("created", value); } }
        /// <summary>
        /// It triggers when rule is changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RuleChangeEventArgs> RuleChanged { get => (EventCallback<RuleChangeEventArgs>)GetEvent("ruleChange"); set { this.SetEvent("ruleChange", value); } }

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<QueryBuilderEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }

        /// <summary>
        /// mainParent comes from the cascaded value, which is the enclosing EjsQueryBuilder.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Forwards each registered handler to the root component's SetEvent, using the argument
        /// type stored with it. Handlers therefore bind only during initialization.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if(this.DelegateList.Count() > 0)
            {
                foreach (var item in this.DelegateList)
                {
                    EventData EventDataItem = (EventData)this.DelegateList[item.Key];
                    // SetEvent is invoked generically because each event has its own argument
                    // type, known only at runtime from EventData.
                    mainParent.InvokeGenericMethod("SetEvent",EventDataItem.ArgumentType, ((object)mainParent).GetType(),new object[] { item.Key, EventDataItem.Handler });
                }
            }
        }
    }
}
