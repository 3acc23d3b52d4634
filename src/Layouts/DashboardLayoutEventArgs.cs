namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using System.ComponentModel;
    using System.Text.Json;
    using System.Collections.Generic;
    using System;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    /// <summary>
    /// Specifices the beforeExpandEventArgs for splitter
    /// </summary>
    public class BeforeExpandEventArgs: IEquatable<BeforeExpandEventArgs>
    {

        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the event
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Defines the index
        /// </summary>
        [JsonProperty("index")]
        public double[] Index { get; set; }

        /// <summary>
        /// Defines the pane
        /// </summary>
        [JsonProperty("pane")]
        public List<DOM> Pane { get; set; }

        /// <summary>
        /// Defines the separator
        /// </summary>
        [JsonProperty("separator")]
        public DOM Separator { get; set; }

        /// <summary>
        /// This property is the backing store for JsRuntime below; JsRuntime hands a new value on
        /// to the nested DOM objects before it stores it here.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Only JsRuntime, not the backing property, carries JsonIgnore, so whether the backing
        /// property is serialized depends on how the serializer treats internal members.
        /// </summary>
        [JsonIgnore] 
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set
            {
                // Element may still be null, because the payload can omit it; the check keeps the
                // setter from throwing in that case.
                if(this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                // Each DOM in Pane receives the same runtime, so every pane in the list can make
                // calls through it; a null list is skipped, and an empty list changes nothing.
                if(this.Pane != null)
                {
                    foreach (var pan in Pane)
                    {
                        pan.JsRuntime = value;
                    }
                }
                // Separator gets the same treatment as Element: it is set only when it is present.
                if(this.Separator != null)
                {
                    this.Separator.JsRuntime = value;
                }
                // The runtime is stored last, so if setting it on a nested object throws, the
                // getter still returns the earlier value.
                _jsRuntime = value;
            }
        }


#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the BeforeExpandEventArgs with provided BeforeExpandEventArgs 
        /// </summary>
        /// <param name="BeforeExpandEventArgs">Comparing BeforeExpandEventArgs with provided BeforeExpandEventArgs </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(BeforeExpandEventArgs beforeExpandEventArgs)
        {
            // Comparison goes through EjsBase.Equals, which also covers the Cancel flag together
            // with the DOM references.
            return EjsBase.Equals(this, beforeExpandEventArgs);
        }

#pragma warning restore CA1416
    }

    /// <summary>
    /// Specifices the beforeSanitizeHtmlArgs for splitter
    /// </summary>
    public class BeforeSanitizeHtmlArgs: IEquatable<BeforeSanitizeHtmlArgs>
    {

        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the helper
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("helper")]
        public object Helper { get; set; }

        /// <summary>
        /// Defines the Selectors
        /// </summary>
        [JsonProperty("selectors")]
        public SanitizeSelectors Selectors { get; set; }

        /// <summary>
        /// These arguments hold no DOM objects, so nothing needs the runtime passed on, and a plain
        /// auto-property is enough here.
        /// </summary>
        [JsonIgnore] internal IJSRuntime JsRuntime { get; set; }


#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the SanitizeHtmlArgs with provided SanitizeHtmlArgs 
        /// </summary>
        /// <param name="SanitizeHtmlArgs">Comparing SanitizeHtmlArgs with provided SanitizeHtmlArgs </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(BeforeSanitizeHtmlArgs beforeSanitizeHtmlArgs)
        {
            // Equality is delegated to EjsBase.Equals, so Helper, which is typed as object, is
            // compared by whatever rules that helper applies.
            return EjsBase.Equals(this, beforeSanitizeHtmlArgs);
        }

