using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using NJ=Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Sets the position and space of the progress indicator from the button text.
    /// </summary>
    public class ProgressButtonSpinSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) {
            // Cascades this instance by its own type to nested content, with ChildContent wrapped
            // in whitespace markup.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.SplitButtons.ProgressButtonSpinSettings>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, this.ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Assigned from baseParent during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both cascading parameters are typed EjsProgressButton and resolve to the nearest
        /// enclosing one; parent must not be null, since it is dereferenced during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsProgressButton parent { get; set; }
        [CascadingParameter]
        internal EjsProgressButton baseParent { get; set; }
        /// <summary>
        /// Specifies the content to be rendered inside the spin settings tag of the ProgressButton.<br /> 
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Sets the position of the progress indicator from the button text. The possible values are:<br />
        /// - <b>Left:</b> Positions the progress indicator left to the button text<br />
        /// - <b>Right:</b> Positions the progress indicator right to the button text<br />
        /// - <b>Top:</b> Positions the progress indicator above the button text<br />
        /// - <b>Bottom:</b> Positions the progress indicator below the button text<br />
        /// - <b>Center:</b> Positions the progress indicator at the center of the button<br />
        /// Default value is <b>Left.</b>
        /// </summary>
        [Parameter]  [DefaultValue(Syncfusion.WELBETOR.Blazor.SplitButtons.SpinPosition.Left)]  [NJ.JsonProperty("position")] [NJ.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public SpinPosition Position { get; set; }
        /// <summary>
        /// Used to set the HTML element or custom HTML structure as progress indicator.<br />
        /// Default value is <b>null.</b>
        /// </summary>
        [Parameter] [DefaultValue(null)] [NJ.JsonProperty("template")] public string Template { get; set; }
        /// <summary>
        /// Sets the width of the progress indicator in pixels.<br />
        /// Default value is <b>16.</b>
        /// </summary>
        [Parameter] [DefaultValue("16")] [NJ.JsonProperty("width")] public string Width { get; set; } = "16";
        /// <summary>
        /// Client-side property name for the spinner position, template and width.
        /// </summary>
        private string _jsNamespace = "spinSettings";
        /// <summary>
        /// Stays -1 unless an index is assigned; a negative value keeps the dotted or bare form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Previous values handed to updateProperty on each parameter pass.
        /// </summary>
        private SpinPosition _position { get; set; }
        private string _template { get; set; }
        private string _width { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string _jsParent = parent.GetJSNamespace();
            // Example: a parent path "p" gives "p.spinSettings"; an empty parent path, or one
            // starting with "ejs", gives "spinSettings"; an index of 1 would give "p[1]".
            if (_ejsTagIndex >= 0 && _jsParent != string.Empty)
            {
                return _jsParent + "[" + _ejsTagIndex + "]";
            }
            else if (_jsParent != string.Empty && !_jsParent.StartsWith("ejs"))
            {
                return _jsParent + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Initializing WELBETOR Blazor Component for DropDownButton:ProgressButtonSpinSettings. 
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration must come before GetJSNamespace and before the stored values are
            // seeded.
            parent.updateChildProperties("spinSettings", this);
            jsProperty = GetJSNamespace();
            // Stored copies start equal to the initial parameters, including a null Template.
            this._position = Position;
            this._template = Template;
            this._width = Width;
        }

        /// <summary>
        /// Method will invokes when the component has received parameters from its parent in the render tree,
        /// and the incoming values have been assigned to properties.
        /// </summary>
        protected override async Task OnParametersSetAsync() {
            await base.OnParametersSetAsync();
            // Parameter and stored copy both take updateProperty's result for position, template
            // and width, in that order.
            this.Position = this._position = await this.updateProperty<SpinPosition>("position", this.Position, this._position);
            this.Template = this._template = await this.updateProperty<string>("template", this.Template, this._template);
            this.Width = this._width = await this.updateProperty<string>("width", this.Width, this._width);
        }
        /// <summary>
        /// Method will invoke after the component has rendered interactively and the UI has finished updating (for example,
        /// after elements and components have been added, removed, or updated).
        /// </summary>
        /// <param name="firstRender">
        /// Set to <b>true</b> if this is the first time <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnAfterRender(System.Boolean)" /> has been invoked
        /// on this component instance; otherwise <b>false</b>.
        /// </param>
        /// <remarks>
        /// The <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnAfterRender(System.Boolean)" /> and <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnAfterRenderAsync(System.Boolean)" />
        /// lifecycle methods are useful for performing interop, or interacting with values received from <c>@ref</c>.
        /// Use the <paramref name="firstRender" /> parameter to ensure that initialization work is only performed
        /// once.
        /// </remarks>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
