/*
 * Represents the recurrenceID mapping of a schedule's event settings. When it initializes, it
 * calls its cascading parent's updateChildProperties through reflection, passing the key
 * recurrenceID and itself. It then sets jsProperty from the parent's GetJSNamespace result.
 * Rendering produces only a cascade of this instance around ChildContent. Initialize lets code
 * create and initialize an instance with explicit parent and schedule links.
 */
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
#pragma warning disable
namespace Syncfusion.WELBETOR.Blazor.Schedule
{
	public class FieldRecurrenceId : EventSettingsField
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FieldRecurrenceId>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
)));
			__builder.CloseComponent();
		}
		/// <summary>
		/// Receives the nearest enclosing cascading value of any type; it must be non-null before
		/// OnInitializedAsync runs.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute]
		internal object dynamicParent { get; set; }
		///<summary>Specifies the unique ID of each event. Events with same recurringID represents as single series.</summary> 
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// The cast to ISchedule throws for any other component type. dynamicParent is set before
		/// initialization because both the reflected calls go through it.
		/// </summary>
		internal static async System.Threading.Tasks.Task<FieldRecurrenceId> Initialize(BaseComponent baseComponent, object parent)
		{
			FieldRecurrenceId componentInstance = new FieldRecurrenceId();
			componentInstance.parent = parent;
			componentInstance.dynamicParent = componentInstance.parent;
			componentInstance.baseParent = (ISchedule)baseComponent;
			componentInstance.IsAutoInitialized = true;
			await componentInstance.OnInitializedAsync();
			return componentInstance;
		}
        [EditorBrowsable(EditorBrowsableState.Never)]

        public string GetJSNamespace()
        {
            // Example: parent path a.b gives a.b.recurrenceID. Parent path ejs.schedule.Schedule,
            // or an empty one, gives recurrenceID.
            string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // Not taken while _ejsTagIndex stays at -1. An index of 1 under a.b would give a.b[1].
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs") == true)
            {
            return parentNameSpace + "." + _jsNamespace;
            } else
            {
            return _jsNamespace;
            }
        }
		private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace { get; set; } = "recurrenceID";
		protected override string jsProperty { get; set; } = string.Empty;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// The key recurrenceID keeps the capital ID of _jsNamespace, so the parent receives
			// the same spelling as the script path.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "recurrenceID", this });
			jsProperty = GetJSNamespace();
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{

			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
#pragma warning restore
