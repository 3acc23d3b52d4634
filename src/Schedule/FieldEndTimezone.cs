/*
 * Represents the endTimezone mapping within a schedule's event settings. When initialized, it
 * reflects on its cascading parent to call updateChildProperties with the key endTimezone and
 * itself. It then builds its script path from the parent's GetJSNamespace. Its markup is only a
 * cascade of itself around the child content. The static Initialize path creates and initializes
 * an instance outside rendering.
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
	public class FieldEndTimezone : EventSettingsField
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FieldEndTimezone>>(0);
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
		/// This is the nearest enclosing cascading value of any type, because the parameter is
		/// typed object. OnInitializedAsync needs it to be non-null.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute]
		internal object dynamicParent { get; set; }
		///<summary>Sets the custom time zone of the event as well as enables to
		///display and edit the field using the event editor.</summary> 
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// IsAutoInitialized marks instances built here rather than by the renderer. baseParent
		/// must be an ISchedule, or the cast throws.
		/// </summary>
		internal static async System.Threading.Tasks.Task<FieldEndTimezone> Initialize(BaseComponent baseComponent, object parent)
		{
			FieldEndTimezone componentInstance = new FieldEndTimezone();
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
            // Example: parent path x.y gives x.y.endTimezone. Parent path ejs.schedule.Schedule
            // gives endTimezone alone, because that path starts with ejs.
            string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // The indexed form drops this tag's own name and uses only the parent path plus the
            // index in brackets.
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
		private string _jsNamespace { get; set; } = "endTimezone";
		protected override string jsProperty { get; set; } = string.Empty;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// updateChildProperties is looked up by name at run time, so renaming it on the parent
			// breaks registration without any compile error.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "endTimezone", this });
			jsProperty = GetJSNamespace();
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{

			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
#pragma warning restore
