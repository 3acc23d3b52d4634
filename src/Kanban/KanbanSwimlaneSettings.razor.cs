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
	/// Row grouping settings for the board; sent on under "swimlaneSettings" as a single object
	/// instead of an indexed list.
	/// </summary>
	public class KanbanSwimlaneSettings:BaseComponent
		{
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<KanbanSwimlaneSettings>>(0);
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
							[CascadingParameter]internal IKanban parent { get; set; }
	[CascadingParameter]
internal IKanban baseParent { get; set; }
	/// <summary>
							/// Specifies child content of the component.
							/// </summary>
							[Parameter]
							[JsonIgnore]
							public RenderFragment ChildContent { get; set; }
	/// <summary>
							/// Specfies whether rows must be rearranged between swimlanes or must be to swimlanes in the Kanban board.
							/// </summary>
							[Parameter]
							[DefaultValue(false)]
							[JsonProperty("allowDragAndDrop")]
							public bool AllowDragAndDrop { get; set; }
	/// <summary>
	/// Last value sent on; updateProperty receives it to decide whether AllowDragAndDrop has
	/// changed.
	/// </summary>
	private bool _allowDragAndDrop { get; set; }
	/// <summary>
							/// Specifies the field name in a Kanban board task data object that must be considered for swimlane grouping.
							/// </summary>
							[Parameter]
							[DefaultValue(null)]
							[JsonProperty("keyField")]
							public string KeyField { get; set; }
	private string _keyField { get; set; }
	/// <summary>
							/// Specifies whether to include empty rows in the Kanban board.
							/// </summary>
							[Parameter]
							[DefaultValue(false)]
							[JsonProperty("showEmptyRow")]
							public bool ShowEmptyRow { get; set; }
	private bool _showEmptyRow { get; set; }
	/// <summary>
							/// Specifies whether to show card counts for swimlanes in the Kanban board.
							/// </summary>
							[Parameter]
							[DefaultValue(true)]
							[JsonProperty("showItemCount")]
							public bool ShowItemCount { get; set; } = true;
	/// <summary>
	/// Cached copy of ShowItemCount, which starts as true to match its declared default of true.
	/// </summary>
	private bool _showItemCount { get; set; }
	/// <summary>
							/// Specifies the sorting order.
							/// The available SortOrder values are
							/// * None: Swimlane sorting applies at Position.
							/// * Ascending: Sorts the swimlane by ascending key field.
							/// * Descending: Sorts the swimlane by descending key field.
							/// </summary>
							[Parameter]
							[DefaultValue(SortType.Ascending)]
							[JsonProperty("sortBy")]
							[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
							public SortType SortBy { get; set; }
	/// <summary>
	/// Cached copy of SortBy; the parameter has no initializer, so until it is set it holds the
	/// enum's zero value and not the declared default of Ascending.
	/// </summary>
	private SortType _sortBy { get; set; }
	/// <summary>
							/// Defines the template for swimlane rows in the Kanban board.
							/// </summary>
							[Parameter]
							[DefaultValue(null)]
							[JsonProperty("template")]
							public string Template { get; set; }
	private string _template { get; set; }
	/// <summary>
							/// Specifies the field name to be used for showing the swimlane text.
							/// </summary>
							[Parameter]
							[DefaultValue(null)]
							[JsonProperty("textField")]
							public string TextField { get; set; }
	private string _textField { get; set; }
	/// <summary>
	/// Builds the settings in code when the page declares none; both parent references point to the
	/// given component, and it is marked as auto-initialized.
	/// </summary>
	internal static async Task<KanbanSwimlaneSettings> Initialize(BaseComponent baseComponent) {
		KanbanSwimlaneSettings component = new KanbanSwimlaneSettings();
		// The "as" cast yields null when baseComponent does not implement IKanban; the
		// parent.GetJSNamespace call in OnInitializedAsync would then throw.
		component.parent = baseComponent as IKanban;
		component.baseParent = baseComponent as IKanban;
		component.IsAutoInitialized = true;
		// Runs the same registration as a markup-declared instance, so the board receives this
		// object under "swimlaneSettings".
		await component.OnInitializedAsync();
		return component;
	}
	/// <summary>
							/// <para>Constructs the Syncfusion component support</para>
							/// <para>This method used to get the concanated name</para>
							/// </summary>
							[EditorBrowsable(EditorBrowsableState.Never)]
							public string GetJSNamespace()
		{
			var parentJSnamespace = parent.GetJSNamespace();
			// _ejsTagIndex is never changed from -1 in this class, so this branch is not taken and
			// the name comes from the following checks.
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
			// Registration comes before GetJSNamespace, so the board holds the settings before the
			// path is worked out.
			parent.updateChildProperties("swimlaneSettings", this);
			jsProperty = GetJSNamespace();
			// Baseline values for the change checks in OnParametersSetAsync; they must match the
			// parameters as first supplied.
			_allowDragAndDrop = AllowDragAndDrop;
			_keyField = KeyField;
			_showEmptyRow = ShowEmptyRow;
			_showItemCount = ShowItemCount;
			_sortBy = SortBy;
			_template = Template;
			_textField = TextField;
		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each property goes through updateProperty with its last-sent value, and the returned
			// value is stored in both the parameter and the cache.
			_allowDragAndDrop = AllowDragAndDrop = await updateProperty("allowDragAndDrop", AllowDragAndDrop, _allowDragAndDrop);
			_keyField = KeyField = await updateProperty("keyField", KeyField, _keyField);
			_showEmptyRow = ShowEmptyRow = await updateProperty("showEmptyRow", ShowEmptyRow, _showEmptyRow);
			_showItemCount = ShowItemCount = await updateProperty("showItemCount", ShowItemCount, _showItemCount);
			_sortBy = SortBy = await updateProperty("sortBy", SortBy, _sortBy);
			_template = Template = await updateProperty("template", Template, _template);
			_textField = TextField = await updateProperty("textField", TextField, _textField);
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}

		/// <summary>
		/// Child component script string.
		/// </summary>
		private string _jsNamespace = "swimlaneSettings";
			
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
