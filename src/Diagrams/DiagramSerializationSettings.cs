#pragma warning disable 1591
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.RichTextEditor;
    using Syncfusion.WELBETOR.Blazor.Inputs;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.Buttons;
    using Syncfusion.WELBETOR.Blazor.Popups;

    /// <summary>
    /// Defines the <see cref="DiagramSerializationSettings" />
    /// </summary>
    public class DiagramSerializationSettings : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramSerializationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Gets or sets the parent where the component is rendered.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram parent { get; set; }

        /// <summary>
        /// Gets or sets the base parent where the component is rendered.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Gets or sets the child content of the component
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Enables or disables deserialization of default values
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("preventDefaults")]
        public bool PreventDefaults { get; set; }
        private bool _preventDefaults { get; set; }

        /// <summary>
        /// Defines the <see cref="jsProperty" />
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The client script knows this object as "serializationSettings". That name is used on its
        /// own when the parent namespace is empty or starts with "ejs".
        /// </summary>
        private string _jsNamespace = "serializationSettings";
        /// <summary>
        /// Stays -1 here, so the indexed form of the path never applies.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the <see cref="DiagramSerializationSettings" />
        /// </summary>
        internal static async Task<DiagramSerializationSettings> Initialize(BaseComponent baseComponent)
        {
            // Built when the diagram has no declared serialization settings. The instance runs
            // OnInitializedAsync itself, because the renderer will not call it.
            var diagramserializationsettings = new DiagramSerializationSettings();
            diagramserializationsettings.parent = (EjsDiagram)baseComponent;
            diagramserializationsettings.baseParent = (EjsDiagram)baseComponent;
            diagramserializationsettings.IsAutoInitialized = true;
            await diagramserializationsettings.OnInitializedAsync();
            return diagramserializationsettings;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var _parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && _parentNamespace != string.Empty)
                return _parentNamespace + "[" + _ejsTagIndex + "]";
            else if (_parentNamespace != string.Empty && !_parentNamespace.StartsWith("ejs"))
                return _parentNamespace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        /// <summary>
        /// Method will be invoked before the component is rendered.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the diagram before computing jsProperty, since GetJSNamespace reads
            // the parent's namespace.
            parent.updateChildProperties("serializationSettings", this);
            this.jsProperty = GetJSNamespace();
            // Only the backing field is seeded here. A PreventDefaults value that differs is
            // forwarded from OnParametersSetAsync through updateProperty.
            this._preventDefaults = this.PreventDefaults;
        }

        /// <summary>
        /// Method will be invoked when the component parameters are set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The returned value is written to both PreventDefaults and its backing field, so
            // later parameter sets compare against it.
            var preventDefaults=await this.updateProperty<bool>("preventDefaults", this.PreventDefaults, this._preventDefaults, null, null, false, false);
            this.PreventDefaults = this._preventDefaults = preventDefaults;
        }

        /// <summary>
        /// Method will be invoked after the component has been rendered completely.
        /// </summary>
        /// <param name="firstRender">To identify the component is rendered first time</param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
