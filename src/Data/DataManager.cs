/*
 * Defines where a component's rows come from and how a query reaches them. A DataManager placed
 * inside a component registers itself as that component's data manager when it initializes.
 * ExecuteQuery then sends a DataManagerRequest to one of three places, in this order of
 * preference: a custom IDataAdaptor held in BaseAdaptor, a remote Url read over HTTP, or the
 * in-memory Json run through DataOperations. Remote reads use an OData-style query string for the
 * OData v4 and Web API dialects and post the request as JSON for the others, then turn the
 * response into rows or a DataResult. GetOptions builds the dictionary that tells the script about
 * the same source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.Data
{
    /// <summary>
    /// Request dialect of a remote data source.
    /// </summary>
    public enum Adaptors
    {
        /// <summary>
        /// GetOptions reports this value whenever a custom adaptor instance is set, whatever
        /// Adaptor holds.
        /// </summary>
        BlazorAdaptor,
        /// <summary>
        /// ReadRemote posts the serialized request body for this dialect, as it does for every
        /// dialect except ODataV4Adaptor and WebApiAdaptor.
        /// </summary>
        UrlAdaptor,
        /// <summary>
        /// ODataV4Adaptor and WebApiAdaptor both read with a GET request whose query string comes
        /// from ODataQuery.
        /// </summary>
        ODataV4Adaptor,
        WebApiAdaptor,
        RemoteSaveAdaptor
    }

    /// <summary>
    /// The hooks of a custom adaptor that the data manager calls.
    /// </summary>
    public interface IDataAdaptor
    {
        void SetParent(BaseComponent parent);
        /// <summary>
        /// ExecuteQuery awaits ReadAsync first and calls Read only when that task yields null, so
        /// an adaptor can put its logic in either one.
        /// </summary>
        object Read(DataManagerRequest dataManagerRequest, string key = null);
        Task<object> ReadAsync(DataManagerRequest dataManagerRequest, string key = null);
        object Insert(DataManager dataManager, object data, string key);
        Task<object> InsertAsync(DataManager dataManager, object data, string key);
        /// <summary>
        /// DataManager.Remove uses the same async-then-sync order, passing the manager itself, the
        /// key value, the key field and the registered Key.
        /// </summary>
        object Remove(DataManager dataManager, object data, string keyField, string key);
        Task<object> RemoveAsync(DataManager dataManager, object data, string keyField, string key);
        object Update(DataManager dataManager, object data, string keyField, string key);
        Task<object> UpdateAsync(DataManager dataManager, object data, string keyField, string key);
        object BatchUpdate(DataManager dataManager, object changedRecords, object addedRecords, object deletedRecords, string keyField, string key, int? dropIndex);
        Task<object> BatchUpdateAsync(DataManager dataManager, object changedRecords, object addedRecords, object deletedRecords, string keyField, string key, int? dropIndex);
    }

    /// <summary>
    /// Holds the custom adaptor of a data manager and the component the manager serves.
    /// </summary>
    public class AdaptorHolder
    {
        /// <summary>
        /// While this is null, ExecuteQuery and Remove skip the adaptor path and fall back to Url
        /// or Json.
        /// </summary>
        public IDataAdaptor Instance { get; set; }

        /// <summary>
        /// OnInitialized stores the enclosing component here.
        /// </summary>
        public object ParentComponent { get; set; }
    }

    /// <summary>
    /// Sends requests through the registered HttpClient.
    /// </summary>
    internal class HttpHandler : IHttpHandler
    {
        private readonly HttpClient client;

        internal HttpHandler(HttpClient client)
        {
            this.client = client;
        }

        public HttpClient GetClient()
        {
            return this.client;
        }

        public Task<HttpResponseMessage> SendRequest(HttpRequestMessage data)
        {
            // Sends the message exactly as built; ReadRemote checks the response status itself.
            return this.client.SendAsync(data);
        }
    }

    /// <summary>
    /// Data source of a component: in-memory Json, a custom adaptor, or a remote Url. As a child
    /// component it becomes the data manager of the component it sits in.
    /// </summary>
    public class DataManager : ComponentBase
    {
        /// <summary>
        /// Used by ReadRemote when the service provider has no HttpClient registered. It is static,
        /// so every DataManager reuses the same instance.
        /// </summary>
        private static readonly HttpClient SharedClient = new HttpClient();

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        public string Url { get; set; }

        [Parameter]
        public Adaptors Adaptor { get; set; }

        [Parameter]
        public bool CrossDomain { get; set; }

        /// <summary>
        /// In-memory rows; kept by reference, so Remove edits the caller's list.
        /// </summary>
        [Parameter]
        public IEnumerable<object> Json { get; set; }

        /// <summary>
        /// True for a remote or custom-adaptor source, false for local Json.
        /// </summary>
        public bool IsDataManager
        {
            get { return this.Url != null || this.AdaptorInstance != null; }
        }

        /// <summary>
        /// Created once per manager and never replaced, so AdaptorInstance and ParentComponent
        /// always read through the same holder.
        /// </summary>
        public AdaptorHolder BaseAdaptor { get; } = new AdaptorHolder();

        public IDataAdaptor AdaptorInstance
        {
            get { return this.BaseAdaptor.Instance; }
        }

        /// <summary>
        /// The data-container key this manager was registered under.
        /// </summary>
        internal string Key { get; set; }

        /// <summary>
        /// Comes from a cascading value. When it is absent, this manager is not registered with any
        /// component.
        /// </summary>
        [CascadingParameter]
        internal BaseComponent Owner { get; set; }

        [Inject]
        private IServiceProvider Services { get; set; }

        protected override void OnInitialized()
        {
            // From here on, the enclosing component's DataManager property points at this child,
            // overwriting whatever the owner held before.
            if (this.Owner != null)
            {
                this.Owner.DataManager = this;
                this.BaseAdaptor.ParentComponent = this.Owner;
            }
            base.OnInitialized();
        }

        public Task<object> ExecuteQuery<T>(Query query)
        {
            // Copies the query's count flag onto its request before delegating, so the request
            // overload knows whether a DataResult is wanted.
            query.Queries.RequiresCounts = query.IsCountRequired;
            return this.ExecuteQuery<T>(query.Queries);
        }

        /// <summary>
        /// Runs the request on the custom adaptor, the Url or Json. Returns a DataResult when the
        /// request asks for counts, else the rows.
        /// </summary>
        public async Task<object> ExecuteQuery<T>(DataManagerRequest request)
        {
            object result;
            if (this.AdaptorInstance != null)
            {
                // If the awaited ReadAsync yields null, the synchronous Read runs with the same
                // request and key.
                result = await this.AdaptorInstance.ReadAsync(request, this.Key) ?? this.AdaptorInstance.Read(request, this.Key);
            }
            else if (this.Url != null)
            {
                result = await this.ReadRemote<T>(request);
            }
            else
            {
                // Local data returns at once, because DataOperations.Execute already shapes its
                // result by RequiresCounts.
                return DataOperations.Execute<T>(this.Json, request);
            }
            DataResult dataResult = result as DataResult;
            // Without counts, a DataResult is unwrapped to its Result. With counts, a bare result
            // is wrapped and counted: an adaptor returning a list of 3 rows gives a DataResult
            // with Count 3, and a result that is not enumerable gets Count 0.
            if (!request.RequiresCounts)
            {
                return dataResult != null ? dataResult.Result : result;
            }
            return dataResult ?? new DataResult { Result = result, Count = (result as IEnumerable)?.Cast<object>().Count() ?? 0 };
        }

        /// <summary>
        /// Deletes the row whose keyField equals value: from Json in place, or through the custom
        /// adaptor.
        /// </summary>
        public async Task<object> Remove<T>(string keyField, object value)
        {
            if (this.AdaptorInstance != null)
            {
                return await this.AdaptorInstance.RemoveAsync(this, value, keyField, this.Key) ?? this.AdaptorInstance.Remove(this, value, keyField, this.Key);
            }
            // Finds the first row whose key field compares equal through DataUtil.Compare, which
            // converts the value to the field's type first; a value of "5" therefore matches an
            // int key of 5.
            object row = this.Json?.FirstOrDefault(item => DataUtil.Compare(DataUtil.GetObject(keyField, item), value, false) == 0);
            if (row != null)
            {
                // An IList is edited in place, so the caller's own list loses the row. Any other
                // sequence is replaced by a new list without the row, and the caller's sequence is
                // left as it was.
                if (this.Json is IList list)
                {
                    list.Remove(row);
                }
                else
                {
                    this.Json = this.Json.Where(item => item != row).ToList();
                }
            }
            // Returns the removed row, or null when nothing matched or Json is null.
            return row;
        }

        /// <summary>
        /// What the script receives for this source.
        /// </summary>
        internal object GetOptions(string key)
        {
            // The adaptor is sent as the enum name in text. Url and Json are sent as they are,
            // nulls included.
            return new Dictionary<string, object>
            {
                { "url", this.Url },
                { "adaptor", (this.AdaptorInstance != null ? Adaptors.BlazorAdaptor : this.Adaptor).ToString() },
                { "crossDomain", this.CrossDomain },
                { "json", this.Json },
                { "key", key }
            };
        }

        private async Task<object> ReadRemote<T>(DataManagerRequest request)
        {
            // Takes an HttpClient from the injected service provider. If none is registered, or
            // Services is null, it uses the shared static client.
            IHttpHandler handler = new HttpHandler((HttpClient)this.Services?.GetService(typeof(HttpClient)) ?? SharedClient);
            HttpRequestMessage message;
            if (this.Adaptor == Adaptors.ODataV4Adaptor || this.Adaptor == Adaptors.WebApiAdaptor)
            {
                // Appends the OData query with & when the Url already has a query string, and with
                // ? otherwise.
                message = new HttpRequestMessage(HttpMethod.Get, this.Url + (this.Url.Contains("?") ? "&" : "?") + ODataQuery(request));
            }
            else
            {
                message = new HttpRequestMessage(HttpMethod.Post, this.Url)
                {
                    Content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json")
                };
            }
            HttpResponseMessage response = await handler.SendRequest(message);
            // A non-success status throws here, before the body is read.
            response.EnsureSuccessStatusCode();
            JToken body = JToken.Parse(await response.Content.ReadAsStringAsync());
            // A bare JSON array is treated as the rows alone and returned without a count;
            // ExecuteQuery counts it when counts are asked for.
            if (body is JArray)
            {
                return body.ToObject<List<T>>().Cast<object>().ToList();
            }
            // Otherwise the first of result, Result, value or Items holds the rows, and the first
            // of count, Count or @odata.count holds the total. When no count field exists, the
            // number of rows read is used.
            JToken rows = body["result"] ?? body["Result"] ?? body["value"] ?? body["Items"];
            JToken count = body["count"] ?? body["Count"] ?? body["@odata.count"];
            List<object> items = rows.ToObject<List<T>>().Cast<object>().ToList();
            return new DataResult { Result = items, Count = count != null ? count.Value<int>() : items.Count };
        }

        /// <summary>
        /// $skip, $top, $orderby, $filter and $count of the request.
        /// </summary>
        private static string ODataQuery(DataManagerRequest request)
        {
            var parts = new List<string>();
            // Each part is added only when it is set, so a Skip or Take of zero leaves that part
            // out.
            if (request.Skip > 0)
            {
                parts.Add("$skip=" + request.Skip);
            }
            if (request.Take > 0)
            {
                parts.Add("$top=" + request.Take);
            }
            if (request.Sorted?.Count > 0)
            {
                // Dotted field paths become slash paths, and desc is added only for Descending.
                // For example, Customer.Name Descending followed by Id Ascending gives
                // $orderby=Customer/Name desc,Id.
                parts.Add("$orderby=" + string.Join(",", request.Sorted.Select(s => s.Name.Replace('.', '/') + (string.Equals(s.Direction, "Descending", StringComparison.OrdinalIgnoreCase) ? " desc" : ""))));
            }
            if (request.Where?.Count > 0)
            {
                // Comparison operators map to OData symbols. Any other operator is written as a
                // function call, such as contains(Name,'ab').
                var operators = new Dictionary<string, string> { { "equal", "eq" }, { "equals", "eq" }, { "notequal", "ne" }, { "notequals", "ne" }, { "greaterthan", "gt" }, { "greaterthanorequal", "ge" }, { "lessthan", "lt" }, { "lessthanorequal", "le" } };
                // All filters are joined with and, and the whole expression is percent-escaped
                // once.
                parts.Add("$filter=" + Uri.EscapeDataString(string.Join(" and ", request.Where.Select(w =>
                {
                    string field = w.Field.Replace('.', '/');
                    // Strings are quoted with any single quotes doubled, and other values are
                    // written as JSON; a filter of Name equal O'Neil becomes Name eq 'O''Neil'
                    // before escaping.
                    string value = w.value is string text ? "'" + text.Replace("'", "''") + "'" : JsonConvert.SerializeObject(w.value);
                    string op = w.Operator.ToLowerInvariant();
                    return operators.ContainsKey(op) ? field + " " + operators[op] + " " + value : op + "(" + field + "," + value + ")";
                }))));
            }
            if (request.RequiresCounts)
            {
                // Asks the service to return a total count along with the rows.
                parts.Add("$count=true");
            }
            return string.Join("&", parts);
        }
    }
}
