/*
 * Represents one entry of the Gantt add dialog as a child component that cascades itself to nested
 * content. On initialization it takes the Gantt root as its main parent and registers with the
 * enclosing GanttAddDialogFields to learn its position. It then builds its script property path
 * from that position. Its Fields, HeaderText and Type parameters are saved into private fields,
 * and each later parameter pass sends every current value with its saved copy through
 * updateProperty and keeps what that returns.
 */
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<summary>
    /// Defines the Gantt Add dialog field.
    /// `GanttAddDialogField` is used as a child action to the `GanttAddDialogFields` component.
    /// </summary>
    public class GanttAddDialogField : BaseComponent
    {
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace = "addDialogFields";
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Position in the parent's AddDialogFields list. It stays -1 until OnInitializedAsync
        /// registers the component, and GetJSNamespace switches to the indexed form only once it is
        /// 0 or more.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        [CascadingParameter]
        internal GanttAddDialogFields parent { get; set; }
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The AddDialogField named as fields collection on the Add dialog.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public string[] Fields { get; set; }
        /// <summary>
        /// Last value synchronized for Fields, passed to updateProperty as the previous value on
        /// the next parameter pass.
        /// </summary>
        private string[] _fields { get; set; }
        /// <summary>
        /// The AddDialogField header text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }
        private string _headerText { get; set; }
        /// <summary>
        /// The Gantt AddDialogfield types, such as `General`, `Dependency` , `Resources` and `Custom`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DialogFieldType Type { get; set; }
        private DialogFieldType _type { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so components inside ChildContent can receive it as a
            // cascading parameter.
            builder.OpenComponent<CascadingValue<GanttAddDialogField>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With parent path addDialogFields and index 2 the result is addDialogFields[2].
            // Before registration it falls back to the parent path plus .addDialogFields, or to
            // addDialogFields alone when the parent path is empty or starts with ejs.
            var tmp = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && tmp != string.Empty)
            {
                return tmp + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (tmp != string.Empty && !tmp.StartsWith("ejs"))
                    return tmp + "." + _jsNamespace;
                else
                    return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent =(BaseComponent)baseParent;
            // Registration has to come before the next line, because GetJSNamespace reads the
            // index returned here.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _fields = this.Fields;
            _headerText = this.HeaderText;
            _type = this.Type;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is passed with its current value and the value saved on the previous
            // pass. The returned value overwrites both, so the next comparison starts from it.
            var tmp8 = await this.updateProperty<string[]>("fields", Fields, _fields);
            Fields = _fields = tmp8;
            var tmp9 = await this.updateProperty<string>("headerText", HeaderText, _headerText);
            HeaderText = _headerText = tmp9;
            var tmp10 = await this.updateProperty<DialogFieldType>("type", Type, _type);
            Type = _type = tmp10;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
