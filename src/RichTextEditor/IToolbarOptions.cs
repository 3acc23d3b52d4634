using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using System.Linq;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Specifies the allowed formats of the RichTextEditor Toolbar.
    /// </summary>
    public class IToolbarOptions : IEquatable<IToolbarOptions>
    {
        ///<summary>
        /// Specifies the boolean value whether to persist the toolbar visibility or not, after page is reloaded.
        /// </summary>
        /// <remarks>Since v15.1.35 release, the prop `enablePersistence` has been deprecated.</remarks>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        ///<summary>
        /// The direction of text content in RichTextEditor. It specifies to display content from right to left direction if it set to true. 
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        ///<summary>
        /// Specifies an array of toolbar items to be rendered in the toolbar.
        /// <br><br>
        /// <b>Simple value:</b>
        /// <br>“Undo”, “Redo”, “Bold”,  “Italic”,  “StrikeThrough”, “Underline”,“FontColor”, “BackgroundColor”, <br>
        /// “LowerCase”, “UpperCase”, “Superscript”, “Subscript”, “FontName”, “FontSize”, “Formats”, “Alignments”, <br>
        /// “OrderedList”, “UnorderedList”, “Indent”, “Outdent”, “CreateLink”, “Image”,“FileManager”, “CreateTable”, <br>
        /// “ClearFormat”, “Print”, “SourceCode”, “FullScreen”.
        /// <br><br>
        /// <b>Complex item:</b>
        /// <para>
        ///   iconCss - String value specifies the CSS classes for customizing the toolbar item<br>
        ///   id - String value specifies the unique id for the item.(if id is not specified then a predefined<br>
        ///   id will be assigned to the current item according to the command<br>
        ///   selection,template - String value used to specify template for the item<br>
        ///   text - String value used to specify the text for toolbar items which is shown in the overflow popup.<br>
        ///   tooltipText - String value used to specify tooltip text for item<br>
        ///   type - Specifies the type of an item which will be used to define whether the item<br>
        ///   has to be added as a button or any other item type<br>
        ///   command - String value used to specify command type<br>
        ///   subCommand - String value used to specify sub command type<br>
        ///   undo - boolean value used to specify whether the item to be add undo state or not<br>
        ///   disabled - boolean value used to specify whether to disabled the item or not<br>
        ///   align - String value used to specify position of item<br>
        /// </para>
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        ///<summary>
        /// Specifies the mode of toolbar in which the value will be `Scrollable`, `MultiRow`, `Popup` and `Extended`
        /// </summary>
        [JsonProperty("overflowMode")]
        public object OverflowMode { get; set; }

        /// <summary>
        /// You can add the existing custom Toolbar into the RichTextEditor.
        /// </summary>
        [JsonProperty("rteToolbarObj")]
        public object? RteToolbarObj { get; set; }

        /// <summary>
        /// Specifies the targeted element selector of a Toolbar container.
        /// </summary>
        [JsonProperty("target")]
        public DOM? Target { get; set; }

		 /// <summary>
		 /// Holds the handle that JsRuntime hands back. Because it is an auto-property, assigning
		 /// it directly skips the push to Target, so set JsRuntime instead when Target should get
		 /// the same handle.
		 /// </summary>
		 internal IJSRuntime? _jsRuntime { get; set; }
		/// <exclude/>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get{ return _jsRuntime; } set{ if(Target != null) Target.JsRuntime = value; _jsRuntime = value; } }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IToolbarOptions? iToolbarOptions)
        {
            // Value comparison is left to EjsBase.Equals, so this class adds no field-by-field
            // logic of its own. A null argument is passed through unchanged, and its result
            // depends on EjsBase.
            return EjsBase.Equals<IToolbarOptions>(this,iToolbarOptions);
        }
    }
}
