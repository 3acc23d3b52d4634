/*
 * Holds a snapshot of a browser element's fields as plain data. Newtonsoft.Json fills each
 * property from the JSON key named in its JsonProperty attribute, and any key that is missing
 * leaves its property at the type default: 0, false or null. Properties typed DOM or List<DOM>
 * become nested DOM objects, while those typed Object keep whatever JSON token arrives. After
 * deserialization, a caller assigns the internal JsRuntime, whose setter first copies the same
 * runtime into the nested DOM objects present at that moment and then stores it here. Equality
 * checks are handed to EjsBase.Equals through IEquatable.
 */
#pragma warning disable CS1570
#pragma warning disable CS1574

using System;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
	/// <summary>
	/// Represents the EJ2Instance.
	/// </summary>
	public class EJ2Instance : IEquatable<EJ2Instance>
	{
        #region Properties
		/// <summary>
		/// The upper-case constants from ATTRIBUTE_NODE to TEXT_NODE (HTMLElement aside) are
		/// declared double, so a JSON whole number such as 1 is held as 1.0. A missing key leaves
		/// 0, so a zero value cannot be told apart from a key that never arrived.
		/// </summary>
		[JsonProperty("ATTRIBUTE_NODE")]
		public double ATTRIBUTE_NODE { get; set; }
		[JsonProperty("CDATA_SECTION_NODE")]
		public double CDATA_SECTION_NODE { get; set; }
		[JsonProperty("COMMENT_NODE")]
		public double COMMENT_NODE { get; set; }
		[JsonProperty("DOCUMENT_FRAGMENT_NODE")]
		public double DOCUMENT_FRAGMENT_NODE { get; set; }
		[JsonProperty("DOCUMENT_NODE")]
		public double DOCUMENT_NODE { get; set; }
		[JsonProperty("DOCUMENT_POSITION_CONTAINED_BY")]
		public double DOCUMENT_POSITION_CONTAINED_BY { get; set; }
		[JsonProperty("DOCUMENT_POSITION_CONTAINS")]
		public double DOCUMENT_POSITION_CONTAINS { get; set; }
		[JsonProperty("DOCUMENT_POSITION_DISCONNECTED")]
		public double DOCUMENT_POSITION_DISCONNECTED { get; set; }
		[JsonProperty("DOCUMENT_POSITION_FOLLOWING")]
		public double DOCUMENT_POSITION_FOLLOWING { get; set; }
		[JsonProperty("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
		public double DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC { get; set; }
		[JsonProperty("DOCUMENT_POSITION_PRECEDING")]
		public double DOCUMENT_POSITION_PRECEDING { get; set; }
		[JsonProperty("DOCUMENT_TYPE_NODE")]
		public double DOCUMENT_TYPE_NODE { get; set; }
		[JsonProperty("ELEMENT_NODE")]
		public double ELEMENT_NODE { get; set; }
		[JsonProperty("ENTITY_NODE")]
		public double ENTITY_NODE { get; set; }
		[JsonProperty("ENTITY_REFERENCE_NODE")]
		public double ENTITY_REFERENCE_NODE { get; set; }
		/// <summary>
		/// HTMLElement is the one upper-case key typed Object rather than double. It keeps the raw
		/// value: under Newtonsoft's default handling, a JSON object becomes a JObject and a string
		/// stays a string.
		/// </summary>
		[JsonProperty("HTMLElement")]
		public Object HTMLElement { get; set; }
		[JsonProperty("NOTATION_NODE")]
		public double NOTATION_NODE { get; set; }
		[JsonProperty("PROCESSING_INSTRUCTION_NODE")]
		public double PROCESSING_INSTRUCTION_NODE { get; set; }
		[JsonProperty("TEXT_NODE")]
		public double TEXT_NODE { get; set; }

		/// <summary>
		/// Plain string keys such as accessKey come through as .NET strings and are null when the
		/// key is absent or null.
		/// </summary>
		[JsonProperty("accessKey")]
		public string AccessKey { get; set; }
		[JsonProperty("assignedSlot")]
		public Object AssignedSlot { get; set; }
		/// <summary>
		/// Attributes is typed DOM, so a nested JSON object is deserialized into a DOM instance. It
		/// is one of the four members the JsRuntime setter reaches, and a null value is skipped
		/// there.
		/// </summary>
		[JsonProperty("attributes")]
		public DOM Attributes { get; set; }
		[JsonProperty("baseURI")]
		public Object BaseURI { get; set; }
		/// <summary>
		/// ChildElementCount is read as its own number and is not computed from Children, so the
		/// two agree only as far as the incoming JSON agrees.
		/// </summary>
		[JsonProperty("childElementCount")]
		public double ChildElementCount { get; set; }
		/// <summary>
		/// ChildNodes is a List&lt;DOM&gt;. An absent or null key leaves it null, which the
		/// JsRuntime setter checks before looping. An empty JSON array gives an empty list, and the
		/// loop then runs zero times.
		/// </summary>
		[JsonProperty("childNodes")]
		public List<DOM> ChildNodes { get; set; }
		/// <summary>
		/// Children is handled the same way as ChildNodes: each array element becomes a DOM, and
		/// every element receives the runtime when JsRuntime is set.
		/// </summary>
		[JsonProperty("children")]
		public List<DOM> Children { get; set; }
		/// <summary>
		/// ClassList is typed Object, so it stays as an untyped token and is not walked by the
		/// JsRuntime setter.
		/// </summary>
		[JsonProperty("classList")]
		public Object ClassList { get; set; }
		[JsonProperty("className")]
		public string ClassName { get; set; }
		/// <summary>
		/// The client, offset and scroll measurements are doubles, so fractional pixel values from
		/// the JSON keep their decimals.
		/// </summary>
		[JsonProperty("clientHeight")]
		public double ClientHeight { get; set; }
		[JsonProperty("clientLeft")]
		public double ClientLeft { get; set; }
		[JsonProperty("clientTop")]
		public double ClientTop { get; set; }
		[JsonProperty("clientWidth")]
		public double ClientWidth { get; set; }
		[JsonProperty("contentEditable")]
		public string ContentEditable { get; set; }
		/// <summary>
		/// Dataset keeps the raw JSON token; its keys are not mapped to any typed member here.
		/// </summary>
		[JsonProperty("dataset")]
		public Object Dataset { get; set; }
		[JsonProperty("dir")]
		public string Dir { get; set; }
		/// <summary>
		/// Boolean keys such as draggable default to false when absent, so false can mean either a
		/// real false or a missing key.
		/// </summary>
		[JsonProperty("draggable")]
		public Boolean Draggable { get; set; }
		/// <summary>
		/// Welbetor_instances is typed Object and stores its token unchanged; nothing in this class
		/// reads it.
		/// </summary>
		[JsonProperty("welbetor_instances")]
		public Object Welbetor_instances { get; set; }
		/// <summary>
		/// FirstChild and the related sibling and parent links are typed Object rather than DOM.
		/// Because of that, they do not become DOM instances and the JsRuntime setter does not
		/// reach them.
		/// </summary>
		[JsonProperty("firstChild")]
		public Object FirstChild { get; set; }
		[JsonProperty("firstElementChild")]
		public Object FirstElementChild { get; set; }
		[JsonProperty("hidden")]
		public Boolean Hidden { get; set; }
		[JsonProperty("hideFocus")]
		public Boolean HideFocus { get; set; }
		/// <summary>
		/// Id is a plain string deserialized like the others; an absent key leaves it null.
		/// </summary>
		[JsonProperty("id")]
		public string Id { get; set; }
		/// <summary>
		/// InnerHTML is stored as the literal string received. Nothing here parses or changes it.
		/// </summary>
		[JsonProperty("innerHTML")]
		public string InnerHTML { get; set; }
		[JsonProperty("innerText")]
		public string InnerText { get; set; }
		[JsonProperty("isConnected")]
		public Boolean IsConnected { get; set; }
		[JsonProperty("isContentEditable")]
		public Boolean IsContentEditable { get; set; }
		[JsonProperty("lang")]
		public string Lang { get; set; }
		[JsonProperty("lastChild")]
		public Object LastChild { get; set; }
		[JsonProperty("lastElementChild")]
		public Object LastElementChild { get; set; }
		/// <summary>
		/// LocalName is typed Object even though NodeName and TagName are strings. A JSON string
		/// still lands as a .NET string, but callers must cast it.
		/// </summary>
		[JsonProperty("localName")]
		public Object LocalName { get; set; }
		/// <summary>
		/// The ms-prefixed keys are mapped like any other key. On JSON that lacks them they stay at
		/// 0 or null.
		/// </summary>
		[JsonProperty("msContentZoomFactor")]
		public double MsContentZoomFactor { get; set; }
		[JsonProperty("msRegionOverflow")]
		public string MsRegionOverflow { get; set; }
		[JsonProperty("namespaceURI")]
		public Object NamespaceURI { get; set; }
		[JsonProperty("nextElementSibling")]
		public Object NextElementSibling { get; set; }
		[JsonProperty("nextSibling")]
		public Object NextSibling { get; set; }
		/// <summary>
		/// NodeName and TagName are separate keys and are stored independently; neither is derived
		/// from the other.
		/// </summary>
		[JsonProperty("nodeName")]
		public string NodeName { get; set; }
		/// <summary>
		/// NodeType is a double like the upper-case constants. Comparing it with ELEMENT_NODE or
		/// TEXT_NODE works only when both were filled from the same JSON; a missing key gives 0 on
		/// both sides.
		/// </summary>
		[JsonProperty("nodeType")]
		public double NodeType { get; set; }
		[JsonProperty("nodeValue")]
		public Object NodeValue { get; set; }
		[JsonProperty("offsetHeight")]
		public double OffsetHeight { get; set; }
		[JsonProperty("offsetLeft")]
		public double OffsetLeft { get; set; }
		/// <summary>
		/// OffsetParent is typed DOM, unlike ParentElement and ParentNode, which makes it the
		/// fourth member that receives the runtime from the JsRuntime setter.
		/// </summary>
		[JsonProperty("offsetParent")]
		public DOM OffsetParent { get; set; }
		[JsonProperty("offsetTop")]
		public double OffsetTop { get; set; }
		[JsonProperty("offsetWidth")]
		public double OffsetWidth { get; set; }
		/// <summary>
		/// The handler keys from onabort to onwheel are all typed Object and only hold whatever
		/// value the JSON carried for that key. Nothing in this class invokes them.
		/// </summary>
		[JsonProperty("onabort")]
		public Object Onabort { get; set; }
		[JsonProperty("onactivate")]
		public Object Onactivate { get; set; }
		[JsonProperty("onanimationcancel")]
		public Object Onanimationcancel { get; set; }
		[JsonProperty("onanimationend")]
		public Object Onanimationend { get; set; }
		[JsonProperty("onanimationiteration")]
		public Object Onanimationiteration { get; set; }
		[JsonProperty("onanimationstart")]
		public Object Onanimationstart { get; set; }
		[JsonProperty("onariarequest")]
		public Object Onariarequest { get; set; }
		[JsonProperty("onbeforeactivate")]
		public Object Onbeforeactivate { get; set; }
		[JsonProperty("onbeforecopy")]
		public Object Onbeforecopy { get; set; }
		[JsonProperty("onbeforecut")]
		public Object Onbeforecut { get; set; }
		[JsonProperty("onbeforedeactivate")]
		public Object Onbeforedeactivate { get; set; }
		[JsonProperty("onbeforepaste")]
		public Object Onbeforepaste { get; set; }
		[JsonProperty("onblur")]
		public Object Onblur { get; set; }
		[JsonProperty("oncanplay")]
		public Object Oncanplay { get; set; }
		[JsonProperty("oncanplaythrough")]
		public Object Oncanplaythrough { get; set; }
		[JsonProperty("onchange")]
		public Object Onchange { get; set; }
		[JsonProperty("onclick")]
		public Object Onclick { get; set; }
		[JsonProperty("oncommand")]
		public Object Oncommand { get; set; }
		[JsonProperty("oncontextmenu")]
		public Object Oncontextmenu { get; set; }
		[JsonProperty("oncopy")]
		public Object Oncopy { get; set; }
		[JsonProperty("oncuechange")]
		public Object Oncuechange { get; set; }
		[JsonProperty("oncut")]
		public Object Oncut { get; set; }
		[JsonProperty("ondblclick")]
		public Object Ondblclick { get; set; }
		[JsonProperty("ondeactivate")]
		public Object Ondeactivate { get; set; }
		[JsonProperty("ondrag")]
		public Object Ondrag { get; set; }
		[JsonProperty("ondragend")]
		public Object Ondragend { get; set; }
		[JsonProperty("ondragenter")]
		public Object Ondragenter { get; set; }
		[JsonProperty("ondragleave")]
		public Object Ondragleave { get; set; }
		[JsonProperty("ondragover")]
		public Object Ondragover { get; set; }
		[JsonProperty("ondragstart")]
		public Object Ondragstart { get; set; }
		[JsonProperty("ondrop")]
		public Object Ondrop { get; set; }
		[JsonProperty("ondurationchange")]
		public Object Ondurationchange { get; set; }
		[JsonProperty("onemptied")]
		public Object Onemptied { get; set; }
		[JsonProperty("onended")]
		public Object Onended { get; set; }
		[JsonProperty("onerror")]
		public Object Onerror { get; set; }
		[JsonProperty("onfocus")]
		public Object Onfocus { get; set; }
		[JsonProperty("ongotpointercapture")]
		public Object Ongotpointercapture { get; set; }
		[JsonProperty("oninput")]
		public Object Oninput { get; set; }
		[JsonProperty("oninvalid")]
		public Object Oninvalid { get; set; }
		[JsonProperty("onkeydown")]
		public Object Onkeydown { get; set; }
		[JsonProperty("onkeypress")]
		public Object Onkeypress { get; set; }
		[JsonProperty("onkeyup")]
		public Object Onkeyup { get; set; }
		[JsonProperty("onload")]
		public Object Onload { get; set; }
		[JsonProperty("onloadeddata")]
		public Object Onloadeddata { get; set; }
		[JsonProperty("onloadedmetadata")]
		public Object Onloadedmetadata { get; set; }
		[JsonProperty("onloadstart")]
		public Object Onloadstart { get; set; }
		[JsonProperty("onlostpointercapture")]
		public Object Onlostpointercapture { get; set; }
		[JsonProperty("onmousedown")]
		public Object Onmousedown { get; set; }
		[JsonProperty("onmouseenter")]
		public Object Onmouseenter { get; set; }
		[JsonProperty("onmouseleave")]
		public Object Onmouseleave { get; set; }
		[JsonProperty("onmousemove")]
		public Object Onmousemove { get; set; }
		[JsonProperty("onmouseout")]
		public Object Onmouseout { get; set; }
		[JsonProperty("onmouseover")]
		public Object Onmouseover { get; set; }
		[JsonProperty("onmouseup")]
		public Object Onmouseup { get; set; }
		/// <summary>
		/// Onmousewheel is declared with the lowercase keyword object, which is the same type as
		/// Object, so it behaves like its neighbours.
		/// </summary>
		[JsonProperty("onmousewheel")]
		public object Onmousewheel { get; set; }
		[JsonProperty("onmscontentzoom")]
		public Object Onmscontentzoom { get; set; }
		[JsonProperty("onmsgesturechange")]
		public Object Onmsgesturechange { get; set; }
		[JsonProperty("onmsgesturedoubletap")]
		public Object Onmsgesturedoubletap { get; set; }
		[JsonProperty("onmsgestureend")]
		public Object Onmsgestureend { get; set; }
		[JsonProperty("onmsgesturehold")]
		public Object Onmsgesturehold { get; set; }
		[JsonProperty("onmsgesturestart")]
		public Object Onmsgesturestart { get; set; }
		[JsonProperty("onmsgesturetap")]
		public Object Onmsgesturetap { get; set; }
		[JsonProperty("onmsgotpointercapture")]
		public Object Onmsgotpointercapture { get; set; }
		[JsonProperty("onmsinertiastart")]
		public Object Onmsinertiastart { get; set; }
		[JsonProperty("onmslostpointercapture")]
		public Object Onmslostpointercapture { get; set; }
		[JsonProperty("onmsmanipulationstatechanged")]
		public Object Onmsmanipulationstatechanged { get; set; }
		[JsonProperty("onmspointercancel")]
		public Object Onmspointercancel { get; set; }
		[JsonProperty("onmspointerdown")]
		public Object Onmspointerdown { get; set; }
		[JsonProperty("onmspointerenter")]
		public Object Onmspointerenter { get; set; }
		[JsonProperty("onmspointerleave")]
		public Object Onmspointerleave { get; set; }
		[JsonProperty("onmspointermove")]
		public Object Onmspointermove { get; set; }
		[JsonProperty("onmspointerout")]
		public Object Onmspointerout { get; set; }
		[JsonProperty("onmspointerover")]
		public Object Onmspointerover { get; set; }
		[JsonProperty("onmspointerup")]
		public Object Onmspointerup { get; set; }
		[JsonProperty("onpaste")]
		public Object Onpaste { get; set; }
		[JsonProperty("onpause")]
		public Object Onpause { get; set; }
		[JsonProperty("onplay")]
		public Object Onplay { get; set; }
		[JsonProperty("onplaying")]
		public Object Onplaying { get; set; }
		[JsonProperty("onpointercancel")]
		public Object Onpointercancel { get; set; }
		[JsonProperty("onpointerdown")]
		public Object Onpointerdown { get; set; }
		[JsonProperty("onpointerenter")]
		public Object Onpointerenter { get; set; }
		[JsonProperty("onpointerleave")]
		public Object Onpointerleave { get; set; }
		[JsonProperty("onpointermove")]
		public Object Onpointermove { get; set; }
		[JsonProperty("onpointerout")]
		public Object Onpointerout { get; set; }
		[JsonProperty("onpointerover")]
		public Object Onpointerover { get; set; }
		[JsonProperty("onpointerup")]
		public Object Onpointerup { get; set; }
		[JsonProperty("onprogress")]
		public Object Onprogress { get; set; }
		[JsonProperty("onratechange")]
		public Object Onratechange { get; set; }
		[JsonProperty("onreset")]
		public Object Onreset { get; set; }
		[JsonProperty("onscroll")]
		public Object Onscroll { get; set; }
		[JsonProperty("onseeked")]
		public Object Onseeked { get; set; }
		[JsonProperty("onseeking")]
		public Object Onseeking { get; set; }
		[JsonProperty("onselect")]
		public Object Onselect { get; set; }
		[JsonProperty("onselectstart")]
		public Object Onselectstart { get; set; }
		[JsonProperty("onstalled")]
		public Object Onstalled { get; set; }
		[JsonProperty("onsubmit")]
		public Object Onsubmit { get; set; }
		[JsonProperty("onsuspend")]
		public Object Onsuspend { get; set; }
		[JsonProperty("ontimeupdate")]
		public Object Ontimeupdate { get; set; }
		[JsonProperty("ontouchcancel")]
		public Object Ontouchcancel { get; set; }
		[JsonProperty("ontouchend")]
		public Object Ontouchend { get; set; }
		[JsonProperty("ontouchmove")]
		public Object Ontouchmove { get; set; }
		[JsonProperty("ontouchstart")]
		public Object Ontouchstart { get; set; }
		[JsonProperty("ontransitioncancel")]
		public Object Ontransitioncancel { get; set; }
		[JsonProperty("ontransitionend")]
		public Object Ontransitionend { get; set; }
		[JsonProperty("ontransitionrun")]
		public Object Ontransitionrun { get; set; }
		[JsonProperty("ontransitionstart")]
		public Object Ontransitionstart { get; set; }
		[JsonProperty("onvolumechange")]
		public Object Onvolumechange { get; set; }
		[JsonProperty("onwaiting")]
		public Object Onwaiting { get; set; }
		[JsonProperty("onwebkitfullscreenchange")]
		public Object Onwebkitfullscreenchange { get; set; }
		[JsonProperty("onwebkitfullscreenerror")]
		public Object Onwebkitfullscreenerror { get; set; }
		[JsonProperty("onwheel")]
		public Object Onwheel { get; set; }
		/// <summary>
		/// OuterHTML and OuterText are stored separately from InnerHTML and InnerText, exactly as
		/// received.
		/// </summary>
		[JsonProperty("outerHTML")]
		public string OuterHTML { get; set; }
		[JsonProperty("outerText")]
		public string OuterText { get; set; }
		[JsonProperty("ownerDocument")]
		public Object OwnerDocument { get; set; }
		[JsonProperty("parentElement")]
		public Object ParentElement { get; set; }
		[JsonProperty("parentNode")]
		public Object ParentNode { get; set; }
		[JsonProperty("prefix")]
		public Object Prefix { get; set; }
		[JsonProperty("previousElementSibling")]
		public Object PreviousElementSibling { get; set; }
		[JsonProperty("previousSibling")]
		public Object PreviousSibling { get; set; }
		/// <summary>
		/// ScrollHeight through ScrollWidth record the values at the moment the JSON was produced.
		/// They are not refreshed afterwards.
		/// </summary>
		[JsonProperty("scrollHeight")]
		public double ScrollHeight { get; set; }
		[JsonProperty("scrollLeft")]
		public double ScrollLeft { get; set; }
		[JsonProperty("scrollTop")]
		public double ScrollTop { get; set; }
		[JsonProperty("scrollWidth")]
		public double ScrollWidth { get; set; }
		[JsonProperty("shadowRoot")]
		public Object ShadowRoot { get; set; }
		[JsonProperty("slot")]
		public string Slot { get; set; }
		[JsonProperty("spellcheck")]
		public Boolean Spellcheck { get; set; }
		/// <summary>
		/// Style keeps the raw token, so individual style entries have to be read from it by the
		/// caller.
		/// </summary>
		[JsonProperty("style")]
		public Object Style { get; set; }
		[JsonProperty("tabIndex")]
		public double TabIndex { get; set; }
		[JsonProperty("tagName")]
		public string TagName { get; set; }
		/// <summary>
		/// TextContent is typed Object while InnerText is a string, so a string value stays a
		/// string but callers must cast it.
		/// </summary>
		[JsonProperty("textContent")]
		public Object TextContent { get; set; }
		[JsonProperty("title")]
		public string Title { get; set; }
		/// <summary>
		/// The keys from addEventListener to webkitRequestFullscreen are named after element
		/// methods but are data properties typed Object. Reading one calls nothing; it returns only
		/// the value deserialized for that key, or null.
		/// </summary>
		[JsonProperty("addEventListener")]
		public Object AddEventListener { get; set; }
		[JsonProperty("animate")]
		public Object Animate { get; set; }
		[JsonProperty("appendChild")]
		public Object AppendChild { get; set; }
		[JsonProperty("attachShadow")]
		public Object AttachShadow { get; set; }
		/// <summary>
		/// Blur uses the lowercase object keyword, which is the same type as Object.
		/// </summary>
		[JsonProperty("blur")]
		public object Blur { get; set; }
		[JsonProperty("click")]
		public Object Click { get; set; }
		[JsonProperty("cloneNode")]
		public Object CloneNode { get; set; }
		[JsonProperty("closest")]
		public Object Closest { get; set; }
		[JsonProperty("compareDocumentPosition")]
		public Object CompareDocumentPosition { get; set; }
		[JsonProperty("contains")]
		public Object Contains { get; set; }
		[JsonProperty("dispatchEvent")]
		public Object DispatchEvent { get; set; }
		[JsonProperty("dragDrop")]
		public Object DragDrop { get; set; }
		[JsonProperty("focus")]
		public Object Focus { get; set; }
		[JsonProperty("getAnimations")]
		public Object GetAnimations { get; set; }
		[JsonProperty("getAttribute")]
		public Object GetAttribute { get; set; }
		[JsonProperty("getAttributeNS")]
		public Object GetAttributeNS { get; set; }
		[JsonProperty("getAttributeNode")]
		public Object GetAttributeNode { get; set; }
		[JsonProperty("getAttributeNodeNS")]
		public Object GetAttributeNodeNS { get; set; }
		[JsonProperty("getBoundingClientRect")]
		public Object GetBoundingClientRect { get; set; }
		[JsonProperty("getClientRects")]
		public Object GetClientRects { get; set; }
		[JsonProperty("getElementsByClassName")]
		public Object GetElementsByClassName { get; set; }
		[JsonProperty("getElementsByTagName")]
		public Object GetElementsByTagName { get; set; }
		[JsonProperty("getElementsByTagNameNS")]
		public Object GetElementsByTagNameNS { get; set; }
		[JsonProperty("hasAttribute")]
		public Object HasAttribute { get; set; }
		[JsonProperty("hasAttributeNS")]
		public Object HasAttributeNS { get; set; }
		[JsonProperty("hasAttributes")]
		public Object HasAttributes { get; set; }
		[JsonProperty("hasChildNodes")]
		public Object HasChildNodes { get; set; }
		[JsonProperty("hasPointerCapture")]
		public Object HasPointerCapture { get; set; }
		[JsonProperty("insertAdjacentElement")]
		public Object InsertAdjacentElement { get; set; }
		[JsonProperty("insertAdjacentHTML")]
		public Object InsertAdjacentHTML { get; set; }
		[JsonProperty("insertAdjacentText")]
		public Object InsertAdjacentText { get; set; }
		[JsonProperty("insertBefore")]
		public Object InsertBefore { get; set; }
		[JsonProperty("isDefaultNamespace")]
		public Object IsDefaultNamespace { get; set; }
		[JsonProperty("isEqualNode")]
		public Object IsEqualNode { get; set; }
		[JsonProperty("isSameNode")]
		public Object IsSameNode { get; set; }
		[JsonProperty("lookupNamespaceURI")]
		public Object LookupNamespaceURI { get; set; }
		[JsonProperty("lookupPrefix")]
		public Object LookupPrefix { get; set; }
		[JsonProperty("matches")]
		public Object Matches { get; set; }
		[JsonProperty("msGetInputContext")]
		public Object MsGetInputContext { get; set; }
		[JsonProperty("msGetRegionContent")]
		public Object MsGetRegionContent { get; set; }
		[JsonProperty("msGetUntransformedBounds")]
		public Object MsGetUntransformedBounds { get; set; }
		[JsonProperty("msMatchesSelector")]
		public Object MsMatchesSelector { get; set; }
		[JsonProperty("msReleasePointerCapture")]
		public Object MsReleasePointerCapture { get; set; }
		[JsonProperty("msSetPointerCapture")]
		public Object MsSetPointerCapture { get; set; }
		[JsonProperty("msZoomTo")]
		public Object MsZoomTo { get; set; }
		[JsonProperty("normalize")]
		public Object Normalize { get; set; }
		[JsonProperty("querySelector")]
		public Object QuerySelector { get; set; }
		[JsonProperty("querySelectorAll")]
		public Object QuerySelectorAll { get; set; }
		[JsonProperty("releasePointerCapture")]
		public Object ReleasePointerCapture { get; set; }
		[JsonProperty("remove")]
		public Object Remove { get; set; }
		[JsonProperty("removeAttribute")]
		public Object RemoveAttribute { get; set; }
		[JsonProperty("removeAttributeNS")]
		public Object RemoveAttributeNS { get; set; }
		[JsonProperty("removeAttributeNode")]
		public Object RemoveAttributeNode { get; set; }
		[JsonProperty("removeChild")]
		public Object RemoveChild { get; set; }
		[JsonProperty("removeEventListener")]
		public Object RemoveEventListener { get; set; }
		[JsonProperty("replaceChild")]
		public Object ReplaceChild { get; set; }
		[JsonProperty("requestFullscreen")]
		public Object RequestFullscreen { get; set; }
		[JsonProperty("requestPointerLock")]
		public Object RequestPointerLock { get; set; }
		[JsonProperty("scroll")]
		public Object Scroll { get; set; }
		[JsonProperty("scrollBy")]
		public Object ScrollBy { get; set; }
		[JsonProperty("scrollIntoView")]
		public Object ScrollIntoView { get; set; }
		[JsonProperty("scrollTo")]
		public Object ScrollTo { get; set; }
		[JsonProperty("setAttribute")]
		public Object SetAttribute { get; set; }
		[JsonProperty("setAttributeNS")]
		public Object SetAttributeNS { get; set; }
		[JsonProperty("setAttributeNode")]
		public Object SetAttributeNode { get; set; }
		[JsonProperty("setAttributeNodeNS")]
		public Object SetAttributeNodeNS { get; set; }
		[JsonProperty("setPointerCapture")]
		public Object SetPointerCapture { get; set; }
		[JsonProperty("webkitMatchesSelector")]
		public Object WebkitMatchesSelector { get; set; }
		/// <summary>
		/// These two keys differ only in the case of one letter. Their separate JsonProperty names
		/// keep them bound to two distinct properties.
		/// </summary>
		[JsonProperty("webkitRequestFullScreen")]
		public Object WebkitRequestFullScreen { get; set; }
		[JsonProperty("webkitRequestFullscreen")]
		public Object WebkitRequestFullscreen { get; set; }

		#region Internal Properties

		/// <summary>
		/// JsonIgnore keeps the runtime out of both serialization and deserialization, so it is
		/// never taken from JSON and has to be assigned in code after the object is built.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			// The getter returns the backing property directly and does no work of its own.
			get { return _jsRuntime; }
			// Propagation happens only at assignment time: nested DOM objects attached later do
			// not receive the runtime unless it is assigned again. For example, with Attributes
			// set, two ChildNodes, Children null and OffsetParent set, one assignment updates
			// Attributes, both child nodes and OffsetParent, then stores the value here.
			set
			{
				// Each null check lets an instance with a missing key accept the runtime without
				// failing on that member.
				if (Attributes != null) { Attributes.JsRuntime = value; }
				// Each child node gets the value through its own JsRuntime property, so any
				// handling that DOM's setter does applies there too.
				if (ChildNodes != null) { foreach (DOM c in ChildNodes) { c.JsRuntime = value; } }
				// Children is walked separately from ChildNodes, so a DOM that appears in both
				// lists is assigned twice with the same value.
				if (Children != null) { foreach (DOM c in Children) { c.JsRuntime = value; } }
				// OffsetParent is the last nested member updated before this instance's own value
				// is stored.
				if (OffsetParent != null) { OffsetParent.JsRuntime = value; }
				// The runtime is stored only after every nested assignment above has finished, so
				// if one of them throws, this instance keeps its previous runtime.
				_jsRuntime = value;
			}
		}
		/// <summary>
		/// This is the internal auto-property the getter and setter use. Writing it directly skips
		/// the propagation, and because it is not public, Newtonsoft's default contract leaves it
		/// out of JSON.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		#endregion
        #endregion

        #pragma warning restore CS1574
        #pragma warning restore CS1570

		/// <summary>
		/// EditorBrowsable Never hides this member from editor completion. Because the class
		/// implements IEquatable, EqualityComparer&lt;EJ2Instance&gt;.Default uses this method, for
		/// example in List.Contains and IndexOf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(EJ2Instance eJ2Instance)
		{
			// Passes this instance and the argument unchanged to EjsBase.Equals, so the result,
			// including when the argument is null, is whatever that method returns.
			return EjsBase.Equals<EJ2Instance>(this, eJ2Instance);
		}
	}
}
