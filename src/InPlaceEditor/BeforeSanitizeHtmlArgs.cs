using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    /// <summary>
    /// Argument object for a BeforeSanitizeHtml handler. The handler can set Cancel, replace Helper
    /// or edit Selectors. The data is serialized under the lowercase keys given by JsonProperty
    /// ("cancel", "helper", "selectors"). Renaming a C# property leaves those keys alone, but
    /// changing a key changes the serialized shape.
    /// </summary>
    public class BeforeSanitizeHtmlArgs : IEquatable<BeforeSanitizeHtmlArgs>
    {
        /// <summary>
        /// Sets or gets the cancel option. If the cancel option is false then sanitize is done to the rendered html otherwise no sanitize done to rendered html.
        /// </summary>
        /// <code>
        ///     &lt;EjsInPlaceEditor ID="InPlaceEditor" EmptyText="Write a review" Type="InPlaceEditorTypes.Text" Mode="InPlaceEditorModes.Inline"&gt;
        ///         &lt;InPlaceEditorEvents BeforeSanitizeHtml="@BeforeSanitizeHtmlHandler"&gt;&lt;/InPlaceEditorEvents&gt;
        ///     &lt;/EjsInPlaceEditor&gt;
        ///     @code {
        ///         private void BeforeSanitizeHtmlHandler(BeforeSanitizeHtmlArgs args)
        ///         {
        ///             args.Cancel = true; 
        ///         }
        ///     }
        /// </code>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Sets or gets the helper. After Initialization it contains html content of the rendered component. Before assigning values to helper it contains null value.
        /// </summary>
        /// <code>
        ///     &lt;EjsInPlaceEditor ID="InPlaceEditor" EmptyText="Write a review" Type="InPlaceEditorTypes.Text" Mode="InPlaceEditorModes.Inline"&gt;
        ///         &lt;InPlaceEditorEvents BeforeSanitizeHtml="@BeforeSanitizeHtmlHandler"&gt;&lt;/InPlaceEditorEvents&gt;
        ///     &lt;/EjsInPlaceEditor&gt;
        ///     @code {
        ///         private void BeforeSanitizeHtmlHandler(BeforeSanitizeHtmlArgs args)
        ///         {
        ///             // Here the helper contains the html content of the rendered component
        ///             args.Helper = $"<h1 class='e-remove-hr'>Blazor</h1>"; 
        ///             args.Cancel = false;
        ///         }
        ///     }
        /// </code>
        [DefaultValue((string)null)]
        [JsonProperty("helper")]
        public object Helper { get; set; }

        /// <summary>
        /// Sets or gets the selectors object containing the selectors properties, which used to sanitize the rendered html.
        /// </summary>
        /// <seealso cref = "SanitizeSelectors"/>
        /// <code>
        ///     &lt;EjsInPlaceEditor ID="InPlaceEditor" EmptyText="Write a review" Type="InPlaceEditorTypes.Text" Mode="InPlaceEditorModes.Inline"&gt;
        ///         &lt;InPlaceEditorEvents BeforeSanitizeHtml="@BeforeSanitizeHtmlHandler"&gt;&lt;/InPlaceEditorEvents&gt;
        ///     &lt;/EjsInPlaceEditor&gt;
        ///     @code {
        ///         private void BeforeSanitizeHtmlHandler(BeforeSanitizeHtmlArgs args)
        ///         {
        ///             args.Selectors.Attributes = new List&lt;SanitizeRemoveAttrs&gt;
        ///             {
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "h1" },
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "h3" },
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "strong" },
        ///                 new SanitizeRemoveAttrs { Attribute = "src", Selector = "div" }
        ///             }; 
        ///         }
        ///     }
        /// </code>
        [JsonProperty("selectors")]
        public SanitizeSelectors Selectors { get; set; }
        /// <summary>
        /// JsonIgnore keeps the runtime reference out of the JSON in both directions. Because it is
        /// internal, handler code outside this assembly cannot set it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Value equality is delegated to EjsBase.Equals, so that method decides which members
        /// count, and a null argument is passed to it unchanged. EditorBrowsable Never only hides
        /// the method from IntelliSense; it stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeSanitizeHtmlArgs beforeSanitizeHtmlArgs)
        {
            return EjsBase.Equals<BeforeSanitizeHtmlArgs>(this, beforeSanitizeHtmlArgs);
        }
    }

    /// <summary>
    /// One removal rule. Attribute names the attribute to strip and Selector names the elements it
    /// is stripped from, as in the pair "style" and "h1". Both are null unless assigned, and both
    /// are serialized under the keys "attribute" and "selector".
    /// </summary>
    public class SanitizeRemoveAttrs : IEquatable<SanitizeRemoveAttrs>
    {
        /// <summary>
        /// Sets or gets the Sanitize attributes as string value.
        /// This attribute value is removed when particular element is sanitized.
        /// </summary>
        /// <seealso cref = "SanitizeSelectors"/>
        /// <code>
        ///     &lt;EjsInPlaceEditor ID="InPlaceEditor" EmptyText="Write a review" Type="InPlaceEditorTypes.Text" Mode="InPlaceEditorModes.Inline"&gt;
        ///         &lt;InPlaceEditorEvents BeforeSanitizeHtml="@BeforeSanitizeHtmlHandler"&gt;&lt;/InPlaceEditorEvents&gt;
        ///     &lt;/EjsInPlaceEditor&gt;
        ///     @code {
        ///         private void BeforeSanitizeHtmlHandler(BeforeSanitizeHtmlArgs args)
        ///         {
        ///             args.Selectors.Attributes = new List&lt;SanitizeRemoveAttrs&gt;
        ///             {
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "h1" },
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "h3" },
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "strong" },
        ///                 new SanitizeRemoveAttrs { Attribute = "src", Selector = "div" }
        ///             }; 
        ///         }
        ///     }
        /// </code>
        [JsonProperty("attribute")]
        public string Attribute { get; set; }
        /// <summary>
        /// Sets or gets the Sanitize Selector as string value.
        /// The element of this particular value is sanitized.
        /// </summary>
        /// <seealso cref = "SanitizeRemoveAttrs"/>
        /// <code>
        ///     &lt;EjsInPlaceEditor ID="InPlaceEditor" EmptyText="Write a review" Type="InPlaceEditorTypes.Text" Mode="InPlaceEditorModes.Inline"&gt;
        ///         &lt;InPlaceEditorEvents BeforeSanitizeHtml="@BeforeSanitizeHtmlHandler"&gt;&lt;/InPlaceEditorEvents&gt;
        ///     &lt;/EjsInPlaceEditor&gt;
        ///     @code {
        ///         private void BeforeSanitizeHtmlHandler(BeforeSanitizeHtmlArgs args)
        ///         {
        ///             args.Selectors.Attributes = new List&lt;SanitizeRemoveAttrs&gt;
        ///             {
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "h1" },
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "h3" },
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "strong" },
        ///                 new SanitizeRemoveAttrs { Attribute = "src", Selector = "div" }
        ///             }; 
        ///         }
        ///     }
        /// </code>
        [JsonProperty("selector")]
        public string Selector { get; set; }
        /// <summary>
        /// Kept out of serialization, in the same way as the JsRuntime members of the other models
        /// in this file. Only this assembly can set it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Uses EjsBase.Equals in the same way as BeforeSanitizeHtmlArgs, so both kinds of object
        /// follow one set of equality rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SanitizeRemoveAttrs sanitizeRemoveAttrs)
        {
            return EjsBase.Equals<SanitizeRemoveAttrs>(this, sanitizeRemoveAttrs);
        }
    }

    /// <summary>
    /// Describes what sanitizing removes: Attributes pairs attributes with selectors, and Tags
    /// lists tag names. Neither property has an initializer, so both are null until assigned. A
    /// handler that adds to Attributes instead of assigning a new list has to check for null first.
    /// BeforeSanitizeHtmlArgs.Selectors also has no initializer, so the Selectors object itself may
    /// be null too.
    /// </summary>
    public class SanitizeSelectors : IEquatable<SanitizeSelectors>
    {
        /// <summary>
        /// Sets or gets the attributes to be removed from the collection of SanitizeRemoveAttrs.
        /// This attribute value is removed when particular element is sanitized.
        /// </summary>
        /// <seealso cref = "SanitizeRemoveAttrs"/>
        /// <code>
        ///     &lt;EjsInPlaceEditor ID="InPlaceEditor" EmptyText="Write a review" Type="InPlaceEditorTypes.Text" Mode="InPlaceEditorModes.Inline"&gt;
        ///         &lt;InPlaceEditorEvents BeforeSanitizeHtml="@BeforeSanitizeHtmlHandler"&gt;&lt;/InPlaceEditorEvents&gt;
        ///     &lt;/EjsInPlaceEditor&gt;
        ///     @code {
        ///         private void BeforeSanitizeHtmlHandler(BeforeSanitizeHtmlArgs args)
        ///         {
        ///             args.Selectors.Attributes = new List&lt;SanitizeRemoveAttrs&gt;
        ///             {
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "h1" },
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "h3" },
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "strong" },
        ///                 new SanitizeRemoveAttrs { Attribute = "src", Selector = "div" }
        ///             }; 
        ///         }
        ///     }
        /// </code>
        [JsonProperty("attributes")]
        public List<SanitizeRemoveAttrs> Attributes { get; set; }
        /// <summary>
        /// Sets or gets the tags to be removed from the collection of strings.
        /// </summary>
        /// <seealso cref = "SanitizeRemoveAttrs"/>
        /// <code>
        ///     &lt;EjsInPlaceEditor ID="InPlaceEditor" EmptyText="Write a review" Type="InPlaceEditorTypes.Text" Mode="InPlaceEditorModes.Inline"&gt;
        ///         &lt;InPlaceEditorEvents BeforeSanitizeHtml="@BeforeSanitizeHtmlHandler"&gt;&lt;/InPlaceEditorEvents&gt;
        ///     &lt;/EjsInPlaceEditor&gt;
        ///     @code {
        ///         private void BeforeSanitizeHtmlHandler(BeforeSanitizeHtmlArgs args)
        ///         {
        ///             args.Selectors.Attributes = new List&lt;SanitizeRemoveAttrs&gt;
        ///             {
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "h1" },
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "h3" },
        ///                 new SanitizeRemoveAttrs { Attribute = "style", Selector = "strong" },
        ///                 new SanitizeRemoveAttrs { Attribute = "src", Selector = "div" }
        ///             };
        ///         }
        ///     }
        /// </code>
        [JsonProperty("tags")]
        public string[] Tags { get; set; }

        /// <summary>
        /// Excluded from the "attributes" and "tags" JSON, like the other JsRuntime members. Only
        /// this assembly can set it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equality again comes from EjsBase.Equals. The Tags array and the Attributes list are
        /// compared however that method compares them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SanitizeSelectors sanitizeSelectors)
        {
            return EjsBase.Equals<SanitizeSelectors>(this, sanitizeSelectors);
        }
    }
}
