using Microsoft.AspNetCore.Components;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
 
namespace Syncfusion.WELBETOR.Blazor.Lists
{
    ///<summary>
    /// The ListView is a graphical user interface component that allows the user to select one or multiple values from a predefined list.
    ///</summary>
    ///<remarks>
    /// ListView also provides options to visualize images along with text and organize the list items under separate headings.
    ///</remarks>
    public class EjsListView : BaseComponent
    {
        /// <summary>
        /// Renders either a placeholder wrapper around the host div or the bare host div, depending
        /// on EnableContentPlaceholder. Both branches keep the div's id equal to ID, because every
        /// method call below passes ID to the script layer to find the component.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
        {
            // Sequence numbers in the two branches never overlap (0-15 and 16-27), so the render
            // diff tells the two shapes apart when this flag changes between renders.
            if (EjsBase.EnableContentPlaceholder)
            {
                builder.AddContent(0, "    ");
                builder.OpenElement(1, "div");
                builder.AddAttribute(2, "class", "e-content-placeholder e-listview e-placeholder-listview");
                builder.AddMarkupContent(3, "\r\n        ");
                builder.OpenElement(4, "div");
                builder.AddAttribute(5, "id", this.ID);
                builder.AddMarkupContent(6, "\r\n        ");
                {
                    // Cascades this instance to the child content, so nested directive components
                    // can register their settings with this list view.
                    builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsListView>>(7);
                    builder.AddAttribute(8, "Value", this);
                    builder.AddAttribute(9, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
                    {
                        builder2.AddMarkupContent(10, "\r\n            ");
                        builder2.AddContent(11, this.ChildContent);
                        builder2.AddMarkupContent(12, "\r\n        ");
                    }));
                    builder.CloseComponent();
                }
                builder.AddMarkupContent(13, "\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(14, "\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(15, "\r\n");
            }
            else
 
            {
                builder.AddContent(16, "    ");
                builder.OpenElement(17, "div");
                builder.AddAttribute(18, "id", this.ID);
                builder.AddMarkupContent(19, "\r\n        ");
                {
                    builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsListView>>(20);
                    builder.AddAttribute(21, "Value", this);
                    builder.AddAttribute(22, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
                    {
                        builder2.AddMarkupContent(23, "\r\n            ");
                        builder2.AddContent(24, this.ChildContent);
                        builder2.AddMarkupContent(25, "\r\n        ");
                    }));
                    builder.CloseComponent();
                }
                builder.AddMarkupContent(26, "\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(27, "\r\n");
            }
        }
 
        /// <summary>
        /// Script-side path of this component, set in OnInit from NameSpace. It stays empty until
        /// then, so DataSource assigned before OnInit builds its key as ".dataSource" and takes the
        /// plain-store branch.
        /// </summary>
        private string JSProperty = string.Empty;
 
        /// <summary>
        /// You can define unique id.
        /// <br/><br/>
        /// Default value is <c>undefined</c>.<br/>
        /// </summary>
        [Parameter]
        protected override string ID { get; set; }
 
        /// <summary>
        /// Defines the type of value binding holds.
        /// <br/><br/>
        /// Default value is <c> null</c>.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public override object ModelType { get; set; }
 
        /// <summary>
        /// Sets the child contents to ejs directives.
        /// </summary>
        [Parameter]
        protected RenderFragment ChildContent { get; set; }
 
