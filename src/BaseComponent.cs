using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Base of every component. A root component (jsProperty starting with "ejs.", no mainParent) creates
    /// its script instance after the first render and sends pending property changes after later renders.
    /// Child tag components write their changes, under their dotted path, into the root's
    /// bindableProperties. Events come back through the invokable <see cref="Trigger"/>.
    /// </summary>
    public abstract partial class BaseComponent : ComponentBase, IBaseComponent, IDisposable
    {
        /// <summary>Path of this component's options: the script namespace for roots, a dotted path for children.</summary>
        protected virtual string jsProperty { get; set; } = string.Empty;

        /// <summary>The root component whose script instance holds this component's options; null on roots.</summary>
        protected virtual BaseComponent mainParent { get; set; }

        /// <summary>Id of the rendered element and of the script instance.</summary>
        public virtual string ID { get; set; }

        /// <summary>Script class path, such as "ejs.buttons.Button".</summary>
        protected virtual string nameSpace { get; set; }

        /// <summary>Type of the items the component shows.</summary>
        public virtual Type ModelType { get; set; }

        [Inject]
        protected internal IJSRuntime jsRuntime { get; set; }

        [CascadingParameter]
        internal EditContext EditContext { get; set; }

        /// <summary>Additional attributes sent with the options as "htmlAttributes".</summary>
        protected internal Dictionary<string, object> htmlAttributes { get; set; }

        public Dictionary<string, dynamic> DataContainer { get; set; } = new Dictionary<string, dynamic>();

        public Dictionary<string, dynamic> DataHashTable { get; set; } = new Dictionary<string, dynamic>();

        public bool IsRendered { get; set; }

        public bool TemplateClientChanges { get; set; }

        /// <summary>Set by components that render their own markup instead of leaving it to the script.</summary>
        internal bool IsServerRendered { get; set; }

        internal bool IsClientChanges { get; set; }

        internal Dictionary<string, object> _clientChanges { get; set; } = new Dictionary<string, object>();

        internal bool IsPropertyChanged { get; set; }

        internal bool isObservableCollectionChanged { get; set; }

        internal List<string> observableChangedList { get; set; } = new List<string>();

        internal bool IsObservableTriggered { get; set; }

        /// <summary>Last accepted value per property, keyed by the property's proper-case name.</summary>
        internal Dictionary<string, object> directParameters { get; set; } = new Dictionary<string, object>();

        /// <summary>Changes not yet sent to the script, keyed by their path from the root's options.</summary>
        internal Dictionary<string, object> bindableProperties { get; set; } = new Dictionary<string, object>();

        internal Dictionary<string, EventData> DelegateList { get; set; } = new Dictionary<string, EventData>();

        /// <summary>Unique id used in template element ids.</summary>
        internal string Guid { get; set; } = System.Guid.NewGuid().ToString("N");

        /// <summary>Reference to the root handed to the script for its callbacks.</summary>
        internal DotNetObjectReference<object> dotNetObjectRef { get; set; }

        /// <summary>The adaptor whose reference is handed to the script beside the root's.</summary>
        internal JSInteropAdaptor JsAdaptor { get; set; }

        private BaseComponent templateOwner;

        private bool flushRequested;

        private BaseComponent Root
        {
            get { return mainParent ?? this; }
        }

        private bool IsRoot
        {
            get { return mainParent == null && jsProperty != null && jsProperty.StartsWith("ejs."); }
        }

        /// <summary>Called from OnInitialized for components written against the old lifecycle name.</summary>
        protected virtual void OnInit()
        {
        }

        protected override void OnInitialized()
        {
            OnInit();
        }

        protected override Task OnParametersSetAsync()
        {
            IsPropertyChanged = false;
            return Task.CompletedTask;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            if (!IsRoot)
            {
                return;
            }
            flushRequested = false;
            try
            {
                if (!IsRendered)
                {
                    // A render that comes while the script is being created must not create it again.
                    if (!initializing)
                    {
                        initializing = true;
                        try
                        {
                            await InitializeScript();
                        }
                        finally
                        {
                            initializing = false;
                        }
                    }
                }
                else if (bindableProperties.Count > 0)
                {
                    string changes = EJSInterop.Serialize(bindableProperties);
                    bindableProperties.Clear();
                    await jsRuntime.InvokeVoidAsync("ejsInterop.update", ID, changes);
                }
            }
            catch (Exception e) when (IsUnavailable(e))
            {
                // No script runtime (static prerender) or the circuit is gone.
            }
        }

        private bool initializing;

        /// <summary>The pending changes as the JSON that an update sends.</summary>
        internal string serialiazeBindableProp(Dictionary<string, object> properties)
        {
            return EJSInterop.Serialize(properties);
        }

        /// <summary>Marks a settings component that its parent created in code rather than from markup.</summary>
        internal bool IsAutoInitialized { get; set; }

        private async Task InitializeScript()
        {
            string options = getUpdateModel();
            // A component that renders its own markup raises its events itself.
            string[] events = IsServerRendered ? new string[0] : DelegateList.Where(d => HasHandler(d.Value.Handler)).Select(d => d.Key).ToArray();
            dotNetObjectRef = dotNetObjectRef ?? DotNetObjectReference.Create<object>(this);
            if (JsAdaptor == null)
            {
                JsAdaptor = CreateJsAdaptor();
                JsAdaptor.Init();
            }
            await jsRuntime.InvokeVoidAsync("ejsInterop.initialize", ID, nameSpace, options, events, dotNetObjectRef, JsAdaptor.GetRef());
            bindableProperties.Clear();
            IsRendered = true;
        }

        /// <summary>The component's options as the script receives them: its own values and its child tags' paths.</summary>
        internal string getUpdateModel(bool isInitial = false)
        {
            JsonSerializer serializer = JsonSerializer.Create(EJSInterop.SerializerSettings);
            JObject options = JObject.FromObject(this, serializer);
            foreach (KeyValuePair<string, object> entry in directParameters.Where(d => d.Value != null && d.Key.Length > 0 && char.IsLower(d.Key[0])))
            {
                SetPath(options, entry.Key, JToken.FromObject(entry.Value, serializer));
            }
            foreach (KeyValuePair<string, object> entry in bindableProperties)
            {
                SetPath(options, entry.Key, entry.Value == null ? JValue.CreateNull() : JToken.FromObject(entry.Value, serializer));
            }
            if (htmlAttributes != null)
            {
                options["htmlAttributes"] = JToken.FromObject(htmlAttributes, serializer);
            }
            return options.ToString(Formatting.None);
        }

        /// <summary>Writes <paramref name="value"/> at a path such as "items[1].name" into the options object.</summary>
        private static void SetPath(JObject options, string path, JToken value)
        {
            List<object> segments = Regex.Matches(path, @"\[(\d+)\]|([^.\[\]]+)").Cast<Match>()
                .Select(m => m.Groups[1].Success ? (object)int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) : m.Groups[2].Value).ToList();
            JToken current = options;
            for (int i = 0; i < segments.Count; i++)
            {
                bool last = i == segments.Count - 1;
                JToken next = last ? value : (segments[i + 1] is int ? (JToken)new JArray() : new JObject());
                if (segments[i] is int index)
                {
                    JArray array = (JArray)current;
                    while (array.Count <= index)
                    {
                        array.Add(JValue.CreateNull());
                    }
                    if (last || array[index].Type != next.Type)
                    {
                        array[index] = next;
                    }
                    current = array[index];
                }
                else
                {
                    JObject obj = (JObject)current;
                    string name = (string)segments[i];
                    if (last || obj[name] == null || obj[name].Type != next.Type)
                    {
                        obj[name] = next;
                    }
                    current = obj[name];
                }
            }
        }

        private static bool HasHandler(object handler)
        {
            PropertyInfo hasDelegate = handler?.GetType().GetProperty("HasDelegate");
            return hasDelegate != null ? (bool)hasDelegate.GetValue(handler) : handler != null;
        }

        private static bool IsUnavailable(Exception e)
        {
            return e is InvalidOperationException || e is JSDisconnectedException || e is TaskCanceledException;
        }

        /// <summary>Returns the adaptor whose reference the script receives; Init is called on it before use.</summary>
        protected virtual JSInteropAdaptor CreateJsAdaptor()
        {
            return new JSInteropAdaptor();
        }

        /// <summary>Called when the script reports property changes of its own.</summary>
        internal virtual Task OnClientChanged(IDictionary<string, object> properties)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Takes a parameter's new value: queues it for the script when it differs from the last one and
        /// did not come from the script, raises the two-way binding callback, and returns the value to keep.
        /// </summary>
        internal virtual async Task<T> updateProperty<T>(string key, T publicValue, T privateValue, object eventCallback = null, Expression<Func<T>> expression = null, bool isDataSource = false, bool isObservable = false)
        {
            string jsonProperty = string.IsNullOrEmpty(jsProperty) || jsProperty.StartsWith("ejs.") ? key : jsProperty + "." + key;
            BaseComponent root = Root;
            string property = ConvertToProperCase(key);
            if (isDataSource || isObservable)
            {
                string dataKey = string.IsNullOrEmpty(jsProperty) ? key : jsProperty + "." + key;
                object value = isObservable ? publicValue : GetDataManager(publicValue, dataKey);
                bool firstSight = !root.DataContainer.ContainsKey(dataKey);
                bool replaced = !firstSight && !EqualityComparer<T>.Default.Equals(publicValue, getDirectParam<T>(property)) && !root.IsClientChanges;
                bool collectionChanged = !firstSight && isObservableCollectionChanged && !observableChangedList.Contains(key);
                if (firstSight || replaced || collectionChanged)
                {
                    observableChangedList.Add(key);
                    root.DataContainer[dataKey] = publicValue;
                    directParameters[property] = publicValue;
                    if (publicValue is IEnumerable<object> items)
                    {
                        if (!firstSight)
                        {
                            DataHashTable.Clear();
                        }
                        SetDataHashTable(key, items);
                    }
                    updateDictionary(jsonProperty, value, root.bindableProperties);
                }
                if (firstSight)
                {
                    wireObservableEvents(publicValue);
                }
                return publicValue;
            }
            if (CompareValues(publicValue, privateValue))
            {
                bool isChanged = false;
                if ((!directParameters.ContainsKey(property) || CompareValues(getDirectParam<T>(property), publicValue) || !root.IsRendered) && !root.IsClientChanges)
                {
                    isChanged = true;
                    directParameters[property] = publicValue;
                    root.IsPropertyChanged = true;
                }
                else
                {
                    publicValue = privateValue;
                }
                if (eventCallback is EventCallback<T> callback && callback.HasDelegate)
                {
                    directParameters[property] = publicValue;
                    await callback.InvokeAsync(publicValue);
                }
                if (expression != null)
                {
                    EditContext?.NotifyFieldChanged(FieldIdentifier.Create(expression));
                }
                if (isChanged)
                {
                    updateDictionary(jsonProperty, publicValue, root.bindableProperties);
                }
            }
            return publicValue;
        }

        internal Task<T> updateProperty<T>(string key, T publicValue, T privateValue, object defaultValue, bool isArray, bool ignoreOnChange)
        {
            return updateProperty(key, publicValue, privateValue);
        }

        internal Task<T> updateProperty<T>(string name, T value, T defaultValue, bool unWrap)
        {
            return updateProperty(name, value, defaultValue);
        }

        internal Task<T> updateProperty<T>(string key, T publicValue, T privateValue, object changeCallBack, bool skipRender, object updateCallback)
        {
            return updateProperty(key, publicValue, privateValue);
        }

        internal Task<T> updateProperty<T>(string key, T publicValue, T privateValue, bool timeOutFlag, bool destroyFlag)
        {
            return updateProperty(key, publicValue, privateValue);
        }

        internal Task<T> updateProperty<T>(string key, T publicValue, T privateValue, object eventCallback, Expression<Func<T>> expression, bool? jsonModuleNeed, bool? refresh)
        {
            return updateProperty(key, publicValue, privateValue, eventCallback, expression);
        }

        /// <summary>
        /// Sets <c>dict[key]</c>. When <paramref name="dict"/> is the rendered root's pending changes and
        /// this is a child, the root is asked to render so that it sends them.
        /// </summary>
        internal void updateDictionary(string key, object value, Dictionary<string, object> dict)
        {
            dict[key] = value;
            BaseComponent root = Root;
            if (root != this && root.IsRendered && ReferenceEquals(dict, root.bindableProperties) && !root.flushRequested)
            {
                root.flushRequested = true;
                _ = root.InvokeAsync(root.StateHasChanged);
            }
        }

        internal void UpdateBindableProperties(string key, object value)
        {
            updateDictionary(key, value, Root.bindableProperties);
        }

        /// <summary>Subscribes to a collection's changes; a change runs the parameter pass again so it is sent.</summary>
        protected virtual void wireObservableEvents(object collection)
        {
            if (collection is INotifyCollectionChanged observable)
            {
                observable.CollectionChanged -= OnObservableChanged;
                observable.CollectionChanged += OnObservableChanged;
            }
        }

        private void OnObservableChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            _ = InvokeAsync(async () =>
            {
                isObservableCollectionChanged = true;
                observableChangedList.Clear();
                await OnParametersSetAsync();
                isObservableCollectionChanged = false;
                StateHasChanged();
            });
        }

        internal T getDirectParam<T>(string properName)
        {
            object value;
            if (!directParameters.TryGetValue(properName, out value) || value == null)
            {
                return default(T);
            }
            return value is T typed ? typed : (T)ChangeType(value, typeof(T));
        }

        internal static string ConvertToProperCase(string key)
        {
            return string.IsNullOrEmpty(key) ? key : char.ToUpperInvariant(key[0]) + key.Substring(1);
        }

        /// <summary>Converts a value read from the script (JSON token, number, string) to <paramref name="type"/>.</summary>
        internal static object ChangeType(object value, Type type, bool isClientChange = false)
        {
            if (value is System.Text.Json.JsonElement element)
            {
                value = JToken.Parse(element.GetRawText());
            }
            if (value == null || value is JValue nullValue && nullValue.Type == JTokenType.Null)
            {
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            }
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            Type underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (!(value is JToken) && !underlying.IsEnum && value is IConvertible && typeof(IConvertible).IsAssignableFrom(underlying))
            {
                return Convert.ChangeType(value, underlying, CultureInfo.InvariantCulture);
            }
            JsonSerializer serializer = JsonSerializer.Create(EJSInterop.ReadSettings);
            JToken token = value as JToken ?? JToken.FromObject(value, serializer);
            return token.ToObject(type, serializer);
        }

        /// <summary>True when the two values differ; objects and collections are compared by their JSON.</summary>
        internal bool CompareValues<T>(T oldValue, T newValue)
        {
            if (ReferenceEquals(oldValue, newValue))
            {
                return false;
            }
            if (oldValue == null || newValue == null)
            {
                return true;
            }
            Type type = oldValue.GetType();
            if (type.IsPrimitive || type.IsEnum || oldValue is string || oldValue is decimal || oldValue is DateTime || oldValue is Delegate)
            {
                return !oldValue.Equals(newValue);
            }
            return EJSInterop.Serialize(oldValue) != EJSInterop.Serialize(newValue);
        }

        /// <summary>Resets the record of script-side changes; <paramref name="resetFlag"/> also ends the client-change state.</summary>
        internal void clearClientChanges(bool resetFlag = true)
        {
            _clientChanges.Clear();
            if (resetFlag)
            {
                IsClientChanges = false;
            }
        }

        internal object GetEvent(string name)
        {
            EventData data;
            return DelegateList.TryGetValue(name, out data) ? data.Handler : null;
        }

        /// <summary>Registers an event handler under the script's event name. Public so reflection reaches it.</summary>
        public void SetEvent<T>(string name, EventCallback<T> handler, Action<object> invoker = null)
        {
            DelegateList[name] = new EventData { Handler = handler, ArgumentType = typeof(T) };
        }

        /// <summary>Registers a delegate handler with the type its argument is read as.</summary>
        public void SetEvent(string name, object handler, Action<object> invoker, Type argType = null)
        {
            DelegateList[name] = new EventData { Handler = handler, ArgumentType = argType ?? typeof(object) };
        }

        /// <summary>Runs the handler registered for <paramref name="eventName"/> and returns its argument as JSON.</summary>
        [JSInvokable]
        public async Task<string> Trigger(string eventName, string argsJson)
        {
            EventData data;
            if (!DelegateList.TryGetValue(eventName, out data) || !HasHandler(data.Handler))
            {
                return argsJson;
            }
            Type argType = data.ArgumentType ?? typeof(object);
            object args = string.IsNullOrEmpty(argsJson) ? null : JsonConvert.DeserializeObject(argsJson, argType, EJSInterop.ReadSettings);
            await InvokeAsync(async () =>
            {
                object result = data.Handler is Delegate handler
                    ? handler.DynamicInvoke(args)
                    : data.Handler.GetType().GetMethod("InvokeAsync", new[] { argType }).Invoke(data.Handler, new[] { args });
                if (result is Task task)
                {
                    await task;
                }
            });
            return args == null ? argsJson : EJSInterop.Serialize(args);
        }

        /// <summary>
        /// Takes property values changed by the script: the matching parameters and their private copies
        /// get the values, so the next parameter pass does not send them back.
        /// </summary>
        [JSInvokable]
        public async Task UpdateModel(string propertiesJson)
        {
            Dictionary<string, object> properties = JsonConvert.DeserializeObject<Dictionary<string, object>>(propertiesJson ?? "{}");
            IsClientChanges = true;
            foreach (KeyValuePair<string, object> entry in properties)
            {
                _clientChanges[entry.Key] = entry.Value;
            }
            foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                JsonPropertyAttribute attribute = property.GetCustomAttribute<JsonPropertyAttribute>();
                if (attribute == null || attribute.PropertyName == null || !properties.ContainsKey(attribute.PropertyName) || !property.CanWrite)
                {
                    continue;
                }
                object value = property.GetValue(this);
                // A settings object from the script names only the members it changed: they go into the existing object.
                if (properties[attribute.PropertyName] is JObject members && value != null && value.GetType().IsClass && !(value is System.Collections.IEnumerable))
                {
                    PropertyInfo[] named = value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(member => member.CanWrite && members.ContainsKey(JsonName(member) ?? string.Empty)).ToArray();
                    // A list the script names replaces the old one instead of being added to.
                    foreach (PropertyInfo list in named.Where(member => members[JsonName(member)] is JArray))
                    {
                        list.SetValue(value, null);
                    }
                    JsonSerializer.Create(EJSInterop.ReadSettings).Populate(members.CreateReader(), value);
                    foreach (PropertyInfo member in named)
                    {
                        SetPrivateCopy(value, JsonName(member), member.PropertyType, member.GetValue(value));
                    }
                }
                else
                {
                    value = ChangeType(properties[attribute.PropertyName], property.PropertyType, true);
                }
                property.SetValue(this, value);
                SetPrivateCopy(this, attribute.PropertyName, property.PropertyType, value);
                object changed = GetType().GetProperty(property.Name + "Changed", BindingFlags.Public | BindingFlags.Instance)?.GetValue(this);
                if (changed != null && HasHandler(changed))
                {
                    await (Task)changed.GetType().GetMethod("InvokeAsync", new[] { property.PropertyType }).Invoke(changed, new[] { value });
                }
            }
            await OnClientChanged(properties);
            StateHasChanged();
            IsClientChanges = false;
        }

        private static string JsonName(PropertyInfo property)
        {
            return property.GetCustomAttribute<JsonPropertyAttribute>()?.PropertyName;
        }

        /// <summary>Sets the private copy (_ + JSON name) of a property, so the next parameter pass does not send the old value back.</summary>
        private static void SetPrivateCopy(object target, string jsonName, Type propertyType, object value)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                PropertyInfo shadow = type.GetProperty("_" + jsonName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (shadow != null && shadow.PropertyType == propertyType && shadow.CanWrite)
                {
                    shadow.SetValue(target, value);
                    break;
                }
            }
        }

        /// <summary>Receives an error raised in the script.</summary>
        [JSInvokable]
        public void ErrorLog(string message, string stack)
        {
            Console.Error.WriteLine("Script error in " + ID + ": " + message + Environment.NewLine + stack);
        }

        /// <summary>Calls a method of this component's script instance.</summary>
        public Task InvokeMethod(string methodName, string moduleName = null, params object[] methodParams)
        {
            return InvokeMethod<object>(methodName, false, moduleName, methodParams);
        }

        /// <summary>Calls a method of this component's script instance and reads its result as <typeparamref name="T"/>.</summary>
        public Task<T> InvokeMethod<T>(string methodName, bool toCSharp = false, string moduleName = null, params object[] args)
        {
            BaseComponent root = Root;
            return EJSInterop.InvokeMethod<T>(jsRuntime, root.ID, methodName, moduleName, args, root.nameSpace);
        }

        /// <summary>Reads a property of a script module.</summary>
        public async Task<T> InvokeGet<T>(string moduleName, string propertyName)
        {
            string json = await jsRuntime.InvokeAsync<string>("ejsInterop.getProperty", Root.ID, moduleName, propertyName);
            return EJSInterop.Deserialize<T>(json);
        }

        /// <summary>Writes a property of a script module.</summary>
        public async Task InvokeSet<T>(string moduleName, string propertyName, object value)
        {
            await jsRuntime.InvokeVoidAsync("ejsInterop.setProperty", Root.ID, moduleName, propertyName, EJSInterop.Serialize(value));
        }

        internal T GetMethodValue<T>(string json)
        {
            return EJSInterop.Deserialize<T>(json);
        }

        internal DotNetObjectReference<T> CreateDotNetObjectRef<T>(T obj) where T : class
        {
            return DotNetObjectReference.Create(obj);
        }

        /// <summary>Registers this template component with the component that owns its templates.</summary>
        internal void InitTemplates(string templateName, BaseComponent parent)
        {
            templateOwner = parent;
            PropertyInfo id = GetType().GetProperty(templateName + "ID");
            if (id != null && id.CanWrite && id.PropertyType == typeof(string) && id.GetValue(this) == null)
            {
                id.SetValue(this, templateName + "_" + Guid);
            }
        }

        /// <summary>Tells the script that a template's hidden container is rendered, when <paramref name="shouldUpdate"/>.</summary>
        internal void SetTemplates(string name, string templateId, object template, object templateData, string guid, bool shouldUpdate)
        {
            if (shouldUpdate && template != null)
            {
                BaseComponent owner = templateOwner ?? Root;
                _ = CallScript("ejsInterop.setTemplates", owner.ID, name, templateId, guid);
            }
        }

        internal void SetContainerTemplates(string name, string templateId, object template, object templateData, string guid)
        {
            SetTemplates(name, templateId, template, templateData, guid, true);
        }

        private async Task CallScript(string identifier, params object[] args)
        {
            try
            {
                await jsRuntime.InvokeVoidAsync(identifier, args);
            }
            catch (Exception e) when (IsUnavailable(e))
            {
            }
        }

        /// <summary>Turns template data from the script (dictionary or JSON) into an instance of <paramref name="modelType"/>.</summary>
        internal object GetObject(object data, Type modelType)
        {
            if (data == null || modelType == null || typeof(Type).IsAssignableFrom(modelType))
            {
                return data;
            }
            return ChangeType(data, modelType);
        }

        string IBaseComponent.GetJSNamespace()
        {
            MethodInfo method = GetType().GetMethod("GetJSNamespace", Type.EmptyTypes);
            return method != null ? (string)method.Invoke(this, null) : jsProperty;
        }

        public void Dispose()
        {
            if (IsRoot && IsRendered)
            {
                IsRendered = false;
                _ = CallScript("ejsInterop.destroy", ID);
            }
            dotNetObjectRef?.Dispose();
            JsAdaptor?.Dispose();
        }
    }
}
