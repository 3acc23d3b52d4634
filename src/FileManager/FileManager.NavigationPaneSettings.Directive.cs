using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using System.ComponentModel;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Represents the NavigationPaneSettings directive of FileManager component.
    /// <para>
    /// <c>FileManagerNavigationPaneSettings</c> is a directive which is used to initialize the bootstrap directive of FileManager component.
    /// </para>
    /// </summary>
    public class FileManagerNavigationPaneSettings : BaseComponent
    {
        // To generate child content.
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance to the child content so nested components can find these
            // settings.
            __builder.OpenComponent<CascadingValue<FileManagerNavigationPaneSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Not a cascading parameter here; it is assigned from baseParent during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both parent and baseParent receive the same cascading EjsFileManager, since they have
        /// the same type.
        /// </summary>
        [CascadingParameter]
        internal EjsFileManager parent { get; set; }

        [CascadingParameter]
        internal EjsFileManager baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        /// <summary>
        /// Specifies the child content for the directive.
        /// </summary>
        public RenderFragment ChildContent { get; set; }

        /// <summary>
		/// Defines the maximum width of the NavigationPane.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValueAttribute("650px")]
        [JsonProperty("maxWidth")]
        public string MaxWidth { get; set; } = "650px";

        /// <summary>
		/// Defines the minimum width of the NavigationPane.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValueAttribute("240px")]
        [JsonProperty("minWidth")]
        public string MinWidth { get; set; } = "240px";

        /// <summary>
		/// Set false to hide the NavigationPane of the FileManager.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValueAttribute(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// The underscore fields keep the last value pushed, so updateProperty can compare the
        /// incoming parameter with it and send only changes.
        /// </summary>
        private string _maxWidth { get; set; }

        private string _minWidth { get; set; }

        private bool _visible { get; set; }
        /// <summary>
        /// Get the namespace of the directive.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds the browser-side path of this setting. With the default tag index of -1 the
            // first branch never runs, so the result is either the parent path plus
            // ".navigationPaneSettings", or just "navigationPaneSettings" when the parent path is
            // empty or starts with "ejs".
            var parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Called by the <see cref="ComponentBase.OnInitializedAsync" /> lifecycle method
        /// to set the initial state of the component. Override this method (instead of <c>OnInitialized</c>
        /// or <c>OnInitializedAsync</c>) if you want to initialize the component state
        /// asynchronously.
        /// </summary>
        /// <returns>A <see cref="T:OnInitializedAsync" /> that represents the asynchronous operation.</returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// mainParent must be set before the parent is told about this child and before the
			// path is computed.
			mainParent = baseParent;
			// Registers this instance under the "navigationPaneSettings" key on the parent
			// component.
			this.parent.updateChildProperties("navigationPaneSettings", this);
			jsProperty = GetJSNamespace();
			// Seeds the last-pushed values from the initial parameters, so the first
			// OnParametersSetAsync compares against them instead of against empty defaults.
			_maxWidth = this.MaxWidth;
			_minWidth = this.MinWidth;
			_visible = this.Visible;
        }

        /// <summary>
        /// Called by the <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnParametersSetAsync" /> lifecycle method.
        /// Override this method to perform logic after the component has received parameters and updated the state.
        /// </summary>
        /// <returns>A <see cref="T:System.Threading.Tasks.Task" /> that represents the asynchronous operation.</returns>
		/// <remarks>
        /// <para>
        /// The <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnParametersSetAsync" /> method is invoked after
        /// <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnInitializedAsync" /> is completed.
        /// </para>
        /// </remarks>
        protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			// The result of updateProperty is written to both the parameter and its stored copy,
			// keeping the two equal until the next parameter change.
			this._maxWidth = MaxWidth = await this.updateProperty("maxWidth", this.MaxWidth, _maxWidth);
			this._minWidth = MinWidth = await this.updateProperty("minWidth", this.MinWidth, _minWidth);
			this._visible = Visible = await this.updateProperty("visible", this.Visible, _visible);
        }

        /// <summary>
        /// Called by the <see cref="ComponentBase.OnAfterRenderAsync" /> lifecycle method.
        /// <see cref="ComponentBase.OnAfterRenderAsync" /> cannot run before the component markup has been rendered.
        /// </summary>
        /// <returns>A <see cref="T:OnAfterRenderAsync" /> that represents the asynchronous operation.</returns>
        /// <remarks>
        /// <para>
        /// The <paramref name="firstRender" /> parameter is set to <b>true</b> the first time that the component instance is
        /// rendered.
        /// </para>
        /// <para>
        /// <see cref="ComponentBase.OnAfterRenderAsync" /> methods are never invoked during prerendering or server-side rendering.
        /// In such cases, any component references will be null.
        /// </para>
        /// </remarks>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        private string _jsNamespace = "navigationPaneSettings";
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
    }
}
