/*
 * Declares the endTime mapping for a schedule's event settings. During initialization it hands
 * itself to its cascading parent under the key endTime through a reflected updateChildProperties
 * call. It then computes jsProperty from the parent's GetJSNamespace result. Rendering only
 * cascades this instance around ChildContent. Initialize gives the same result for code-built
 * instances, assigning parent links before it runs initialization.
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
	public class FieldEndTime : EventSettingsField
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// The inner fragment wraps ChildContent in whitespace markup at sequence numbers 3 and
			// 5. Only the cascade itself carries meaning.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FieldEndTime>>(0);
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
		///<summary>Specifies end time or date of the event or block events.</summary> 
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// The order matters: parent and dynamicParent are set first, because OnInitializedAsync
		/// both registers with and reads from that object.
		/// </summary>
		internal static async System.Threading.Tasks.Task<FieldEndTime> Initialize(BaseComponent baseComponent, object parent)
		{
			FieldEndTime componentInstance = new FieldEndTime();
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
            // The parent must expose a public GetJSNamespace method, since the lookup result is
            // invoked without a null check. If the parent path is empty or begins with ejs, the
            // result is plain endTime. Otherwise the result is the parent path, a dot, and
            // endTime.
            string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // With _ejsTagIndex at its default of -1 this branch is skipped. An index of 2 under
            // parent a.b would give a.b[2].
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
		private string _jsNamespace { get; set; } = "endTime";
		protected override string jsProperty { get; set; } = string.Empty;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// Registration happens before jsProperty is computed. If the parent has no
			// updateChildProperties, it is silently skipped.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "endTime", this });
			jsProperty = GetJSNamespace();
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{

			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
#pragma warning restore
