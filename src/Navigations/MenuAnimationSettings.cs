namespace Syncfusion.WELBETOR.Blazor.Navigations
{
	#region "Imports"
	using System;
	using System.ComponentModel;
	using System.Threading.Tasks;
	using System.Dynamic;
	using System.Collections.Concurrent;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Microsoft.AspNetCore.Components;
	using Microsoft.AspNetCore.Components.Rendering;
	using Syncfusion.WELBETOR.Blazor;
	using Syncfusion.WELBETOR.Blazor.Internal;
	using Syncfusion.WELBETOR.Blazor.Data;
	using Syncfusion.WELBETOR.Blazor.Popups;
    #endregion

	/// <summary>
	/// Used to configure animations for opening and closing menu items.
	/// </summary>
    public class MenuAnimationSettings : BaseComponent
	{
		/// <summary>
		/// Cascades this settings instance to its own child content, wrapping it with fixed
		/// sequence numbers 0 to 5.
		/// </summary>
		protected override void BuildRenderTree (RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<CascadingValue<MenuAnimationSettings>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}));
			__builder.CloseComponent();
		}
		protected override BaseComponent mainParent { get; set; }
		[CascadingParameter]
		internal EjsMenu parent { get; set; }
		[CascadingParameter]
		internal EjsMenu baseParent { get; set; }
		private string _jsNamespace = "animationSettings";
		/// <summary>
		/// Stays -1 unless set by code not in this class, so the indexed path in GetJSNamespace is
		/// not taken by default.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
		/// <summary>
		/// Gets or Sets the child content of MenuAnimationSettings component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies the duration (in milliseconds) to transform between hidden and shown states.
		/// </summary>
		[Parameter]
		[DefaultValue(400)]
		[JsonProperty("duration")]
		public double Duration { get; set; } = 400; 
		private double _duration { get; set; } 
		/// <summary>
		/// Specifies the animation timing function.
		/// </summary>
		[Parameter]
		[DefaultValue("ease")]
		[JsonProperty("easing")]
		public string Easing { get; set; } = "ease"; 
		private string _easing { get; set; } 
		/// <summary>
		/// Specifies the type of animation effect to be used for showing and hiding menu items.
		/// </summary>
		[Parameter]
		[DefaultValue(MenuEffect.SlideDown)]
		[JsonProperty("effect")]
		[JsonConverter(typeof(StringEnumConverter))]
		public MenuEffect Effect { get; set; } = MenuEffect.SlideDown; 
		private MenuEffect _effect { get; set; } 
		/// <summary>
		/// To initialize the component rendering
		/// </summary>
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// mainParent must be set before registering with the parent, since base methods route
			// updates through it.
			this.mainParent = this.baseParent;
			// Registers this instance under "animationSettings" with the menu; the menu throws a
			// null reference here if the component is used outside an EjsMenu.
			this.parent.updateChildProperties("animationSettings", this);
			this.jsProperty = this.GetJSNamespace();
			this._duration = Duration;
			this._easing = Easing;
			this._effect = Effect;
		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			var dynamicProperty0 = await this.updateProperty<double>("duration", this.Duration, this._duration);
			this.Duration = this._duration = dynamicProperty0;
			var dynamicProperty1 = await this.updateProperty<string>("easing", this.Easing, this._easing);
			this.Easing = this._easing = dynamicProperty1;
			var dynamicProperty2 = await this.updateProperty<MenuEffect>("effect", this.Effect, this._effect);
			this.Effect = this._effect = dynamicProperty2;
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
			
		}
	/// <summary> 
	///     To get the JavaScript namespace of the component to call JavaScript methods.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]	
		public string GetJSNamespace() 
	{
		// Builds the script path from the parent's namespace: for example, parent "menu" gives
		// "menu.animationSettings", and index 2 gives "menu[2]".
		string namespace1 = this.parent.GetJSNamespace();

		// Checking the end condition for reordering the control with in the EJCollection.
		if (this._ejsTagIndex >= 0 && namespace1 != string.Empty)
		{
			return namespace1 + "[" + this._ejsTagIndex.ToString() + "]";
		}
		else if(namespace1 != string.Empty && !namespace1.StartsWith("ejs"))
		{
			return namespace1 + "." + this._jsNamespace; 
		}
		return this._jsNamespace;
	}
	}
}
