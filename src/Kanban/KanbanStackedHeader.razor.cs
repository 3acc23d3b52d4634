using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Kanban;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Kanban
{
	/// <summary>
	/// Child component that describes one stacked header entry; it registers itself with the
	/// enclosing KanbanStackedHeaders, which fixes its index in the serialized list.
	/// </summary>
	public class KanbanStackedHeader:BaseComponent
		{
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Cascades this instance so nested content can resolve it as its parent.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<KanbanStackedHeader>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>{
	__builder2.AddMarkupContent(3, "\r\n    ");
	__builder2.AddContent(4, ChildContent);
	__builder2.AddMarkupContent(5, "\r\n");
}));
			__builder.CloseComponent();
		}
		
							/// <summary>
							/// Syncfusion Javascript object of the component.
							/// </summary>
							protected override BaseComponent mainParent { get; set; }
							[CascadingParameter]internal KanbanStackedHeaders parent { get; set; }
	[CascadingParameter]
internal IKanban baseParent { get; set; }
	/// <summary>
							/// Specifies child content of the component.
							/// </summary>
							[Parameter]
							[JsonIgnore]
							public RenderFragment ChildContent { get; set; }
	/// <summary>
							/// Specifies the column key that determines header stacking hierarchy in the Kanban board for showing the stacked header.
							/// </summary>
							[Parameter]
							[DefaultValue(null)]
							[JsonProperty("keyFields")]
							public string KeyFields { get; set; }
	/// <summary>
	/// Last value sent on; compared against the parameter so that only changed values are passed to
	/// updateProperty.
	/// </summary>
	private string _keyFields { get; set; }
	/// <summary>
							/// Defines the stacked header text that exactly matches the header text defined in the Kanban board.
							/// </summary>
							[Parameter]
							[DefaultValue(null)]
							[JsonProperty("text")]
							public string Text { get; set; }
	private string _text { get; set; }
	/// <summary>
							/// <para>Constructs the Syncfusion component support</para>
							/// <para>This method used to get the concanated name</para>
							/// </summary>
							[EditorBrowsable(EditorBrowsableState.Never)]
							public string GetJSNamespace()
		{
			var parentJSnamespace = parent.GetJSNamespace();
			// A registered child is addressed by position, e.g. parent "stackedHeaders" and index
			// 2 give "stackedHeaders[2]".
			if (_ejsTagIndex >=0 && parentJSnamespace != string.Empty) {
				return parentJSnamespace + "[" + _ejsTagIndex.ToString() + "]";
			} else if (parentJSnamespace != string.Empty && !parentJSnamespace.StartsWith("ejs")){
				return parentJSnamespace + "." + _jsNamespace;
			}
			return _jsNamespace;
		}

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			mainParent = baseParent as BaseComponent;
			// Registration must come before GetJSNamespace, because the index it returns decides
			// the path; with the default of -1 the indexed form is never used.
			_ejsTagIndex = parent.updateChildProperty(this);
			jsProperty = GetJSNamespace();
			// Seeds the last-sent values so the first OnParametersSetAsync has a baseline to
			// compare against.
			_keyFields = KeyFields;
			_text = Text;
		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// The result of updateProperty is written back to both the parameter and the cached
			// copy.
			_keyFields = KeyFields = await updateProperty("keyFields", KeyFields, _keyFields);
			_text = Text = await updateProperty("text", Text, _text);
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}

		/// <summary>
		/// Child component script string.
		/// </summary>
		private string _jsNamespace = "stackedHeaders";
			
		/// <summary>
		/// Component Index to hold the corresponding value.
		/// </summary>
		private int  _ejsTagIndex { get; set; } = - 1;
		/// <summary>
		/// Generates the instance to the component.
		/// </summary>
		protected override string jsProperty {get; set;} = string.Empty;
		
	}
}
