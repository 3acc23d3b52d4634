#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Forms;
	using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Buttons;
    using Syncfusion.WELBETOR.Blazor.Grids;
    public class InPlaceEditorEvents<TValue> : Syncfusion.WELBETOR.Blazor.BaseComponent
    {
#nullable disable
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<InPlaceEditorEvents<TValue>>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        [Microsoft.AspNetCore.Components.CascadingParameterAttribute]
        protected override Syncfusion.WELBETOR.Blazor.BaseComponent mainParent { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.ActionBeginEventArgs> OnActionBegin { get { return (Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.ActionBeginEventArgs>)this.GetEvent("actionBegin"); } set { this.SetEvent<ActionBeginEventArgs>("actionBegin", value, null); } }
        
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.ActionEventArgs> OnActionFailure { get { return (Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.ActionEventArgs>)this.GetEvent("actionFailure"); } set { this.SetEvent<ActionEventArgs>("actionFailure", value, null); } }
        
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.ActionEventArgs> OnActionSuccess { get { return (Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.ActionEventArgs>)this.GetEvent("actionSuccess"); } set { this.SetEvent<ActionEventArgs>("actionSuccess", value, null); } }
        
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.BeforeSanitizeHtmlArgs> OnSanitizeHtml { get { return (Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.BeforeSanitizeHtmlArgs>)this.GetEvent("beforeSanitizeHtml"); } set { this.SetEvent<BeforeSanitizeHtmlArgs>("beforeSanitizeHtml", value, null); } }
        
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.BeginEditEventArgs> BeginEdit { get { return (Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.BeginEditEventArgs>)this.GetEvent("beginEdit"); } set { this.SetEvent<BeginEditEventArgs>("beginEdit", value, null); } }
        
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<object> Created { get { return (Microsoft.AspNetCore.Components.EventCallback<object>)this.GetEvent("created"); } set { this.SetEvent<object>("created", value, null); } }
        
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<object> Destroyed { get { return (Microsoft.AspNetCore.Components.EventCallback<object>)this.GetEvent("destroyed"); } set { this.SetEvent<object>("destroyed", value, null); } }
        
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.ValidateEventArgs> Validating { get { return (Microsoft.AspNetCore.Components.EventCallback<Syncfusion.WELBETOR.Blazor.InPlaceEditor.ValidateEventArgs>)this.GetEvent("validating"); } set { this.SetEvent<ValidateEventArgs>("validating", value, null); } }
        
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if(DelegateList.Count() > 0)
            {
                foreach(var eventKey in DelegateList)
                {
                EventData eventData = DelegateList[eventKey.Key];
                mainParent.InvokeGenericMethod("SetEvent",eventData.ArgumentType,mainParent.GetType(),new object[] { eventKey.Key, eventData.Handler });
                }
            }
        }
#nullable restore
    }
#nullable disable
}

#pragma warning restore 1591
