using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Data model of a browser text-area element as exchanged as JSON with the browser. Each
    /// JsonProperty name is the exact script-side key, so renaming a C# property is safe but
    /// changing the attribute string breaks the mapping. These attributes belong to
    /// Newtonsoft.Json, so only that serializer honours the names; a System.Text.Json pass would
    /// use the C# names instead. Numeric members are double because script numbers arrive as
    /// doubles; a missing key leaves 0, which cannot be told apart from a real zero. A missing bool
    /// stays false and a missing reference stays null. Members typed object, including those named
    /// after element methods, hold whatever JSON value comes in and carry no callable behaviour on
    /// this side.
    /// </summary>
    public class ITextArea : IEquatable<ITextArea>
    {
		/// <summary>
		///  Gets or sets the `ATTRIBUTE_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("ATTRIBUTE_NODE")]
		public double ATTRIBUTE_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `CDATA_SECTION_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("CDATA_SECTION_NODE")]
		public double CDATA_SECTION_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `COMMENT_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("COMMENT_NODE")]
		public double COMMENT_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `DOCUMENT_FRAGMENT_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("DOCUMENT_FRAGMENT_NODE")]
		public double DOCUMENT_FRAGMENT_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `DOCUMENT_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("DOCUMENT_NODE")]
		public double DOCUMENT_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `DOCUMENT_POSITION_CONTAINED_BY` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("DOCUMENT_POSITION_CONTAINED_BY")]
		public double DOCUMENT_POSITION_CONTAINED_BY { get; set; }
		
		/// <summary>
		///  Gets or sets the `DOCUMENT_POSITION_CONTAINS` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("DOCUMENT_POSITION_CONTAINS")]
		public double DOCUMENT_POSITION_CONTAINS { get; set; }
		
		/// <summary>
		///  Gets or sets the `DOCUMENT_POSITION_DISCONNECTED` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("DOCUMENT_POSITION_DISCONNECTED")]
		public double DOCUMENT_POSITION_DISCONNECTED { get; set; }
		
		/// <summary>
		///  Gets or sets the `DOCUMENT_POSITION_FOLLOWING` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("DOCUMENT_POSITION_FOLLOWING")]
		public double DOCUMENT_POSITION_FOLLOWING { get; set; }
		
		/// <summary>
		///  Gets or sets the `DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
		public double DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC { get; set; }
		
		/// <summary>
		///  Gets or sets the `DOCUMENT_POSITION_PRECEDING` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("DOCUMENT_POSITION_PRECEDING")]
		public double DOCUMENT_POSITION_PRECEDING { get; set; }
		
		/// <summary>
		///  Gets or sets the `DOCUMENT_TYPE_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("DOCUMENT_TYPE_NODE")]
		public double DOCUMENT_TYPE_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `ELEMENT_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("ELEMENT_NODE")]
		public double ELEMENT_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `ENTITY_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("ENTITY_NODE")]
		public double ENTITY_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `ENTITY_REFERENCE_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("ENTITY_REFERENCE_NODE")]
		public double ENTITY_REFERENCE_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `HTMLTextAreaElement` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("HTMLTextAreaElement")]
		public object HTMLTextAreaElement { get; set; }
		
		/// <summary>
		///  Gets or sets the `NOTATION_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("NOTATION_NODE")]
		public double NOTATION_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `PROCESSING_INSTRUCTION_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("PROCESSING_INSTRUCTION_NODE")]
		public double PROCESSING_INSTRUCTION_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `TEXT_NODE` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("TEXT_NODE")]
		public double TEXT_NODE { get; set; }
		
		/// <summary>
		///  Gets or sets the `accessKey` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("accessKey")]
		public string AccessKey { get; set; }
		
		/// <summary>
		///  Gets or sets the `assignedSlot` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("assignedSlot")]
		public object AssignedSlot { get; set; }
		
		/// <summary>
		///  Gets or sets the `attributes` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("attributes")]
		public DOM Attributes { get; set; }
		
		/// <summary>
		///  Gets or sets the `autocomplete` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("autocomplete")]
		public string Autocomplete { get; set; }
		
		/// <summary>
		///  Gets or sets the `autofocus` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("autofocus")]
		public bool Autofocus { get; set; }
		
		/// <summary>
		///  Gets or sets the `baseURI` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("baseURI")]
		public object BaseURI { get; set; }
		
		/// <summary>
		///  Gets or sets the `childElementCount` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("childElementCount")]
		public double ChildElementCount { get; set; }
		
		/// <summary>
		///  Gets or sets the `childNodes` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("childNodes")]
		public List<DOM> ChildNodes { get; set; }
		
		/// <summary>
		///  Gets or sets the `children` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("children")]
		public List<DOM> Children { get; set; }
		
		/// <summary>
		///  Gets or sets the `classList` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("classList")]
		public object ClassList { get; set; }
		
		/// <summary>
		///  Gets or sets the `className` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("className")]
		public string ClassName { get; set; }
		
		/// <summary>
		///  Gets or sets the `clientHeight` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("clientHeight")]
		public double ClientHeight { get; set; }
		
		/// <summary>
		///  Gets or sets the `clientLeft` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("clientLeft")]
		public double ClientLeft { get; set; }
		
		/// <summary>
		///  Gets or sets the `clientTop` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("clientTop")]
		public double ClientTop { get; set; }
		
		/// <summary>
		///  Gets or sets the `clientWidth` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("clientWidth")]
		public double ClientWidth { get; set; }
		
		/// <summary>
		///  Gets or sets the `cols` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("cols")]
		public double Cols { get; set; }
		
		/// <summary>
		///  Gets or sets the `contentEditable` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("contentEditable")]
		public string ContentEditable { get; set; }
		
		/// <summary>
		///  Gets or sets the `dataset` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("dataset")]
		public object Dataset { get; set; }
		
		/// <summary>
		///  Gets or sets the `defaultValue` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("defaultValue")]
		public string DefaultValue { get; set; }
		
		/// <summary>
		///  Gets or sets the `dir` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("dir")]
		public string Dir { get; set; }
		
		/// <summary>
		///  Gets or sets the `dirName` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("dirName")]
		public string DirName { get; set; }
		
		/// <summary>
		///  Gets or sets the `disabled` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("disabled")]
		public bool Disabled { get; set; }
		
		/// <summary>
		///  Gets or sets the `draggable` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("draggable")]
		public bool Draggable { get; set; }
		
		/// <summary>
		///  Gets or sets the `firstChild` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("firstChild")]
		public object FirstChild { get; set; }
		
		/// <summary>
		///  Gets or sets the `firstElementChild` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("firstElementChild")]
		public object FirstElementChild { get; set; }
		
		/// <summary>
		///  Gets or sets the `form` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("form")]
		public object Form { get; set; }
		
		/// <summary>
		///  Gets or sets the `hidden` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("hidden")]
		public bool Hidden { get; set; }
		
		/// <summary>
		///  Gets or sets the `hideFocus` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("hideFocus")]
		public bool HideFocus { get; set; }
		
		/// <summary>
		///  Gets or sets the `id` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("id")]
		public string Id { get; set; }
		
		/// <summary>
		///  Gets or sets the `innerHTML` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("innerHTML")]
		public string InnerHTML { get; set; }
		
		/// <summary>
		///  Gets or sets the `innerText` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("innerText")]
		public string InnerText { get; set; }
		
		/// <summary>
		///  Gets or sets the `isConnected` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("isConnected")]
		public bool IsConnected { get; set; }
		
		/// <summary>
		///  Gets or sets the `isContentEditable` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("isContentEditable")]
		public bool IsContentEditable { get; set; }
		
		/// <summary>
		///  Gets or sets the `labels` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("labels")]
		public List<DOM> Labels { get; set; }
		
		/// <summary>
		///  Gets or sets the `lang` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("lang")]
		public string Lang { get; set; }
		
		/// <summary>
		///  Gets or sets the `lastChild` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("lastChild")]
		public object LastChild { get; set; }
		
		/// <summary>
		///  Gets or sets the `lastElementChild` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("lastElementChild")]
		public object LastElementChild { get; set; }
		
		/// <summary>
		///  Gets or sets the `localName` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("localName")]
		public object LocalName { get; set; }
		
		/// <summary>
		///  Gets or sets the `maxLength` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("maxLength")]
		public double MaxLength { get; set; }
		
		/// <summary>
		///  Gets or sets the `minLength` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("minLength")]
		public double MinLength { get; set; }
		
		/// <summary>
		///  Gets or sets the `msContentZoomFactor` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("msContentZoomFactor")]
		public double MsContentZoomFactor { get; set; }
		
		/// <summary>
		///  Gets or sets the `msRegionOverflow` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("msRegionOverflow")]
		public string MsRegionOverflow { get; set; }
		
		/// <summary>
		///  Gets or sets the `name` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("name")]
		public string Name { get; set; }
		
		/// <summary>
		///  Gets or sets the `namespaceURI` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("namespaceURI")]
		public object NamespaceURI { get; set; }
		
		/// <summary>
		///  Gets or sets the `nextElementSibling` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("nextElementSibling")]
		public object NextElementSibling { get; set; }
		
		/// <summary>
		///  Gets or sets the `nextSibling` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("nextSibling")]
		public object NextSibling { get; set; }
		
		/// <summary>
		///  Gets or sets the `nodeName` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("nodeName")]
		public string NodeName { get; set; }
		
		/// <summary>
		///  Gets or sets the `nodeType` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("nodeType")]
		public double NodeType { get; set; }
		
		/// <summary>
		///  Gets or sets the `nodeValue` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("nodeValue")]
		public object NodeValue { get; set; }
		
		/// <summary>
		///  Gets or sets the `offsetHeight` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("offsetHeight")]
		public double OffsetHeight { get; set; }
		
		/// <summary>
		///  Gets or sets the `offsetLeft` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("offsetLeft")]
		public double OffsetLeft { get; set; }
		
		/// <summary>
		///  Gets or sets the `offsetParent` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("offsetParent")]
		public DOM OffsetParent { get; set; }
		
		/// <summary>
		///  Gets or sets the `offsetTop` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("offsetTop")]
		public double OffsetTop { get; set; }
		
		/// <summary>
		///  Gets or sets the `offsetWidth` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("offsetWidth")]
		public double OffsetWidth { get; set; }
		
		/// <summary>
		///  Gets or sets the `onabort` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onabort")]
		public object Onabort { get; set; }
		
		/// <summary>
		///  Gets or sets the `onactivate` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onactivate")]
		public object Onactivate { get; set; }
		
		/// <summary>
		///  Gets or sets the `onanimationcancel` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onanimationcancel")]
		public object Onanimationcancel { get; set; }
		
		/// <summary>
		///  Gets or sets the `onanimationend` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onanimationend")]
		public object Onanimationend { get; set; }
		
		/// <summary>
		///  Gets or sets the `onanimationiteration` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onanimationiteration")]
		public object Onanimationiteration { get; set; }
		
		/// <summary>
		///  Gets or sets the `onanimationstart` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onanimationstart")]
		public object Onanimationstart { get; set; }
		
		/// <summary>
		///  Gets or sets the `onariarequest` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onariarequest")]
		public object Onariarequest { get; set; }
		
		/// <summary>
		///  Gets or sets the `onbeforeactivate` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onbeforeactivate")]
		public object Onbeforeactivate { get; set; }
		
		/// <summary>
		///  Gets or sets the `onbeforecopy` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onbeforecopy")]
		public object Onbeforecopy { get; set; }
		
		/// <summary>
		///  Gets or sets the `onbeforecut` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onbeforecut")]
		public object Onbeforecut { get; set; }
		
		/// <summary>
		///  Gets or sets the `onbeforedeactivate` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onbeforedeactivate")]
		public object Onbeforedeactivate { get; set; }
		
		/// <summary>
		///  Gets or sets the `onbeforepaste` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onbeforepaste")]
		public object Onbeforepaste { get; set; }
		
		/// <summary>
		///  Gets or sets the `onblur` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onblur")]
		public object Onblur { get; set; }
		
		/// <summary>
		///  Gets or sets the `oncanplay` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("oncanplay")]
		public object Oncanplay { get; set; }
		
		/// <summary>
		///  Gets or sets the `oncanplaythrough` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("oncanplaythrough")]
		public object Oncanplaythrough { get; set; }
		
		/// <summary>
		///  Gets or sets the `onchange` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onchange")]
		public object Onchange { get; set; }
		
		/// <summary>
		///  Gets or sets the `onclick` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onclick")]
		public object Onclick { get; set; }
		
		/// <summary>
		///  Gets or sets the `oncommand` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("oncommand")]
		public object Oncommand { get; set; }
		
		/// <summary>
		///  Gets or sets the `oncontextmenu` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("oncontextmenu")]
		public object Oncontextmenu { get; set; }
		
		/// <summary>
		///  Gets or sets the `oncopy` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("oncopy")]
		public object Oncopy { get; set; }
		
		/// <summary>
		///  Gets or sets the `oncuechange` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("oncuechange")]
		public object Oncuechange { get; set; }
		
		/// <summary>
		///  Gets or sets the `oncut` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("oncut")]
		public object Oncut { get; set; }
		
		/// <summary>
		///  Gets or sets the `ondblclick` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ondblclick")]
		public object Ondblclick { get; set; }
		
		/// <summary>
		///  Gets or sets the `ondeactivate` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ondeactivate")]
		public object Ondeactivate { get; set; }
		
		/// <summary>
		///  Gets or sets the `ondrag` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ondrag")]
		public object Ondrag { get; set; }
		
		/// <summary>
		///  Gets or sets the `ondragend` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ondragend")]
		public object Ondragend { get; set; }
		
		/// <summary>
		///  Gets or sets the `ondragenter` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ondragenter")]
		public object Ondragenter { get; set; }
		
		/// <summary>
		///  Gets or sets the `ondragleave` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ondragleave")]
		public object Ondragleave { get; set; }
		
		/// <summary>
		///  Gets or sets the `ondragover` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ondragover")]
		public object Ondragover { get; set; }
		
		/// <summary>
		///  Gets or sets the `ondragstart` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ondragstart")]
		public object Ondragstart { get; set; }
		
		/// <summary>
		///  Gets or sets the `ondrop` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ondrop")]
		public object Ondrop { get; set; }
		
		/// <summary>
		///  Gets or sets the `ondurationchange` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ondurationchange")]
		public object Ondurationchange { get; set; }
		
		/// <summary>
		///  Gets or sets the `onemptied` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onemptied")]
		public object Onemptied { get; set; }
		
		/// <summary>
		///  Gets or sets the `onended` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onended")]
		public object Onended { get; set; }
		
		/// <summary>
		///  Gets or sets the `onerror` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onerror")]
		public object Onerror { get; set; }
		
		/// <summary>
		///  Gets or sets the `onfocus` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onfocus")]
		public object Onfocus { get; set; }
		
		/// <summary>
		///  Gets or sets the `ongotpointercapture` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ongotpointercapture")]
		public object Ongotpointercapture { get; set; }
		
		/// <summary>
		///  Gets or sets the `oninput` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("oninput")]
		public object Oninput { get; set; }
		
		/// <summary>
		///  Gets or sets the `oninvalid` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("oninvalid")]
		public object Oninvalid { get; set; }
		
		/// <summary>
		///  Gets or sets the `onkeydown` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onkeydown")]
		public object Onkeydown { get; set; }
		
		/// <summary>
		///  Gets or sets the `onkeypress` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onkeypress")]
		public object Onkeypress { get; set; }
		
		/// <summary>
		///  Gets or sets the `onkeyup` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onkeyup")]
		public object Onkeyup { get; set; }
		
		/// <summary>
		///  Gets or sets the `onload` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onload")]
		public object Onload { get; set; }
		
		/// <summary>
		///  Gets or sets the `onloadeddata` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onloadeddata")]
		public object Onloadeddata { get; set; }
		
		/// <summary>
		///  Gets or sets the `onloadedmetadata` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onloadedmetadata")]
		public object Onloadedmetadata { get; set; }
		
		/// <summary>
		///  Gets or sets the `onloadstart` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onloadstart")]
		public object Onloadstart { get; set; }
		
		/// <summary>
		///  Gets or sets the `onlostpointercapture` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onlostpointercapture")]
		public object Onlostpointercapture { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmousedown` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmousedown")]
		public object Onmousedown { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmouseenter` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmouseenter")]
		public object Onmouseenter { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmouseleave` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmouseleave")]
		public object Onmouseleave { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmousemove` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmousemove")]
		public object Onmousemove { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmouseout` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmouseout")]
		public object Onmouseout { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmouseover` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmouseover")]
		public object Onmouseover { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmouseup` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmouseup")]
		public object Onmouseup { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmousewheel` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmousewheel")]
		public object Onmousewheel { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmscontentzoom` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmscontentzoom")]
		public object Onmscontentzoom { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmsgesturechange` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmsgesturechange")]
		public object Onmsgesturechange { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmsgesturedoubletap` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmsgesturedoubletap")]
		public object Onmsgesturedoubletap { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmsgestureend` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmsgestureend")]
		public object Onmsgestureend { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmsgesturehold` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmsgesturehold")]
		public object Onmsgesturehold { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmsgesturestart` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmsgesturestart")]
		public object Onmsgesturestart { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmsgesturetap` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmsgesturetap")]
		public object Onmsgesturetap { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmsgotpointercapture` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmsgotpointercapture")]
		public object Onmsgotpointercapture { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmsinertiastart` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmsinertiastart")]
		public object Onmsinertiastart { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmslostpointercapture` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmslostpointercapture")]
		public object Onmslostpointercapture { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmsmanipulationstatechanged` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmsmanipulationstatechanged")]
		public object Onmsmanipulationstatechanged { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmspointercancel` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmspointercancel")]
		public object Onmspointercancel { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmspointerdown` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmspointerdown")]
		public object Onmspointerdown { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmspointerenter` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmspointerenter")]
		public object Onmspointerenter { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmspointerleave` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmspointerleave")]
		public object Onmspointerleave { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmspointermove` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmspointermove")]
		public object Onmspointermove { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmspointerout` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmspointerout")]
		public object Onmspointerout { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmspointerover` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmspointerover")]
		public object Onmspointerover { get; set; }
		
		/// <summary>
		///  Gets or sets the `onmspointerup` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onmspointerup")]
		public object Onmspointerup { get; set; }
		
		/// <summary>
		///  Gets or sets the `onpaste` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onpaste")]
		public object Onpaste { get; set; }
		
		/// <summary>
		///  Gets or sets the `onpause` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onpause")]
		public object Onpause { get; set; }
		
		/// <summary>
		///  Gets or sets the `onplay` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onplay")]
		public object Onplay { get; set; }
		
		/// <summary>
		///  Gets or sets the `onplaying` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onplaying")]
		public object Onplaying { get; set; }
		
		/// <summary>
		///  Gets or sets the `onpointercancel` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onpointercancel")]
		public object Onpointercancel { get; set; }
		
		/// <summary>
		///  Gets or sets the `onpointerdown` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onpointerdown")]
		public object Onpointerdown { get; set; }
		
		/// <summary>
		///  Gets or sets the `onpointerenter` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onpointerenter")]
		public object Onpointerenter { get; set; }
		
		/// <summary>
		///  Gets or sets the `onpointerleave` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onpointerleave")]
		public object Onpointerleave { get; set; }
		
		/// <summary>
		///  Gets or sets the `onpointermove` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onpointermove")]
		public object Onpointermove { get; set; }
		
		/// <summary>
		///  Gets or sets the `onpointerout` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onpointerout")]
		public object Onpointerout { get; set; }
		
		/// <summary>
		///  Gets or sets the `onpointerover` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onpointerover")]
		public object Onpointerover { get; set; }
		
		/// <summary>
		///  Gets or sets the `onpointerup` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onpointerup")]
		public object Onpointerup { get; set; }
		
		/// <summary>
		///  Gets or sets the `onprogress` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onprogress")]
		public object Onprogress { get; set; }
		
		/// <summary>
		///  Gets or sets the `onratechange` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onratechange")]
		public object Onratechange { get; set; }
		
		/// <summary>
		///  Gets or sets the `onreset` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onreset")]
		public object Onreset { get; set; }
		
		/// <summary>
		///  Gets or sets the `onscroll` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onscroll")]
		public object Onscroll { get; set; }
		
		/// <summary>
		///  Gets or sets the `onseeked` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onseeked")]
		public object Onseeked { get; set; }
		
		/// <summary>
		///  Gets or sets the `onseeking` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onseeking")]
		public object Onseeking { get; set; }
		
		/// <summary>
		///  Gets or sets the `onselect` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onselect")]
		public object Onselect { get; set; }
		
		/// <summary>
		///  Gets or sets the `onselectstart` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onselectstart")]
		public object Onselectstart { get; set; }
		
		/// <summary>
		///  Gets or sets the `onstalled` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onstalled")]
		public object Onstalled { get; set; }
		
		/// <summary>
		///  Gets or sets the `onsubmit` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onsubmit")]
		public object Onsubmit { get; set; }
		
		/// <summary>
		///  Gets or sets the `onsuspend` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onsuspend")]
		public object Onsuspend { get; set; }
		
		/// <summary>
		///  Gets or sets the `ontimeupdate` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ontimeupdate")]
		public object Ontimeupdate { get; set; }
		
		/// <summary>
		///  Gets or sets the `ontouchcancel` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ontouchcancel")]
		public object Ontouchcancel { get; set; }
		
		/// <summary>
		///  Gets or sets the `ontouchend` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ontouchend")]
		public object Ontouchend { get; set; }
		
		/// <summary>
		///  Gets or sets the `ontouchmove` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ontouchmove")]
		public object Ontouchmove { get; set; }
		
		/// <summary>
		///  Gets or sets the `ontouchstart` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ontouchstart")]
		public object Ontouchstart { get; set; }
		
		/// <summary>
		///  Gets or sets the `ontransitioncancel` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ontransitioncancel")]
		public object Ontransitioncancel { get; set; }
		
		/// <summary>
		///  Gets or sets the `ontransitionend` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ontransitionend")]
		public object Ontransitionend { get; set; }
		
		/// <summary>
		///  Gets or sets the `ontransitionrun` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ontransitionrun")]
		public object Ontransitionrun { get; set; }
		
		/// <summary>
		///  Gets or sets the `ontransitionstart` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ontransitionstart")]
		public object Ontransitionstart { get; set; }
		
		/// <summary>
		///  Gets or sets the `onvolumechange` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onvolumechange")]
		public object Onvolumechange { get; set; }
		
		/// <summary>
		///  Gets or sets the `onwaiting` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onwaiting")]
		public object Onwaiting { get; set; }
		
		/// <summary>
		///  Gets or sets the `onwebkitfullscreenchange` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onwebkitfullscreenchange")]
		public object Onwebkitfullscreenchange { get; set; }
		
		/// <summary>
		///  Gets or sets the `onwebkitfullscreenerror` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onwebkitfullscreenerror")]
		public object Onwebkitfullscreenerror { get; set; }
		
		/// <summary>
		///  Gets or sets the `onwheel` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("onwheel")]
		public object Onwheel { get; set; }
		
		/// <summary>
		///  Gets or sets the `outerHTML` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("outerHTML")]
		public string OuterHTML { get; set; }
		
		/// <summary>
		///  Gets or sets the `outerText` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("outerText")]
		public string OuterText { get; set; }
		
		/// <summary>
		///  Gets or sets the `ownerDocument` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("ownerDocument")]
		public object OwnerDocument { get; set; }
		
		/// <summary>
		///  Gets or sets the `parentElement` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("parentElement")]
		public object ParentElement { get; set; }
		
		/// <summary>
		///  Gets or sets the `parentNode` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("parentNode")]
		public object ParentNode { get; set; }
		
		/// <summary>
		///  Gets or sets the `placeholder` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("placeholder")]
		public string Placeholder { get; set; }
		
		/// <summary>
		///  Gets or sets the `prefix` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("prefix")]
		public object Prefix { get; set; }
		
		/// <summary>
		///  Gets or sets the `previousElementSibling` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("previousElementSibling")]
		public object PreviousElementSibling { get; set; }
		
		/// <summary>
		///  Gets or sets the `previousSibling` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("previousSibling")]
		public object PreviousSibling { get; set; }
		
		/// <summary>
		///  Gets or sets the `readOnly` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("readOnly")]
		public bool ReadOnly { get; set; }
		
		/// <summary>
		///  Gets or sets the `required` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("required")]
		public bool Required { get; set; }
		
		/// <summary>
		///  Gets or sets the `rows` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("rows")]
		public double Rows { get; set; }
		
		/// <summary>
		///  Gets or sets the `scrollHeight` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("scrollHeight")]
		public double ScrollHeight { get; set; }
		
		/// <summary>
		///  Gets or sets the `scrollLeft` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("scrollLeft")]
		public double ScrollLeft { get; set; }
		
		/// <summary>
		///  Gets or sets the `scrollTop` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("scrollTop")]
		public double ScrollTop { get; set; }
		
		/// <summary>
		///  Gets or sets the `scrollWidth` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("scrollWidth")]
		public double ScrollWidth { get; set; }
		
		/// <summary>
		///  Gets or sets the `selectionDirection` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("selectionDirection")]
		public string SelectionDirection { get; set; }
		
		/// <summary>
		///  Gets or sets the `selectionEnd` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("selectionEnd")]
		public double SelectionEnd { get; set; }
		
		/// <summary>
		///  Gets or sets the `selectionStart` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("selectionStart")]
		public double SelectionStart { get; set; }
		
		/// <summary>
		///  Gets or sets the `shadowRoot` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("shadowRoot")]
		public object ShadowRoot { get; set; }
		
		/// <summary>
		///  Gets or sets the `slot` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("slot")]
		public string Slot { get; set; }
		
		/// <summary>
		///  Gets or sets the `spellcheck` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("spellcheck")]
		public bool Spellcheck { get; set; }
		
		/// <summary>
		///  Gets or sets the `style` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("style")]
		public object Style { get; set; }
		
		/// <summary>
		///  Gets or sets the `tabIndex` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("tabIndex")]
		public double TabIndex { get; set; }
		
		/// <summary>
		///  Gets or sets the `tagName` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("tagName")]
		public string TagName { get; set; }
		
		/// <summary>
		///  Gets or sets the `textContent` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("textContent")]
		public object TextContent { get; set; }
		
		/// <summary>
		///  Gets or sets the `textLength` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("textLength")]
		public double TextLength { get; set; }
		
		/// <summary>
		///  Gets or sets the `title` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("title")]
		public string Title { get; set; }
		
		/// <summary>
		///  Gets or sets the `type` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("type")]
		public string Type { get; set; }
		
		/// <summary>
		///  Gets or sets the `validationMessage` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("validationMessage")]
		public string ValidationMessage { get; set; }
		
		/// <summary>
		///  Gets or sets the `validity` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("validity")]
		public object Validity { get; set; }
		
		/// <summary>
		///  Gets or sets the `value` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("value")]
		public string Value { get; set; }
		
		/// <summary>
		///  Gets or sets the `willValidate` of the ITextArea.<br />
		///		<br />
		///		@default false.
		///  
		/// </summary>		
		[JsonProperty("willValidate")]
		public bool WillValidate { get; set; }
		
		/// <summary>
		///  Gets or sets the `wrap` of the ITextArea.
		///  
		/// </summary>		
		[JsonProperty("wrap")]
		public string Wrap { get; set; }
		
		/// <summary>
		///  Gets or sets the `addEventListener` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("addEventListener")]
		public object AddEventListener { get; set; }
		
		/// <summary>
		///  Gets or sets the `animate` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("animate")]
		public object Animate { get; set; }
		
		/// <summary>
		///  Gets or sets the `appendChild` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("appendChild")]
		public object AppendChild { get; set; }
		
		/// <summary>
		///  Gets or sets the `attachShadow` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("attachShadow")]
		public object AttachShadow { get; set; }
		
		/// <summary>
		///  Gets or sets the `blur` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("blur")]
		public object Blur { get; set; }
		
		/// <summary>
		///  Gets or sets the `checkValidity` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("checkValidity")]
		public object CheckValidity { get; set; }
		
		/// <summary>
		///  Gets or sets the `click` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("click")]
		public object Click { get; set; }
		
		/// <summary>
		///  Gets or sets the `cloneNode` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("cloneNode")]
		public object CloneNode { get; set; }
		
		/// <summary>
		///  Gets or sets the `closest` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("closest")]
		public object Closest { get; set; }
		
		/// <summary>
		///  Gets or sets the `compareDocumentPosition` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("compareDocumentPosition")]
		public object CompareDocumentPosition { get; set; }
		
		/// <summary>
		///  Gets or sets the `contains` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("contains")]
		public object Contains { get; set; }
		
		/// <summary>
		///  Gets or sets the `dispatchEvent` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("dispatchEvent")]
		public object DispatchEvent { get; set; }
		
		/// <summary>
		///  Gets or sets the `dragDrop` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("dragDrop")]
		public object DragDrop { get; set; }
		
		/// <summary>
		///  Gets or sets the `focus` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("focus")]
		public object Focus { get; set; }
		
		/// <summary>
		///  Gets or sets the `getAnimations` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("getAnimations")]
		public object GetAnimations { get; set; }
		
		/// <summary>
		///  Gets or sets the `getAttribute` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("getAttribute")]
		public object GetAttribute { get; set; }
		
		/// <summary>
		///  Gets or sets the `getAttributeNS` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("getAttributeNS")]
		public object GetAttributeNS { get; set; }
		
		/// <summary>
		///  Gets or sets the `getAttributeNode` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("getAttributeNode")]
		public object GetAttributeNode { get; set; }
		
		/// <summary>
		///  Gets or sets the `getAttributeNodeNS` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("getAttributeNodeNS")]
		public object GetAttributeNodeNS { get; set; }
		
		/// <summary>
		///  Gets or sets the `getBoundingClientRect` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("getBoundingClientRect")]
		public object GetBoundingClientRect { get; set; }
		
		/// <summary>
		///  Gets or sets the `getClientRects` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("getClientRects")]
		public object GetClientRects { get; set; }
		
		/// <summary>
		///  Gets or sets the `getElementsByClassName` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("getElementsByClassName")]
		public object GetElementsByClassName { get; set; }
		
		/// <summary>
		///  Gets or sets the `getElementsByTagName` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("getElementsByTagName")]
		public object GetElementsByTagName { get; set; }
		
		/// <summary>
		///  Gets or sets the `getElementsByTagNameNS` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("getElementsByTagNameNS")]
		public object GetElementsByTagNameNS { get; set; }
		
		/// <summary>
		///  Gets or sets the `hasAttribute` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("hasAttribute")]
		public object HasAttribute { get; set; }
		
		/// <summary>
		///  Gets or sets the `hasAttributeNS` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("hasAttributeNS")]
		public object HasAttributeNS { get; set; }
		
		/// <summary>
		///  Gets or sets the `hasAttributes` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("hasAttributes")]
		public object HasAttributes { get; set; }
		
		/// <summary>
		///  Gets or sets the `hasChildNodes` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("hasChildNodes")]
		public object HasChildNodes { get; set; }
		
		/// <summary>
		///  Gets or sets the `hasPointerCapture` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("hasPointerCapture")]
		public object HasPointerCapture { get; set; }
		
		/// <summary>
		///  Gets or sets the `insertAdjacentElement` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("insertAdjacentElement")]
		public object InsertAdjacentElement { get; set; }
		
		/// <summary>
		///  Gets or sets the `insertAdjacentHTML` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("insertAdjacentHTML")]
		public object InsertAdjacentHTML { get; set; }
		
		/// <summary>
		///  Gets or sets the `insertAdjacentText` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("insertAdjacentText")]
		public object InsertAdjacentText { get; set; }
		
		/// <summary>
		///  Gets or sets the `insertBefore` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("insertBefore")]
		public object InsertBefore { get; set; }
		
		/// <summary>
		///  Gets or sets the `isDefaultNamespace` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("isDefaultNamespace")]
		public object IsDefaultNamespace { get; set; }
		
		/// <summary>
		///  Gets or sets the `isEqualNode` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("isEqualNode")]
		public object IsEqualNode { get; set; }
		
		/// <summary>
		///  Gets or sets the `isSameNode` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("isSameNode")]
		public object IsSameNode { get; set; }
		
		/// <summary>
		///  Gets or sets the `lookupNamespaceURI` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("lookupNamespaceURI")]
		public object LookupNamespaceURI { get; set; }
		
		/// <summary>
		///  Gets or sets the `lookupPrefix` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("lookupPrefix")]
		public object LookupPrefix { get; set; }
		
		/// <summary>
		///  Gets or sets the `matches` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("matches")]
		public object Matches { get; set; }
		
		/// <summary>
		///  Gets or sets the `msGetInputContext` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("msGetInputContext")]
		public object MsGetInputContext { get; set; }
		
		/// <summary>
		///  Gets or sets the `msGetRegionContent` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("msGetRegionContent")]
		public object MsGetRegionContent { get; set; }
		
		/// <summary>
		///  Gets or sets the `msGetUntransformedBounds` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("msGetUntransformedBounds")]
		public object MsGetUntransformedBounds { get; set; }
		
		/// <summary>
		///  Gets or sets the `msMatchesSelector` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("msMatchesSelector")]
		public object MsMatchesSelector { get; set; }
		
		/// <summary>
		///  Gets or sets the `msReleasePointerCapture` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("msReleasePointerCapture")]
		public object MsReleasePointerCapture { get; set; }
		
		/// <summary>
		///  Gets or sets the `msSetPointerCapture` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("msSetPointerCapture")]
		public object MsSetPointerCapture { get; set; }
		
		/// <summary>
		///  Gets or sets the `msZoomTo` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("msZoomTo")]
		public object MsZoomTo { get; set; }
		
		/// <summary>
		///  Gets or sets the `normalize` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("normalize")]
		public object Normalize { get; set; }
		
		/// <summary>
		///  Gets or sets the `querySelector` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("querySelector")]
		public object QuerySelector { get; set; }
		
		/// <summary>
		///  Gets or sets the `querySelectorAll` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("querySelectorAll")]
		public object QuerySelectorAll { get; set; }
		
		/// <summary>
		///  Gets or sets the `releasePointerCapture` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("releasePointerCapture")]
		public object ReleasePointerCapture { get; set; }
		
		/// <summary>
		///  Gets or sets the `remove` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("remove")]
		public object Remove { get; set; }
		
		/// <summary>
		///  Gets or sets the `removeAttribute` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("removeAttribute")]
		public object RemoveAttribute { get; set; }
		
		/// <summary>
		///  Gets or sets the `removeAttributeNS` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("removeAttributeNS")]
		public object RemoveAttributeNS { get; set; }
		
		/// <summary>
		///  Gets or sets the `removeAttributeNode` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("removeAttributeNode")]
		public object RemoveAttributeNode { get; set; }
		
		/// <summary>
		///  Gets or sets the `removeChild` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("removeChild")]
		public object RemoveChild { get; set; }
		
		/// <summary>
		///  Gets or sets the `removeEventListener` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("removeEventListener")]
		public object RemoveEventListener { get; set; }
		
		/// <summary>
		///  Gets or sets the `replaceChild` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("replaceChild")]
		public object ReplaceChild { get; set; }
		
		/// <summary>
		///  Gets or sets the `reportValidity` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("reportValidity")]
		public object ReportValidity { get; set; }
		
		/// <summary>
		///  Gets or sets the `requestFullscreen` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("requestFullscreen")]
		public object RequestFullscreen { get; set; }
		
		/// <summary>
		///  Gets or sets the `requestPointerLock` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("requestPointerLock")]
		public object RequestPointerLock { get; set; }
		
		/// <summary>
		///  Gets or sets the `scroll` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("scroll")]
		public object Scroll { get; set; }
		
		/// <summary>
		///  Gets or sets the `scrollBy` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("scrollBy")]
		public object ScrollBy { get; set; }
		
		/// <summary>
		///  Gets or sets the `scrollIntoView` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("scrollIntoView")]
		public object ScrollIntoView { get; set; }
		
		/// <summary>
		///  Gets or sets the `scrollTo` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("scrollTo")]
		public object ScrollTo { get; set; }
		
		/// <summary>
		///  Gets or sets the `select` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("select")]
		public object Select { get; set; }
		
		/// <summary>
		///  Gets or sets the `setAttribute` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("setAttribute")]
		public object SetAttribute { get; set; }
		
		/// <summary>
		///  Gets or sets the `setAttributeNS` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("setAttributeNS")]
		public object SetAttributeNS { get; set; }
		
		/// <summary>
		///  Gets or sets the `setAttributeNode` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("setAttributeNode")]
		public object SetAttributeNode { get; set; }
		
		/// <summary>
		///  Gets or sets the `setAttributeNodeNS` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("setAttributeNodeNS")]
		public object SetAttributeNodeNS { get; set; }
		
		/// <summary>
		///  Gets or sets the `setCustomValidity` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("setCustomValidity")]
		public object SetCustomValidity { get; set; }
		
		/// <summary>
		///  Gets or sets the `setPointerCapture` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("setPointerCapture")]
		public object SetPointerCapture { get; set; }
		
		/// <summary>
		///  Gets or sets the `setRangeText` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("setRangeText")]
		public object SetRangeText { get; set; }
		
		/// <summary>
		///  Gets or sets the `setSelectionRange` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("setSelectionRange")]
		public object SetSelectionRange { get; set; }
		
		/// <summary>
		///  Gets or sets the `webkitMatchesSelector` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("webkitMatchesSelector")]
		public object WebkitMatchesSelector { get; set; }
		
		/// <summary>
		///  Gets or sets the `webkitRequestFullScreen` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("webkitRequestFullScreen")]
		public object WebkitRequestFullScreen { get; set; }
		
		/// <summary>
		///  Gets or sets the `webkitRequestFullscreen` of the ITextArea.<br />
		///		<br />
		///		@default null.
		///  
		/// </summary>		
		[JsonProperty("webkitRequestFullscreen")]
		public object WebkitRequestFullscreen { get; set; }

        /// <summary>
        /// JsonIgnore, from Newtonsoft.Json here, keeps the runtime out of the payload in both
        /// directions. A freshly deserialized instance therefore has a null runtime until the owner
        /// assigns one.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            // Returns the stored runtime as is. It may be null when nothing has been assigned
            // since construction or deserialization.
            get
            {
                return _jsRuntime;
            }
            // Pushes the runtime down to every nested member typed DOM, so those objects can call
            // back into the browser with the same runtime as their owner. Only Attributes,
            // ChildNodes, Children, Labels and OffsetParent are reached. Members typed object,
            // such as FirstChild or ParentNode, never receive it. The propagation happens only at
            // assignment time. If a list or OffsetParent is replaced or filled afterwards, for
            // example by a later deserialization, the new objects keep whatever runtime they had
            // until this property is assigned again.
            set
            {
                // Each nested member is checked for null because any key missing from the incoming
                // JSON leaves it null. Assigning a runtime to an object with no nested data is
                // therefore valid and only sets the own field.
                if (this.Attributes != null)
                {
                    this.Attributes.JsRuntime = value;
                }
                // ChildNodes, Children and Labels are walked separately even when the same DOM
                // instance appears in more than one list. A shared instance is assigned the same
                // value twice, which is harmless because the value is identical.
                if (this.ChildNodes != null)
                {
                    // Each entry is dereferenced without a null check, so a list holding a null
                    // element makes the setter throw here. An empty list simply does nothing.
                    foreach (DOM li in this.ChildNodes)
                    {
                        li.JsRuntime = value;
                    }
                }
                // Children is handled like ChildNodes: skipped when null, and every entry updated
                // when present.
                if (this.Children != null)
                {
                    foreach (DOM li in this.Children)
                    {
                        li.JsRuntime = value;
                    }
                }
                // Labels gets the same treatment. Label elements are separate DOM objects that
                // also need the runtime to talk to the browser.
                if (this.Labels != null)
                {
                    foreach (DOM li in this.Labels)
                    {
                        li.JsRuntime = value;
                    }
                }
                // OffsetParent is a single DOM object rather than a list, so it is assigned
                // directly when present.
                if (this.OffsetParent != null)
                {
                    this.OffsetParent.JsRuntime = value;
                }
                // The own field is written last. If a nested assignment throws, such as a null
                // entry inside one of the lists, the earlier children already hold the new runtime
                // while this object still returns the old one.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips the propagation to nested DOM
        /// objects, so only the JsRuntime setter keeps the tree consistent.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion but still public, as IEquatable requires. The comparison
        /// itself is left entirely to EjsBase.Equals. A null argument is passed through unchanged,
        /// so its outcome depends on that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITextArea iTextArea)
        {
            // Both instances are handed over as they are. No field of this class is compared here,
            // so what counts as equal is decided elsewhere.
            return EjsBase.Equals(this, iTextArea);
        }
    }
}
