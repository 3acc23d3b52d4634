/*
 * Registers this container border with a parent whose type is known only at run time, and builds
 * the script property path it maps to. Both steps reach the parent by reflection, through its
 * public GetJSNamespace and updateChildProperties methods.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.ComponentModel;
using System;
using Microsoft.JSInterop;
using System.Xml.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Configures the border for a container.
    /// </summary>
    public partial class LinearGaugeContainerBorder : LinearGaugeBorderSettings
    {
		/// <summary>
        /// Configures the border for a container.
        /// </summary>
        [Parameter, JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal object dynamicParent { get; set; }
						
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new string GetJSNamespace()
        {
			// Unlike the registration call below, this has no null check, so the cascaded parent
			// must expose a public GetJSNamespace.
			var parentMethod = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
			// An index of zero or more selects an array slot: parent path "axes" with index 2
			// gives "axes[2]".
			if(this._ejsTagIndex >= 0 && parentMethod != string.Empty){
				return parentMethod + "[" + this._ejsTagIndex.ToString() + "]";
			}
			// Parent path "container" gives "container.border". A path starting with "ejs", or an
			// empty one, gives just "border".
			if(parentMethod != string.Empty && !parentMethod.StartsWith("ejs"))
			{
				return parentMethod + "." + _jsNamespace;
			}
			return _jsNamespace;
		}
		
		private int _ejsTagIndex { get; set; } = -1;
		private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;
		

		/// <summary> 
		/// To initialize the component properties, event properties.
		/// </summary>		
        protected async override Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
            // The ?. skips registration when the parent has no updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[]{ "border", this});
			this.jsProperty = GetJSNamespace();
		}

		protected async override Task OnAfterRenderAsync(bool firstRender)
        {
			await base.OnAfterRenderAsync(firstRender);
		}
	}

}
