namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    using System;
    using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Inputs;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the interface to provide the options which are configured to the inplace editor component
    /// </summary>
    public interface IInPlaceEditor : IBaseComponent
    { 
        /// <summary>
        /// Specifies an action to be performed, when the in-place editing component goes out of focus.
        /// </summary>
        ActionBlur ActionOnBlur { get; set; }
        /// <summary>
        /// Specifies the adaptor used to bind data.
        /// </summary>
        AdaptorType Adaptor { get; set; }
        /// <summary>
        /// Specifies the content for cancel button.
        /// </summary>
        object CancelButton { get; set; }
        /// <summary>
        /// Specifies the cssClass value.
        /// </summary> 
        string CssClass { get; set; }
        /// <summary>
        /// Enable or disable component
        /// </summary>
        bool Disabled { get; set; }
        /// <summary>
        /// Specifies the way to activate the edit state.
        /// </summary>
        EditableType EditableOn { get; set; }
        /// <summary>
        /// Specifies the text when the value is empty.
        /// </summary>
        string EmptyText { get; set; }
        /// <summary>
        /// Specifies whether in-place Editor uses for entire component or only editing element.
        /// </summary>
        bool EnableEditMode { get; set; }
        /// <summary> 
        /// Enables or disables HTML encode of the given value.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }
        /// <summary>
        /// Enables or disables persisting component's state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Enables or disables the right-to-left mode of the component.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Specifies the locale value to be used with Form component element on the initial component load. 
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Specifies the rendering type of the component.
        /// </summary>
        RenderMode Mode { get; set; }
        /// <summary>
        /// Specifies buttons state whether they are visible or not.
        /// </summary>
        object Model { get; set; }
        /// <summary>
        /// Defines the name of the In-place edit component.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Specifies the popup configuration options. 
        /// </summary>
        InPlaceEditorPopupSettings PopupSettings { get; set; }
        /// <summary>
        /// Specifies the primary key value for editing.
        /// </summary>
        string PrimaryKey { get; set; }
        /// <summary>
        /// Specifies the contents for save button. 
        /// </summary>
        object SaveButton { get; set; }
        /// <summary>
        /// Specifies visibility state of the buttons.
        /// </summary>
        bool ShowButtons { get; set; }
        /// <summary>
        /// Specifies whether the save will get triggered by pressing the ENTER button.
        /// </summary>
        bool SubmitOnEnter { get; set; }
        /// <summary>
        /// Specifies the template string to render as In-place editing component.
        /// </summary>
        object Template { get; set; }
        /// <summary>
        /// Specifies the text options used when editor close.
        /// </summary>
        TextOptionType TextOption { get; set; }
        /// <summary>
        /// Specifies the type of editor to create, when the value of element invokes.
        /// </summary>
        InputType Type { get; set; }
        /// <summary>
        /// Specifies the URL to perform data operations. 
        /// </summary>
        string Url { get; set; }
        /// <summary>
        /// Specifies the validation rules for the editor component.
        /// </summary>
        object ValidationRules { get; set; }

        /// <summary>
        /// Represents the child template properties of the component.
        /// </summary>
        InPlaceEditorTemplates InPlaceEditorTemplates { get; set; }
        /// <summary>
        /// Interface method for updating child property options.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}
