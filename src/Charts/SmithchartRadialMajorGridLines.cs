/*
 * Configures the major grid lines of a Smithchart radial axis, building on MajorGridLineSettings.
 * Because the enclosing component is cascaded only as an object, the code finds the parent's
 * methods by name through reflection. At initialization the component passes itself to the
 * parent's updateChildProperties under "majorGridLines", then forms its script path by extending
 * the parent's GetJSNamespace result.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
	using System;
	using System.Threading.Tasks;
	using System.ComponentModel;
	using Syncfusion.WELBETOR.Blazor;
	using Microsoft.AspNetCore.Components;
	using Microsoft.AspNetCore.Components.Rendering;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using Microsoft.JSInterop;
		/// <summary>
		/// Definition for the Radial Major Grid Lines.
		/// </summary>
		public class SmithchartRadialMajorGridLines:MajorGridLineSettings
		{

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			
#pragma warning disable BL0005
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SmithchartRadialMajorGridLines>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}));
            __builder.CloseComponent();
#pragma warning restore BL0005
		}

			/// <summary>
			/// The parent element which holds the EjsSmithchart class instance.
			/// </summary>
			[CascadingParameter]
			internal object dynamicParent{ get; set; }
			/// <summary>
			/// Specifies the collection of Major Grid Lines directive for Smithchart.
			/// </summary>
			[Parameter]
			[JsonIgnore]
			public RenderFragment ChildContent { get; set; }
			#pragma warning disable
			[EditorBrowsable(EditorBrowsableState.Never)]
			public string GetJSNamespace()
			{
				// Reflective call to the parent's GetJSNamespace. GetMethod returns null when the
				// runtime type has no such public method, and Invoke on that null throws.
				string jname = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
				string ns = string.Empty;
				if(((this._ejsTagIndex >= 0) && jname != String.Empty)){
					return jname + "[" + this._ejsTagIndex.ToString() + "]";
				}
				else if(jname != String.Empty && !jname.StartsWith("ejs")) {
					// Under a parent path "radialAxis", the result is "radialAxis.majorGridLines".
					// An empty parent path, or one starting with "ejs", leaves only
					// "majorGridLines".
					ns = jname + "." + this._jsNamespace;
				} else {
					ns = this._jsNamespace;
				}
				return ns;
			}

			/// <summary>
			/// Its initial -1 keeps GetJSNamespace away from the indexed "[n]" form.
			/// </summary>
			private int _ejsTagIndex { get; set; } = -1;
			private string _jsNamespace { get; set; } = "majorGridLines";
			protected override string jsProperty { get; set; } = string.Empty;

			/// <summary>
			/// Called when the child parameters are set.
			/// <returns>Returns async task.</returns>
			/// </summary>
			protected override async Task OnInitializedAsync() 
			{
				await base.OnInitializedAsync();
				// The ?. operator skips the call when no updateChildProperties exists. A
				// SmithchartRadialAxis parent stores the cast instance in MajorGridLines.
				this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[] {"majorGridLines", this});
				this.jsProperty = GetJSNamespace();
			}
        
			protected override async Task OnAfterRenderAsync(bool firstRender) 
			{
				await base.OnAfterRenderAsync(firstRender);
				
			}
		}
}
