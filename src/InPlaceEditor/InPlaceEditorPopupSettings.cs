using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Text.Json;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    /// <summary>
    /// Represents the popup properties in response template mode.
    /// </summary>
    public class InPlaceEditorPopupSettings : BaseComponent
    {
        /// <summary> 
        ///   <para> 
        /// Build the component childcontent. 
        ///   </para>  
        /// </summary> 
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance down so that components placed in ChildContent can find the
            // popup settings they belong to.
            __builder.OpenComponent<CascadingValue<InPlaceEditorPopupSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            // The newline markup around ChildContent only keeps the rendered whitespace; the
            // sequence numbers 3 to 5 must stay fixed so that the diff between renders stays
            // stable.
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary> 
        ///   <para> 
        ///       Sets and gets the base component of the child element. This property can be used to specify whether the parent element is either the component itself or another child element. 
        ///   </para>  
        /// </summary> 
        protected override BaseComponent mainParent { get; set; }

        /// <summary>  
        /// Sets and gets the value for the CascadingParameter  
        /// </summary>  
        [CascadingParameter] internal IInPlaceEditor parent { get; set; }
    
        /// <summary>  
        /// Sets and gets the value for the CascadingParameter  
        /// </summary>  
        [CascadingParameter] internal IInPlaceEditor baseParent { get; set; }
    
        /// <summary> 
        ///  <para>
        /// The content to be placed in the popup. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the ChildContent 
        ///   </para>
        /// <para>
        /// Default value is null.
        /// </para> 
        /// </summary>
        [Parameter]
        [JsonIgnore]

        public RenderFragment ChildContent { get; set; }

        /// <summary> 
        ///  <para>
        /// Specifies the model object for rendering child components inside popup. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Model 
        ///   </para>
        /// <para>
        /// Default value is null.
        /// </para> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("model")]
        public object Model { get; set; }
        /// <summary>
        /// Last value of Model that was pushed through updateProperty, kept so the next parameter
        /// pass can compare the new value against it.
        /// </summary>
        object _model { get; set; }

        /// <summary>
        /// Last value of Title that was pushed through updateProperty, used for the same comparison
        /// as _model.
        /// </summary>
        string _title { get; set; }

        /// <summary>
        /// Defines the JavaScript namespace for this component. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires the cascaded parent to be set; the null-forgiving operator only silences
            // the warning and does not guard the call.
            var parentNameSpace = parent!.GetJSNamespace();
            // A non-negative tag index means this settings object is one item of a list on the
            // parent, so it is addressed by index, as in "parent[2]".
            if (this._ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + '[' + this._ejsTagIndex.ToString() + ']';
            }

            // A parent namespace that starts with "ejs" is treated as the component root, so the
            // name here is not prefixed with it.
            if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + '.' + this._jsNamespace;
            }

            // Falls back to the bare "popupSettings" name when the parent has no namespace or is
            // an "ejs" root.
            return this._jsNamespace;
        }

        private string _jsNamespace = "popupSettings";
        /// <summary>
        /// Stays at -1 unless set elsewhere, so the indexed branch in GetJSNamespace is skipped by
        /// default.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        ///  <para>
        /// Specifies the title of the popup. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Title 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]

        public string Title { get; set; } = "";


        /// <summary>
        /// Triggers on Initialized of InPlaceEditorPopupSettings
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialisation runs first, so that base state is ready before the parent is
            // wired up.
            await base.OnInitializedAsync();
            // mainParent is taken from the cascaded baseParent; the cast throws if that value is
            // not a BaseComponent.
            this.mainParent = (BaseComponent)this.baseParent;
            // Registers this object with the parent under the "popupSettings" key before the JS
            // namespace is computed below.
            this.parent!.updateChildProperties("popupSettings", this);
            this.jsProperty = this.GetJSNamespace();
            // Seeds the stored copies with the initial parameters, so the first
            // OnParametersSetAsync compares against them rather than against null.
            this._model = this.Model;
            this._title = this.Title;
        }

        /// <summary>
        /// Initializes the parameters
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // updateProperty receives the new and previous values and returns the value to keep;
            // both the stored copy and the public property take that result.
            var newModel = await this.updateProperty("model", this.Model, this._model, null, null, false, false);
            this._model = newModel;
            this.Model = newModel;
            // Title follows the same compare-and-store pattern as Model, so the two stay in step
            // with the values last sent.
            var newTitle = await this.updateProperty("title", this.Title, this._title, null, null, false, false);
            this._title = newTitle;
            this.Title = newTitle;
        }

        /// <summary>
        ///  Triggers after render is completed.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