        /// <summary>
        /// Defines the custom CSS classes to customize the appearance of the ListView component.
        /// Multiple classes can be separated by space.
        /// <br/><br/>
        /// Default value is <c>""</c>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass {
            // String setters like this one push to the script layer only on a real change.
            // Assigning the same value again is a no-op.
            get { return _cssClass; }
            set {
                if (_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }
        protected string _cssClass { get; set; } = "";
 
        /// <summary>
        /// Sets the data source to the ListView component.
        /// <br/><br/>
        /// Default value is <c>undefined</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public object DataSource {
            get { return _dataSource; }
            set {
                // DataContainer holds the raw data under the key "<namespace>.dataSource" once
                // OnInit has registered it. Without that key the value is only stored locally and
                // nothing is pushed to the script layer.
                string globalvar = JSProperty + ".dataSource"; if (DataContainer.ContainsKey(globalvar))
                {
 
                    object tmp;
                    // The stored value is whatever GetDataManager returns for the incoming value,
                    // not necessarily the value itself.
                    tmp = GetDataManager(value, globalvar);
                    _dataSource = tmp;
 
                    // Pushes to the script layer only when CompareValues accepts the new value
                    // against the registered raw data. The raw entry is replaced unless the value
                    // is a DefaultAdaptor, so the adaptor that OnInit assigns never overwrites the
                    // real data it refers to.
                    if (CompareValues(value, DataContainer[globalvar]))
                    {
                        UpdateBindableProperties("dataSource", tmp);
                        if (!(value is DefaultAdaptor))
                        {
                            DataContainer[globalvar] = value;
                        }
                    }
                    // A null DataSource has no type, so it skips the ObservableCollection check.
                    Type type = value?.GetType();
                    // An ObservableCollection is pushed once more, but only the first time.
                    // IsObservableTriggered then stays set, so later assignments skip this extra
                    // push.
                    if (type != null && type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(System.Collections.ObjectModel.ObservableCollection<>)) && !IsObservableTriggered)
                    {
                        IsObservableTriggered = true;
                        UpdateBindableProperties("dataSource", tmp);
                        return;
                    }
                }
                else
                {
                    _dataSource = value;
                }
            }
        }
 
        /// <summary>
        /// Backing field that the getter returns. After OnInit it holds the adaptor or data-manager
        /// result, not the caller's raw collection.
        /// </summary>
        protected object _dataSource;
 
 
        /// <summary>
        /// Enables or disables the HTML attributes to the ListView component.
        /// <br/><br/>
        /// Default value is <c>undefined</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("htmlAttributes")]
        public object HtmlAttributes {
            get { return _htmlAttributes; }
            set {
                if (_htmlAttributes != value)
                {
                    _htmlAttributes = value;
                    UpdateBindableProperties("htmlAttributes", value);
                }
            }
        }
        protected object _htmlAttributes { get; set; }
 
        /// <summary>
        /// Defines the query to be executed if it uses remote data.
        /// <br/><br/>
        /// Default value is <c>undefined</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("query")]
        public string Query {
            get { return _query; }
            set {
                if (_query != value)
                {
                    _query = value;
                    UpdateBindableProperties("query", value);
                }
            }
        }
        protected string _query { get; set; }
 
