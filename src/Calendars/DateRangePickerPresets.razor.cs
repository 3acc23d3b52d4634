using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Text.Json;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
	/// <summary>
    /// Represents the DateRangePickerPresets component that holds a collection of the pre-defined date ranges for quick selection.
    /// </summary>
    public class DateRangePickerPresets : BaseComponent
	{
		/// <summary>
		/// Renders the child content inside a cascading value of this presets collection.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascades this collection so each nested DateRangePickerPreset receives it as its
			// parent and can register itself.
			builder.OpenComponent<CascadingValue<DateRangePickerPresets>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

		/// <summary>
    	/// Gets and sets the collection of elements to be used as presets for quick date selection.
    	/// </summary>
		public List<DateRangePickerPreset> Presets { get; set; } = new List<DateRangePickerPreset>();
		
		/// <summary>
		/// Returns the DateRangePicker object that can be accessed in Presets.
		/// </summary>
		[CascadingParameter]
		internal EjsDateRangePicker parent { get; set; }
		[CascadingParameter] internal EjsDateRangePicker baseParent { get; set; }
		protected override BaseComponent mainParent { get; set; }

		///<summary>
		/// rendered the Child content of DateRangePickerPresets component.
		///</summary>
		[Parameter] [JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		/// <summary> 
		/// Returns the namespace of current component.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			EjsDateRangePicker parent = this.parent;
			// When the direct parent and the cascaded base picker report the same namespace, the
			// plain "presets" name is used; otherwise it is prefixed with the parent's namespace
			// and a dot.
			if (parent.GetJSNamespace() == this.baseParent.GetJSNamespace())
				return this._jsNamespace;
			else
				return parent.GetJSNamespace() + "." + this._jsNamespace;
		}
		protected override string jsProperty { get; set; } = string.Empty;
		private string _jsNamespace = "presets";

		/// <summary>
		/// Appends without checking for duplicates, so the returned index is the new item's
		/// position; the first preset gets 0.
		/// </summary>
		internal int updateChildProperty(DateRangePickerPreset value)
		{
			this.Presets.Add(value);
			return this.Presets.Count - 1;
		}
		/// <summary> 
		/// Initializes the DateRangePickerPresets component.
		/// </summary>
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			mainParent = baseParent;
			// Hands the Presets list object to the picker during initialization, before presets
			// added later have registered.
			this.parent.updateChildProperties("presets", this.Presets);
			this.jsProperty = GetJSNamespace();
		}
	}
}
