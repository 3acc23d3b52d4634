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
    /// Represents the ToolbarSettings directive of FileManager component.
    /// <para>
    /// <c>FileManagerToolbarSettings</c> is a directive which is used to initialize the bootstrap directive of FileManager component.
    /// </para>
    /// </summary>
    public class FileManagerToolbarSettings : BaseComponent
    {
        // To generate child content.
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance to the child content so nested components can find these
            // settings.
            __builder.OpenComponent<CascadingValue<FileManagerToolbarSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }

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
		/// Specifies the list of items in toolbar of Filemanager.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }

        private string[] _items { get; set; }

        /// <summary>
		/// Show or hide toolbar in the Filemanager component.
		/// Sets <code>true</code> to show toolbar items.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValueAttribute(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        private bool _visible { get; set; }
        /// <summary>
        /// Get the namespace of the directive.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With the default tag index of -1, the result is the parent path plus
            // ".toolbarSettings", or just "toolbarSettings" when the parent path is empty or
            // starts with "ejs".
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
			// mainParent must be set before registering with the parent and computing the path.
			mainParent = baseParent;
			// Registers this instance under the "toolbarSettings" key on the parent component.
			this.parent.updateChildProperties("toolbarSettings", this);
			jsProperty = GetJSNamespace();
			// Stores the array reference itself, not a copy of its contents.
			_items = this.Items;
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
			// Items is an array, so whether a change counts depends on how updateProperty compares
			// the old and new values.
			this._items = Items = await this.updateProperty("items", this.Items, _items);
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

        private string _jsNamespace = "toolbarSettings";
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
    }
}
