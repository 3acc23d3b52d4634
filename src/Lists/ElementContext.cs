using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
	/// <summary>
	/// Holds an element's properties, event handler slots and function slots as reported by the
	/// browser, mapped by their exact JSON names. Values that have no fixed .NET shape are kept as
	/// object. Numeric DOM values, including node type constants, are doubles because they come
	/// from the script side as numbers.
	/// </summary>
	public class ElementContext : IEquatable<ElementContext>
	{
		/// <summary>
		/// domproperty mapping attribute
		/// </summary>
		[JsonProperty("ATTRIBUTE_NODE")]
		public double ATTRIBUTE_NODE { get; set; }
		/// <summary>
		/// domproperty mapping cDATA_SECTION_NODE
		/// </summary>
		[JsonProperty("CDATA_SECTION_NODE")]
		public double CDATA_SECTION_NODE { get; set; }
		/// <summary>
		/// domproperty mapping COMMENT_NODE
		/// </summary>
		[JsonProperty("COMMENT_NODE")]
		public double COMMENT_NODE { get; set; }
		/// <summary>
		/// domproperty mapping fragment_node
		/// </summary>
		[JsonProperty("DOCUMENT_FRAGMENT_NODE")]
		public double DOCUMENT_FRAGMENT_NODE { get; set; }

		/// <summary>
		/// domproperty mapping document_node
		/// </summary>
		[JsonProperty("DOCUMENT_NODE")]
		public double DOCUMENT_NODE { get; set; }
		/// <summary>
		/// domproperty mapping document_position_contained_by
		/// </summary>
		[JsonProperty("DOCUMENT_POSITION_CONTAINED_BY")]
		public double DOCUMENT_POSITION_CONTAINED_BY { get; set; }
		/// <summary>
		/// domproperty mapping document_position_contains
		/// </summary>
		[JsonProperty("DOCUMENT_POSITION_CONTAINS")]
		public double DOCUMENT_POSITION_CONTAINS { get; set; }
		/// <summary>
		/// domproperty mapping document_position_disconnected
		/// </summary>
		[JsonProperty("DOCUMENT_POSITION_DISCONNECTED")]
		public double DOCUMENT_POSITION_DISCONNECTED { get; set; }
		/// <summary>
		/// domproperty mapping document_position_following
		/// </summary>
		[JsonProperty("DOCUMENT_POSITION_FOLLOWING")]
		public double DOCUMENT_POSITION_FOLLOWING { get; set; }
		/// <summary>
		/// domproperty mapping document_position_implementation_specific
		/// </summary>
		[JsonProperty("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
		public double DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC { get; set; }

		/// <summary>
		/// domproperty mapping document_position_preceding
		/// </summary>
		[JsonProperty("DOCUMENT_POSITION_PRECEDING")]
		public double DOCUMENT_POSITION_PRECEDING { get; set; }
		/// <summary>
		/// domproperty mapping document_type_node
		/// </summary>
		[JsonProperty("DOCUMENT_TYPE_NODE")]
		public double DOCUMENT_TYPE_NODE { get; set; }
		/// <summary>
		/// domproperty mapping element_node
		/// </summary>
		[JsonProperty("ELEMENT_NODE")]
		public double ELEMENT_NODE { get; set; }
		/// <summary>
		/// domproperty mapping entity_node
		/// </summary>
		[JsonProperty("ENTITY_NODE")]
		public double ENTITY_NODE { get; set; }
		/// <summary>
		/// domproperty mapping entity_reference_node
		/// </summary>
		[JsonProperty("ENTITY_REFERENCE_NODE")]
		public double ENTITY_REFERENCE_NODE { get; set; }

		/// <summary>
		/// domproperty mapping html element
		/// </summary>
		[JsonProperty("HTMLElement")]
		public object HTMLElement { get; set; }
		/// <summary>
		/// domproperty mapping notation_node
		/// </summary>
		[JsonProperty("NOTATION_NODE")]
		public double NOTATION_NODE { get; set; }
		/// <summary>
		/// domproperty mapping processing_instruction_node
		/// </summary>
		[JsonProperty("PROCESSING_INSTRUCTION_NODE")]
		public double PROCESSING_INSTRUCTION_NODE { get; set; }
		/// <summary>
		/// domproperty mapping text_node
		/// </summary>
		[JsonProperty("TEXT_NODE")]
		public double TEXT_NODE { get; set; }
		/// <summary>
		/// domproperty mapping accessKey
		/// </summary>
		[JsonProperty("accessKey")]
		public string AccessKey { get; set; }
		/// <summary>
		/// domproperty mapping assigned_slot
		/// </summary>
		[JsonProperty("assignedSlot")]
		public object AssignedSlot { get; set; }

		/// <summary>
		/// domproperty mapping attributes
		/// </summary>
		[JsonProperty("attributes")]
		public DOM Attributes { get; set; }
		/// <summary>
		/// domproperty mapping baseURI
		/// </summary>
		[JsonProperty("baseURI")]
		public object BaseURI { get; set; }
		/// <summary>
		/// domproperty mapping childElementCount
		/// </summary>
		[JsonProperty("childElementCount")]
		public double ChildElementCount { get; set; }
		/// <summary>
		/// domproperty mapping childNodes
		/// </summary>
		[JsonProperty("childNodes")]
		public List<DOM> ChildNodes { get; set; }

		/// <summary>
		/// domproperty mapping children
		/// </summary>
		[JsonProperty("children")]
		public List<DOM> Children { get; set; }
		/// <summary>
		/// domproperty mapping class_list
		/// </summary>
		[JsonProperty("classList")]
		public object ClassList { get; set; }
		/// <summary>
		/// domproperty mapping className
		/// </summary>
		[JsonProperty("className")]
		public string ClassName { get; set; }
		/// <summary>
		/// domproperty mapping client_height
		/// </summary>
		[JsonProperty("clientHeight")]
		public double ClientHeight { get; set; }
		/// <summary>
		/// domproperty mapping client_left
		/// </summary>
		[JsonProperty("clientLeft")]
		public double ClientLeft { get; set; }
		/// <summary>
		/// domproperty mapping client_top
		/// </summary>
		[JsonProperty("clientTop")]
		public double ClientTop { get; set; }
		/// <summary>
		/// domproperty mapping client_width
		/// </summary>
		[JsonProperty("clientWidth")]
		public double ClientWidth { get; set; }
		/// <summary>
		/// domproperty mapping contentEditable
		/// </summary>
		[JsonProperty("contentEditable")]
		public string ContentEditable { get; set; }

		/// <summary>
		/// domproperty mapping context
		/// </summary>
		[JsonProperty("context")]
		public object Context { get; set; }
		/// <summary>
		/// domproperty mapping dataset
		/// </summary>
		[JsonProperty("dataset")]
		public object Dataset { get; set; }
		/// <summary>
		/// domproperty mapping dir
		/// </summary>
		[JsonProperty("dir")]
		public string Dir { get; set; }
		/// <summary>
		/// domproperty mapping draggable
		/// </summary>
		[JsonProperty("draggable")]
		public bool Draggable { get; set; }
		/// <summary>
		/// domproperty mapping first_child
		/// </summary>
		[JsonProperty("firstChild")]
		public object FirstChild { get; set; }
		/// <summary>
		/// domproperty mapping first_element_child
		/// </summary>
		[JsonProperty("firstElementChild")]
		public object FirstElementChild { get; set; }

		/// <summary>
		/// domproperty mapping hidden
		/// </summary>
		[JsonProperty("hidden")]
		public bool Hidden { get; set; }
		/// <summary>
		/// domproperty mapping hide_focus
		/// </summary>
		[JsonProperty("hideFocus")]
		public bool HideFocus { get; set; }
		/// <summary>
		/// domproperty mapping id
		/// </summary>
		[JsonProperty("id")]
		public string Id { get; set; }
		/// <summary>
		/// domproperty mapping innerHTML
		/// </summary>
		[JsonProperty("innerHTML")]
		public string InnerHTML { get; set; }
		/// <summary>
		/// domproperty mapping innertext
		/// </summary>
		[JsonProperty("innerText")]
		public string InnerText { get; set; }
		/// <summary>
		/// domproperty mapping isConnected
		/// </summary>
		[JsonProperty("isConnected")]
		public bool IsConnected { get; set; }

		/// <summary>
		/// domproperty mapping isContentEditable
		/// </summary>
		[JsonProperty("isContentEditable")]
		public bool IsContentEditable { get; set; }
		/// <summary>
		/// domproperty mapping lang
		/// </summary>
		[JsonProperty("lang")]
		public string Lang { get; set; }
		/// <summary>
		/// domproperty mapping last_child
		/// </summary>
		[JsonProperty("lastChild")]
		public object LastChild { get; set; }
		/// <summary>
		/// domproperty mapping last_element_child
		/// </summary>
		[JsonProperty("lastElementChild")]
		public object LastElementChild { get; set; }
		/// <summary>
		/// domproperty mapping local_name
		/// </summary>
		[JsonProperty("localName")]
		public object LocalName { get; set; }
		/// <summary>
		/// domproperty mapping ms_content_zoom_factor
		/// </summary>
		[JsonProperty("msContentZoomFactor")]
		public double MsContentZoomFactor { get; set; }
		/// <summary>
		/// domproperty mapping ms_region_overflow
		/// </summary>
		[JsonProperty("msRegionOverflow")]
		public string MsRegionOverflow { get; set; }

		/// <summary>
		/// domproperty mapping namespace_uri
		/// </summary>
		[JsonProperty("namespaceURI")]
		public object NamespaceURI { get; set; }
		/// <summary>
		/// domproperty mapping next_element_sibling
		/// </summary>
		[JsonProperty("nextElementSibling")]
		public object NextElementSibling { get; set; }
		/// <summary>
		/// domproperty mapping next_sibling
		/// </summary>
		[JsonProperty("nextSibling")]
		public object NextSibling { get; set; }
		/// <summary>
		/// domproperty mapping node_name
		/// </summary>
		[JsonProperty("nodeName")]
		public string NodeName { get; set; }
		/// <summary>
		/// domproperty mapping node_type
		/// </summary>
		[JsonProperty("nodeType")]
		public double NodeType { get; set; }
		/// <summary>
		/// domproperty mapping node_value
		/// </summary>
		[JsonProperty("nodeValue")]
		public object NodeValue { get; set; }
		/// <summary>
		/// domproperty mapping offset_height
		/// </summary>
		[JsonProperty("offsetHeight")]
		public double OffsetHeight { get; set; }

		/// <summary>
		/// domproperty mapping offset_left
		/// </summary>
		[JsonProperty("offsetLeft")]
		public double OffsetLeft { get; set; }
		/// <summary>
		/// domproperty mapping offset_parent
		/// </summary>
		[JsonProperty("offsetParent")]
		public DOM OffsetParent { get; set; }
		/// <summary>
		/// domproperty mapping offset_top
		/// </summary>
		[JsonProperty("offsetTop")]
		public double OffsetTop { get; set; }
		/// <summary>
		/// domproperty mapping offset_width
		/// </summary>
		[JsonProperty("offsetWidth")]
		public double OffsetWidth { get; set; }
		/// <summary>
		/// domproperty mapping onabort
		/// </summary>
		[JsonProperty("onabort")]
		public object Onabort { get; set; }
		/// <summary>
		/// domproperty mapping onactivate
		/// </summary>
		[JsonProperty("onactivate")]
		public object Onactivate { get; set; }
		/// <summary>
		/// domproperty mapping onanimationcancel
		/// </summary>
		[JsonProperty("onanimationcancel")]
		public object Onanimationcancel { get; set; }
		/// <summary>
		/// domproperty mapping onanimationend
		/// </summary>
		[JsonProperty("onanimationend")]
		public object Onanimationend { get; set; }
		/// <summary>
		/// domproperty mapping onanimationiteration
		/// </summary>
		[JsonProperty("onanimationiteration")]
		public object Onanimationiteration { get; set; }
		/// <summary>
		/// domproperty mapping onanimationstart
		/// </summary>
		[JsonProperty("onanimationstart")]
		public object Onanimationstart { get; set; }

		/// <summary>
		/// domproperty mapping onariarequest
		/// </summary>
		[JsonProperty("onariarequest")]
		public object Onariarequest { get; set; }
		/// <summary>
		/// domproperty mapping onbeforeactivate
		/// </summary>
		[JsonProperty("onbeforeactivate")]
		public object Onbeforeactivate { get; set; }
		/// <summary>
		/// domproperty mapping onbeforecopy
		/// </summary>
		[JsonProperty("onbeforecopy")]
		public object Onbeforecopy { get; set; }
		/// <summary>
		/// domproperty mapping onbeforecut
		/// </summary>
		[JsonProperty("onbeforecut")]
		public object Onbeforecut { get; set; }
		/// <summary>
		/// domproperty mapping onbeforedeactivate
		/// </summary>
		[JsonProperty("onbeforedeactivate")]
		public object Onbeforedeactivate { get; set; }
		/// <summary>
		/// domproperty mapping onbeforepaste
		/// </summary>
		[JsonProperty("onbeforepaste")]
		public object Onbeforepaste { get; set; }
		/// <summary>
		/// domproperty mapping onblur
		/// </summary>
		[JsonProperty("onblur")]
		public object Onblur { get; set; }
		/// <summary>
		/// domproperty mapping oncanplay
		/// </summary>
		[JsonProperty("oncanplay")]
		public object Oncanplay { get; set; }
		/// <summary>
		/// domproperty mapping oncanplaythrough
		/// </summary>
		[JsonProperty("oncanplaythrough")]
		public object Oncanplaythrough { get; set; }
		/// <summary>
		/// domproperty mapping onchange
		/// </summary>
		[JsonProperty("onchange")]
		public object Onchange { get; set; }
		/// <summary>
		/// domproperty mapping onclick
		/// </summary>
		[JsonProperty("onclick")]
		public object Onclick { get; set; }

		/// <summary>
		/// domproperty mapping oncommand
		/// </summary>
		[JsonProperty("oncommand")]
		public object Oncommand { get; set; }
		/// <summary>
		/// domproperty mapping oncontextmenu
		/// </summary>
		[JsonProperty("oncontextmenu")]
		public object Oncontextmenu { get; set; }
		/// <summary>
		/// domproperty mapping oncopy
		/// </summary>
		[JsonProperty("oncopy")]
		public object Oncopy { get; set; }
		/// <summary>
		/// domproperty mapping oncuechange
		/// </summary>
		[JsonProperty("oncuechange")]
		public object Oncuechange { get; set; }
		/// <summary>
		/// domproperty mapping oncut
		/// </summary>
		[JsonProperty("oncut")]
		public object Oncut { get; set; }
		/// <summary>
		/// domproperty mapping ondblclick
		/// </summary>
		[JsonProperty("ondblclick")]
		public object Ondblclick { get; set; }
		/// <summary>
		/// domproperty mapping ondeactivate
		/// </summary>
		[JsonProperty("ondeactivate")]
		public object Ondeactivate { get; set; }
		/// <summary>
		/// domproperty mapping ondrag
		/// </summary>
		[JsonProperty("ondrag")]
		public object Ondrag { get; set; }
		/// <summary>
		/// domproperty mapping ondragend
		/// </summary>
		[JsonProperty("ondragend")]
		public object Ondragend { get; set; }
		/// <summary>
		/// domproperty mapping ondragenter
		/// </summary>
		[JsonProperty("ondragenter")]
		public object Ondragenter { get; set; }
		/// <summary>
		/// domproperty mapping ondragleave
		/// </summary>
		[JsonProperty("ondragleave")]
		public object Ondragleave { get; set; }
		/// <summary>
		/// domproperty mapping ondragover
		/// </summary>
		[JsonProperty("ondragover")]
		public object Ondragover { get; set; }
		/// <summary>
		/// domproperty mapping Ondragstart
		/// </summary>
		[JsonProperty("ondragstart")]
		public object Ondragstart { get; set; }
		/// <summary>
		/// domproperty mapping ondrop
		/// </summary>
		[JsonProperty("ondrop")]
		public object Ondrop { get; set; }
		/// <summary>
		/// domproperty mapping ondurationchange
		/// </summary>
		[JsonProperty("ondurationchange")]
		public object Ondurationchange { get; set; }
		/// <summary>
		/// domproperty mapping onemptied
		/// </summary>
		[JsonProperty("onemptied")]
		public object Onemptied { get; set; }
		/// <summary>
		/// domproperty mapping onended
		/// </summary>
		[JsonProperty("onended")]
		public object Onended { get; set; }
		/// <summary>
		/// domproperty mapping onerror
		/// </summary>
		[JsonProperty("onerror")]
		public object Onerror { get; set; }
		/// <summary>
		/// domproperty mapping onfocus
		/// </summary>
		[JsonProperty("onfocus")]
		public object Onfocus { get; set; }
		/// <summary>
		/// domproperty mapping ongotpointercapture
		/// </summary>
		[JsonProperty("ongotpointercapture")]
		public object Ongotpointercapture { get; set; }

		/// <summary>
		/// domproperty mapping oninput
		/// </summary>
		[JsonProperty("oninput")]
		public object Oninput { get; set; }
		/// <summary>
		/// domproperty mapping oninvalid
		/// </summary>
		[JsonProperty("oninvalid")]
		public object Oninvalid { get; set; }
		/// <summary>
		/// domproperty mapping onkeydown
		/// </summary>
		[JsonProperty("onkeydown")]
		public object Onkeydown { get; set; }
		/// <summary>
		/// domproperty mapping onkeypress
		/// </summary>
		[JsonProperty("onkeypress")]
		public object Onkeypress { get; set; }
		/// <summary>
		/// domproperty mapping onkeyup
		/// </summary>
		[JsonProperty("onkeyup")]
		public object Onkeyup { get; set; }
		/// <summary>
		/// domproperty mapping onload
		/// </summary>
		[JsonProperty("onload")]
		public object Onload { get; set; }
		/// <summary>
		/// domproperty mapping onloadeddata
		/// </summary>
		[JsonProperty("onloadeddata")]
		public object Onloadeddata { get; set; }

		/// <summary>
		/// domproperty mapping onloadedmetadata
		/// </summary>
		[JsonProperty("onloadedmetadata")]
		public object Onloadedmetadata { get; set; }
		/// <summary>
		/// domproperty mapping onloadstart
		/// </summary>
		[JsonProperty("onloadstart")]
		public object Onloadstart { get; set; }
		/// <summary>
		/// domproperty mapping onlostpointercapture
		/// </summary>
		[JsonProperty("onlostpointercapture")]
		public object Onlostpointercapture { get; set; }
		/// <summary>
		/// domproperty mapping onmousedown
		/// </summary>
		[JsonProperty("onmousedown")]
		public object Onmousedown { get; set; }
		/// <summary>
		/// domproperty mapping onmouseenter
		/// </summary>
		[JsonProperty("onmouseenter")]
		public object Onmouseenter { get; set; }
		/// <summary>
		/// domproperty mapping onmouseleave
		/// </summary>
		[JsonProperty("onmouseleave")]
		public object Onmouseleave { get; set; }
		/// <summary>
		/// domproperty mapping onmousemove
		/// </summary>
		[JsonProperty("onmousemove")]
		public object Onmousemove { get; set; }
		/// <summary>
		/// domproperty mapping onmouseout
		/// </summary>
		[JsonProperty("onmouseout")]
		public object Onmouseout { get; set; }
		/// <summary>
		/// domproperty mapping onmouseover
		/// </summary>
		[JsonProperty("onmouseover")]
		public object Onmouseover { get; set; }
		/// <summary>
		/// domproperty mapping onmouseup
		/// </summary>
		[JsonProperty("onmouseup")]
		public object Onmouseup { get; set; }

		/// <summary>
		/// domproperty mapping onmousewheel
		/// </summary>
		[JsonProperty("onmousewheel")]
		public object Onmousewheel { get; set; }
		/// <summary>
		/// domproperty mapping onmscontentzoom
		/// </summary>
		[JsonProperty("onmscontentzoom")]
		public object Onmscontentzoom { get; set; }
		/// <summary>
		/// domproperty mapping onmsgesturechange
		/// </summary>
		[JsonProperty("onmsgesturechange")]
		public object Onmsgesturechange { get; set; }
		/// <summary>
		/// domproperty mapping onmsgesturedoubletap
		/// </summary>
		[JsonProperty("onmsgesturedoubletap")]
		public object Onmsgesturedoubletap { get; set; }
		/// <summary>
		/// domproperty mapping onmsgestureend
		/// </summary>
		[JsonProperty("onmsgestureend")]
		public object Onmsgestureend { get; set; }
		/// <summary>
		/// domproperty mapping onmsgesturehold
		/// </summary>
		[JsonProperty("onmsgesturehold")]
		public object Onmsgesturehold { get; set; }
		/// <summary>
		/// domproperty mapping onmsgesturestart
		/// </summary>
		[JsonProperty("onmsgesturestart")]
		public object Onmsgesturestart { get; set; }
		/// <summary>
		/// domproperty mapping onmsgesturetap
		/// </summary>
		[JsonProperty("onmsgesturetap")]
		public object Onmsgesturetap { get; set; }
		/// <summary>
		/// domproperty mapping onmsgotpointercapture
		/// </summary>
		[JsonProperty("onmsgotpointercapture")]
		public object Onmsgotpointercapture { get; set; }

		/// <summary>
		/// domproperty mapping onmsinertiastart
		/// </summary>
		[JsonProperty("onmsinertiastart")]
		public object Onmsinertiastart { get; set; }
		/// <summary>
		/// domproperty mapping onmslostpointercapture
		/// </summary>
		[JsonProperty("onmslostpointercapture")]
		public object Onmslostpointercapture { get; set; }
		/// <summary>
		/// domproperty mapping onmsmanipulationstatechanged
		/// </summary>
		[JsonProperty("onmsmanipulationstatechanged")]
		public object Onmsmanipulationstatechanged { get; set; }
		/// <summary>
		/// domproperty mapping onmspointercancel
		/// </summary>
		[JsonProperty("onmspointercancel")]
		public object Onmspointercancel { get; set; }
		/// <summary>
		/// domproperty mapping onmspointerdown
		/// </summary>
		[JsonProperty("onmspointerdown")]
		public object Onmspointerdown { get; set; }
		/// <summary>
		/// domproperty mapping onmspointerenter
		/// </summary>
		[JsonProperty("onmspointerenter")]
		public object Onmspointerenter { get; set; }
		/// <summary>
		/// domproperty mapping onmspointerleave
		/// </summary>
		[JsonProperty("onmspointerleave")]
		public object Onmspointerleave { get; set; }
		/// <summary>
		/// domproperty mapping onmspointermove
		/// </summary>
		[JsonProperty("onmspointermove")]
		public object Onmspointermove { get; set; }
		/// <summary>
		/// domproperty mapping onmspointerout
		/// </summary>
		[JsonProperty("onmspointerout")]
		public object Onmspointerout { get; set; }
		/// <summary>
		/// domproperty mapping onmspointerover
		/// </summary>
		[JsonProperty("onmspointerover")]
		public object Onmspointerover { get; set; }
		/// <summary>
		/// domproperty mapping onmspointerup
		/// </summary>
		[JsonProperty("onmspointerup")]
		public object Onmspointerup { get; set; }

		/// <summary>
		/// domproperty mapping onpaste
		/// </summary>
		[JsonProperty("onpaste")]
		public object Onpaste { get; set; }
		/// <summary>
		/// domproperty mapping onpause
		/// </summary>
		[JsonProperty("onpause")]
		public object Onpause { get; set; }
		/// <summary>
		/// domproperty mapping onplay
		/// </summary>
		[JsonProperty("onplay")]
		public object Onplay { get; set; }
		/// <summary>
		/// domproperty mapping onplaying
		/// </summary>
		[JsonProperty("onplaying")]
		public object Onplaying { get; set; }
		/// <summary>
		/// domproperty mapping onpointercancel
		/// </summary>
		[JsonProperty("onpointercancel")]
		public object Onpointercancel { get; set; }
		/// <summary>
		/// domproperty mapping onpointerdown
		/// </summary>
		[JsonProperty("onpointerdown")]
		public object Onpointerdown { get; set; }
		/// <summary>
		/// domproperty mapping onpointerenter
		/// </summary>
		[JsonProperty("onpointerenter")]
		public object Onpointerenter { get; set; }
		/// <summary>
		/// domproperty mapping onpointerleave
		/// </summary>
		[JsonProperty("onpointerleave")]
		public object Onpointerleave { get; set; }
		/// <summary>
		/// domproperty mapping onpointermove
		/// </summary>
		[JsonProperty("onpointermove")]
		public object Onpointermove { get; set; }
		/// <summary>
		/// domproperty mapping onpointerout
		/// </summary>
		[JsonProperty("onpointerout")]
		public object Onpointerout { get; set; }
		/// <summary>
		/// domproperty mapping onpointerover
		/// </summary>
		[JsonProperty("onpointerover")]
		public object Onpointerover { get; set; }
		/// <summary>
		/// domproperty mapping onpointerup
		/// </summary>
		[JsonProperty("onpointerup")]
		public object Onpointerup { get; set; }

		/// <summary>
		/// domproperty mapping onprogress
		/// </summary>
		[JsonProperty("onprogress")]
		public object Onprogress { get; set; }
		/// <summary>
		/// domproperty mapping onratechange
		/// </summary>
		[JsonProperty("onratechange")]
		public object Onratechange { get; set; }
		/// <summary>
		/// domproperty mapping onreset
		/// </summary>
		[JsonProperty("onreset")]
		public object Onreset { get; set; }
		/// <summary>
		/// domproperty mapping onscroll
		/// </summary>
		[JsonProperty("onscroll")]
		public object Onscroll { get; set; }
		/// <summary>
		/// domproperty mapping onseeked
		/// </summary>
		[JsonProperty("onseeked")]
		public object Onseeked { get; set; }
		/// <summary>
		/// domproperty mapping onseeking
		/// </summary>
		[JsonProperty("onseeking")]
		public object Onseeking { get; set; }

		/// <summary>
		/// domproperty mapping onselect
		/// </summary>
		[JsonProperty("onselect")]
		public object Onselect { get; set; }
		/// <summary>
		/// domproperty mapping onselectstart
		/// </summary>
		[JsonProperty("onselectstart")]
		public object Onselectstart { get; set; }
		/// <summary>
		/// domproperty mapping onstalled
		/// </summary>
		[JsonProperty("onstalled")]
		public object Onstalled { get; set; }
		/// <summary>
		/// domproperty mapping onsubmit
		/// </summary>
		[JsonProperty("onsubmit")]
		public object Onsubmit { get; set; }
		/// <summary>
		/// domproperty mapping onsuspend
		/// </summary>
		[JsonProperty("onsuspend")]
		public object Onsuspend { get; set; }
		/// <summary>
		/// domproperty mapping ontimeupdate
		/// </summary>
		[JsonProperty("ontimeupdate")]
		public object Ontimeupdate { get; set; }
		/// <summary>
		/// domproperty mapping ontouchcancel
		/// </summary>
		[JsonProperty("ontouchcancel")]
		public object Ontouchcancel { get; set; }
		/// <summary>
		/// domproperty mapping ontouchend
		/// </summary>
		[JsonProperty("ontouchend")]
		public object Ontouchend { get; set; }
		/// <summary>
		/// domproperty mapping ontouchmove
		/// </summary>
		[JsonProperty("ontouchmove")]
		public object Ontouchmove { get; set; }
		/// <summary>
		/// domproperty mapping ontouchstart
		/// </summary>
		[JsonProperty("ontouchstart")]
		public object Ontouchstart { get; set; }

		/// <summary>
		/// domproperty mapping ontransitioncancel
		/// </summary>
		[JsonProperty("ontransitioncancel")]
		public object Ontransitioncancel { get; set; }
		/// <summary>
		/// domproperty mapping ontransitionend
		/// </summary>
		[JsonProperty("ontransitionend")]
		public object Ontransitionend { get; set; }
		/// <summary>
		/// domproperty mapping ontransitionrun
		/// </summary>
		[JsonProperty("ontransitionrun")]
		public object Ontransitionrun { get; set; }
		/// <summary>
		/// domproperty mapping ontransitionstart
		/// </summary>
		[JsonProperty("ontransitionstart")]
		public object Ontransitionstart { get; set; }
		/// <summary>
		/// domproperty mapping onvolumechange
		/// </summary>
		[JsonProperty("onvolumechange")]
		public object Onvolumechange { get; set; }
		/// <summary>
		/// domproperty mapping onwaiting
		/// </summary>
		[JsonProperty("onwaiting")]
		public object Onwaiting { get; set; }
		/// <summary>
		/// domproperty mapping onwebkitfullscreenchange
		/// </summary>
		[JsonProperty("onwebkitfullscreenchange")]
		public object Onwebkitfullscreenchange { get; set; }
		/// <summary>
		/// domproperty mapping onwebkitfullscreenerror
		/// </summary>
		[JsonProperty("onwebkitfullscreenerror")]
		public object Onwebkitfullscreenerror { get; set; }
		/// <summary>
		/// domproperty mapping onwheel
		/// </summary>
		[JsonProperty("onwheel")]
		public object Onwheel { get; set; }
		/// <summary>
		/// domproperty mapping outer_html
		/// </summary>
		[JsonProperty("outerHTML")]
		public string OuterHTML { get; set; }

		/// <summary>
		/// domproperty mapping outerText
		/// </summary>
		[JsonProperty("outerText")]
		public string OuterText { get; set; }
		/// <summary>
		/// domproperty mapping owner_document
		/// </summary>
		[JsonProperty("ownerDocument")]
		public object OwnerDocument { get; set; }
		/// <summary>
		/// domproperty mapping parent_element
		/// </summary>
		[JsonProperty("parentElement")]
		public object ParentElement { get; set; }
		/// <summary>
		/// domproperty mapping parent_node
		/// </summary>
		[JsonProperty("parentNode")]
		public object ParentNode { get; set; }
		/// <summary>
		/// domproperty mapping prefix
		/// </summary>
		[JsonProperty("prefix")]
		public object Prefix { get; set; }
		/// <summary>
		/// domproperty mapping previous_element_sibling
		/// </summary>
		[JsonProperty("previousElementSibling")]
		public object PreviousElementSibling { get; set; }
		/// <summary>
		/// domproperty mapping previous_sibling
		/// </summary>
		[JsonProperty("previousSibling")]
		public object PreviousSibling { get; set; }
		/// <summary>
		/// domproperty mapping scroll_height
		/// </summary>
		[JsonProperty("scrollHeight")]
		public double ScrollHeight { get; set; }
		/// <summary>
		/// domproperty mapping scroll_left
		/// </summary>
		[JsonProperty("scrollLeft")]
		public double ScrollLeft { get; set; }
		/// <summary>
		/// domproperty mapping scroll_top
		/// </summary>
		[JsonProperty("scrollTop")]
		public double ScrollTop { get; set; }
		/// <summary>
		/// domproperty mapping scroll_width
		/// </summary>
		[JsonProperty("scrollWidth")]
		public double ScrollWidth { get; set; }
		/// <summary>
		/// domproperty mapping shadow_root
		/// </summary>
		[JsonProperty("shadowRoot")]
		public object ShadowRoot { get; set; }
		/// <summary>
		/// domproperty mapping slot
		/// </summary>
		[JsonProperty("slot")]
		public string Slot { get; set; }
		/// <summary>
		/// domproperty mapping spellcheck
		/// </summary>
		[JsonProperty("spellcheck")]
		public bool Spellcheck { get; set; }
		/// <summary>
		/// domproperty mapping style
		/// </summary>
		[JsonProperty("style")]
		public object Style { get; set; }
		/// <summary>
		/// domproperty mapping tabIndex
		/// </summary>
		[JsonProperty("tabIndex")]
		public double TabIndex { get; set; }
		/// <summary>
		/// domproperty mapping tag_name
		/// </summary>
		[JsonProperty("tagName")]
		public string TagName { get; set; }
		/// <summary>
		/// domproperty mapping text_content
		/// </summary>
		[JsonProperty("textContent")]
		public object TextContent { get; set; }
		/// <summary>
		/// domproperty mapping title
		/// </summary>
		[JsonProperty("title")]
		public string Title { get; set; }

		/// <summary>
		/// domfunction mapping add_event_listener
		/// </summary>
		[JsonProperty("addEventListener")]
		public object AddEventListener { get; set; }
		/// <summary>
		/// domfunction mapping animate
		/// </summary>
		[JsonProperty("animate")]
		public object Animate { get; set; }
		/// <summary>
		/// domfunction mapping append_child
		/// </summary>
		[JsonProperty("appendChild")]
		public object AppendChild { get; set; }
		/// <summary>
		/// domfunction mapping attach_shadow
		/// </summary>
		[JsonProperty("attachShadow")]
		public object AttachShadow { get; set; }
		/// <summary>
		/// domfunction mapping blur
		/// </summary>
		[JsonProperty("blur")]
		public object Blur { get; set; }
		/// <summary>
		/// domfunction mapping click
		/// </summary>
		[JsonProperty("click")]
		public object Click { get; set; }
		/// <summary>
		/// domfunction mapping clone_node
		/// </summary>
		[JsonProperty("cloneNode")]
		public object CloneNode { get; set; }
		/// <summary>
		/// domfunction mapping closest
		/// </summary>
		[JsonProperty("closest")]
		public object Closest { get; set; }
		/// <summary>
		/// domfunction mapping compare_document_position
		/// </summary>
		[JsonProperty("compareDocumentPosition")]
		public object CompareDocumentPosition { get; set; }
		/// <summary>
		/// domfunction mapping contains
		/// </summary>
		[JsonProperty("contains")]
		public object Contains { get; set; }
		/// <summary>
		/// domfunction mapping dispatch_event
		/// </summary>
		[JsonProperty("dispatchEvent")]
		public object DispatchEvent { get; set; }
		/// <summary>
		/// domfunction mapping drag_drop
		/// </summary>
		[JsonProperty("dragDrop")]
		public object DragDrop { get; set; }
		/// <summary>
		/// domfunction mapping focus
		/// </summary>
		[JsonProperty("focus")]
		public object Focus { get; set; }
		/// <summary>
		/// domfunction mapping get_animations
		/// </summary>
		[JsonProperty("getAnimations")]
		public object GetAnimations { get; set; }
		/// <summary>
		/// domfunction mapping get_attribute
		/// </summary>
		[JsonProperty("getAttribute")]
		public object GetAttribute { get; set; }
		/// <summary>
		/// domfunction mapping get_attribute_ns
		/// </summary>
		[JsonProperty("getAttributeNS")]
		public object GetAttributeNS { get; set; }
		/// <summary>
		/// domfunction mapping get_attribute_node
		/// </summary>
		[JsonProperty("getAttributeNode")]
		public object GetAttributeNode { get; set; }
		/// <summary>
		/// domfunction mapping get_attribute_node_ns
		/// </summary>
		[JsonProperty("getAttributeNodeNS")]
		public object GetAttributeNodeNS { get; set; }
		/// <summary>
		/// domfunction mapping get_bounding_client_rect
		/// </summary>
		[JsonProperty("getBoundingClientRect")]
		public object GetBoundingClientRect { get; set; }
		/// <summary>
		/// domfunction mapping get_client_rects
		/// </summary>
		[JsonProperty("getClientRects")]
		public object GetClientRects { get; set; }
		/// <summary>
		/// domfunction mapping get elements by class_name
		/// </summary>
		[JsonProperty("getElementsByClassName")]
		public object GetElementsByClassName { get; set; }
		/// <summary>
		/// domfunction mapping get_elements_by_tag_name
		/// </summary>
		[JsonProperty("getElementsByTagName")]
		public object GetElementsByTagName { get; set; }
		/// <summary>
		/// domfunction mapping get_elements_by_tag_name_ns
		/// </summary>
		[JsonProperty("getElementsByTagNameNS")]
		public object GetElementsByTagNameNS { get; set; }
		/// <summary>
		/// domfunction mapping has_attribute
		/// </summary>
		[JsonProperty("hasAttribute")]
		public object HasAttribute { get; set; }

		/// <summary>
		/// domfunction mapping hasAttributeNS
		/// </summary>
		[JsonProperty("hasAttributeNS")]
		public object HasAttributeNS { get; set; }
		/// <summary>
		/// domfunction mapping has_attributes
		/// </summary>
		[JsonProperty("hasAttributes")]
		public object HasAttributes { get; set; }
		/// <summary>
		/// domfunction mapping has_child_nodes
		/// </summary>
		[JsonProperty("hasChildNodes")]
		public object HasChildNodes { get; set; }
		/// <summary>
		/// domfunction mapping has_pointer_capture
		/// </summary>
		[JsonProperty("hasPointerCapture")]
		public object HasPointerCapture { get; set; }
		/// <summary>
		/// domfunction mapping insert_adjacent_element
		/// </summary>
		[JsonProperty("insertAdjacentElement")]
		public object InsertAdjacentElement { get; set; }
		/// <summary>
		/// domfunction mapping insert_adjacent_html
		/// </summary>
		[JsonProperty("insertAdjacentHTML")]
		public object InsertAdjacentHTML { get; set; }
		/// <summary>
		/// domfunction mapping insert_adjacent_text
		/// </summary>
		[JsonProperty("insertAdjacentText")]
		public object InsertAdjacentText { get; set; }
		/// <summary>
		/// domfunction mapping insert_before
		/// </summary>
		[JsonProperty("insertBefore")]
		public object InsertBefore { get; set; }
		/// <summary>
		/// domfunction mapping is_default_namespace
		/// </summary>
		[JsonProperty("isDefaultNamespace")]
		public object IsDefaultNamespace { get; set; }
		/// <summary>
		/// domfunction mapping is_equal_node
		/// </summary>
		[JsonProperty("isEqualNode")]
		public object IsEqualNode { get; set; }
		/// <summary>
		/// domfunction mapping is_same_node
		/// </summary>
		[JsonProperty("isSameNode")]
		public object IsSameNode { get; set; }
		/// <summary>
		/// domfunction mapping lookup_namespace_uri
		/// </summary>
		[JsonProperty("lookupNamespaceURI")]
		public object LookupNamespaceURI { get; set; }
		/// <summary>
		/// domfunction mapping lookup_prefix
		/// </summary>
		[JsonProperty("lookupPrefix")]
		public object LookupPrefix { get; set; }
		/// <summary>
		/// domfunction mapping matches
		/// </summary>
		[JsonProperty("matches")]
		public object Matches { get; set; }

		/// <summary>
		/// domfunction mapping ms_get_input_context
		/// </summary>
		[JsonProperty("msGetInputContext")]
		public object MsGetInputContext { get; set; }
		/// <summary>
		/// domfunction mapping ms_get_region_content
		/// </summary>
		[JsonProperty("msGetRegionContent")]
		public object MsGetRegionContent { get; set; }
		/// <summary>
		/// domfunction mapping ms_get_untransformed_bounds
		/// </summary>
		[JsonProperty("msGetUntransformedBounds")]
		public object MsGetUntransformedBounds { get; set; }
		/// <summary>
		/// domfunction mapping ms_matches_selector
		/// </summary>
		[JsonProperty("msMatchesSelector")]
		public object MsMatchesSelector { get; set; }
		/// <summary>
		/// domfunction mapping ms_release_pointer_capture
		/// </summary>
		[JsonProperty("msReleasePointerCapture")]
		public object MsReleasePointerCapture { get; set; }
		/// <summary>
		/// domfunction mapping ms_set_pointer_capture
		/// </summary>
		[JsonProperty("msSetPointerCapture")]
		public object MsSetPointerCapture { get; set; }
		/// <summary>
		/// domfunction mapping ms_zoom_to
		/// </summary>
		[JsonProperty("msZoomTo")]
		public object MsZoomTo { get; set; }
		/// <summary>
		/// domfunction mapping normalize
		/// </summary>
		[JsonProperty("normalize")]
		public object Normalize { get; set; }
		/// <summary>
		/// domfunction mapping query_selector
		/// </summary>
		[JsonProperty("querySelector")]
		public object QuerySelector { get; set; }
		/// <summary>
		/// domfunction mapping query_selector_all
		/// </summary>
		[JsonProperty("querySelectorAll")]
		public object QuerySelectorAll { get; set; }
		/// <summary>
		/// domfunction mapping release_pointer_capture
		/// </summary>
		[JsonProperty("releasePointerCapture")]
		public object ReleasePointerCapture { get; set; }
		/// <summary>
		/// domfunction mapping remove
		/// </summary>
		[JsonProperty("remove")]
		public object Remove { get; set; }
		/// <summary>
		/// domfunction mapping remove_attribute
		/// </summary>
		[JsonProperty("removeAttribute")]
		public object RemoveAttribute { get; set; }

		/// <summary>
		/// domfunction mapping remove_attribute_ns
		/// </summary>
		[JsonProperty("removeAttributeNS")]
		public object RemoveAttributeNS { get; set; }
		/// <summary>
		/// domfunction mapping remove_attribute_node
		/// </summary>
		[JsonProperty("removeAttributeNode")]
		public object RemoveAttributeNode { get; set; }
		/// <summary>
		/// domfunction mapping remove_child
		/// </summary>
		[JsonProperty("removeChild")]
		public object RemoveChild { get; set; }
		/// <summary>
		/// domfunction mapping remove_event_listener
		/// </summary>
		[JsonProperty("removeEventListener")]
		public object RemoveEventListener { get; set; }
		/// <summary>
		/// domfunction mapping replace_child
		/// </summary>
		[JsonProperty("replaceChild")]
		public object ReplaceChild { get; set; }
		/// <summary>
		/// domfunction mapping request_fullscreen
		/// </summary>
		[JsonProperty("requestFullscreen")]
		public object RequestFullscreen { get; set; }
		/// <summary>
		/// domfunction mapping request_pointer_lock
		/// </summary>
		[JsonProperty("requestPointerLock")]
		public object RequestPointerLock { get; set; }
		/// <summary>
		/// domfunction mapping scroll
		/// </summary>
		[JsonProperty("scroll")]
		public object Scroll { get; set; }
		/// <summary>
		/// domfunction mapping scroll_by
		/// </summary>
		[JsonProperty("scrollBy")]
		public object ScrollBy { get; set; }
		/// <summary>
		/// domfunction mapping scroll_into_view
		/// </summary>
		[JsonProperty("scrollIntoView")]
		public object ScrollIntoView { get; set; }
		/// <summary>
		/// domfunction mapping scroll_to
		/// </summary>
		[JsonProperty("scrollTo")]
		public object ScrollTo { get; set; }

		/// <summary>
		/// domfunction mapping set attribute
		/// </summary>
		[JsonProperty("setAttribute")]
		public object SetAttribute { get; set; }
		/// <summary>
		/// domfunction mapping set_attribute_ns
		/// </summary>
		[JsonProperty("setAttributeNS")]
		public object SetAttributeNS { get; set; }
		/// <summary>
		/// domfunction mapping set_attribute_node
		/// </summary>
		[JsonProperty("setAttributeNode")]
		public object SetAttributeNode { get; set; }
		/// <summary>
		/// domfunction mapping set_attribute_node_ns
		/// </summary>
		[JsonProperty("setAttributeNodeNS")]
		public object SetAttributeNodeNS { get; set; }
		/// <summary>
		/// domfunction mapping set_pointer_capture
		/// </summary>
		[JsonProperty("setPointerCapture")]
		public object SetPointerCapture { get; set; }
		/// <summary>
		/// domfunction mapping webkit_matches_selector
		/// </summary>
		[JsonProperty("webkitMatchesSelector")]
		public object WebkitMatchesSelector { get; set; }
		/// <summary>
		/// domfunction mapping webkit_request_full_screen
		/// </summary>
		[JsonProperty("webkitRequestFullScreen")]
		public object WebkitRequestFullScreen { get; set; }
		/// <summary>
		/// domfunction mapping webkit_request_fullscreen
		/// </summary>
		[JsonProperty("webkitRequestFullscreen")]
		public object WebkitRequestFullscreen { get; set; }

		/// <summary>
		/// Newtonsoft's JsonIgnore applies here, because System.Text.Json.Serialization is not
		/// imported. It keeps the script runtime handle out of the payload written to or read from
		/// the browser, so the handle is only ever attached on the .NET side after deserialization.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			// The getter returns only the stored value and does not read anything from nested
			// objects.
			get { return _jsRuntime; }
			// Assigning the runtime pushes it down to every nested DOM object reachable at that
			// moment: Attributes, each entry of ChildNodes and Children, and OffsetParent. Objects
			// assigned to those properties afterwards do not receive it automatically, so the
			// runtime must be set again after any of them is replaced.
			set
			{
				// Each nested reference is checked separately because any of them may be absent
				// from the browser's data. A missing one is skipped instead of failing the whole
				// assignment.
				if (Attributes != null)
				{
					Attributes.JsRuntime = value;
				}
				if (ChildNodes != null)
				{
					// Every entry must be non-null: a null item in the list makes the assignment
					// below throw a NullReferenceException. An empty list simply does nothing.
					foreach (DOM item in ChildNodes)
					{
						item.JsRuntime = value;
					}
				}
				if (Children != null)
				{
					// The same precondition holds here as for ChildNodes. An object present in
					// both lists is assigned twice with the same value, which leaves it unchanged.
					foreach (DOM item in Children)
					{
						item.JsRuntime = value;
					}
				}
				// OffsetParent is typed as DOM, unlike the other relative-node properties, which
				// are plain objects. It is therefore the only single related node that receives
				// the runtime.
				if (OffsetParent != null)
				{
					OffsetParent.JsRuntime = value;
				}
				// The backing value is stored only after all nested objects have been updated. If
				// a nested setter throws partway, this instance keeps its previous runtime while
				// some children already hold the new one.
				_jsRuntime = value;
			}
		}
		/// <summary>
		/// Writing this property directly skips the propagation done by JsRuntime's setter, so
		/// nested DOM objects keep whatever runtime they had before.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Defines whether the elementContext argument is equal to current instance.
		/// </summary>
		/// <param name="elementContext"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ElementContext elementContext)
		{
			// Equality is delegated to the shared EjsBase.Equals helper with this instance and the
			// argument. Its handling of a null argument is decided there.
			return EjsBase.Equals(this, elementContext);
		}
	}
}
