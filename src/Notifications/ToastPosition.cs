using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    /// <summary>
    /// Configures options for the position.
    /// </summary>
    public class ToastPosition : BaseComponent
    {
        private string _jsNamespace { get; set; } = "position";
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// It holds the related parent properties information.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds the property path from the parent's namespace. A nonnegative tag index makes
            // an indexed path such as "name[2]". A parent path that does not start with "ejs" gets
            // ".position" added, so "toast" becomes "toast.position". An empty path or one
            // starting with "ejs" gives "position" alone.
            String name = parent.GetJSNamespace();
            // The tag index starts at -1 and is never changed here, so this branch is not taken.
            if (_ejsTagIndex >= 0 && name != string.Empty)
                return name + "[" + _ejsTagIndex + "]";
            if (name != string.Empty && !name.StartsWith("ejs"))
                return (name + "." + _jsNamespace);
            return _jsNamespace;
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ToastPosition>>(0);
            __builder.AddAttribute(1, "Value", this);
            // Wraps the child content in a cascading value of this position object, so nested
            // components can read it.
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }

        /// <summary>
        /// It holds the root component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsToast parent { get; set; }

        [CascadingParameter]
        internal EjsToast baseParent { get; set; }

        /// <summary>
        /// It is used to render child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]

        public RenderFragment ChildContent { get; set; }

        private string _X { get; set; }

        /// <summary>
        /// Defines the X axis position Toast element.
        /// </summary>
        /// <remarks>
        /// Left&nbsp;-&nbsp;Renders Toast element on the left side.
        /// <br />
        /// Center&nbsp;-&nbsp;Renders Toast element at mid.
        /// <br />
        /// Right&nbsp;-&nbsp;Renders Toast element on the right side.
        /// <br />
        /// <br />
        /// Type: <see cref="string" />
        /// <br />
        /// Default Value: Left
        /// </remarks>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' Position="@position"&gt;&lt;/EjsToast&gt;
        /// @functions {
        ///     public Position position = new Position { X= "Right", Y= "Top"};
        /// }
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("Left")]
        [JsonProperty("X")]
        public string X { get; set; } = "Left";

        private string _Y { get; set; }

        /// <summary>
        /// Defines the Y axis position Toast element.
        /// </summary>
        /// <remarks>
        /// Top&nbsp;-&nbsp;Renders Toast element at top.
        /// <br />
        /// Bottom&nbsp;-&nbsp;Renders Toast element at bottom.
        /// <br />
        /// <br />
        /// Type: <see cref="string" />
        /// <br />
        /// Default Value: Top
        /// </remarks>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' Position="@position"&gt;&lt;/EjsToast&gt;
        /// @functions {
        ///     public Position position = new Position { X= "Right", Y= "Bottom"};
        /// }
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("Top")]
        [JsonProperty("Y")]
        public string Y { get; set; } = "Top";

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The root is the cascading Toast, so property updates go to that Toast.
            mainParent = baseParent;
            // Registers this object as the Toast's "position" property before the path is
            // computed, so the parent knows the child before any update is sent.
            parent.updateChildProperties("position", this);
            //This is used to get the property namespace of the component.
            jsProperty = GetJSNamespace();
            // These snapshots are the previous values that OnParametersSetAsync compares against,
            // so they must be taken after the parameters are first applied.
            _X = X;
            _Y = Y;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Sends X only when it differs from the snapshot. The returned value then becomes both
            // the current value and the new snapshot, so the next call compares against it.
            string odX = await this.updateProperty<string>("X", X, _X);
            _X = X = odX;
            string odY = await this.updateProperty<string>("Y", Y, _Y);
            _Y = Y = odY;
        }

        /// <summary>
        /// Only defers to the base; it adds no behaviour.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
