using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using System.ComponentModel;
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Represents the SearchSettings directive of FileManager component.
    /// <para>
    /// <c>FileManagerSearchSettings</c> is a directive which is used to initialize the bootstrap directive of FileManager component.
    /// </para>
    /// </summary>
    public class FileManagerSearchSettings : BaseComponent
    {
        // To generate child content.
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance to the child content so nested components can find these
            // settings.
            __builder.OpenComponent<CascadingValue<FileManagerSearchSettings>>(0);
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
		/// Enable or disable search on typing and performs search action.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValueAttribute(true)]
        [JsonProperty("allowSearchOnTyping")]
        public bool AllowSearchOnTyping { get; set; } = true;

        /// <summary>
        /// Holds the last value pushed for AllowSearchOnTyping, so updateProperty can tell whether
        /// it changed.
        /// </summary>
        private bool _allowSearchOnTyping { get; set; }

        /// <summary>
		/// Specifies the filter type.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValueAttribute(FilterType.Contains)]
        [JsonProperty("filterType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType FilterType { get; set; }

        private FilterType _filterType { get; set; }

        /// <summary>
		/// Enable or disable in the search always with case insensitive.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValueAttribute(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;

        private bool _ignoreCase { get; set; }
        /// <summary>
        /// Get the namespace of the directive.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With the default tag index of -1, the result is the parent path plus
            // ".searchSettings", or just "searchSettings" when the parent path is empty or starts
            // with "ejs".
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
			// Registers this instance under the "searchSettings" key on the parent component.
			this.parent.updateChildProperties("searchSettings", this);
			jsProperty = GetJSNamespace();
			// Seeds the stored copies from the initial parameters so the first parameter pass sees
			// no change.
			_allowSearchOnTyping = this.AllowSearchOnTyping;
			_filterType = this.FilterType;
			_ignoreCase = this.IgnoreCase;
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
			this._allowSearchOnTyping = AllowSearchOnTyping= await this.updateProperty("allowSearchOnTyping", this.AllowSearchOnTyping, _allowSearchOnTyping);
			// The enum is serialized as a string through the StringEnumConverter on the property
			// when it is sent to the widget.
			this._filterType = this.FilterType = await this.updateProperty("filterType", this.FilterType, _filterType);
			this._ignoreCase = IgnoreCase = await this.updateProperty("ignoreCase", this.IgnoreCase, _ignoreCase);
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

        private string _jsNamespace = "searchSettings";
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
    }
}
