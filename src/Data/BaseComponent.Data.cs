using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// The data members of the base component.
    /// </summary>
    public abstract partial class BaseComponent
    {
        /// <summary>
        /// The data manager the component reads through: a child EjsDataManager, or one over the
        /// bound in-memory data. Not part of the options sent to the script.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public DataManager DataManager { get; set; }

        /// <summary>
        /// What the script receives for a data source: a data manager's options, or the data as it
        /// is. Bound in-memory data also becomes the Json of this component's own data manager.
        /// </summary>
        internal object GetDataManager(object dataSource, string key)
        {
            if (dataSource is DataManager dataManager)
            {
                dataManager.Key = key;
                return dataManager.GetOptions(key);
            }
            if (dataSource is IEnumerable data && !(dataSource is string) && !(this.DataManager is EjsDataManager))
            {
                this.DataManager = this.DataManager ?? new DataManager();
                this.DataManager.Json = data.Cast<object>();
            }
            return dataSource;
        }

        /// <summary>
        /// Runs a request that a custom adaptor's default Read hands back on the data registered
        /// under the key.
        /// </summary>
        internal object DataProcess(string requestJson, string key)
        {
            object data = (this.mainParent ?? this).DataContainer[key];
            return DataOperations.Execute<object>(data is DataManager manager ? manager.Json : (IEnumerable)data,
                Newtonsoft.Json.JsonConvert.DeserializeObject<DataManagerRequest>(requestJson));
        }

        /// <summary>
        /// Maps each item of a data source to its id, "key[index]".
        /// </summary>
        internal void SetDataHashTable(string key, IEnumerable<object> data)
        {
            int index = 0;
            foreach (object item in data)
            {
                this.DataHashTable[key + "[" + index++ + "]"] = item;
            }
        }
    }
}
