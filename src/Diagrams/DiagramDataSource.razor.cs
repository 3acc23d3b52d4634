/*
 * Holds the data-source settings of a parent EjsDiagram as a Blazor component and keeps them in
 * step with the diagram. On initialization it registers itself with the parent under
 * "dataSourceSettings", works out its script namespace and gets a connection data source, creating
 * one when none is supplied. On each parameter pass every parameter goes through updateProperty,
 * which compares the incoming value with a private shadow field and records accepted changes on
 * the root component. The result is written back to both the public property and the shadow field.
 * Collection values are also tracked in the root's DataContainer and mirrored into DataHashTable.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Linq;
using System.Linq.Expressions;
using System.Text.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json; 
using Newtonsoft.Json.Serialization; 
using Newtonsoft.Json.Converters;
using System.ComponentModel;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// <para>Used to define the DataSourceSettings for diagram<br /></para> 
    /// </summary>    
    public class DiagramDataSource : BaseComponent
    {
        /// <summary>
        /// updateProperty
        /// </summary>
        internal override async Task<T> updateProperty<T>(string key, T publicValue, T privateValue, object eventCallback = null, Expression<Func<T>> expression = null, bool isDataSource = false, bool isObservable = false)
        {
            // A key is prefixed with jsProperty unless jsProperty starts with "ejs.". For example,
            // jsProperty "dataSourceSettings" with key "dataSource" gives
            // "dataSourceSettings.dataSource".
            string propertyKey = !this.jsProperty.StartsWith("ejs.") ? this.jsProperty + '.' + key : key;
            // Changes are recorded on the root component, so all children share one DataContainer
            // and bindableProperties; without a root this instance is used.
            BaseComponent baseComponent = this.mainParent != null ? this.mainParent : this;
            string? pname = BaseComponent.ConvertToProperCase(key);
            // Data-source and observable values are tracked by jsName in DataContainer instead of
            // only being compared with the shadow value.
            if (isDataSource | isObservable)
            {
                T oldValue = getDirectParam<T>(pname);
                string jsName = this.jsProperty != string.Empty ? this.jsProperty + '.' + key : key;

                // Observable values are passed as they are, while data-source values are wrapped
                // by GetDataManager under jsName.
                object? paramValue = isObservable ? (object?)publicValue : this.GetDataManager(publicValue, jsName);
                // A present key means the value was registered on an earlier pass; the else branch
                // handles the first sighting.
                if (baseComponent.DataContainer.ContainsKey(jsName))
                {
                    // Only a changed value that did not come from the client is pushed here;
                    // client-originated changes take the branch below.
                    if (!EqualityComparer<T>.Default.Equals(publicValue, oldValue) && !this.IsClientChanges)
                    {
                        this.updateDictionary(propertyKey, paramValue!, baseComponent.bindableProperties!);
                        if (!(publicValue is Syncfusion.WELBETOR.Blazor.DefaultAdaptor))
                        {
                            // The hash table is cleared before refilling, so it mirrors only the
                            // new collection. The cast requires the value to be an
                            // IEnumerable<object>.
                            DataHashTable.Clear();
                            SetDataHashTable(key, (IEnumerable<object>)publicValue!);
                            baseComponent.DataContainer[jsName] = (object?)publicValue;
                            this.directParameters[pname] = publicValue;
                        }
                    }
                    else if (privateValue != null && this.IsClientChanges && this._clientChanges.ContainsKey(key))
                    {
                        // For a client change the private value wins, converted to the runtime
                        // type of the public value, which must therefore be non-null.
                        publicValue = (T)BaseComponent.ChangeType(privateValue, publicValue!.GetType());
                        baseComponent.DataContainer[jsName] = (object?)publicValue;
                        DataHashTable.Clear();
                        SetDataHashTable(key, (IEnumerable<object>)publicValue!);
                    }
                    // A key already in observableChangedList is skipped, so this resync runs once
                    // per key while it stays listed.
                    if(isObservableCollectionChanged && !observableChangedList.Contains(key))
                    {

                        observableChangedList.Add(key);
                        // Rebuilds only when counts differ; for example, a collection of 5 items
                        // against 4 hashed entries triggers a refill.
                        if ((publicValue as IEnumerable<object>)!.Count() != DataHashTable.Count())
                        {
                            DataHashTable.Clear();
                            SetDataHashTable(key, (IEnumerable<object>)publicValue!);
                        }
                        this.updateDictionary(propertyKey, paramValue!, baseComponent.bindableProperties!);
                    }
                }
                else
                {
                    // On the first sighting the value is stored, then sent to the dictionary, then
                    // passed to the root's non-public wireObservableEvents through reflection. The
                    // Invoke throws if that method is absent.
                    baseComponent.DataContainer.Add(jsName, publicValue);
                    this.updateDictionary(propertyKey, paramValue!, baseComponent.bindableProperties!);
                    baseComponent.GetType().GetMethod("wireObservableEvents", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(baseComponent, new object[] { publicValue! });
                }
            }
            else if (CompareValues<T>(publicValue, privateValue))
            {
                // valueUpdated records whether the parent's value was accepted and gates the
                // dictionary update at the end.
                bool valueUpdated = false;
                T oldValue = getDirectParam<T>(BaseComponent.ConvertToProperCase(key));
                // The parent's value is accepted when CompareValues holds against the stored
                // direct parameter, or before the root has rendered.
                if (CompareValues<T>(oldValue, publicValue) || !baseComponent.IsRendered)
                {
                    if (!baseComponent.IsClientChanges)
                    {
                        valueUpdated = true;
                        this.directParameters[BaseComponent.ConvertToProperCase(key)] = publicValue;
                        baseComponent.IsPropertyChanged = true;
                    }
                    else
                    {
                        // While the root applies client changes, the shadow value is kept so the
                        // client's state is not overwritten.
                        publicValue = privateValue;
                    }
                }
                else
                {
                    // Otherwise the shadow value is returned, so the caller keeps its last
                    // accepted value.
                    publicValue = privateValue;
                }
                if (eventCallback is EventCallback<T> && ((EventCallback<T>)eventCallback).HasDelegate)
                {
                    // The stored parameter is set first so it matches what the two-way binding
                    // callback receives.
                    this.directParameters[BaseComponent.ConvertToProperCase(key)] = publicValue;
                    await ((EventCallback<T>)eventCallback).InvokeAsync(publicValue);
                }
                if (expression != null)
                {
                    EditContext? editContext = this.EditContext;
                    if (editContext != null)
                    {
                        // Tells the form's edit context that the bound field changed, so
                        // validation for that field reruns.
                        editContext.NotifyFieldChanged(FieldIdentifier.Create(expression));
                    }
                }

                // Data-source values are not pushed here; they take the DataContainer branch
                // above.
                if (valueUpdated && !isDataSource)
                {

                    this.updateDictionary(propertyKey, (object?)publicValue!, baseComponent.bindableProperties!);
                }
            }
            // The caller writes this result back to both the public property and its shadow field.
            return publicValue!;
        }

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance to ChildContent, so nested components can take it as a
            // cascading parameter.
            __builder.OpenComponent<CascadingValue<DiagramDataSource>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
		
		#pragma warning disable 1591

		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Both parent and baseParent receive the same cascaded diagram: parent drives the
		/// namespace and baseParent becomes mainParent.
		/// </summary>
		[CascadingParameter]
		internal EjsDiagram parent { get; set; }

		[CascadingParameter]
		internal EjsDiagram baseParent { get; set; }
		[Parameter]
		[JsonProperty("id")]
		[DefaultValue("")]
		public string Id { get; set; } = "";

		[Parameter]
		[JsonProperty("parentId")]
		[DefaultValue("")]
		public string ParentId { get; set; } = "";

		[Parameter]
		[JsonProperty("root")]
		[DefaultValue("")]
		public string Root { get; set; } = "";

		[Parameter]
		[JsonProperty("connectionDataSource")]
		public DiagramConnectionDataSource ConnectionDataSource { get; set; }
		/// <summary>
		/// Shadow fields like this hold the last accepted value, which updateProperty compares
		/// against.
		/// </summary>
		private DiagramConnectionDataSource _connectionDataSource { get; set; }
		

		[Parameter]
		[JsonProperty("dataMapSettings")]
		[DefaultValue(null)]
		public List<DiagramDataMapSetting> DataMapSettings { get; set; }
		private List<DiagramDataMapSetting> _dataMapSettings { get; set; }
		

		[Parameter]
		[JsonProperty("dataSource")]
		[DefaultValue(null)]
		public object DataSource { get; set; }
		private object _dataSource { get; set; }
		#pragma warning restore 1591

		protected override BaseComponent mainParent { get; set; }
		/// <summary>
		/// updateChildProperties
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			// Stores values pushed by child components or by initialization.
			switch(key){
				case "dataMapSettings" : 
					DataMapSettings = (List<DiagramDataMapSetting>)value;
					this._dataMapSettings = DataMapSettings;
					break;
				case "connectionDataSource" : 
					DiagramConnectionDataSource valueOfconnectionDataSource;
					if (value == null)
					{
						 // A null value makes a new connection data source through Initialize;
						 // .Result waits synchronously for that task.
						 Task<DiagramConnectionDataSource> initializeTask = DiagramConnectionDataSource.Initialize(this.baseParent, this);
						 valueOfconnectionDataSource = initializeTask.Result;
					}
					else
					{
						valueOfconnectionDataSource = (DiagramConnectionDataSource)value;
					}
					DiagramConnectionDataSource connectionDataSource = valueOfconnectionDataSource;
					ConnectionDataSource = connectionDataSource;
					this._connectionDataSource = ConnectionDataSource;
					break;
				}
			// Every key, including ones no case matches, is recorded in directParameters.
			updateDictionary(key , value , directParameters);
		}

		/// <summary>
		/// Builds an instance outside the render tree, setting both parents by hand because no
		/// cascading values reach it, and flags it as auto-initialized.
		/// </summary>
		internal static async Task<DiagramDataSource> Initialize(BaseComponent baseComponent)
		{
			DiagramDataSource childComponent = new DiagramDataSource();
			childComponent.parent = (EjsDiagram)baseComponent;
			childComponent.baseParent = (EjsDiagram)baseComponent;
			childComponent.IsAutoInitialized = true;
			await childComponent.OnInitializedAsync();
			return childComponent;
		}
		/// <summary>
		/// GetJSNamespace
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// With parent "diagram" and tag index 2 the result is "diagram[2]". With index -1 and
			// a parent not starting with "ejs" it is "diagram.dataSourceSettings". Otherwise it is
			// just "dataSourceSettings".
			string parentNamespace = parent.GetJSNamespace();
			if(this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
			{
				return parentNamespace + '[' + this._ejsTagIndex + ']';
			}
			else if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
			{
				return parentNamespace + '.' + _jsNamespace;
			}
			return _jsNamespace;
		}
		
		private int _ejsTagIndex { get; set; } = -1;

		/// <summary>
		/// OnInitialized
		/// </summary>
		protected override async Task OnInitializedAsync()
		{
		await base.OnInitializedAsync();
			// mainParent must be set before the updateProperty calls, which record changes on it.
			this.mainParent = this.baseParent;
			parent.updateChildProperties("dataSourceSettings", this);
			jsProperty = GetJSNamespace();
			// Passes the current parameter, so a null value triggers auto-creation of the
			// connection data source.
			updateChildProperties("connectionDataSource" , ConnectionDataSource);
			// Seeding the shadow fields makes the first OnParametersSetAsync compare against the
			// initial values.
			_dataMapSettings = DataMapSettings;
			_dataSource = DataSource;
			_id = Id;
			_parentId = ParentId;
			_root = Root;
		}
		
		private string _id { get; set; }
		private string _parentId { get; set; }
		private string _root { get; set; }
		private string _jsNamespace = "dataSourceSettings";
		/// <summary>
		/// OnParametersSet
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();	
			DiagramConnectionDataSource connectionDataSource_local;
			// Each parameter round-trips through updateProperty, and the returned value replaces
			// both the public property and its shadow.
			connectionDataSource_local = await this.updateProperty<DiagramConnectionDataSource >("connectionDataSource" , ConnectionDataSource , this._connectionDataSource);
			ConnectionDataSource = connectionDataSource_local;
			this._connectionDataSource = ConnectionDataSource;
			
			List<DiagramDataMapSetting> dataMapSettings_local;
			dataMapSettings_local = await this.updateProperty<List<DiagramDataMapSetting> >("dataMapSettings" , DataMapSettings , this._dataMapSettings);
			DataMapSettings = dataMapSettings_local;
			this._dataMapSettings = DataMapSettings;
			
			object dataSource_local;
			// Passing true for isDataSource routes the data source through the DataContainer and
			// DataHashTable path.
			dataSource_local = await this.updateProperty<object >("dataSource" , DataSource , this._dataSource, null, null, true);
			DataSource = dataSource_local;
			this._dataSource = DataSource;
		
			string id_local;
			id_local = await this.updateProperty<string >("id" , Id , this._id);
			Id = id_local;
			this._id = Id;
			
			string parentId_local;
			parentId_local = await this.updateProperty<string >("parentId" , ParentId , this._parentId);
			ParentId = parentId_local;
			this._parentId = ParentId;
			
			string root_local;
			root_local = await this.updateProperty<string >("root" , Root , this._root);
			Root = root_local;
			this._root = Root;
		}

		protected override string jsProperty { get; set; } = string.Empty;

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}

	}
    #pragma warning restore
}
