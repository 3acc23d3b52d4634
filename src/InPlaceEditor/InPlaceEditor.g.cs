#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Forms;
	using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Buttons;
    using Syncfusion.WELBETOR.Blazor.Grids;
    public class EjsInPlaceEditor<TValue> : Syncfusion.WELBETOR.Blazor.BaseComponent, Syncfusion.WELBETOR.Blazor.InPlaceEditor.IInPlaceEditor
    {
#nullable disable
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.AddMarkupContent(1, "\r\n\r\n");
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "id", ID);
            builder.AddAttribute(4, "class", "e-blazor-hidden");
            builder.AddAttribute(5, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
            builder.AddAttribute(6, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
            builder.AddAttribute(7, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
            builder.AddAttribute(8, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
            builder.AddAttribute(9, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
            builder.AddAttribute(10, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
            builder.AddAttribute(11, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
            builder.AddAttribute(12, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
            builder.AddMarkupContent(13, "\r\n    ");
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsInPlaceEditor<TValue>>>(14);
            builder.AddAttribute(15, "Value", this);
            builder.AddAttribute(16, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(17, "\r\n        ");
                childBuilder.AddContent(18, ChildContent);
                childBuilder.AddMarkupContent(19, "\r\n    ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(20, "\r\n");
            builder.CloseElement();
        }
#nullable restore
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public override string ID { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.InPlaceEditor.ActionBlur.Submit)]
        [Newtonsoft.Json.JsonPropertyAttribute("actionOnBlur")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ActionBlur ActionOnBlur { get; set; } = ActionBlur.Submit;
        
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(AdaptorType.UrlAdaptor)]
        [Newtonsoft.Json.JsonPropertyAttribute("adaptor")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AdaptorType Adaptor { get; set; }

        private AdaptorType _adaptor { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("cancelButton")]
        public object CancelButton { get; set; }

        private object _cancelButton { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("cssClass")]
        public string CssClass { get; set; } = "";

        private string _cssClass { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("disabled")]
        public bool Disabled { get; set; }

        private bool _disabled { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(EditableType.Click)]
        [Newtonsoft.Json.JsonPropertyAttribute("editableOn")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EditableType EditableOn { get; set; }

        private EditableType _editableOn { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("Empty")]
        [Newtonsoft.Json.JsonPropertyAttribute("emptyText")]
        public string EmptyText { get; set; } = "Empty";

        private string _emptyText { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableEditMode")]
        public bool EnableEditMode { get; set; }

        private bool _enableEditMode { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = true;

        private bool _enableHtmlSanitizer { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence { get; set; }

        private bool _enablePersistence { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("locale")]
        public string Locale { get; set; } = "";

        private string _locale { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(RenderMode.Popup)]
        [Newtonsoft.Json.JsonPropertyAttribute("mode")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderMode Mode { get; set; } = RenderMode.Popup;

        private RenderMode _mode { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("model")]
        public object Model { get; set; }

        private object _model { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get; set; } = "";

        private string _name { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("popupSettings")]
        public Syncfusion.WELBETOR.Blazor.InPlaceEditor.InPlaceEditorPopupSettings PopupSettings { get; set; }

        private Syncfusion.WELBETOR.Blazor.InPlaceEditor.InPlaceEditorPopupSettings _popupSettings { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("primaryKey")]
        public string PrimaryKey { get; set; } = "";

        private string _primaryKey { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("saveButton")]
        public object SaveButton { get; set; }

        private object _saveButton { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("showButtons")]
        public bool ShowButtons { get; set; } = true;

        private bool _showButtons { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("submitOnEnter")]
        public bool SubmitOnEnter { get; set; } = true;

        private bool _submitOnEnter { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("template")]
        public object Template { get; set; }

        private object _template { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(TextOptionType.Never)]
        [Newtonsoft.Json.JsonPropertyAttribute("textOption")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOptionType TextOption { get; set; }

        private TextOptionType _textOption { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(InputType.Text)]
        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public InputType Type { get; set; } = InputType.Text;

        private InputType _type { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("url")]
        public string Url { get; set; } = "";

        private string _url { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("validationRules")]
        public object ValidationRules { get; set; }

        private object _validationRules { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("value")]
        public TValue Value { get; set; }

        private TValue _value { get; set; }
        public async System.Threading.Tasks.Task ExtendModelValue(object val)
        {
            await this.InvokeMethod("extendModelValue", null, new object[] { val});
        }
        public async System.Threading.Tasks.Task Save()
        {
            await this.InvokeMethod("save");
        }
        public async System.Threading.Tasks.Task SetValue()
        {
            await this.InvokeMethod("setValue");
        }
        public async System.Threading.Tasks.Task Validate()
        {
            await this.InvokeMethod("validate");
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            jsProperty = GetJSNamespace();
            _actionOnBlur = ActionOnBlur;
            _adaptor = Adaptor;
            _cancelButton = CancelButton;
            _cssClass = CssClass;
            _disabled = Disabled;
            _editableOn = EditableOn;
            _emptyText = EmptyText;
            _enableEditMode = EnableEditMode;
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _locale = Locale;
            _mode = Mode;
            _model = Model;
            _name = Name;
            updateChildProperties("popupSettings", PopupSettings);
            _primaryKey = PrimaryKey;
            _saveButton = SaveButton;
            _showButtons = ShowButtons;
            _submitOnEnter = SubmitOnEnter;
            _template = Template;
            _textOption = TextOption;
            _type = Type;
            _url = Url;
            _validationRules = ValidationRules;
            _value = Value;
            if(ID == null)
            {
                string typeName = nameSpace.Split('.')[1];
                string randomId = System.IO.Path.GetRandomFileName().Replace(".", "");
                string id = typeName + randomId;
                ID = id;
            }
        }
        InPlaceEditorTemplates IInPlaceEditor.InPlaceEditorTemplates {get;set;}
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var actionOnBlurUpdated = await this.updateProperty("actionOnBlur", ActionOnBlur, _actionOnBlur);
            _actionOnBlur = ActionOnBlur = actionOnBlurUpdated;
            var adaptorUpdated = await this.updateProperty("adaptor", Adaptor, _adaptor);
            _adaptor = Adaptor = adaptorUpdated;
            var cancelButtonUpdated = await this.updateProperty("cancelButton", CancelButton, _cancelButton);
            _cancelButton = CancelButton = cancelButtonUpdated;
            var cssClassUpdated = await this.updateProperty("cssClass", CssClass, _cssClass);
            _cssClass = CssClass = cssClassUpdated;
            var disabledUpdated = await this.updateProperty("disabled", Disabled, _disabled);
            _disabled = Disabled = disabledUpdated;
            var editableOnUpdated = await this.updateProperty("editableOn", EditableOn, _editableOn);
            _editableOn = EditableOn = editableOnUpdated;
            var emptyTextUpdated = await this.updateProperty("emptyText", EmptyText, _emptyText);
            _emptyText = EmptyText = emptyTextUpdated;
            var enableEditModeUpdated = await this.updateProperty("enableEditMode", EnableEditMode, _enableEditMode);
            _enableEditMode = EnableEditMode = enableEditModeUpdated;
            var enableHtmlSanitizerUpdated = await this.updateProperty("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer);
            _enableHtmlSanitizer = EnableHtmlSanitizer = enableHtmlSanitizerUpdated;
            var enablePersistenceUpdated = await this.updateProperty("enablePersistence", EnablePersistence, _enablePersistence);
            _enablePersistence = EnablePersistence = enablePersistenceUpdated;
            var enableRtlUpdated = await this.updateProperty("enableRtl", EnableRtl, _enableRtl);
            _enableRtl = EnableRtl = enableRtlUpdated;
            var localeUpdated = await this.updateProperty("locale", Locale, _locale);
            _locale = Locale = localeUpdated;
            var modeUpdated = await this.updateProperty("mode", Mode, _mode);
            _mode = Mode = modeUpdated;
            var modelUpdated = await this.updateProperty("model", Model, _model);
            _model = Model = modelUpdated;
            var nameUpdated = await this.updateProperty("name", Name, _name);
            _name = Name = nameUpdated;
            var popupSettingsUpdated = await this.updateProperty("popupSettings", PopupSettings, _popupSettings);
            _popupSettings = PopupSettings = popupSettingsUpdated;
            var primaryKeyUpdated = await this.updateProperty("primaryKey", PrimaryKey, _primaryKey);
            _primaryKey = PrimaryKey = primaryKeyUpdated;
            var saveButtonUpdated = await this.updateProperty("saveButton", SaveButton, _saveButton);
            _saveButton = SaveButton = saveButtonUpdated;
            var showButtonsUpdated = await this.updateProperty("showButtons", ShowButtons, _showButtons);
            _showButtons = ShowButtons = showButtonsUpdated;
            var submitOnEnterUpdated = await this.updateProperty("submitOnEnter", SubmitOnEnter, _submitOnEnter);
            _submitOnEnter = SubmitOnEnter = submitOnEnterUpdated;
            var templateUpdated = await this.updateProperty("template", Template, _template);
            _template = Template = templateUpdated;
            var textOptionUpdated = await this.updateProperty("textOption", TextOption, _textOption);
            _textOption = TextOption = textOptionUpdated;
            var typeUpdated = await this.updateProperty("type", Type, _type);
            _type = Type = typeUpdated;
            var urlUpdated = await this.updateProperty("url", Url, _url);
            _url = Url = urlUpdated;
            var validationRulesUpdated = await this.updateProperty("validationRules", ValidationRules, _validationRules);
            _validationRules = ValidationRules = validationRulesUpdated;
            var valueUpdated = await this.updateProperty("value", Value, _value);
            _value = Value = valueUpdated;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        protected override string nameSpace { get; set; } = "ejs.inplaceeditor.InPlaceEditor";
        protected override string jsProperty { get; set; } = string.Empty;
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousedown { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseup { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseover { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousemove { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseout { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeypress { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public Dictionary<string, object> HtmlAttributes{ get { return htmlAttributes; } set { htmlAttributes = value; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "popupSettings":
                    PopupSettings = _popupSettings = (Syncfusion.WELBETOR.Blazor.InPlaceEditor.InPlaceEditorPopupSettings)value;
                    break;
                case "template":
                    Template = _template = (string)value;
                    break;
            }
            updateDictionary(key,value,directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent{ get; set; }
        private ActionBlur _actionOnBlur { get; set; }
#nullable disable
    }
}

#pragma warning restore 1591
