using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Defines the toolbar settings of RichTextEditor Toolbar.
    /// </summary>
    public class IToolbarSettings : IEquatable<IToolbarSettings>
    {
        /// <summary>
        /// Toogles the toolbar enable (displays) or disable (hides).
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        ///<summary>
        /// Specifies an array of toolbar items to be rendered in the toolbar.
        /// <br><br>
        /// <b>Simple value:</b>
        /// <br>“Undo”, “Redo”, “Bold”,  “Italic”,  “StrikeThrough”, “Underline”,“FontColor”, “BackgroundColor”, <br>
        /// “LowerCase”, “UpperCase”, “Superscript”, “Subscript”, “FontName”, “FontSize”, “Formats”, “Alignments”, <br>
        /// “OrderedList”, “UnorderedList”, “Indent”, “Outdent”, “CreateLink”, “Image”,“FileManager”, “CreateTable”, <br>
        /// “ClearFormat”, “Print”,  “SourceCode”, “FullScreen” .
        /// <br><br>
        /// <b>Complex item:</b>
        /// <para>
        ///   iconCss - String value specifies the CSS classes for customizing the toolbar item<br>
        ///   id - String value specifies the unique id for the item.(if id is not specified then<br>
        ///   a predefined id will be assigned to the current item according to the command selection,<br>
        ///   template - String value used to specify template for the item<br>
        ///   text - String value used to specify the text for toolbar items which is shown in the overflow popup.<br>
        ///   tooltipText - String value used to specify tooltip text for item<br>
        ///   type - Specifies the type of an item which will be used to define whether the item<br>
        ///   has to be added as a button or any other item type<br>
        ///   command - String value used to specify command type<br>
        ///   subCommand - String value used to specify sub command type<br>
        ///   undo - boolean value used to specify whether the item to be add <br>
        ///   undo state or not disabled - boolean value used to specify whether <br>
        ///   to disabled the item or not align - String value used to specify <br>
        ///   position of item<br>    
        /// </para>
        /// </summary>
        [JsonProperty("items")]
        public object? Items { get; set; }

        /// <summary>
        /// Specifies the targeted element selector of a Toolbar container.
        /// </summary>
        [JsonProperty("target")]
        public DOM? Target { get; set; }

        ///<summary>
        /// Specifies the toolbar type either static or floating. 
        /// <br><br>
        ///  __Default__ - Specifies the toolbar type as static.
        ///   The toolbar panel will be placed at top of the editable panel.
        /// <br><br>
        ///   __Floating__ - Specifies the toolbar type as floating.
        ///   The toolbar panel will moved into floating layout.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ToolbarType Type { get; set; }

		 /// <summary>
		 /// Holds the handle that JsRuntime hands back. The JsRuntime setter copies the value to
		 /// Target only when Target is non-null at that moment, so a Target assigned later gets no
		 /// handle until JsRuntime is set again.
		 /// </summary>
		 internal IJSRuntime? _jsRuntime { get; set; }
		/// <exclude/>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get{ return _jsRuntime; } set{ if(Target != null) Target.JsRuntime = value; _jsRuntime = value; } }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IToolbarSettings? iToolbarSettings)
        {
            // Comparison is delegated to EjsBase.Equals. Type is an enum written as a string by
            // StringEnumConverter, while Items is an untyped object, so how Items compares depends
            // on EjsBase.
            return EjsBase.Equals<IToolbarSettings>(this,iToolbarSettings);
        }
    }
}
