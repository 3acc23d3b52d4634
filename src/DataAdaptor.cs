/*
 * Provides a non-generic base Blazor component for custom data adaptors. It links to the data
 * manager through a cascaded EjsDataManager. During initialization it registers itself as the
 * manager's adaptor instance, but only when the manager has no adaptor instance yet, and it takes
 * the manager's parent component as its Parent. Read forwards the request as JSON to
 * Parent.DataProcess. The insert, remove, update and batch operations return null until a subclass
 * overrides them.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor
{
    public abstract class DataAdaptor : OwningComponentBase, IDataAdaptor 
    {
        #region Adding Properties to Remote Data Query
        #region Internal Properties
        /// <summary>
        /// Unlike the generic adaptor, this is a field. It must be set by SetParent before Read
        /// runs, or Read throws a NullReferenceException.
        /// </summary>
        internal BaseComponent Parent;
        public void SetParent(BaseComponent parent)
        {
            Parent = parent;
        }

        [CascadingParameter]
        internal EjsDataManager DataManager { get; set; }

        /// <summary>
        /// A single static copy is shared by every adaptor of this type. Loop handling skips
        /// back-references so cyclic requests serialize, and member names stay as declared.
        /// </summary>
        internal static JsonSerializerSettings SerializeSettings = new JsonSerializerSettings()
        {
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            ContractResolver = new DefaultContractResolver()
        };
        #endregion
        protected override async Task OnInitializedAsync()
        {
            // When the manager already holds an adaptor instance, this component neither registers
            // itself nor gets a Parent. Its own Read would then fail on a null Parent.
            if (this.DataManager.AdaptorInstance == null)
            {
                this.DataManager.BaseAdaptor.Instance = this;
                // A ParentComponent that is not a BaseComponent leaves Parent null through the
                // "as" cast.
                this.DataManager.BaseAdaptor.Instance.SetParent(this.DataManager.BaseAdaptor.ParentComponent as BaseComponent);
            }
            // Registration happens before base initialization here, the reverse of the generic
            // adaptor's order.
            await base.OnInitializedAsync();
        }
        #endregion

        #region Methods to Override
        public virtual object Read(DataManagerRequest dataManagerRequest, string key = null)
        {
            // The request becomes indented JSON and is passed with key to the parent, whose
            // DataProcess result is returned unchanged.
            return Parent.DataProcess(JsonConvert.SerializeObject(dataManagerRequest, Formatting.Indented, SerializeSettings), key);
        }

        public virtual Task<object> ReadAsync(DataManagerRequest dataManagerRequest, string key = null)
        {
            // The default returns a completed task with null rather than calling Read.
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
        public virtual object BatchUpdate(DataManager dataManager, object changedRecords, object addedRecords, object deletedRecords,
            string keyField, string key, int? dropIndex)
        {
            return null;
        }

        public virtual Task<object> BatchUpdateAsync(DataManager dataManager, object changedRecords, object addedRecords, object deletedRecords,
         string keyField, string key, int? dropIndex)
        {
            // All asynchronous defaults complete immediately with null, so callers get no data
            // until overridden.
            return Task.FromResult<object>(null);
        }

        #endregion
    }
}
