using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.Extensions.Localization;
using Microsoft.AspNetCore.Http.Extensions;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Legend title options (text and description). It must sit inside MapsLegendSettings and under
    /// EjsMaps, since both cascaded parents are used without null checks.
    /// </summary>
    public class MapsLegendTitle :BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance so a nested title style can resolve it as its parent.
            __builder.OpenComponent<CascadingValue<MapsLegendTitle>>(0);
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
        internal MapsLegendSettings parent { get; set; }

        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }
        /// <summary>
        /// Child content of the component.
        /// Specifies the child content for component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies the description of the legend title.
        /// <br><b> Default value : "" </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Specifies the text of the legend title.
        /// <br><b> Default value : "" </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        private string _description { get; set; }

        private string _text { get; set; }

        private string _jsNamespace = "title";

        /// <summary>
        /// Constructs the namespace of a component
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is typed, so no reflection is needed. A title placed outside
            // MapsLegendSettings has a null parent and throws here.
            string parentNameSpace = parent.GetJSNamespace();
            // The tag index stays -1, so the result is "parent.title", or "title" when the parent
            // namespace is empty or starts with "ejs".
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs")) { return parentNameSpace + "." + _jsNamespace; }
            return _jsNamespace;
        }
    /// <summary>
    /// Triggers when component is initialized.
    /// </summary>
    protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The owning map becomes mainParent, which is the target for property updates from the
            // base class.
            mainParent = baseParent;
            (parent).updateChildProperties("title", this);
            jsProperty = GetJSNamespace();
            // Snapshots the initial values. Later parameter passes compare against them to detect
            // changes.
            _description = Description;
            _text = Text;
         }
    /// <summary>
    /// Triggers when the component parameters are set.
    /// </summary>
    protected async override Task OnParametersSetAsync()
     {
            await base.OnParametersSetAsync();
            // updateProperty receives the new and previous values. Its result is stored as both
            // the parameter and the snapshot, so the next pass compares against it.
            _description = Description = await this.updateProperty<string>("description", Description, _description);
            _text = Text = await this.updateProperty<string>("text", Text, _text);
      }
    /// <summary>
    /// Triggers after the first render of the component is complete. 
    /// You can use this event to do tasks like manipulating the DOM Elements directly, calling JS Interop code, or calling the framework's NavigationManager method.
    /// </summary>
    protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
       protected override string jsProperty { get; set; } = string.Empty;
    }
}