        /// <summary>
        /// To manage the right to left mode.
        /// <br/><br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl {
            get { return _enableRtl; }
            set {
                if (_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; } = false;
 
        /// <summary>
        /// Gets or sets the CheckBox's position in the list item.
        /// <br/><br/>
        /// Default value is <c>Left</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(CheckBoxPosition.Left)]
        [Newtonsoft.Json.JsonProperty("checkBoxPosition"), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckBoxPosition CheckBoxPosition {
            get { return _checkBoxPosition; }
            set {
                if (_checkBoxPosition != value)
                {
                    _checkBoxPosition = value;
                    UpdateBindableProperties("checkBoxPosition", value);
                }
            }
        }
        /// <summary>
        /// With no initializer this holds the enum's default member, which the DefaultValue
        /// attribute declares as Left.
        /// </summary>
        protected CheckBoxPosition _checkBoxPosition { get; set; }
 
        /// <summary>
        /// Defines the list item's fields that are mapped to the dataSource field to render the items. For example id, text, icon.
        /// <br/><br/>
        /// Default value is <c>undefined</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fields")]
        public ListViewFieldSettings Fields {
            get { return _fields; }
            set {
                if (_fields != value)
                {
                    _fields = value;
                    UpdateBindableProperties("fields", value);
                }
            }
        }
        protected ListViewFieldSettings _fields { get; set; }
 
        /// <summary>
        /// Template option to customize group header of list dyanmically.
        /// <br/><br/>
        /// Default value is `<c>undefined</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("groupTemplate")]
        public string GroupTemplate {
            // GroupTemplate, HeaderTemplate and Template only store the value. Changing them never
            // calls UpdateBindableProperties, so the script layer does not see a change made after
            // the first render.
            get { return _groupTemplate; }
            set {
                _groupTemplate = value;
            }
        }
        protected string _groupTemplate { get; set; }
 
        /// <summary>
        /// Template option to customize the header part of list dyanmically.
        /// <br/><br/>
        /// Default value is <c>undefined</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("headerTemplate")]
        public string HeaderTemplate {
            get { return _headerTemplate; }
            set {
                _headerTemplate = value;
            }
        }
        protected string _headerTemplate { get; set; }
 
        /// <summary>
        /// Sets the heading text to the ListView header.
        /// <br/><br/>
        /// Default value is <c>""</c>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("headerTitle")]
        public string HeaderTitle {
            get { return _headerTitle; }
            set {
                if (_headerTitle != value)
                {
                    _headerTitle = value;
                    UpdateBindableProperties("headerTitle", value);
                }
            }
        }
        protected string _headerTitle { get; set; } = "";
 
        /// <summary>
        /// Sets the height to the ListView component. Height can be specified in pixel or string.
        /// <br/><br/>
        /// Default value is <c>""</c>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("height")]
        public string Height {
            get { return _height; }
            set {
                if (_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            }
        }
        protected string _height { get; set; } = "";
 
        /// <summary>
        /// Defines whether the header of the ListView is shown.
        /// <br/><br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showHeader")]
        public bool ShowHeader {
            get { return _showHeader; }
            set {
                if (_showHeader != value)
                {
                    _showHeader = value;
                    UpdateBindableProperties("showHeader", value);
                }
            }
        }
        protected bool _showHeader { get; set; } = false;
 
        /// <summary>
        /// Defines the ListView component's interactivity with the end-user.
        /// <br/><br/>
        /// Default value is <c>true</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enable")]
        public bool Enable {
            get { return _enable; }
            set {
                if (_enable != value)
                {
                    _enable = value;
                    UpdateBindableProperties("enable", value);
                }
            }
        }
        protected bool _enable { get; set; } = true;
 
        /// <summary>
        /// Defines whether the items are temporarily stored in multiple page navigation.
        /// When navigated back from one page to another, the selected items remain selected.
        /// <br/><br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence {
            get { return _enablePersistence; }
            set {
                if (_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; } = false;
 
        /// <summary>
        /// Defines whether the virtual scrolling is enabled.
        /// <br/><br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableVirtualization")]
        public bool EnableVirtualization {
            get { return _enableVirtualization; }
            set {
                if (_enableVirtualization != value)
                {
                    _enableVirtualization = value;
                    UpdateBindableProperties("enableVirtualization", value);
                }
            }
        }
        protected bool _enableVirtualization { get; set; } = false;
 
        /// <summary>
        /// Locale property is used to change the language. 
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale {
            get { return _locale; }
            set {
                if (_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
        protected string _locale { get; set; } = "";
 
        /// <summary>
        /// Defines whether to allow the checkbox context for multiple selected items.
        /// <br/><br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showCheckBox")]
        public bool ShowCheckBox {
            get { return _showCheckBox; }
            set {
                if (_showCheckBox != value)
                {
                    _showCheckBox = value;
                    UpdateBindableProperties("showCheckBox", value);
                }
            }
        }
        protected bool _showCheckBox { get; set; } = false;
 
        /// <summary>
        /// Defines whether to display the icons in unordered lists.
        /// <br/><br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showIcon")]
        public bool ShowIcon {
            get { return _showIcon; }
            set {
                if (_showIcon != value)
                {
                    _showIcon = value;
                    UpdateBindableProperties("showIcon", value);
                }
            }
        }
        protected bool _showIcon { get; set; } = false;
 
        /// <summary>
        /// Defines the sort order of list. The available options are,
        /// 1. None - the list items are not sorted.
        /// 2. Ascending - the list items are sorted in ascending.
        /// 3. Descending - the list items are sorted in descending order.
        /// <br/><br/>
        /// Default value is <c>None</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(SortOrder.None)]
        [Newtonsoft.Json.JsonProperty("sortOrder"), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SortOrder SortOrder {
            get { return _sortOrder; }
            set {
                if (_sortOrder != value)
                {
                    _sortOrder = value;
                    UpdateBindableProperties("sortOrder", value);
                }
            }
        }
        /// <summary>
        /// With no initializer this holds the enum's default member, which the DefaultValue
        /// attribute declares as None.
        /// </summary>
        protected SortOrder _sortOrder { get; set; }
 
        /// <summary>
        /// Defines the template used to render the list items.
        /// <br/><br/>
        /// Default value is <c>undefined</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("template")]
        public string Template {
            get { return _template; }
            set {
                _template = value;
            }
        }
        protected string _template { get; set; }
 
        /// <summary>
        /// Sets animation effects to the ListView.
        /// <br/><br/>
        /// Default value is <c>undefined</c>.
        /// ListView animate back and forth swiping.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("animation")]
        public AnimationSettings Animation {
            get { return _animation; }
            set {
                if (_animation != value)
                {
                    _animation = value;
                    UpdateBindableProperties("animation", value);
                }
            }
        }
        protected AnimationSettings _animation { get; set; }
 
 
        /// <summary>
        /// Sets the width to the ListView component. Width can be specified in pixel or string.
        /// <br/><br/>
        /// Default value is <c>""</c>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("width")]
        public string Width {
            get { return _width; }
            set {
                if (_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            }
        }
        protected string _width { get; set; } = "";
 
        ///<summary>
        /// Triggers during action begin. Here, by using the cancel argument, you can cancel the event.
        /// This handler takes two arguments where, 'evt' returns action arguments like cancel, end time etc and 'data' returns an array details on action.
        ///</summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public System.Action<Object> OnActionBegin
        {
            // Handlers are kept in the base event store under the script event name, not in a
            // field. The getter returns null if none is set or if the stored delegate has a
            // different type.
            get
            {
                object jsvalue = this.GetEvent("actionBegin");
                System.Action<Object> value = jsvalue as System.Action<Object>;
                return value;
            }
            set
            {
                // Registers the handler and the invoker that the script layer calls back. Passing
                // null as the type leaves the argument as an untyped object.
                SetEvent("actionBegin", value, _InvokeOnActionBegin, null);
            }
        }
        protected void _InvokeOnActionBegin(object arg)
        {
            // Assumes a handler is registered. If the stored entry is missing or is not an
            // Action<object>, this call throws a NullReferenceException.
            System.Action<Object> value = (this.GetEvent("actionBegin") as System.Action<Object>);
            value(arg);
        }
 
        ///<summary>
        /// Triggers after changing action is completed.
        /// This handler takes two arguments where, 'evt' returns the action arguments and 'data' returns an array details on action.
        ///</summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public System.Action<Object> OnActionComplete
        {
            get
            {
                object jsvalue = this.GetEvent("actionComplete");
                System.Action<Object> value = jsvalue as System.Action<Object>;
                return value;
            }
            set
            {
                SetEvent("actionComplete", value, _InvokeOnActionComplete, null);
            }
        }
        protected void _InvokeOnActionComplete(object arg)
        {
            System.Action<Object> value = (this.GetEvent("actionComplete") as System.Action<Object>);
            value(arg);
        }
 
        ///<summary>
        /// Triggers when any Action failure or exception occurs.
        /// This handler takes two arguments where, 'evt' returns the request arguments and 'data' returns an array details on action.
        ///</summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public System.Action<Object> OnActionFailure
        {
            get
            {
                object jsvalue = this.GetEvent("actionFailure");
                System.Action<Object> value = jsvalue as System.Action<Object>;
                return value;
            }
            set
            {
                SetEvent("actionFailure", value, _InvokeOnActionFailure, null);
            }
        }
        protected void _InvokeOnActionFailure(object arg)
        {
            System.Action<Object> value = (this.GetEvent("actionFailure") as System.Action<Object>);
            value(arg);
        }
 
        ///<summary>
        /// Triggers after selecting a list item.
        /// This handler takes one argument as an array of selected list item.
        ///</summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public System.Action<SelectEventArgs> Selected
        {
            get
            {
                object jsvalue = this.GetEvent("select");
                System.Action<SelectEventArgs> value = jsvalue as System.Action<SelectEventArgs>;
                return value;
            }
            set
            {
                // This instance exists only to supply the argument type, so the callback payload
                // can be turned into SelectEventArgs before it reaches the handler.
                SelectEventArgs action = new SelectEventArgs();
                SetEvent("select", value, _InvokeSelected, action.GetType());
            }
        }
        protected void _InvokeSelected(object arg)
        {
            System.Action<SelectEventArgs> value = (this.GetEvent("select") as System.Action<SelectEventArgs>);
            // If the argument is not a SelectEventArgs, the handler receives null.
            value(arg as SelectEventArgs);
        }
 
        /// <summary>
        /// Defines the method to add new list items dynamically.
        /// </summary>
        /// <param name="data"> Defines JSON Array/ JSON Data of new list item.</param>
        /// <param name="fields"> Defines ID field of JSON Data of new list item where you can add list in the list item.</param>
        public void AddItem(object data, object fields)
        {
            object[] parameter = new object[2] { data, fields };
            // Each method call is forwarded by ID and runs against the script instance of the
            // rendered element. A .NET object reference is passed so the script side can call back
            // into this instance.
            EJSInterop.Invoke<object>(jsRuntime, ID, "addItem", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to navigate the ListView to the previous level.
        /// </summary>
        public void Back()
        {
            // Methods without arguments pass null instead of an empty array.
            EJSInterop.Invoke<object>(jsRuntime, ID, "back", null, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// This method allows you to programmatically check all the checkbox of the listview component.
        /// </summary>
        public void CheckAllItems()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "checkAllItems", null, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// This method allows you to programmatically check a single or multiple checkboxes in the listview component.
        /// </summary>
        /// <param name="item"> Defines the array of <b>LI</b> element which to be used to check the items.</param>
        /// <returns>void</returns>
        public void CheckItem(object item)
        {
            object[] parameter = new object[] {item};
            EJSInterop.Invoke<object>(jsRuntime, ID, "checkItem", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to disable list items.
        /// </summary>
        /// <param name="obj"> Defines the list item element which need to be disabled.</param>
        public void DisableItem(object obj)
        {
            object[] parameter = new object[1] { obj };
            EJSInterop.Invoke<object>(jsRuntime, ID, "disableItem", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to enable list items later point when you need to.
        /// </summary>
        /// <param name="obj"> Defines the list item element which need to be enabled.</param>
        public void EnableItem(object obj)
        {
            object[] parameter = new object[1] { obj };
            EJSInterop.Invoke<object>(jsRuntime, ID, "enableItem", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to find the specified list item.
        /// </summary>
        /// <param name="obj"> Defines the list item element which need to be found.</param>
        public async Task<SelectedItem> FindItem(object obj)
        {
            object[] parameter = new object[1] { obj };
            // The script layer returns a serialized string, which GetMethodValue turns into the
            // requested type.
            var data = await EJSInterop.Invoke<string>(jsRuntime, ID, "findItem", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
            return GetMethodValue<SelectedItem>(data);
        }
 
        /// <summary>
        /// Method toreturn the current selected list item(s).
        /// </summary>
        public async Task<object> GetSelectedItems()
        {
            var data = await EJSInterop.Invoke<string>(jsRuntime, ID, "getSelectedItems", null, NameSpace, CreateDotNetObjectRef<object>(this));
            return GetMethodValue<object>(data);
        }
 
 
        /// <summary>
        /// Method to hide the list item dynamically.
        /// </summary>
        /// <param name="obj"> Defines the list item template element which need to be hidden. </param>
        public void HideItem(object obj)
        {
            object[] parameter = new object[1] { obj };
            EJSInterop.Invoke<object>(jsRuntime, ID, "hideItem", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to handle property value change
        /// </summary>
        /// <param name="newProp"> Defines the dynamically changed properties which need to be updated in the ListView. </param>
        /// <param name="oldProp"> Defines the already existing properties of the ListView which need to be changed.. </param>
        public void OnPropertyChanged(object newProp, object oldProp)
        {
            object[] parameter = new object[2] { newProp, oldProp };
            EJSInterop.Invoke<object>(jsRuntime, ID, "onPropertyChanged", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to refresh the template after changing its value later point while we hide or show.
        /// </summary>
        public void RefreshItemHeight()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "refreshItemHeight", null, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to remove list items dynamically.
        /// </summary>
        /// <param name="obj"> Defines JSON Array/ JSON Data of list item which to need to be removed.</param>
        public void RemoveItem(object obj)
        {
            object[] parameter = new object[1] { obj };
            EJSInterop.Invoke<object>(jsRuntime, ID, "removeItem", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to remove multiple list items dynamically based on the selection.
        /// </summary>
        /// <param name="obj"> Defines the multiple selection on list item which can be wanted to removed.</param>
        public void RemoveMultipleItems(object obj)
        {
            object[] parameter = new object[1] { obj };
            EJSInterop.Invoke<object>(jsRuntime, ID, "removeMultipleItems", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to create the ListView component.
        /// </summary>
        public void Render()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "render", null, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to required modules.
        /// </summary>
        public async Task<List<object>> RequiredModules()
        {
            var data = await EJSInterop.Invoke<string>(jsRuntime, ID, "requiredModules", null, NameSpace, CreateDotNetObjectRef<object>(this));
            return GetMethodValue<List<object>>(data);
        }
 
        /// <summary>
        /// Method to select list items programmatically.
        /// </summary>
        /// <param name="obj"> Defines the list item element which need to be selected. </param>
        public void SelectItem(object obj)
        {
            object[] parameter = new object[1] { obj };
            EJSInterop.Invoke<object>(jsRuntime, ID, "selectItem", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to multiple select list items programmatically.
        /// </summary>
        /// <param name="obj"> Defines the multiple selection on list item which can be wanted to selected.</param>
        public void SelectMultipleItems(object obj)
        {
            object[] parameter = new object[1] { obj };
            EJSInterop.Invoke<object>(jsRuntime, ID, "selectMultipleItems", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Method to show the list items which were previously hidden.
        /// </summary>
        /// <param name="obj"> Defines the list item element which need to be shown.</param>
        public void ShowItem(object obj)
        {
            object[] parameter = new object[1] { obj };
            EJSInterop.Invoke<object>(jsRuntime, ID, "showItem", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// This method allows you to programmatically uncheck all the checkbox of the listview component.
        /// </summary>
        public void UncheckAllItems()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "uncheckAllItems", null, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// This method allows you to programmatically uncheck a single or multiple checkboxes in the listview component.
        /// </summary>
        /// <param name="item"> Defines the array of LI element which to be used to uncheck the items.</param>
        /// <returns>void</returns>
        public void UncheckItem(object item)
        {
            object[] parameter = new object[] { item };
            EJSInterop.Invoke<object>(jsRuntime, ID, "uncheckItem", parameter, NameSpace, CreateDotNetObjectRef<object>(this));
        }
 
        /// <summary>
        /// Raise event on the initial load of the component
        /// </summary>
        protected override void OnInit()
        {
            // Generates an id when none is given. The prefix is the second dot-separated part of
            // NameSpace plus a random file name with its dot removed, so "ejs.lists.ListView"
            // gives an id like "lists" followed by 11 random characters. NameSpace must contain at
            // least one dot.
            if (ID == null)
            {
                string randomId = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = randomId;
            }
            // JSProperty must be set before the data key is built, because the DataSource setter
            // uses the same key.
            JSProperty = GetJSNamespace();
            String globalvar = JSProperty + ".dataSource";
            // The first time only, the raw data is moved into DataContainer and DataSource is
            // replaced by a DefaultAdaptor that names the key. The script layer then receives a
            // reference to the data instead of the data itself. A null DataSource is never
            // registered.
            if (!DataContainer.ContainsKey(globalvar) && DataSource != null)
            {
                DataContainer.Add(globalvar, DataSource);
                // This assignment runs the DataSource setter, which now finds the key and takes
                // the registered path.
                DataSource = new DefaultAdaptor(globalvar);
                UpdateBindableProperties("dataSource", DataSource);
            }
        }
 
        public string GetJSNamespace()
        {
            return this.NameSpace;
        }
 
        protected override string NameSpace { get; set; } = "ejs.lists.ListView";
    }
}
