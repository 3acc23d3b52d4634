/*
 * Lets a dialog's initial X and Y position be set as a child component. It cascades itself to its
 * child content, registers itself with the parent EjsDialog under "position" when initialized, and
 * on each parameter set passes X and Y with their last stored values to updateProperty. Initialize
 * creates an instance outside rendering by setting both parent references and running the same
 * initialization. GetJSNamespace builds its property path from the parent dialog's namespace.
 */
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System.ComponentModel;
using System;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    #pragma warning disable
	///<summary>
    ///`PositionData` is used to provide positionX and positionY option which defines the intial position x and y when showing the Dialog. Using this property, can intially position Dialog.
	///</summary>
    public class DialogPositionData : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Passes this instance down as a cascading value, so components inside ChildContent
            // can receive it.
            __builder.OpenComponent<CascadingValue<DialogPositionData>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, 
    ChildContent
    );
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning restore

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsDialog parent { get; set; }

        [CascadingParameter]
        internal EjsDialog baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent {get; set;}
        /// <summary>
        /// Specifies the horizontal position.
        ///
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("X")]
        public string X {get; set;} = null;
        private string _X {get; set;}
        /// <summary>
        /// Specifies the vertical position.
        ///
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("Y")]
        public string Y {get; set;} = null;
        private string _Y {get; set;}
        /// <summary>
        /// The component passed in must be an EjsDialog; otherwise the "as" casts leave both
        /// parents null, and OnInitializedAsync throws when it calls parent.updateChildProperties.
        /// </summary>
        internal static async Task<DialogPositionData> Initialize(BaseComponent baseComponent)
        {
            DialogPositionData dialogPositionData = new DialogPositionData();
            dialogPositionData.parent = baseComponent as EjsDialog;
            dialogPositionData.baseParent = baseComponent as EjsDialog;
            dialogPositionData.IsAutoInitialized = true;
            await dialogPositionData.OnInitializedAsync();
            return dialogPositionData;
        }
        #pragma warning disable
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
            {
                // Needs parent to be set. For example, a parent namespace of "dialog" gives
                // "dialog.position", while an empty parent namespace or one starting with "ejs"
                // gives just "position".
                string parentJSProperty = parent.GetJSNamespace();
                if (_ejsTagIndex >= 0 && parentJSProperty != string.Empty)
                    return parentJSProperty + "[" + _ejsTagIndex + "]";
                else if (parentJSProperty != string.Empty && !parentJSProperty.StartsWith("ejs"))
                    return parentJSProperty + "." + _jsNamespace;
                else
                    return _jsNamespace;
            }
        #pragma warning restore
        private string _jsNamespace = "position";
        private int _ejsTagIndex {get; set;} = -1;
        protected override string jsProperty {get; set;} = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration uses parent, and jsProperty is computed only after it, from the
            // parent's namespace.
            mainParent = baseParent;
            parent.updateChildProperties("position", this);
            jsProperty = GetJSNamespace();
            // Stores the starting values, so the first OnParametersSetAsync has a previous value
            // to pass with the current one.
            _X = X;
            _Y = Y;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The value returned by updateProperty is written to both the parameter and its stored
            // copy, so the next parameter set compares against it.
            _X = X = await this.updateProperty<string>("X", X, _X);
            _Y = Y = await this.updateProperty<string>("Y", Y, _Y);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
