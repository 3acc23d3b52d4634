/*
 * Provides a base Blazor component for custom data adaptors that owns a scoped service of type T
 * and reaches the data manager through a cascaded EjsDataManager. On initialization it registers
 * itself as the manager's adaptor instance and takes the manager's parent component as its Parent.
 * The default Read serializes the request to JSON and passes it to Parent.DataProcess. Every other
 * operation returns null, so a subclass overrides only the operations it supports.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor
{
    public abstract class DataAdaptor<T> : OwningComponentBase<T>, IDataAdaptor
    {
        #region Internal Properties
        /// <summary>
        /// This is assigned only through SetParent. Read dereferences it, so it must be set before
        /// the first Read, or Read throws a NullReferenceException.
        /// </summary>
        internal BaseComponent Parent { get; set; }

        [CascadingParameter]
        internal EjsDataManager DataManager { get; set; }

        public void SetParent(BaseComponent parent)
        {
            Parent = parent;
        }


        /// <summary>
        /// Being static in a generic class, there is one copy per closed type T. Ignoring reference
        /// loops skips properties that point back to an object already being written, so cyclic
        /// graphs don't throw. DefaultContractResolver keeps member names as declared.
        /// </summary>
        internal static JsonSerializerSettings SerializeSettings = new JsonSerializerSettings()
        {
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            ContractResolver = new DefaultContractResolver()
        };
        #endregion
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This runs after base initialization and without any check. If several adaptors sit
            // under one manager, the last to initialize becomes the instance. A missing cascaded
            // EjsDataManager throws here.
            this.DataManager.BaseAdaptor.Instance = this;
            // The "as" cast yields null when ParentComponent is not a BaseComponent. Parent then
            // stays null and Read fails.
            this.DataManager.BaseAdaptor.Instance.SetParent(this.DataManager.BaseAdaptor.ParentComponent as BaseComponent);
        }
        #region Methods to Override

        public virtual object Read(DataManagerRequest dataManagerRequest, string key = null)
        {
            // The request is written as indented JSON and handed, with key, to the parent.
            // Whatever DataProcess returns becomes the read result.
            return Parent.DataProcess(JsonConvert.SerializeObject(dataManagerRequest, Formatting.Indented, SerializeSettings), key);
        }

        public virtual Task<object> ReadAsync(DataManagerRequest dataManagerRequest, string key = null)
        {
            // The default completes at once with null and does not fall back to Read.
            return Task.FromResult<object>(null);
        }

        public virtual object Insert(DataManager dataManager, object data, string key)
        {
            return null;
        }
        public virtual Task<object> InsertAsync(DataManager dataManager, object data, string key)
        {
            return Task.FromResult<object>(null);
        }
        public virtual object Remove(DataManager dataManager, object data, string keyField, string key)
        {
            return null;
        }

        public virtual Task<object> RemoveAsync(DataManager dataManager, object data, string keyField, string key)
        {
            return Task.FromResult<object>(null);
        }
        public virtual object Update(DataManager dataManager, object data, string keyField, string key)
        {
            return null;
        }

        public virtual Task<object> UpdateAsync(DataManager dataManager, object data, string keyField, string key)
        {
            return Task.FromResult<object>(null);
        }
        /// <summary>
        /// The changed, added and deleted records arrive as plain objects. dropIndex may be null.
        /// </summary>
        public virtual object BatchUpdate(DataManager dataManager, object changedRecords, object addedRecords, object deletedRecords,
            string keyField, string key, int? dropIndex)
        {
            return null;
        }

        public virtual Task<object> BatchUpdateAsync(DataManager dataManager, object changedRecords, object addedRecords, object deletedRecords,
         string keyField, string key, int? dropIndex)
        {
            return Task.FromResult<object>(null);
        }

        #endregion
    }
}
