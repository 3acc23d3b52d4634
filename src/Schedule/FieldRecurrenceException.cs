/*
 * Covers the recurrenceException mapping inside a schedule's event settings. On initialization it
 * looks up updateChildProperties on its cascading parent by reflection and calls it with the key
 * recurrenceException and itself. It then builds its script path from the parent's GetJSNamespace.
 * It renders only a cascade of itself wrapping its child content. Initialize sets up a code-built
 * instance's links before running that same initialization.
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
	public class FieldRecurrenceException : EventSettingsField
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// Uses sequence numbers 0 to 2 for the cascade and 3 to 5 inside the fragment; these
			// must stay fixed across renders.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FieldRecurrenceException>>(0);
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
		///<summary>Sets the block events, restricting it from displaying on the specified dates.</summary> 
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// The instance never passes through the renderer. Parent links and IsAutoInitialized are
		/// set by hand, then OnInitializedAsync is awaited directly.
		/// </summary>
		internal static async System.Threading.Tasks.Task<FieldRecurrenceException> Initialize(BaseComponent baseComponent, object parent)
		{
			FieldRecurrenceException componentInstance = new FieldRecurrenceException();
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
            // The parent must provide GetJSNamespace, since its result is invoked without a check.
            // Parent path p.q gives p.q.recurrenceException. An empty parent path, or one starting
            // with ejs, gives recurrenceException.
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
		private string _jsNamespace { get; set; } = "recurrenceException";
		protected override string jsProperty { get; set; } = string.Empty;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// A parent without updateChildProperties is skipped without error, and the path is
			// still computed.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "recurrenceException", this });
			jsProperty = GetJSNamespace();
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{

			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
#pragma warning restore
