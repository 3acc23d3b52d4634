/*
 * Defines three diagram option components: fit options under page settings, the margin used when
 * fitting, and a key gesture under a command. Each one passes itself to its child content,
 * registers with its parent under a fixed key while initializing (the margin does this through
 * reflection), and builds a script-side property path from its parent's path. DiagramFitOptions
 * and DiagramKeyGesture copy their option values into private backing properties. On each
 * parameter pass they hand the new and previous values to updateProperty and store the result in
 * both. When no margin is given, DiagramFitOptions builds one through
 * DiagramFitOptionsMargin.Initialize, and that margin then registers back into it.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Rendering;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<Summary>
    /// Specifies the options to fit the diagram content to the view. 
    ///</Summary>
    public class DiagramFitOptions : BaseComponent
    {
        /// <summary>
        /// Gets and sets the the child property for fitOptions.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

#pragma warning disable CS1591

        /// <summary>
        /// Filled by the cascade, or set by hand in Initialize, where the cast throws
        /// InvalidCastException if the object passed is not a DiagramPageSettings.
        /// </summary>
        [CascadingParameter]
        internal DiagramPageSettings parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("canFit")]
        public bool CanFit { get; set; }
        /// <summary>
        /// Holds the value from the previous parameter pass. OnParametersSetAsync hands it to
        /// updateProperty together with the current CanFit, and the other backing properties below
        /// work the same way.
        /// </summary>
        private bool _canFit { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("canZoomIn")]
        public bool CanZoomIn { get; set; }
        private bool _canZoomIn { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customBounds")]
        public object CustomBounds { get; set; }
        private object _customBounds { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public DiagramFitOptionsMargin Margin { get; set; }
        private DiagramFitOptionsMargin _margin { get; set; }
        /// <summary>
        /// StringEnumConverter makes Newtonsoft.Json write the mode as its member name rather than
        /// as a number. Region below works the same way.
        /// </summary>
        [Parameter]
        [DefaultValue(FitModes.Page)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FitModes Mode { get; set; }
        private FitModes _mode { get; set; }
        [Parameter]
        [DefaultValue(DiagramRegions.PageSettings)]
        [JsonProperty("region")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DiagramRegions Region { get; set; }
        private DiagramRegions _region { get; set; }
        private string _jsNamespace = "fitOptions";
        /// <summary>
        /// While this stays at -1, GetJSNamespace skips the indexed path form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramFitOptions>>(0);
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
        public void updateChildProperties(string key, object value)
        { 
            // Only the "margin" key gets special handling. A null value is replaced by a margin
            // built through Initialize, and the code blocks on that task's Result.
            if (key == 
            "margin")
            {
                // Trace for a null value: Initialize creates the margin and runs its
                // OnInitializedAsync. That call reflectively calls back into this method with
                // "margin" and the new, non-null instance, which sets Margin first. The outer call
                // then assigns the same instance again.
                DiagramFitOptionsMargin arrVal = (value == null) ? DiagramFitOptionsMargin.Initialize(baseParent, this).Result : (DiagramFitOptionsMargin)value;
                this.Margin = _margin = arrVal;
            }
            // Every key, margin included, reaches updateDictionary with the value exactly as it
            // was received, not with a margin built above.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Builds the component outside the render tree. The parents are assigned by hand instead
        /// of by the cascade, IsAutoInitialized is set, and initialization runs at once, so the
        /// instance has registered with its parent before it is returned.
        /// </summary>
        internal static async Task<DiagramFitOptions> Initialize(BaseComponent baseComponent,object parent)
        {
            DiagramFitOptions childComponent = new DiagramFitOptions();
            childComponent.parent = (DiagramPageSettings)parent;
            childComponent.baseParent = (EjsDiagram)(object)baseComponent;
            childComponent.IsAutoInitialized = true;
            await childComponent.OnInitializedAsync();
            return childComponent;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: with _ejsTagIndex at 2 and a parent path "a", the result is "a[2]". With
            // the index at -1 and parent path "a.b", it is "a.b.fitOptions". An empty parent path,
            // or one starting with "ejs", gives plain "fitOptions".
            string parentNamespace = (string)parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the page settings before the path is computed. The copies that follow
            // set the previous values that OnParametersSetAsync first passes to updateProperty.
            parent.updateChildProperties("fitOptions",this);
            jsProperty = GetJSNamespace();
            _canFit = CanFit;
            _canZoomIn = CanZoomIn;
            _customBounds = CustomBounds;
            // Goes through updateChildProperties instead of a plain copy, so a null Margin is
            // replaced by a built instance and the key still reaches updateDictionary.
            updateChildProperties("margin", this.Margin);
            _mode = Mode;
            _region = Region;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line sends the property's key, its current value and its previous value to
            // updateProperty, then writes the returned value to both the parameter and its backing
            // copy, so the next pass starts from that result.
            CanFit =_canFit = await updateProperty("canFit", CanFit, _canFit);
             CanZoomIn =_canZoomIn = await updateProperty("canZoomIn", CanZoomIn, _canZoomIn);
             CustomBounds =_customBounds = await updateProperty("customBounds", CustomBounds, _customBounds);
            this.Margin = _margin = await updateProperty("margin", this.Margin, _margin);
             Mode =_mode = await updateProperty("mode", Mode, _mode);
             Region =_region = await updateProperty("region", Region, _region);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
    ///<Summary>
    ///Specifies the margin that need to be applied while fitting the diagram content to view.
    ///</Summary>
    /// <seealso cref="DiagramFitOptions"/>
    public class DiagramFitOptionsMargin : Margin
    {
        /// <summary>
        /// Typed as object, so the margin can sit under any parent. That parent's GetJSNamespace
        /// and updateChildProperties are reached by name through reflection.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

#pragma warning disable CS1591

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "margin";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramFitOptionsMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        internal static async Task<DiagramFitOptionsMargin> Initialize(BaseComponent baseComponent,object parent)
        {
            DiagramFitOptionsMargin childComponent = new DiagramFitOptionsMargin();
            // parent, inherited from Margin, and dynamicParent receive the same object, because
            // registration and path building here read dynamicParent.
            childComponent.parent = parent;
            childComponent.dynamicParent = childComponent.parent;
            childComponent.baseParent = (EjsDiagram)(object)baseComponent;
            childComponent.IsAutoInitialized = true;
            await childComponent.OnInitializedAsync();
            return childComponent;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // GetMethod returns null when the parent's type has no public GetJSNamespace, and the
            // Invoke call on that null then throws NullReferenceException.
            string parentNamespace = (string)dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null);
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call silently skips registration when the parent has no public
            // updateChildProperties. Under DiagramFitOptions it arrives in that class's
            // updateChildProperties with key "margin" and a non-null value.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "margin", this});
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
    ///<Summary>
    ///Sets and gets the key that determines command execution.
    ///</Summary>
    public class DiagramKeyGesture : BaseComponent
    {
        /// <summary>
        /// Gets and sets the the child property for gesture.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

#pragma warning disable CS1591

        /// <summary>
        /// Filled by the cascade, or set in Initialize, where the cast throws unless the object
        /// passed is a DiagramCommand.
        /// </summary>
        [CascadingParameter]
        internal DiagramCommand parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [JsonProperty("key")]
        public Keys Key { get; set; }
        private Keys _key { get; set; }
        [Parameter]
        [JsonProperty("keyModifiers")]
        public KeyModifiers KeyModifiers { get; set; }
        private KeyModifiers _keyModifiers { get; set; }
        private string _jsNamespace = "gesture";
        private int _ejsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramKeyGesture>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        internal static async Task<DiagramKeyGesture> Initialize(BaseComponent baseComponent,object parent)
        {
            DiagramKeyGesture childComponent = new DiagramKeyGesture();
            childComponent.parent = (DiagramCommand)parent;
            childComponent.baseParent = (EjsDiagram)(object)baseComponent;
            childComponent.IsAutoInitialized = true;
            await childComponent.OnInitializedAsync();
            return childComponent;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Follows the same rules as DiagramFitOptions: a parent path "a" gives "a.gesture", or
            // "a[n]" once _ejsTagIndex holds some n of zero or more.
            string parentNamespace = (string)parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the command under "gesture" before computing the path and setting the
            // backing copies.
            parent.updateChildProperties("gesture",this);
            jsProperty = GetJSNamespace();
            _key = Key;
            _keyModifiers = KeyModifiers;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
             // Key and KeyModifiers make the same updateProperty round trip as the fit options,
             // with the result stored in both the parameter and its copy.
             Key =_key = await updateProperty("key", Key, _key);
            this.KeyModifiers = _keyModifiers = await updateProperty("keyModifiers", this.KeyModifiers, _keyModifiers);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
