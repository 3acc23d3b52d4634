using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    ///<summary>
    ///Represents the InPlaceEditor for rendering a UI interactive component.
    ///<para>
    ///Provides options such as </para><para>* <see cref="ActionBegin" />,</para><para>* <see cref="ActionFailure" />,</para><para>*<see cref="ActionOnBlur" />,</para>
    ///<para>*<see cref="ActionSuccess" />,</para><para >*<see cref="Adaptor" />, </para><para>*<see cref="BeforeSanitizeHtml" />,</para><para>*<see cref="BeginEdit" />,</para><para>*<see cref="CancelButton" />, </para>
    ///<para>*<see cref="CssClass" />, </para><para>*<see cref="Created" />,</para><para>*<see cref="Destroyed" />,</para><para>*<see cref="Disabled" />,</para><para>*<see cref="EditableOn" />,</para>
    ///<para>*<see cref="EmptyText" />,</para><para>*<see cref="EnableEditMode" />,</para><para>*<see cref="EnableHtmlSanitizer" />,</para><para>*<see cref="EnablePersistence" />,</para><para>*<see cref="EnableRtl" />,</para>
    /// <para>*<see cref="Locale" />,</para><para>*<see cref="Mode" />,</para><para>*<see cref="Model" />,</para><para>*<see cref="Name" />,</para><para>*<see cref="PopupSettings" />,</para>
    ///<para>*<see cref="PrimaryKey" />,</para><para>*<see cref="SaveButton" />, </para>
    ///<para>*<see cref="ShowButtons" />, </para><para>*<see cref="SubmitOnEnter" />, </para><para>*<see cref="Template" />,</para><para>*<see cref="TextOption" />,</para><para>*<see cref="Type" />,</para><para>*<see cref="Url" />, </para>
    ///<para>*<see cref="ValidationRules" />, </para><para>*<see cref="Validating" />,</para><para>*<see cref="Value" />.</para>
    ///</summary>
    public class InPlaceEditorModel<T> : System.IEquatable<InPlaceEditorModel<T>>
    {
        /// <summary>
        /// Event triggers before request sent to server page. use it for preventing any action in between save operations or to modify settings of the component.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("actionBegin")]
        public EventCallback<object> ActionBegin { get; set; }
        /// <summary>
        /// Event triggers to perform certain action when the component gets failed on performing ajax operations.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("actionFailure")]
        public EventCallback<object> ActionFailure { get; set; }
        /// <summary>
        /// Event triggers to perform certain action when the component gets successfully saved.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("actionSuccess")]
        public EventCallback<object> ActionSuccess { get; set; }
        /// <summary>
        /// Event triggers while sanitizing the given text or HTML. suppose if you need to allow href attribute in a tags, then you can achieve it by using this event.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("beforeSanitizeHtml")]
        public EventCallback<object> BeforeSanitizeHtml { get; set; }
        /// <summary>
        /// Event triggers before the component enters edit mode.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("beginEdit")]
        public EventCallback<object> BeginEdit { get; set; }
        /// <summary>
        /// Event triggers after the component gets rendered.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
        /// Event triggers after the component destroyed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }
        /// <summary>
        /// Event triggers to find the validation claims. You can customize or prevent this event to customize validation message under each field. if you prevent the validation in this event you can manage validation over the value bound to the value property.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("validating")]
        public EventCallback<object> Validating { get; set; }

        /// <summary>
        /// Defines the adaptor to perform data operations while saving component.
        /// <para>The property adaptor is required to be set as one of the following AdaptorType options, </para> <para> * <see  cref="AdaptorType.PageAdaptor" />,</para> <para> * <see  cref="AdaptorType.UrlAdaptor" />, </para> <para> * <see  cref="AdaptorType.RemoteSaveAdaptor" />.</para>
        /// </summary>
        [DefaultValue(AdaptorType.UrlAdaptor)]
        [Newtonsoft.Json.JsonProperty("adaptor")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AdaptorType Adaptor { get; set; }
        /// <summary>
        /// Defines the button which is used to cancel the component value. specify any button elements configuration as JSON object separated by comma to match our strict property name or button object properties.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cancelButton")]
        public object CancelButton { get; set; }
        /// <summary>
        /// enable or disable the in place editor by using this property
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("disabled")]
        public bool Disabled { get; set; }
        /// <summary>
        /// Specifies the rendering mode of the component.
        ///  <para> <b> typeof "Click" </b> - Renders component on user mouse click action event</para>
        ///  <para> <b> typeof "DblClick" </b> - Renders Component on user mouse two time consecutive click action event</para>
        ///  <para> <b> typeof "Auto" </b> - Renders component on load itself.</para>
        /// </summary>
        [DefaultValue(EditableType.Click)]
        [Newtonsoft.Json.JsonProperty("editableOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EditableType EditableOn { get; set; }
        /// <summary>
        /// When enabled, displays an input control while rendering. Otherwise this property will be disabled. This property will be allow us to enter multiline texts in InPlaceEditor. This will be helpful for multiline input controls such as Textarea, RTE etc.,
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableEditMode")]
        public bool EnableEditMode { get; set; }
        /// <summary>
        /// Persists the value of an InPlaceEditor component temporarily by storing it in browser's local storage bound with PrimaryKey property. Persistence ensures that the component retains the bound value even when the page is reloaded. By default, persistence is disabled.
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Represents the component with RTL (right to left) mode.
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Specifies the model properties or specified object as JSON to serialize and send it to the next page to achieve in place editing purpose. Since this model will be passed as request string, it has to be only serializable object, Do not add complex structures by adding circular reference to the model object such as this object.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("model")]
        public object Model { get; set; }
        /// <summary>
        /// Contains the property JSON object <see cref="PopupSettingsModel" />.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("popupSettings")]
        public PopupSettingsModel PopupSettings { get; set; }
        /// <summary>
        /// Based on the primary key, we have to trigger the operations of InPlaceEditor. It is very useful when you are using column object in a grid component. In other cases, while saving InPlaceEditor value into database, you can get the primary key and can identify the records based on unique primary key value.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("primaryKey")]
        public object PrimaryKey { get; set; }
        /// <summary>
        /// Defines the button which is used to save the component value. specify any button elements configuration as JSON object separated by comma to match our strict property name or button object properties.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("saveButton")]
        public object SaveButton { get; set; }
        /// <summary>
        /// Defines the template which will be helpful for rendering the component with the passed template element.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Specifies the text of component to be visible or non-visible based on the specified value
        ///  <para> <b> typeof "Auto" </b> - Sets text value, if text content is not available</para>
        ///  <para> <b> typeof "Always" </b> - Always gets displayed</para>
        ///  <para ><b> typeof "Never" </b> - Never gets displayed</para>
        /// </summary>
        [DefaultValue(TextOptionType.Never)]
        [Newtonsoft.Json.JsonProperty("textOption")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOptionType TextOption { get; set; }
        /// <summary>
        /// To use the InPlaceEditor editor as a validation supported component, we can pass the list of validation rules that could be applied to it. validation claims will be set after the property has been set. It is helpful for InPlaceEditor columns while using with a grid component.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("validationRules")]
        public object ValidationRules { get; set; }
        /// <summary>
        /// Sets the dynamic value which will be displayed in rendered InPlaceEditor. This will not be available in property JSON object, since this value is to be set before component rendering. 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("value")]
        public T Value { get; set; }

        /// <summary>
        /// Used for internal usage of JsRunTime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense but still public so IEquatable is satisfied. The comparison is
        /// delegated entirely to EjsBase.Equals, and the argument, including null, is passed
        /// through unchecked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(InPlaceEditorModel<T> inPlaceEditorModel)
        {
            // Only the typed IEquatable overload is defined here; object.Equals and GetHashCode
            // are not overridden in this class, so collections that rely on those do not route
            // through this method.
            return EjsBase.Equals(this, inPlaceEditorModel);
        }

        /// <summary>
        /// Specifies the action to be performed when the focus leaves the editable content.
        /// </summary>
        [DefaultValue(ActionBlur.Submit)]
        [Newtonsoft.Json.JsonProperty("actionOnBlur")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ActionBlur ActionOnBlur { get; set; } = ActionBlur.Submit;
        /// <summary>
        /// Defines single or multiple classes (separated by space) used to customize the component.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        /// <summary>
        /// Sets the text to be shown when the component has no value.
        /// </summary>
        [DefaultValue("Empty")]
        [Newtonsoft.Json.JsonProperty("emptyText")]
        public string EmptyText { get; set; } = "Empty";
        /// <summary>
        /// Specifies whether the given text or HTML is sanitized before rendering.
        /// </summary>
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; } = true;
        /// <summary>
        /// Overrides the global culture and localization value for this component.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// Specifies the display mode of the editor.
        /// </summary>
        [DefaultValue(RenderMode.Popup)]
        [Newtonsoft.Json.JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RenderMode Mode { get; set; } = RenderMode.Popup;
        /// <summary>
        /// Specifies the name of the field used to map the value while saving.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; } = "";
        /// <summary>
        /// Specifies whether the save and cancel buttons are shown.
        /// </summary>
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("showButtons")]
        public bool ShowButtons { get; set; } = true;
        /// <summary>
        /// Specifies whether the value is submitted when the Enter key is pressed.
        /// </summary>
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("submitOnEnter")]
        public bool SubmitOnEnter { get; set; } = true;
        /// <summary>
        /// Specifies the type of the editor component to be rendered.
        /// </summary>
        [DefaultValue(InputType.Text)]
        [Newtonsoft.Json.JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public InputType Type { get; set; } = InputType.Text;
        /// <summary>
        /// Specifies the url to which the value is submitted.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("url")]
        public string Url { get; set; } = "";
    }
    /// <summary>
    /// actionBeginEvent args 
    /// </summary>
    public class ActionBeginEventArgs : System.IEquatable<ActionBeginEventArgs>
    {
        /// <summary>
        /// Cancel the save action
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// event data
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        /// Used for internal usage of JsRunTime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        /// <summary>
        /// Hidden from IntelliSense; equality is decided by EjsBase.Equals, with no null check
        /// before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ActionBeginEventArgs actionBeginEventArgs)
        {
            // Delegates to the shared comparer; any field-by-field rules live there, not in this
            // class.
            return EjsBase.Equals(this, actionBeginEventArgs);
        }
    }
    /// <summary>
    /// action success and failed event args
    /// </summary>
    public class ActionEventArgs : System.IEquatable<ActionEventArgs>
    {
        /// <summary>
        /// Specifies the save action.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// event data
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        /// internal property
        /// </summary>
        [Newtonsoft.Json.JsonProperty("value")]
        public string Value { get; set; }
        /// <summary>
        /// Used for internal usage of JsRuntime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        
        /// <summary>
        /// Hidden from IntelliSense; the same shared comparer is used for both success and failure
        /// arguments, since one type carries both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ActionEventArgs actionEventArgs)
        {
            // The argument is forwarded unchanged, so a null argument is handled by
            // EjsBase.Equals.
            return EjsBase.Equals(this, actionEventArgs);
        }
    }
    /// <summary>
    /// beginEdit event arguments
    /// </summary>
    public class BeginEditEventArgs : System.IEquatable<BeginEditEventArgs>
    {
        /// <summary>
        /// Cancel the editing action
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// cancel focused
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancelFocus")]
        public bool CancelFocus { get; set; }
        /// <summary>
        /// Defines the Mode.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RenderMode Mode { get; set; }
        /// <summary>
        /// Used for internal usage of JsRunTime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
            /// <summary>
            /// Hidden from IntelliSense; comparison is delegated to EjsBase.Equals.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeginEditEventArgs beginEditEventArgs)
        {
            // The argument is forwarded unchanged; Mode is an enum, so it never arrives null.
            return EjsBase.Equals(this, beginEditEventArgs);
        }
    }
    /// <summary>
    /// Event args used in validating arguments
    /// </summary>
    public class FormEventArgs : IEquatable<FormEventArgs>
    {
        /// <summary>
        /// Defines the element.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// Defines the error element.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("errorElement")]
        public DOM ErrorElement { get; set; }
        /// <summary>
        /// Defines the input name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("inputName")]
        public string InputName { get; set; }
        /// <summary>
        /// Defines the message.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("message")]
        public string Message { get; set; }
        /// <summary>
        /// Defines the status.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status")]
        public string Status { get; set; }
        /// <summary>
        /// Used for internal usage of JsRunTime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            // Reads the backing property, which is internal so it can be set or read elsewhere in
            // the assembly without going through the propagating setter.
            get { return _jsRuntime; }
            // Pushes the runtime down to Element and ErrorElement so the nested DOM objects can
            // reach browser script too. Only children that are already non-null at the moment of
            // assignment receive it; an Element set afterwards keeps whatever runtime it had, so
            // assign Element and ErrorElement before JsRuntime.
            set
            {
                // Either element may be absent in the validating payload, so each is checked on
                // its own and a missing one is simply skipped.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                if (ErrorElement != null)
                {
                    ErrorElement.JsRuntime = value;
                }
                // The backing value is stored last, after both children, so the getter always
                // returns the runtime most recently handed to this object, whether or not any
                // child existed.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Interface for enabling internal JsRuntime to access outside the class
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense; equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FormEventArgs formEventArgs)
        {
            // The JsRuntime property and its backing field carry JsonIgnore or are internal, and
            // the argument is forwarded unchanged to the shared comparer.
            return EjsBase.Equals(this, formEventArgs);
        }
    }
    /// <summary>
    /// Interface for a class IButton
    /// </summary>
    public class IButton : System.IEquatable<IButton>
    {

        /// <summary>
        /// Defines the class name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("className")]
        public string ClassName { get; set; }
        /// <summary>
        /// Defines the constant.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("constant")]
        public string Constant { get; set; }
        /// <summary>
        /// Serialized as "container"; its DOM object is the one that receives this button's
        /// JsRuntime through the setter below.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("container")]
        public DOM Container { get; set; }
        /// <summary>
        /// Defines the model.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("model")]
        public object Model { get; set; }
        /// <summary>
        /// Defines the title.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("title")]
        public object Title { get; set; }
        /// <summary>
        /// Defines the type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Used for internal usage of JsRunTime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            // Reads the backing property directly; setting _jsRuntime instead of JsRuntime
            // bypasses the push to Container.
            get { return _jsRuntime; }
            // Same propagation as in FormEventArgs: the runtime reaches Container only if
            // Container is non-null at this moment, so a Container assigned later does not get it.
            set
            {
                if (this.Container != null)
                {
                    this.Container.JsRuntime = value;
                }
                // Stored regardless of Container, so the getter reflects the last assignment even
                // when no container was present.
                _jsRuntime = value;
            }
        }



        /// <summary>
        /// Interface for enabling internal JsRuntime to access outside the class
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense; equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IButton iButton)
        {
            // The argument, including null, is passed through unchecked to the shared comparer.
            return EjsBase.Equals(this, iButton);
        }
    }

    /// <summary>
    /// Contains the in place editor component to and fro passing arguments between two blazor controls using JS interop
    /// </summary>
    public class IComponent : System.IEquatable<IComponent>
    {
        /// <summary>
        /// get the view on focus
        /// </summary>
        [Newtonsoft.Json.JsonProperty("compObj")]
        public object CompObj { get; set; }
        /// <summary>
        /// get the view on focus
        /// </summary>
        [Newtonsoft.Json.JsonProperty("focus")]
        public object Focus { get; set; }
        /// <summary>
        /// Get the value to render
        /// </summary>
        [Newtonsoft.Json.JsonProperty("getRenderValue")]
        public object GetRenderValue { get; set; }
        /// <summary>
        /// Refresh all the editor components
        /// </summary>
        [Newtonsoft.Json.JsonProperty("refresh")]
        public object Refresh { get; set; }
        /// <summary>
        /// Used to call the editor component render method
        /// </summary>
        [Newtonsoft.Json.JsonProperty("render")]
        public object Render { get; set; }
        /// <summary>
        /// get the view to show popup
        /// </summary>
        [Newtonsoft.Json.JsonProperty("showPopup")]
        public object ShowPopup { get; set; }
        /// <summary>
        /// update value into the editor component
        /// </summary>
        [Newtonsoft.Json.JsonProperty("updateValue")]
        public object UpdateValue { get; set; }
        /// <summary>
        /// Used for internal usage of JsRunTime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense; equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IComponent iComponent)
        {
            // The members compared are untyped objects exchanged with browser script, and the
            // argument is forwarded as is.
            return EjsBase.Equals(this, iComponent);
        }
    }
    /// <summary>
    /// Event args used while invoking notify param method.
    /// </summary>
    public class NotifyParams : IEquatable<NotifyParams>
    {
        /// <summary>
        /// module name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("module")]
        public string Module { get; set; }
        /// <summary>
        /// notify target 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("target")]
        public object Target { get; set; }
        /// <summary>
        /// notify type (value or name)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type")]
        public string Type { get; set; }
        /// <summary>
        /// Used for internal usage of JsRunTime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense; equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NotifyParams notifyParams)
        {
            // The argument, including null, is forwarded unchanged.
            return EjsBase.Equals(this, notifyParams);
        }
    }
    /// <summary>
    /// Event type for Validating
    /// <see cref="InPlaceEditor" /> component
    /// </summary>
    public class ValidateEventArgs : System.IEquatable<ValidateEventArgs>
    {
        /// <summary>
        /// Cancel the validation action
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        /// Defines the error message.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("errorMessage")]
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Used for internal usage of JsRunTime.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense; equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ValidateEventArgs validateEventArgs)
        {
            // The argument, including null, is forwarded unchanged.
            return EjsBase.Equals(this, validateEventArgs);
        }
    }
    /// <summary>
    /// Defines the settings of the popup in which the editor is rendered.
    /// </summary>
    public class PopupSettingsModel : System.IEquatable<PopupSettingsModel>
    {
        /// <summary>
        /// Specifies the model properties or specified object as JSON to serialize and send it to the next page to achieve in place editing purpose. Since this model will be passed as request string, it has to be only serializable object, Do not add complex structures by adding circular reference to the model object such as this object.
        /// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("model")]
        public object Model { get; set; }
        /// <summary>
        /// Defines the title.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("title")]
        public string Title { get; set; } = "";
        /// <summary>
        ///Used for internal usage of JsRunTime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense; equality is delegated to EjsBase.Equals. Title defaults to an
        /// empty string rather than null, so a freshly created instance never carries a null Title.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PopupSettingsModel popupSettingsModel)
        {
            // The argument, including null, is forwarded unchanged to the shared comparer.
            return EjsBase.Equals(this, popupSettingsModel);
        }
    }
}
