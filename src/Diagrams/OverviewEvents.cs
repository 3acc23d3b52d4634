/*
 * Collects event handlers declared on this component and forwards them to the cascaded parent. The
 * Created setter stores its handler through SetEvent. Once base initialization has run, each
 * stored entry is passed to the parent's generic SetEvent together with its recorded argument
 * type.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public partial class OverviewEvents: BaseComponent// ChildEventComp
    {
        // Triggers when the component is created
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { 
            // The stored event is cast back to EventCallback<object>, so it must have been saved
            // with that argument type.
            get { return (EventCallback<object>)GetEvent("created"); }
            set { this.SetEvent<object>("created", value, null);}
        } 

        #region  Children

        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; } //None

    protected override async Task OnInitializedAsync()
        {

        // Initialize the Component
        await base.OnInitializedAsync();

    // If any handlers are stored while mainParent is null, this throws a NullReferenceException.
    // The loop looks each entry up again by its key to read the argument type and the handler.
    if(this.DelegateList.Count() > 0)
            foreach(var item in DelegateList) {
                EventData currentData = DelegateList[item.Key];
                mainParent.InvokeGenericMethod("SetEvent", currentData.ArgumentType, mainParent.GetType(), new object[]{ item.Key, currentData.Handler});
            }
}
        #endregion

    }
}
