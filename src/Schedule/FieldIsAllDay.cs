/*
 * Maps the isAllDay field of a schedule's event settings. At initialization it registers with its
 * enclosing cascading parent through a reflected updateChildProperties call keyed isAllDay. It
 * then derives jsProperty by extending the parent's GetJSNamespace result. Rendering cascades this
 * instance to its children and adds nothing else. Initialize builds an instance in code, sets its
 * parent links, and runs the same initialization.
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
	public class FieldIsAllDay : EventSettingsField
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// Cascading this instance lets any nested tags receive it as a cascading parameter.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FieldIsAllDay>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
)));
			__builder.CloseComponent();
		}
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute]
		internal object dynamicParent { get; set; }
		///<summary>Specifies whether the event is to be shown for the day alone or for the whole day.</summary> 
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Sets the parent links before calling OnInitializedAsync, which depends on them. The cast
		/// throws when baseComponent does not implement ISchedule.
		/// </summary>
		internal static async System.Threading.Tasks.Task<FieldIsAllDay> Initialize(BaseComponent baseComponent, object parent)
		{
			FieldIsAllDay componentInstance = new FieldIsAllDay();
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
            // Three outcomes: parent[index] when the index is non-negative and the parent path is
            // non-empty; parent.isAllDay when the parent path is non-empty and does not start with
            // ejs; isAllDay otherwise. With the index at -1 and parent a.b, the result is
            // a.b.isAllDay.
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
		private string _jsNamespace { get; set; } = "isAllDay";
		protected override string jsProperty { get; set; } = string.Empty;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// The ?. only covers a parent without updateChildProperties; a null dynamicParent
			// throws on GetType.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "isAllDay", this });
			jsProperty = GetJSNamespace();
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{

			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
#pragma warning restore
