/*
 * Handles the location mapping within a schedule's event settings. Its OnInitializedAsync passes
 * itself to the cascading parent's updateChildProperties, which it finds by reflection, using the
 * key location. It then computes its script path from the parent's GetJSNamespace. The render
 * output is only a cascade of itself around ChildContent. Initialize reproduces this setup for
 * instances created in code instead of markup.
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
	public class FieldLocation : EventSettingsField
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<FieldLocation>>(0);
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
		/// Typed object, so this binds to whichever unnamed cascading value is closest above this
		/// tag.
		/// </summary>
		[Microsoft.AspNetCore.Components.CascadingParameterAttribute]
		internal object dynamicParent { get; set; }
		///<summary>Specifies location of the events.</summary> 
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Copies parent into dynamicParent, because GetJSNamespace and OnInitializedAsync read
		/// dynamicParent rather than parent.
		/// </summary>
		internal static async System.Threading.Tasks.Task<FieldLocation> Initialize(BaseComponent baseComponent, object parent)
		{
			FieldLocation componentInstance = new FieldLocation();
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
            // Example: parent path a.b yields a.b.location. An empty parent path yields location,
            // and so does a parent path starting with ejs.
            string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // Skipped while _ejsTagIndex keeps its default of -1. Index 0 under parent a.b would
            // yield a.b[0].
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
		private string _jsNamespace { get; set; } = "location";
		protected override string jsProperty { get; set; } = string.Empty;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// Must come before jsProperty is set, so that registration with the parent precedes
			// path computation.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "location", this });
			jsProperty = GetJSNamespace();
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{

			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
#pragma warning restore
