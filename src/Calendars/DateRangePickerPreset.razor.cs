using System;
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
    ///<summary>
    /// Sets criteria for specific date ranges.
    ///</summary>
    public class DateRangePickerPreset : BaseComponent
	{
		/// <summary>
		/// Renders the child content inside a cascading value of this preset.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Wraps the content in a cascading value so nested components can receive this preset
			// as their parent.
			builder.OpenComponent<CascadingValue<DateRangePickerPreset>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

		///<summary>
		/// Returns the Preset properties of the DateRangePicker component
		///</summary>
		[CascadingParameter]
		internal DateRangePickerPresets parent { get; set; }
		[CascadingParameter] internal EjsDateRangePicker baseParent { get; set; }
		protected override BaseComponent mainParent { get; set; }
		///<summary>
		/// renders Child Content of Preset Component.
		///</summary>
		[Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

		///<summary>
        /// Get the end date from presets.
        ///</summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("end")]
		public DateTime End { get; set; }
		private DateTime _end { get; set; }

		///<summary>
        /// Sets the user-friendly text that displays in the UI for the corresponding preset.
        ///</summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("label")]
		public string Label { get; set; }
		private string _label { get; set; }

		///<summary>
        /// Get the start date from presets.
        ///</summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("start")]
		public DateTime Start { get; set; }
		private DateTime _start { get; set; }

		/// <summary> 
		/// Returns the namespace of current component.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// The index path is used only when a registration index exists and the parent
			// namespace is not empty; otherwise a dotted path is built, unless the parent name
			// starts with "ejs", in which case the bare "presets" name is returned.
			var parentName = this.parent.GetJSNamespace();
			if (this._ejsTagIndex >= 0 && (parentName != string.Empty))
				return (parentName + "[" + this._ejsTagIndex.ToString() + "]");
			else if (parentName != string.Empty && !parentName.StartsWith("ejs"))
				return (parentName + "." + this._jsNamespace);
			else
				return this._jsNamespace;
		}
		/// <summary>
		/// Stays -1 until the preset registers with its parent, so the index form of the namespace
		/// is never built before then.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
		private string _jsNamespace = "presets";

		/// <summary> 
		/// Initializes the DateRangePickerPreset component.
		/// </summary>
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// Sets the top-level picker as the main parent before the preset registers, so later
			// property updates have a target.
			mainParent = baseParent; 
			// The returned index is this preset's position in the parent's Presets list, for
			// example 2 for the third preset to register.
			this._ejsTagIndex = this.parent.updateChildProperty(this);
			this.jsProperty = GetJSNamespace();
			// Keeps copies of the first parameter values so OnParametersSetAsync has earlier
			// values to pass to updateProperty.
			_end = End;
			_label = Label;
			_start = Start;
		}

		/// <summary>
		/// Triggers when the component parameters are set.
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each property and its copy receive the result of updateProperty, so the next
			// parameter pass compares against that result.
			this.End = this._end = await this.updateProperty<System.DateTime>("end", End, _end);
			this.Label = this._label = await this.updateProperty<string>("label", Label, _label);
			this.Start = this._start = await this.updateProperty<System.DateTime>("start", Start, _start);
		}

		/// <summary>
		/// Triggers after the component is rendered.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
