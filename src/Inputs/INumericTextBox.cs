namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    using System;
    /// <summary>
    /// This extends IBaseComponent, unlike IMaskedTextBox and ITextBox. Decimals is nullable: null
    /// leaves the precision unset, while 0 asks for no digits after the decimal point.
    /// </summary>
    public interface INumericTextBox : IBaseComponent
    {
        string CssClass { get; set; }
        /// <summary>
        /// Specifies the symbol for currency.
        /// </summary>
        string Currency { get; set; }
        /// <summary>
        /// Specifies the maximum precision of a component to restrict the number of digits after decimal point.
        /// </summary>
        Nullable<int> Decimals { get; set; }
        bool EnablePersistence { get; set; }
        bool EnableRtl { get; set; }   
        /// <summary>
        /// Enables or disables the component.
        /// </summary>   
        bool Enabled { get; set; }
        /// <summary>
        /// Float labels are always visible when the user is making an input (Auto) or when the text box is empty (Never).
        /// </summary>  
        FloatLabelType FloatLabelType { get; set; }
        /// <summary>
        /// Specifies the format for displaying component's value(.). By default, currency and percent formats are supported.
        /// </summary>  
        string Format { get; set; }
        /// <summary>
        /// specify Input attributes
        /// </summary>
        object HtmlAttributes { get; set; }
        string Locale { get; set; }
        string Placeholder { get; set; }
        /// <summary>
        /// Readonly is a separate flag from Enabled; setting one does not change the other.
        /// </summary>
        bool Readonly { get; set; }
        bool ShowClearButton { get; set; }
        bool ShowSpinButton { get; set; }   
        /// <summary>
        /// Specifies whether entered value should strictly adhere to Format property or not.
        /// </summary>
        bool StrictMode { get; set; }
        /// <summary>
        /// This is a plain flag. It does not set or change Decimals.
        /// </summary>
        bool ValidateDecimalOnType { get; set; }
        string Width { get; set; }
    }
}
