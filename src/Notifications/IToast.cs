namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    using System.Collections.Generic;

    /// <summary>
    /// Interface for a class Toast
    /// </summary>
    public interface IToast
    {
        /// <summary>
        /// Specifies the animation settings of the Toast.
        /// </summary>
        ToastAnimationSettings Animation { get; set; }

        /// <summary>
        /// Specifies the action buttons of the Toast.
        /// </summary>
        List<ToastButtonModelProp> Buttons { get; set; }

        /// <summary>
        /// Specifies the content of the Toast.
        /// </summary>
        object Content { get; set; }

        /// <summary>
        /// Specifies the additional CSS class of the Toast root element.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// Set <c>true</c> to sanitize the potentially harmful content.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// Set <c>true</c>, to persist the current state of the Toast.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Set <c>true</c>, to render the Toast from right to left.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the time the Toast stays open after the mouse leaves it.
        /// </summary>
        double ExtendedTimeout { get; set; }

        /// <summary>
        /// Specifies the height of the Toast.
        /// </summary>
        string Height { get; set; }

        /// <summary>
        /// Specifies the icon CSS class of the Toast.
        /// </summary>
        string Icon { get; set; }

        /// <summary>
        /// Sets the culture of the Toast.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Set <c>true</c>, to show the newest Toast on top.
        /// </summary>
        bool NewestOnTop { get; set; }

        /// <summary>
        /// Specifies the position of the Toast.
        /// </summary>
        ToastPosition Position { get; set; }

        /// <summary>
        /// Set <c>true</c>, to show the close button.
        /// </summary>
        bool ShowCloseButton { get; set; }

        /// <summary>
        /// Set <c>true</c>, to show the progress bar.
        /// </summary>
        bool ShowProgressBar { get; set; }

        /// <summary>
        /// Specifies the target element of the Toast.
        /// </summary>
        string Target { get; set; }

        /// <summary>
        /// Specifies the template of the Toast.
        /// </summary>
        string Template { get; set; }

        /// <summary>
        /// Specifies the time after which the Toast closes.
        /// </summary>
        double TimeOut { get; set; }

        /// <summary>
        /// Specifies the title of the Toast.
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// Specifies the width of the Toast.
        /// </summary>
        string Width { get; set; }

        /// <summary>
        /// Specifies the templates of the Toast.
        /// </summary>
        ToastTemplates ToastTemplates { get; set; }

        /// <summary>
        /// Updates the parameters of the Toast component.
        /// </summary>
        /// <param name="key">Key value specifies the parameter's name.</param>
        /// <param name="value">Returns the object value for the corresponding parameter.</param>
        void updateChildProperties(string key, object value);
    }
}
