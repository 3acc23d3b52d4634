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
    /// Defines the options to specify the render settings of RichTextEditor Toolbar.
    /// </summary>
    public class IToolbarRenderOptions : IEquatable<IToolbarRenderOptions>
    {
        /// <summary>
        /// Specifies the targeted element selector renders a Toolbar container.
        /// </summary>
        [JsonProperty("container")]
        public string? Container { get; set; }

        /// <summary>
        /// Specifies an array of toolbar items to be rendered in the toolbar.
        /// 
        /// * `Undo`: To render the Undo item in the toolbar.
        /// * `Redo`: To render the Redo item in the toolbar.
        /// * `Bold`: To render the Bold item in the toolbar.
        /// * `Italic`: To render the Italic item in the toolbar.
        /// * `Underline`: To render the Underline item in the toolbar.
        /// * `StrikeThrough`: To render the StrikeThrough item in the toolbar.
        /// * `FontName`: To render the FontName item in the toolbar.
        /// * `FontSize`: To render the FontSize item in the toolbar.
        /// * `FontColor`: To render the FontColor item in the toolbar.
        /// * `BackgroundColor`: To render the BackgroundColor item in the toolbar.
        /// * `SubScript`: To render the SubScript item in the toolbar.
        /// * `SuperScript`: To render the SuperScript item in the toolbar.
        /// * `LowerCase`: To render the LowerCase item in the toolbar.
        /// * `UpperCase`: To render the UpperCase item in the toolbar.
        /// * `Formats`: To render the Formats item in the toolbar.
        /// * `Alignments`: To render the Alignments item in the toolbar.
        /// * `OrderedList`: To render the OrderedList item in the toolbar.
        /// * `UnorderedList`: To render the UnorderedList item in the toolbar.
        /// * `Indent`: To render the Indent item in the toolbar.
        /// * `Outdent`: To render the outdent item in the toolbar.
        /// * `CreateLink`: To render the CreateLink item in the toolbar.
        /// * `Image`: To render the Image item in the toolbar.
        /// * `CreateTable`: To render the CreateTable item in the toolbar.
        /// * `ClearFormat`: To render the ClearFormat item in the toolbar.
        /// * `FullScreen`: To render the fullscreen item in the toolbar.
        /// * `ExportPDF`: To render the ExportPDF item in the toolbar.
        /// * `ExportWord`: To render the ExportWord item in the toolbar.
        /// * `ExportPPT`: To render the ExportPPT item in the toolbar.
        /// * `SourceCode`: To render the SourceCode item in the toolbar.
        /// * `Print` 	- To render the Print item in toolbar. 
        /// * '|' - To render the Separator item in the toolbar.
        /// </summary>
        [JsonProperty("items")]
        public object? Items { get; set; }

        ///<summary>
        /// Specifies the mode of toolbar in `Scrollable`, `MultiRow`, `Extended` and `Popup`.
        /// <br><br>
        /// 1. __Scrollable__ - Will showcase navigation buttons to easily navigate and scroll the toolbar items.
        /// 2. __Extended__ - Will showcase an expand/collapse button at the end of the toolbar.
        /// In this, when resizing the browser window and if the toolbar items get wrapped, then it will automatically
        /// show the extended button and the wrapped items will be moved to popup.
        /// 3. __Popup__ - Items that are exceeding the current width will moved into popup automatically.
        /// 4. __MultiRow__ - If you have more toolbar items than the rendered width, will moved into a new row.
        /// </summary>
        [JsonProperty("mode")]
        public object? Mode { get; set; }

        /// <summary>
        /// Specifies the targeted element selector of a Toolbar container.
        /// </summary>
        [JsonProperty("target")]
        public DOM? Target { get; set; }

		 /// <summary>
		 /// Holds the handle that JsRuntime hands back. Writing here directly leaves Target without
		 /// a handle, so assign through JsRuntime.
		 /// </summary>
		 internal IJSRuntime? _jsRuntime { get; set; }
		/// <exclude/>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get{ return _jsRuntime; } set{ if(Target != null) Target.JsRuntime = value; _jsRuntime = value; } }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IToolbarRenderOptions? iToolbarRenderOptions)
        {
            // Equality is delegated to EjsBase.Equals with a null argument passed through
            // unchanged. Any new serialized property should be checked against how EjsBase
            // compares values.
            return EjsBase.Equals<IToolbarRenderOptions>(this,iToolbarRenderOptions);
        }
    }
}
