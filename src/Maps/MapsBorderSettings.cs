using System;
using System.ComponentModel;

using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Drawing;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
	/// <summary>
	/// Specifies the <see cref="MapsBorderSettings"/> 
	/// <para> 
	/// The following code illustrates how to set the <see cref="MapsBorderSettings.Color"/> to <see cref="MapsBorderSettings"/> 
	/// <br/>
	/// Blazor Code:
	/// <br/>
	/// &lt;EjsMaps&gt;
	///&lt;MapsBorderSettings Color="red" Width="1"&gt;&lt;/MapsBorderSettings&gt;
	///&lt;/EjsMaps&gt;
	/// </para>
	///  Use the following code to import namespace,
	/// <para> @using Syncfusion.WELBETOR.Blazor.Maps;</para>
	/// </summary>
    public class MapsBorderSettings : BaseComponent
    {
		/// <summary>
		/// Set to baseParent during initialization, so it stays null until OnInitializedAsync has
		/// run.
		/// </summary>
		protected override BaseComponent mainParent{ get; set; }
		[CascadingParameter]
		internal Object parent { get; set; }

		[CascadingParameter]
		internal EjsMaps baseParent { get; set; }
		
		/// <summary>
		/// The color for map border
		/// </summary>		
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color{ get; set; }
        private string _color { get; set; }

		/// <summary>
		/// Width of the border
		/// </summary>		
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width{ get; set; }
        private double _width { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Parent's namespace is read through reflection, so the parent must expose a public
            // GetJSNamespace method, or this call throws.
            string parentJSNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Index form wins when a tag index is set. For example, parent "a" with index 2 gives
            // "a[2]".
            if (this._ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
               return parentJSNamespace + "[" + this._ejsTagIndex + "]";
            }
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                // A parent namespace starting with "ejs" is not prefixed. For example, parent "a"
                // with "b" gives "a.b".
                return parentJSNamespace + "." + this._jsNamespace;
            }
            else
            {
               return this._jsNamespace;
            }
        }
        private string _jsNamespace { get; set; } = "border";
        private int _ejsTagIndex { get; set; } = -1;
        
        protected override string jsProperty {get;set;} = string.Empty;

        protected async override Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
            mainParent = baseParent;
            jsProperty = GetJSNamespace();
			// Initial values are captured here so the first parameters pass has a prior value to
			// compare against.
			this._color = Color;
			this._width = Width;
		}
		
		protected async override Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			// updateProperty compares the new value with the stored previous one and returns the
			// value to keep. Both the backing field and the parameter are overwritten with that
			// value.
			var rerenderColor = await this.updateProperty("color", Color, this._color);
			this._color=Color = rerenderColor;
			var rerenderWidth = await this.updateProperty("width", Width, this._width);
			this._width=Width = rerenderWidth;
		}
	}
}