#pragma warning restore CA1416
    }

    /// <summary>
    /// Specifices the expanded argument for splitter
    /// </summary>
    public class ExpandedEventArgs: IEquatable<ExpandedEventArgs>
    {

        /// <summary>
        /// Defines the element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the event
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Defines the index
        /// </summary>
        [JsonProperty("index")]
        public double[] Index { get; set; }

        /// <summary>
        /// Defines the pane
        /// </summary>
        [JsonProperty("pane")]
        public List<DOM> Pane { get; set; }

        /// <summary>
        /// Defines the separator
        /// </summary>
        [JsonProperty("separator")]
        public DOM Separator { get; set; }

        /// <summary>
        /// This is the backing store; the JsRuntime setter below hands its value on to Element,
        /// Pane and Separator before storing it here.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [JsonIgnore] 
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set
            {
                // The same null-guarded hand-off as in BeforeExpandEventArgs; these arguments have
                // no Cancel, so they only report a completed expand.
                if(this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                if(this.Pane != null)
                {
                    // Every pane DOM shares one runtime instance; a null Pane list is skipped.
                    foreach (var pan in Pane)
                    {
                        pan.JsRuntime = value;
                    }
                }
                if(this.Separator != null)
                {
                    this.Separator.JsRuntime = value;
                }
                // The value is stored after the nested objects have been updated, the same order
                // as in the other splitter argument types.
                _jsRuntime = value;
            }
        }

#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the ExpandedEventArgs with provided ExpandedEventArgs 
        /// </summary>
        /// <param name="ExpandedEventArgs">Comparing ExpandedEventArgs with provided ExpandedEventArgs </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(ExpandedEventArgs expandedEventArgs)
        {
            // EjsBase.Equals compares these arguments in the same way as the other event argument
            // types.
            return EjsBase.Equals(this, expandedEventArgs);
        }

#pragma warning restore CA1416
    }

    /// <summary>
    /// Specifices the resizeEventArgs for splitter
    /// </summary>
    public class ResizeEventArgs: IEquatable<ResizeEventArgs>
    {

        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the event
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Defines the index
        /// </summary>
        [JsonProperty("index")]
        public double[] Index { get; set; }

        /// <summary>
        /// Defines the pane
        /// </summary>
        [JsonProperty("pane")]
        public List<DOM> Pane { get; set; }

        /// <summary>
        /// Defines the separator
        /// </summary>
        [JsonProperty("separator")]
        public DOM Separator { get; set; }

        /// <summary>
        /// This is the backing store for JsRuntime; the setter hands the value on to the nested DOM
        /// objects first.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [JsonIgnore] 
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set
            {
                // The null checks are needed because Element, Pane and Separator are only filled
                // when the payload carries them.
                if(this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                if(this.Pane != null)
                {
                    foreach (var pan in Pane)
                    {
                        pan.JsRuntime = value;
                    }
                }
                if(this.Separator != null)
                {
                    this.Separator.JsRuntime = value;
                }
                // The value is stored last, the same order as the other splitter argument types.
                _jsRuntime = value;
            }
        }

#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the ResizeEventArgs with provided ResizeEventArgs 
        /// </summary>
        /// <param name="ResizeEventArgs">Comparing ResizeEventArgs with provided ResizeEventArgs </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(ResizeEventArgs resizeEventArgs)
        {
            // Equality is delegated to the shared EjsBase helper.
            return EjsBase.Equals(this, resizeEventArgs);
        }

#pragma warning restore CA1416
    }

    /// <summary>
    /// Specifices the resizingEventArgs for splitter
    /// </summary>
    public class ResizingEventArgs: IEquatable<ResizingEventArgs>
    {

        /// <summary>
        /// Defines the element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the event
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Defines the index
        /// </summary>
        [JsonProperty("index")]
        public double[] Index { get; set; }

        /// <summary>
        /// Defines the pane
        /// </summary>
        [JsonProperty("pane")]
        public List<DOM> Pane { get; set; }

        /// <summary>
        /// Defines the paneSize
        /// </summary>
        [JsonProperty("paneSize")]
        public double[] PaneSize { get; set; }

        /// <summary>
        /// Defines the separator
        /// </summary>
        [JsonProperty("separator")]
        public DOM Separator { get; set; }

        /// <summary>
        /// This is the backing store; unlike ResizeEventArgs, this type has no Cancel, so handlers
        /// can watch a resize but not stop it.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [JsonIgnore] 
        internal IJSRuntime JsRuntime {
            get { return _jsRuntime; }
            set
            {
                // PaneSize is a plain double array, so only the DOM-typed members need the runtime
                // passed on to them.
                if(this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                if(this.Pane != null)
                {
                    foreach (var pan in Pane)
                    {
                        pan.JsRuntime = value;
                    }
                }
                if(this.Separator != null)
                {
                    this.Separator.JsRuntime = value;
                }
                // The value is stored last, after Element, Pane and Separator have received it.
                _jsRuntime = value;
            }
        }

#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the ResizingEventArgs with provided ResizingEventArgs 
        /// </summary>
        /// <param name="ResizingEventArgs">Comparing ResizingEventArgs with provided ResizingEventArgs </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(ResizingEventArgs resizingEventArgs)
        {
            // Equality is delegated to the shared EjsBase helper.
            return EjsBase.Equals(this, resizingEventArgs);
        }

#pragma warning restore CA1416
    }

    /// <summary>
    /// Specifices the SanitizeRemoveAttributes for splitter
    /// </summary>
    public class SanitizeRemoveAttrs: IEquatable<SanitizeRemoveAttrs>
    {

        /// <summary>
        /// Defines the attribute
        /// </summary>
        [JsonProperty("attribute")]
        public string Attribute { get; set; }

        /// <summary>
        /// Defines the selector
        /// </summary>
        [JsonProperty("selector")]
        public string Selector { get; set; }

        /// <summary>
        /// This type holds only two strings, so the runtime has nothing to pass on to.
        /// </summary>
        [JsonIgnore] internal IJSRuntime JsRuntime { get; set; }


#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the SanitizeRemoveAttributes with provided SanitizeRemoveAttributes 
        /// </summary>
        /// <param name="SanitizeRemoveAttributes">Comparing SanitizeRemoveAttributes with provided SanitizeRemoveAttributes </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(SanitizeRemoveAttrs sanitizeRemoveAttrs)
        {
            // Equality is delegated to EjsBase.Equals, which compares Attribute and Selector
            // together with the rest of this type.
            return EjsBase.Equals(this, sanitizeRemoveAttrs);
        }

#pragma warning restore CA1416
    }

    /// <summary>
    /// Specifices the Sanitize Selector for splitter
    /// </summary>
    public class SanitizeSelectors: IEquatable<SanitizeSelectors>
    {

        /// <summary>
        /// Defines the attributes
        /// </summary>
        [JsonProperty("attributes")]
        public List<SanitizeRemoveAttrs> Attributes { get; set; }

        /// <summary>
        /// Defines the tags
        /// </summary>
        [JsonProperty("tags")]
        public string[] Tags { get; set; }

        /// <summary>
        /// This property is not passed on to the SanitizeRemoveAttrs items in Attributes; each of
        /// them keeps its own separate runtime.
        /// </summary>
        [JsonIgnore] internal IJSRuntime JsRuntime { get; set; }

#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the SanitizeSelectors with provided SanitizeSelectors 
        /// </summary>
        /// <param name="SanitizeSelectors">Comparing SanitizeSelectors with provided SanitizeSelectors </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(SanitizeSelectors sanitizeSelectors)
        {
            // Equality is delegated to the shared EjsBase helper.
            return EjsBase.Equals(this, sanitizeSelectors);
        }

#pragma warning restore CA1416
    }
}
