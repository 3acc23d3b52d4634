using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{ 
    /// <summary>
    /// Interface for IProgressButton extend
    /// </summary>
    public interface IProgressButton
    {
        /// <summary>
        /// Defines the animation effects on the ProgressButton.
        /// </summary>
        ProgressButtonAnimationSettings AnimationSettings { get; set; }

        /// <summary>
        /// Defines the text to be displayed on the ProgressButton.
        /// </summary>
        string Content { get; set; }

        /// <summary>
        /// Specifies the CSS class to be added to the component which helps to customize the UI styles.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// When set to true, the component will be disabled.
        /// </summary>
        bool Disabled { get; set; }

        /// <summary>
        /// Specifies the duration to display the ProgressButton in the active state.
        /// </summary>
        double Duration { get; set; }

        /// <summary>
        /// Specifies whether the HTML content is sanitized before rendering.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// Specifies a value that indicates whether enables or disables the progress effect on the ProgressButton.
        /// </summary>
        bool EnableProgress { get; set; }

        /// <summary>
        /// Defines the icon which will be displayed on ProgressButton.
        /// </summary>
        string IconCss { get; set; }

        /// <summary>
        /// Specifies the position of the icon.
        /// </summary>
        object IconPosition { get; set; }

        /// <summary>
        /// Sets to rendering the primary color style for ProgressButton.
        /// </summary>
        bool IsPrimary { get; set; }

        /// <summary>
        /// Specifies the ProgressButton is a toggle button or not.
        /// </summary>
        bool IsToggle { get; set; }

        /// <summary>
        /// Defines the spinner configuration in ProgressButton.
        /// </summary>
        ProgressButtonSpinSettings SpinSettings { get; set; }
        
        /// <summary>
        /// Specifies the method used to update Items.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}
