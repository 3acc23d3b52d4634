/*
 * Declares the description mapping inside a schedule's event settings. On initialization it
 * registers itself with its enclosing cascading parent by calling that parent's
 * updateChildProperties through reflection. It then derives its script path from the parent's own
 * GetJSNamespace. It renders nothing but a cascade of itself around its child content. Initialize
 * performs the same setup without rendering: it wires the parent and the schedule by hand, then
 * calls OnInitializedAsync.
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
	public class FieldDescription : EventSettingsField
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FieldDescription>>(0);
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
		/// Because this is typed as object, it binds to the nearest enclosing cascading value of
		/// any type.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute]
		internal object dynamicParent { get; set; }
		///<summary>Specifies description or detail of the events. Allows to access additional field values that bound to your record.</summary> 
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// dynamicParent must be assigned before OnInitializedAsync runs, because that method
		/// reflects on it. The cast throws if baseComponent does not implement ISchedule.
		/// </summary>
		internal static async System.Threading.Tasks.Task<FieldDescription> Initialize(BaseComponent baseComponent, object parent)
		{
			FieldDescription componentInstance = new FieldDescription();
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
            // Example: a parent path of a.b, which does not start with ejs, yields
            // a.b.description. An empty parent path, or one starting with ejs, yields just
            // description.
            string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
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
		private string _jsNamespace { get; set; } = "description";
		protected override string jsProperty { get; set; } = string.Empty;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// The ?. skips registration when the parent lacks updateChildProperties. The parent
			// itself must still be non-null.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "description", this });
			jsProperty = GetJSNamespace();
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{

			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
#pragma warning restore
