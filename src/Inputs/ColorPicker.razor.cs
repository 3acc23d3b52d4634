/*
 * Blazor component that stands in for a browser-side color picker widget, using a hidden color
 * input as its mount point. Widget options are public parameters carrying Newtonsoft JSON names,
 * and widget events are stored in the inherited event store under the widget's event names.
 * OnInitializedAsync copies every option into a private snapshot field. Each OnParametersSetAsync
 * then passes the new value and the snapshot to updateProperty and stores the returned value in
 * both places. FocusIn, GetPersistData, GetValue and Toggle forward calls to widget methods by
 * name through the inherited InvokeMethod.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor.Popups;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using DragEventArgs = Microsoft.AspNetCore.Components.Web.DragEventArgs;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Widget options use camelCase JsonProperty names that match the widget's option keys.
    /// Callbacks and render-only parameters are JsonIgnore, so they stay out of the serialized
    /// options.
    /// </summary>
    public class EjsColorPicker : BaseComponent, IColorPicker
    {

        /// <summary>
        /// When no ID is supplied, OnInitializedAsync generates one. The same value becomes the id
        /// attribute of the rendered input.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Rendered after the hidden input at sequence 44; when null, nothing is added.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Used only in OnParametersSetAsync, where it is handed to updateProperty together with
        /// ValueChanged for the value option.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Expression<Func<string>> ValueExpression { get; set; }

        /// <summary>
        /// Enable or disable persisting  component's state between page reloads. If enabled, value state will be persisted.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// Changes the tab with the required ColorPicker mode.
        /// `Picker` - Specifies the mode as to render the default UI.
        /// `Palette` - Specifies a mode to render preset colors.
        /// </summary>
        [Parameter]
        [DefaultValue(ColorPickerMode.Picker)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ColorPickerMode Mode { get; set; }

        /// <summary>
        /// Enable or disable the RTL mode to render component in RTL direction.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Specifies the switch button in the ColorPicker to toggle the picker and palette modes.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("modeSwitcher")]
        public bool ModeSwitcher { get; set; } = true;

        /// <summary>
        /// Specifies the columns in the preset palette layout.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("columns")]
        public double Columns { get; set; } = 10;

        /// <summary>
        /// Specifies the presets color palettes
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("presetColors")]
        public object PresetColors { get; set; } = null;

        /// <summary>
        /// Enable or disable the buttons to change the alpha value or select the color.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showButtons")]
        public bool ShowButtons { get; set; } = true;

        /// <summary>
        /// Sets the CSS classes to root element of ColorPicker, which helps to customize the complete UI styles.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Enable or disable the opacity textbox in numeric picker of ColorPicker.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableOpacity")]
        public bool EnableOpacity { get; set; } = true;

        /// <summary>
        /// Enable or disable the inline mode of ColorPicker, to render picker like a flat UI.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("inline")]
        public bool Inline { get; set; } = false;

        /// <summary>
        /// Enable or disable the no color button, to reset the value to empty.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("noColor")]
        public bool NoColor { get; set; } = false;

        /// <summary>
        /// Configures the ColorPicker in disabled state.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } = false;

        /// <summary>
        /// Sets locale for globalization which will load locale not for this component but for the whole application or page that is being loaded.
        /// The current culture is read from CultureInfo.CurrentCulture property in .NET and the locale is loaded accordingly.        ///
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Sets the value of the ColorPicker, which specifies the selected color value.
        /// </summary>
        [Parameter]
        [DefaultValue("#008000ff")]
        [JsonProperty("value")]
        public string Value { get; set; } = "#008000ff";
       
        /// <summary>
        /// Sets and gets the Value property of the ColorPicker, which specifies the selected color value.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<string> ValueChanged { get; set; }

        /// <summary>
        /// Triggers when ColorPicker is closed.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<BeforeOpenCloseEventArgs> OnClose
        {
            // The callback is not kept in an auto-property: the getter reads the entry stored
            // under the widget event name "beforeClose" and casts it to the typed callback. The C#
            // name and the widget event name differ, so search by the string when tracing the
            // event.
            get {
                 return (EventCallback<BeforeOpenCloseEventArgs>)(GetEvent("beforeClose"));
             }
             // The generic SetEvent records the argument type along with the callback under the
             // same key the getter reads.
             set {
                 this.SetEvent<BeforeOpenCloseEventArgs>("beforeClose", value);
             }
        }
        /// <summary>
        /// Run before mode switch the color picker preset.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<ModeSwitchEventArgs> OnModeSwitch
        {
            // Two separate mode-switch callbacks exist: this one is keyed "beforeModeSwitch",
            // while ModeSwitched is keyed "onModeSwitch". Do not merge the keys.
            get {
                 return (EventCallback<ModeSwitchEventArgs>)(GetEvent("beforeModeSwitch"));
             }
             set {
                 this.SetEvent<ModeSwitchEventArgs>("beforeModeSwitch", value);
             }
        }
        /// <summary>
        /// Triggers when ColorPicker is opened.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<BeforeOpenCloseEventArgs> OnOpen
        {
            // Keyed "beforeOpen"; Opened uses the separate "open" key.
            get {
                 return (EventCallback<BeforeOpenCloseEventArgs>)(GetEvent("beforeOpen"));
             }
             set {
                 this.SetEvent<BeforeOpenCloseEventArgs>("beforeOpen", value);
             }
        }
        /// <summary>
        /// Run before color picker tile is rendered.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<PaletteTileEventArgs> OnTileRender
        {
            // Keyed "beforeTileRender", the widget event raised per palette tile.
            get {
                 return (EventCallback<PaletteTileEventArgs>)(GetEvent("beforeTileRender"));
             }
             set {
                 this.SetEvent<PaletteTileEventArgs>("beforeTileRender", value);
             }
        }
        /// <summary>
        /// Triggers when color is changed throught UI by user action.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<ColorPickerEventArgs> ValueChange
        {
            // Keyed "change", the widget's own change event. It is unrelated to OnChange below,
            // which listens to the DOM change event of the hidden input.
            get {
                 return (EventCallback<ColorPickerEventArgs>)(GetEvent("change"));
             }
             set {
                 this.SetEvent<ColorPickerEventArgs>("change", value);
             }
        }
        /// <summary>
        /// Triggers when the color picker component is rendered.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<object> Created
        {
            // Keyed "created" with an untyped object argument.
            get {
                 return (EventCallback<object>)(GetEvent("created"));
             }
             set {
                 this.SetEvent<object>("created", value);
             }
        }
        /// <summary>
        /// Triggers when detecting the mode switch of the component.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<ModeSwitchEventArgs> ModeSwitched
        {
            // Keyed "onModeSwitch", distinct from OnModeSwitch's "beforeModeSwitch".
            get {
                 return (EventCallback<ModeSwitchEventArgs>)(GetEvent("onModeSwitch"));
             }
             set {
                 this.SetEvent<ModeSwitchEventArgs>("onModeSwitch", value);
             }
        }
        /// <summary>
        /// Triggers when color picker popup is opened.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<OpenEventArgs> Opened
        {
            // Keyed "open".
            get {
                 return (EventCallback<OpenEventArgs>)(GetEvent("open"));
             }
             set {
                 this.SetEvent<OpenEventArgs>("open", value);
             }
        }
        /// <summary>
        /// Triggers when color is changed throught UI by user action.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<ColorPickerEventArgs> Selected
        {
            // Keyed "select". This widget event is separate from OnSelect, which is the DOM select
            // event on the input.
            get {
                 return (EventCallback<ColorPickerEventArgs>)(GetEvent("select"));
             }
             set {
                 this.SetEvent<ColorPickerEventArgs>("select", value);
             }
        }
        /// <summary>
        /// FocusIn
        /// </summary>
        public async Task FocusIn()
        {
            // Calls the widget method "focusIn" with no arguments and returns once the call
            // completes.
            await InvokeMethod("focusIn");
        }
        /// <summary>
        /// GetPersistData
        /// </summary>
        public async Task<string> GetPersistData()
        {
            // Calls the widget method "getPersistData" and returns its string result unchanged.
            return await base.InvokeMethod<string>("getPersistData", false);
        }
        /// <summary>
        /// GetValue
        /// </summary>
        public async Task<string> GetValue(string value = null, string type = null)
        {
            // Both optional arguments are forwarded in order after the fixed false and null
            // arguments. Omitted ones go through as null, and the widget's string result is
            // returned as-is.
            return await base.InvokeMethod<string>("getValue", false, null, value, type);
        }
        /// <summary>
        /// Toggle
        /// </summary>
        public async Task Toggle()
        {
            // Calls the widget method "toggle" with no arguments.
            await InvokeMethod("toggle");
        }

        /// <summary>
        /// This and the plain parameters below are DOM event handlers attached straight to the
        /// hidden input in BuildRenderTree, not widget events.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
#pragma warning disable CA1716 // Identifiers should not match keywords
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }
#pragma warning restore CA1716 // Identifiers should not match keywords

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
#pragma warning disable CA1716 // Identifiers should not match keywords
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }
#pragma warning restore CA1716 // Identifiers should not match keywords

        /// <summary>
        /// Focus handlers, bound to onblur, onfocus, onfocusout and onfocusin of the input.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }

        /// <summary>
        /// Mouse handlers, wired at sequences 11 to 17 of the render tree.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
#pragma warning disable CA1716 // Identifiers should not match keywords
        public EventCallback<MouseEventArgs> OnClick { get; set; }
#pragma warning restore CA1716 // Identifiers should not match keywords

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }

        /// <summary>
        /// Keyboard handlers, wired at sequences 18 to 20.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }

        /// <summary>
        /// Handlers taking plain EventArgs, wired at sequences 21 to 26.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }

        /// <summary>
        /// Despite its name, this is bound to the DOM "onselectionchange" event at sequence 26.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }

        /// <summary>
        /// Drag handlers, wired at sequences 27 to 33.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }

        /// <summary>
        /// Touch handlers, wired at sequences 34 to 39.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }

        /// <summary>
        /// Clipboard handlers, wired at sequences 40 to 42.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }
        /// <summary>
        /// Reads and writes the inherited htmlAttributes field directly, so the base sees the same
        /// dictionary instance. BuildRenderTree below adds none of its entries itself.
        /// </summary>
        [Parameter]
        public Dictionary<string, Object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }
	
        /// <summary>
        /// GetJSNamespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns the nameSpace property, which is "ejs.inputs.ColorPicker" unless a subclass
            // overrides it. The attribute hides the method from editor completion.
            return nameSpace;
        }

        protected override async Task OnInitializedAsync()
        {
            // Base initialization runs before the snapshots are taken.
            await base.OnInitializedAsync();
            // jsProperty stays empty until this point and afterwards holds the same string as
            // nameSpace.
            jsProperty = GetJSNamespace();
            // Each snapshot gives OnParametersSetAsync a previous value to compare against on its
            // first run. Without it, the first comparison would be made against type defaults.
            _columns = Columns;
            _cssClass = CssClass;
            _disabled = Disabled;
            _enableOpacity = EnableOpacity;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _inline = Inline;
            _locale = this.Locale;
            _mode = Mode;
            _modeSwitcher = ModeSwitcher;
            _noColor = NoColor;
            _presetColors = PresetColors;
            _showButtons = ShowButtons;
            _value = Value;
            // An explicit ID, including an empty string, is kept; only null triggers generation.
            if (ID == null)
            {
                // Takes the second dot-separated segment of nameSpace and appends
                // GetRandomFileName with its dot removed. For example, "ejs.inputs.ColorPicker"
                // gives "inputs", and a random name shaped like "abcdefgh.xyz" becomes
                // "abcdefghxyz", so the ID is "inputs" followed by 11 characters. A nameSpace with
                // no dot would make index 1 throw.
                string id=nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".","");
                ID = id;
            }
                       
        }
        #pragma warning disable BL0005 // Component parameter should not be set outside of its component.

        /// <summary>
        /// The BL0005 warning is suppressed because this method writes the component's own
        /// parameters back.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Pattern for every option: updateProperty receives the JSON name, the incoming
            // parameter and the last snapshot. Its result is written to both the snapshot and the
            // parameter, so the next round compares against what was last applied. The calls are
            // awaited one at a time in a fixed order.
            double _v_columns = await this.updateProperty<double>("columns", Columns, _columns);
            _columns = Columns = _v_columns;
            string _v_cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
            _cssClass = CssClass = _v_cssClass;
            bool _v_disabled = await this.updateProperty<bool>("disabled", Disabled, _disabled);
            _disabled = Disabled = _v_disabled;
            // _v_disabled is reused for every bool option, and _v_cssClass later for locale and
            // value. Each reuse happens only after the previous result has been stored, so no
            // value carries over between options.
            _v_disabled = await this.updateProperty<bool>("enableOpacity", EnableOpacity, _enableOpacity);
            _enableOpacity = EnableOpacity = _v_disabled;
            _v_disabled = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            _enablePersistence = EnablePersistence = _v_disabled;
            _v_disabled = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            _enableRtl = EnableRtl = _v_disabled;
            _v_disabled = await this.updateProperty<bool>("inline", Inline, _inline);
            _inline = Inline = _v_disabled;
            _v_cssClass = await this.updateProperty<string>("locale", this.Locale, _locale);
            _locale = this.Locale = _v_cssClass;
            ColorPickerMode _v_mode = await this.updateProperty<ColorPickerMode>("mode", Mode, _mode);
            _mode = Mode = _v_mode;
            _v_disabled = await this.updateProperty<bool>("modeSwitcher", ModeSwitcher, _modeSwitcher);
            _modeSwitcher = ModeSwitcher = _v_disabled;
            _v_disabled = await this.updateProperty<bool>("noColor", NoColor, _noColor);
            _noColor = NoColor = _v_disabled;
            object _v_presetColors = await this.updateProperty<object>("presetColors", PresetColors, _presetColors);
            _presetColors = PresetColors = _v_presetColors;
            _v_disabled = await this.updateProperty<bool>("showButtons", ShowButtons, _showButtons);
            _showButtons = ShowButtons = _v_disabled;
            // Only the value option passes ValueChanged and ValueExpression, giving updateProperty
            // what it needs for two-way binding of Value.
            _v_cssClass = await this.updateProperty<string>("value", Value, _value,ValueChanged,ValueExpression);
            _value = Value = _v_cssClass;
        }
#pragma warning restore BL0005 // Component parameter should not be set outside of its component.
 
        /// <summary>
        /// Adds nothing beyond the base behaviour; it exists as an override point.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Used for the widget lookup and, through Split('.')[1], for the generated ID prefix, so
        /// it must keep at least one dot.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.inputs.ColorPicker";

        /// <summary>
        /// Empty until OnInitializedAsync copies the namespace into it.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Private snapshots holding the last value returned by updateProperty for each option.
        /// Only the two lifecycle methods above read or write them.
        /// </summary>
        private double _columns { get; set; }
        private string _cssClass { get; set; }
        private bool _disabled { get; set; }
        private bool _enableOpacity { get; set; }
        private bool _enablePersistence { get; set; }
        private bool _enableRtl { get; set; }
        private bool _inline { get; set; }
        private string _locale { get; set; }
        private ColorPickerMode _mode { get; set; }
        private bool _modeSwitcher { get; set; }
        private bool _noColor { get; set; }
        private object _presetColors { get; set; }
        private bool _showButtons { get; set; }
        private string _value { get; set; }

        /// <summary>
        /// Output order is the license component, a markup line break, then one hidden input
        /// carrying all DOM handlers, followed by ChildContent. The sequence numbers are fixed
        /// constants that Blazor's diffing matches by position, so new attributes need new unique
        /// numbers rather than renumbering existing ones.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The license component takes no parameters and is closed immediately.
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.AddMarkupContent(1, "\r\n\r\n");
            builder.OpenElement(2, "input");
            // Uses the ID finalized in OnInitializedAsync, so the input's id is never null after
            // initialization.
            builder.AddAttribute(3, "id", ID);
            // This class keeps the input visually hidden; the widget, not the input, is what the
            // user sees.
            builder.AddAttribute(4, "class", "e-blazor-hidden");
            // Each DOM event is bound to its matching parameter. A parameter left unset is a
            // default EventCallback, so the event is still attached but does nothing.
            builder.AddAttribute(5, "onchange",EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
            builder.AddAttribute(6, "oninput",EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
            builder.AddAttribute(7, "onblur",EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
            builder.AddAttribute(8, "onfocus",EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
            builder.AddAttribute(9, "onfocusout",EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
            builder.AddAttribute(10, "onfocusin",EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
            builder.AddAttribute(11, "onclick",EventCallback.Factory.Create<MouseEventArgs>(this, OnClick));
            builder.AddAttribute(12, "onmousemove",EventCallback.Factory.Create<MouseEventArgs>(this, OnMousemove));
            builder.AddAttribute(13, "onmouseover",EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseover));
            builder.AddAttribute(14, "onmouseout",EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseout));
            builder.AddAttribute(15, "onmousedown",EventCallback.Factory.Create<MouseEventArgs>(this, OnMousedown));
            builder.AddAttribute(16, "onmouseup",EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseup));
            builder.AddAttribute(17, "ondblclick",EventCallback.Factory.Create<MouseEventArgs>(this, OnDblclick));
            builder.AddAttribute(18, "onkeydown",EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeydown));
            builder.AddAttribute(19, "onkeyup",EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeyup));
            builder.AddAttribute(20, "onkeypress",EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeypress));
            builder.AddAttribute(21, "onselect",EventCallback.Factory.Create<EventArgs>(this, OnSelect));
            builder.AddAttribute(22, "onsubmit",EventCallback.Factory.Create<EventArgs>(this, OnSubmit));
            builder.AddAttribute(23, "oninvalid",EventCallback.Factory.Create<EventArgs>(this, OnInvalid));
            builder.AddAttribute(24, "onreset",EventCallback.Factory.Create<EventArgs>(this, OnReset));
            builder.AddAttribute(25, "onselectstart",EventCallback.Factory.Create<EventArgs>(this, OnSelectstart));
            // The attribute is "onselectionchange" but the parameter is OnSelecti; rename one only
            // together with the other.
            builder.AddAttribute(26, "onselectionchange",EventCallback.Factory.Create<EventArgs>(this, OnSelecti));
            builder.AddAttribute(27, "ondrag",EventCallback.Factory.Create<DragEventArgs>(this, OnDrag));
            builder.AddAttribute(28, "ondragend",EventCallback.Factory.Create<DragEventArgs>(this, OnDragend));
            builder.AddAttribute(29, "ondragenter",EventCallback.Factory.Create<DragEventArgs>(this, OnDragenter));
            builder.AddAttribute(30, "ondragleave",EventCallback.Factory.Create<DragEventArgs>(this, OnDragleave));
            builder.AddAttribute(31, "ondragover",EventCallback.Factory.Create<DragEventArgs>(this, OnDragover));
            builder.AddAttribute(32, "ondragstart",EventCallback.Factory.Create<DragEventArgs>(this, OnDragstart));
            builder.AddAttribute(33, "ondrop",EventCallback.Factory.Create<DragEventArgs>(this, OnDrop));
            builder.AddAttribute(34, "ontouchcancel",EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchcancel));
            builder.AddAttribute(35, "ontouchend",EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchend));
            builder.AddAttribute(36, "ontouchmove",EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchmove));
            builder.AddAttribute(37, "ontouchstart",EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchstart));
            builder.AddAttribute(38, "ontouchenter",EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchenter));
            builder.AddAttribute(39, "ontouchleave",EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchleave));
            builder.AddAttribute(40, "oncopy",EventCallback.Factory.Create<ClipboardEventArgs>(this, OnCopy));
            builder.AddAttribute(41, "oncut",EventCallback.Factory.Create<ClipboardEventArgs>(this, OnCut));
            builder.AddAttribute(42, "onpaste",EventCallback.Factory.Create<ClipboardEventArgs>(this, OnPaste));
            // Makes the element a browser color input.
            builder.AddAttribute(43, "type", "color");
            builder.CloseElement();
            // ChildContent sits outside the input element, at the last sequence number.
            builder.AddContent(44, ChildContent);
        }
    }
}
