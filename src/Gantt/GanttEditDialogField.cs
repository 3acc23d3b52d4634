/*
 * Describes one field group of the Gantt's Add/Edit dialog, made of field names, a header text and
 * a dialog field type, inside a GanttEditDialogFields collection. On initialization it registers
 * with the cascading collection, keeps the returned position for an indexed JavaScript path, and
 * snapshots the three parameters. Each parameter update sends the current and snapshot values
 * through updateProperty in a fixed order, then writes the result back to both.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System.Runtime.CompilerServices;
 
namespace Syncfusion.WELBETOR.Blazor.Gantt
{ 
    ///<summary>
    /// Configures the fields to be configured in Add/Edit dialog.
    ///</summary>
    public class GanttEditDialogField : BaseComponent
    {
        ///<summary>
        /// Gets or sets the child content.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal GanttEditDialogFields parent { get; set; }
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        internal string _jsNamespace="editDialogFields";
        /// <summary>
        /// Supplies this instance as a cascading value to content nested in ChildContent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttEditDialogField>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent",(Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Set from the collection's registration; -1 means not yet registered.
        /// </summary>
        internal int _ejsTagIndex {get;set;} = -1;
        /// <summary>
        /// It accepts the field names to be configured in dialog.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]

        public string[] Fields { get; set; }
        /// <summary>
        /// The array reference last handled for Fields, passed to updateProperty as the previous
        /// value.
        /// </summary>
        internal string[] _fields{get;set;}
        ///<summary>
        /// It accepts the header text of dialog field.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerText")]

        public string HeaderText { get; set; }
        internal string _headerText{get;set;}
        ///<summary>
        /// It accepts the type of the Add/Edit dialog field.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DialogFieldType Type { get; set; }
        /// <summary>
        /// Snapshot for Type. Being a non-nullable enum, it starts at the enum's zero value.
        /// </summary>
        internal DialogFieldType _type{get;set;}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string _parentName = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && _parentName != string.Empty)
                return $"{_parentName}[{_ejsTagIndex.ToString()}]";
            if (_parentName != string.Empty  && !_parentName.StartsWith("ejs"))
            {
                return $"{_parentName}.{_jsNamespace}";
            }
            return $"{_jsNamespace}";
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registration comes first so that the GetJSNamespace call below sees a real index.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Snapshots equal the parameters at this point, so the first update pass starts from
            // unchanged values.
            _fields= Fields;
            _headerText= HeaderText;
            _type= Type;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The three properties are awaited one after another, each finishing before the next
            // starts. Each property's returned value replaces both the parameter and its snapshot.
            var dirty_Fields = await updateProperty("fields", Fields, _fields);
            _fields = Fields = dirty_Fields;
            var dirty_HeaderText = await updateProperty("headerText", HeaderText, _headerText);
            _headerText = HeaderText = dirty_HeaderText;
            var dirty_Type = await updateProperty("type", Type, _type);
            _type = Type = dirty_Type;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
