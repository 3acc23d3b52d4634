/*
 * Tests the data layer: in-memory filtering, sorting, paging, grouping and aggregation, removal
 * from a bound list, a custom adaptor inside a rendered data manager, and URL sources fetched
 * through an HttpClient registered in the services. Most tests build fresh rows with Orders(), run
 * them through DataOperations, DataUtil or a DataManager, and flatten the result with Ids() so one
 * string assertion checks both membership and order. The URL test swaps in Handler as the
 * HttpClient's message handler, so no network is used and the canned reply depends only on the
 * HTTP method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.DependencyInjection;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;
using Xunit;

namespace Components.Tests
{
    public class DataTests : TestHost
    {
        public class Customer { public string City { get; set; } }

        public class Order
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public double Price { get; set; }
            public bool Active { get; set; }
            public Customer Customer { get; set; }
        }

        /// <summary>
        /// Builds a new list on every call, so tests that mutate rows (Remove) cannot leak into
        /// others. The data is shaped for the assertions: prices 3,1,3,5 give a tie between 1 and
        /// 3, two rows share the city Bern, names mix lower and upper case, and "crème" carries an
        /// accent.
        /// </summary>
        private static List<object> Orders()
        {
            return new List<object>
            {
                new Order { Id = 1, Name = "apple", Price = 3, Active = true, Customer = new Customer { City = "Bern" } },
                new Order { Id = 2, Name = "Banana", Price = 1, Active = false, Customer = new Customer { City = "Oslo" } },
                new Order { Id = 3, Name = "Cherry", Price = 3, Active = true, Customer = new Customer { City = "Bern" } },
                new Order { Id = 4, Name = "crème", Price = 5, Active = false, Customer = new Customer { City = "Rome" } },
            };
        }

        /// <summary>
        /// Casts every item to Order, so a result holding anything else throws
        /// InvalidCastException; an empty result gives "". For example rows 1 and 3 give "1,3".
        /// </summary>
        private static string Ids(object rows)
        {
            return string.Join(",", ((IEnumerable)rows).Cast<Order>().Select(o => o.Id));
        }

        /// <summary>
        /// A filter is added only when op is non-null, so Request() with no arguments yields an
        /// empty request and Execute passes all rows through. field may still be null or unknown
        /// when op is set.
        /// </summary>
        private static DataManagerRequest Request(string field = null, string op = null, object value = null, bool ignoreCase = false)
        {
            var request = new DataManagerRequest();
            if (op != null)
            {
                request.Where.Add(new WhereFilter { Field = field, Operator = op, value = value, IgnoreCase = ignoreCase });
            }
            return request;
        }

        /// <summary>Adaptor that answers Read from its own rows and records the request.</summary>
        public class ListAdaptor : DataAdaptor
        {
            /// <summary>
            /// Static, so it holds only the request from the most recent Read call by any instance;
            /// tests read it after their query to see what reached the adaptor.
            /// </summary>
            public static DataManagerRequest Seen;

            public override object Read(DataManagerRequest request, string key = null)
            {
                Seen = request;
                // Answers from a fresh copy of the rows, so the adaptor's result depends only on
                // the request it was given.
                return DataOperations.Execute<Order>(Orders(), request);
            }
        }

        /// <summary>Owner component the data manager registers with.</summary>
        public class Owner : BaseComponent
        {
            [Parameter] public RenderFragment ChildContent { get; set; }

            /// <summary>
            /// Cascades itself to its child content; the custom-adaptor test reads
            /// Owner.DataManager afterwards and finds the nested EjsDataManager there.
            /// </summary>
            protected override void BuildRenderTree(RenderTreeBuilder builder)
            {
                builder.OpenComponent<CascadingValue<Owner>>(0);
                builder.AddAttribute(1, "Value", this);
                builder.AddAttribute(2, "ChildContent", this.ChildContent);
                builder.CloseComponent();
            }
        }

        private class Handler : HttpMessageHandler
        {
            public HttpRequestMessage Request;
            public string Body;

            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken token)
            {
                this.Request = request;
                this.Body = request.Content == null ? null : await request.Content.ReadAsStringAsync();
                string json = request.Method == HttpMethod.Post ? "{\"result\":[{\"Id\":7,\"Name\":\"x\"}],\"count\":9}" : "{\"value\":[{\"Id\":8}],\"@odata.count\":5}";
                return new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
            }
        }

        [Fact]
        public async Task InMemoryQueryFiltersSortsPagesCountsAndAggregates()
        {
            // Price >= 2 keeps rows 1, 3 and 4 (prices 3, 3, 5).
            var query = new Query().Where(new WhereFilter { Field = "Price", Operator = "greaterthanorequal", value = 2 }).RequiresCount();
            query.Queries.Sorted = new List<Sort> { new Sort { Name = "Name", Direction = "Descending" } };
            query.Queries.Skip = 1;
            query.Queries.Take = 1;
            query.Queries.Aggregates = new List<Aggregate> { new Aggregate { Field = "Price", Type = "Sum" } };

            // Sorting by Name descending orders the kept rows 4, 3, 1, and skipping 1 and taking 1
            // leaves row 3. Count is 3 because it is taken after filtering but before paging, and
            // the Price sum is 3+3+5 = 11 over the filtered rows, not just the page. The aggregate
            // key is the field, " - ", then the lower-cased type.
            var result = (DataResult)await new DataManager { Json = Orders() }.ExecuteQuery<Order>(query);

            Assert.Equal("3", Ids(result.Result));
            Assert.Equal(3, result.Count);
            Assert.Equal(11.0, result.Aggregates["Price - sum"]);
        }

        [Fact]
        public async Task CustomAdaptorInsideDataManagerRegistersWithOwnerAndAnswersQueries()
        {
            // The adaptor is nested inside the data manager, which is nested inside Owner; the
            // test relies on that nesting for the manager to reach the owner and use the adaptor.
            var cut = Render<Owner>(p => p.AddChildContent<EjsDataManager>(d => d.AddChildContent<ListAdaptor>()));
            DataManager manager = cut.Instance.DataManager;

            // Only rows 1 and 3 are Active, and ListAdaptor.Seen confirms that the where clause
            // reached the adaptor's Read.
            object rows = await manager.ExecuteQuery<Order>(new Query().Where(new WhereFilter { Field = "Active", Operator = "equal", value = true }));

            Assert.IsType<EjsDataManager>(manager);
            Assert.True(manager.IsDataManager);
            Assert.Equal("1,3", Ids(rows));
            Assert.Equal("Active", ListAdaptor.Seen.Where[0].Field);
        }

        [Theory]
        [InlineData(Adaptors.UrlAdaptor, "POST", "\"take\":2", 7, 9)]
        [InlineData(Adaptors.ODataV4Adaptor, "GET", "$top=2&$count=true", 8, 5)]
        public async Task UrlSourceIsRequestedThroughTheRegisteredHttpClient(Adaptors adaptor, string method, string sent, int firstId, int count)
        {
            var handler = new Handler();
            // Registered before rendering so the data manager resolves this client and all traffic
            // goes to Handler.
            this.Services.AddSingleton(new HttpClient(handler));
            var cut = Render<EjsDataManager>(p => p.Add(d => d.Url, "http://localhost/orders").Add(d => d.Adaptor, adaptor));
            var query = new Query().RequiresCount();
            // Take 2 appears as "take":2 in the UrlAdaptor's POST body and as $top=2&$count=true
            // in the OData query string.
            query.Queries.Take = 2;

            var result = (DataResult)await cut.Instance.ExecuteQuery<Order>(query);

            Assert.Equal(method, handler.Request.Method.Method);
            // A GET has no body, so the check falls back to the request URI's query string.
            Assert.Contains(sent, handler.Body ?? handler.Request.RequestUri.Query);
            Assert.Equal(firstId, ((IEnumerable<object>)result.Result).Cast<Order>().First().Id);
            Assert.Equal(count, result.Count);
        }

        [Fact]
        public async Task RemoveDeletesTheMatchingRowFromTheBoundList()
        {
            List<object> orders = Orders();
            // The same list instance passed as Json is checked afterwards, so Remove must delete
            // row 2 in place.
            await new DataManager { Json = orders }.Remove<object>("Id", 2);
            Assert.Equal("1,3,4", Ids(orders));
        }

        /// <summary>
        /// The cases are traced against Orders(). "cherry" equals nothing case-sensitively but
        /// matches row 3 when case is ignored, and "equals" acts like "equal". "AN" is contained
        /// only in "Banana" once case is ignored. "c" starts only "crème" case-sensitively, but
        /// "Cherry" too when case is ignored. The string "3" still compares numerically (only price
        /// 5 exceeds it). between 2 and 4 keeps the two price-3 rows, and a missing field fails
        /// equal and passes notequal for every row.
        /// </summary>
        [Theory]
        [InlineData("Name", "equal", "cherry", false, "")]
        [InlineData("Name", "equal", "cherry", true, "3")]
        [InlineData("Name", "equals", "Cherry", false, "3")]
        [InlineData("Name", "notequal", "CHERRY", true, "1,2,4")]
        [InlineData("Name", "contains", "AN", false, "")]
        [InlineData("Name", "contains", "AN", true, "2")]
        [InlineData("Name", "startswith", "c", false, "4")]
        [InlineData("Name", "startswith", "c", true, "3,4")]
        [InlineData("Name", "endswith", "Y", true, "3")]
        [InlineData("Price", "greaterthan", "3", false, "4")]
        [InlineData("Price", "greaterthanorequal", 3, false, "1,3,4")]
        [InlineData("Price", "lessthan", 3, false, "2")]
        [InlineData("Price", "lessthanorequal", 3.0, false, "1,2,3")]
        [InlineData("Price", "between", new object[] { 2, 4 }, false, "1,3")]
        [InlineData("Customer.City", "equal", "Bern", false, "1,3")]
        [InlineData("Missing", "equal", "x", false, "")]
        [InlineData("Missing", "notequal", "x", false, "1,2,3,4")]
        public void FilterOperatorsHonourTheirCaseFlag(string field, string op, object value, bool ignoreCase, string expected)
        {
            Assert.Equal(expected, Ids(DataOperations.Execute<Order>(Orders(), Request(field, op, value, ignoreCase))));
        }

        [Theory]
        [InlineData("and", "1")]
        [InlineData("or", "1,2,3")]
        [InlineData("equal", "1")]
        public void FilterConditionJoinsFilters(string condition, string expected)
        {
            // Taken alone, these filters select rows 1,3 (Bern), 1,2,3 (price <= 3) and 1
            // (case-sensitive "a" start).
            var where = new List<WhereFilter>
            {
                new WhereFilter { Field = "Customer.City", Operator = "equal", value = "Bern" },
                new WhereFilter { Field = "Price", Operator = "lessthanorequal", value = 3 },
                new WhereFilter { Field = "Name", Operator = "startswith", value = "a" },
            };
            // "and" intersects the three selections to 1 and "or" unites them to 1,2,3; the
            // condition "equal" gives the same result as "and" here.
            Assert.Equal(expected, Ids(DataOperations.PerformFiltering(Orders(), where, condition)));
        }

        [Theory]
        [InlineData("ÉCLAIR", true, true, "éclair,Eclair")]
        [InlineData("ÉCLAIR", true, false, "éclair")]
        [InlineData("creme", false, true, "crème")]
        [InlineData("creme", false, false, "")]
        public void EmptyFieldTestsTheItemItselfAndAccentsCanBeIgnored(string value, bool ignoreCase, bool ignoreAccent, string expected)
        {
            // An empty field makes each string item its own value. "ÉCLAIR" with only case ignored
            // matches "éclair"; ignoring accents also matches "Eclair"; "creme" matches "crème"
            // case-sensitively only when accents are ignored.
            var where = new List<WhereFilter> { new WhereFilter { Field = "", Operator = "equal", value = value, IgnoreCase = ignoreCase, IgnoreAccent = ignoreAccent } };
            Assert.Equal(expected, string.Join(",", DataOperations.PerformFiltering(new List<object> { "éclair", "crème", "Eclair" }, where, "and")));
        }

        [Theory]
        [InlineData("Price,Ascending;Name,Ascending", "2,1,3,4")]
        [InlineData("Price,Descending;Name,descending", "4,3,1,2")]
        [InlineData("Active,Ascending;Id,Descending", "4,2,3,1")]
        [InlineData("Missing,Ascending", "1,2,3,4")]
        public void SortsByEveryColumnInTurnAndKeepsTiesStable(string sorts, string expected)
        {
            var request = Request();
            // Each "field,direction" pair becomes one Sort, applied in list order.
            request.Sorted = sorts.Split(';').Select(s => new Sort { Name = s.Split(',')[0], Direction = s.Split(',')[1] }).ToList();
            // Examples: Price then Name ascending puts 2 (price 1) first, then breaks the price-3
            // tie as apple before Cherry, giving 2,1,3,4. Active ascending puts false rows first,
            // and Id descending orders them inside each group: 4,2 then 3,1. Lower-case
            // "descending" is accepted, and an unknown column keeps the source order.
            Assert.Equal(expected, Ids(DataOperations.Execute<Order>(Orders(), request)));
        }

        [Fact]
        public void GroupingNestsGroupsByFieldAndKeepsThePageRows()
        {
            var request = Request();
            request.Group = new List<string> { "Customer.City", "Price" };
            // Take 3 applies to the rows after they are ordered by group (Bern 1,3; Oslo 2; Rome
            // 4), so Records is 1,3,2 and no Rome group is built.
            request.Take = 3;

            var grouped = (Group<Order>)DataOperations.Execute<Order>(Orders(), request);
            var cities = grouped.Cast<Group<Order>>().ToList();
            // Grouping by Price alone lists the keys in first-appearance order 3, 1, 5, not
            // sorted, with the two price-3 rows in the first group.
            var trees = (List<GroupResult>)DataOperations.PerformGrouping(Orders(), new List<string> { "Price" });

            Assert.Equal("1,3,2", Ids(grouped.Records));
            Assert.Equal(new object[] { "Bern", "Oslo" }, cities.Select(g => g.Key));
            Assert.Equal(3.0, cities[0].Cast<Group<Order>>().Single().Key);
            Assert.Equal("1,3", Ids(cities[0].Records));
            Assert.Equal(new object[] { 3.0, 1.0, 5.0 }, trees.Select(g => g.Key));
            Assert.Equal("1,3", Ids(trees[0].Items));
        }

        [Theory]
        [InlineData("Price", "Sum", 12.0)]
        [InlineData("Price", "Average", 3.0)]
        [InlineData("Price", "Min", 1.0)]
        [InlineData("Price", "Max", 5.0)]
        [InlineData("Name", "Max", "crème")]
        [InlineData("Name", "Count", 4)]
        [InlineData("Active", "TrueCount", 2)]
        [InlineData("Active", "FalseCount", 2)]
        public void AggregatesComputeOverAllRows(string field, string type, object expected)
        {
            // Each aggregate covers all four rows: sum 3+1+3+5 = 12, average 3, min 1, max 5. Max
            // over Name is "crème" under the string comparison used, Count is 4, and two rows are
            // Active and two are not.
            var result = DataUtil.PerformAggregation(Orders(), new List<Aggregate> { new Aggregate { Field = field, Type = type } });
            // Result keys join the field and the lower-cased type with " - ", for example "Price -
            // sum".
            Assert.Equal(expected, result[field + " - " + type.ToLowerInvariant()]);
        }

        [Theory]
        [InlineData(0, 0, "1,2,3,4")]
        [InlineData(3, 5, "4")]
        [InlineData(4, 2, "")]
        [InlineData(-1, 2, "1,2")]
        public void PagingStaysWithinTheRows(int skip, int take, string expected)
        {
            var request = Request();
            request.Skip = skip;
            request.Take = take;
            request.RequiresCounts = true;
            // Take 0 means no limit, skip 3 take 5 clamps to the last row, skip 4 gives an empty
            // page, and a negative skip behaves like 0. Count is always 4 because it is taken
            // before paging.
            var result = (DataResult)DataOperations.Execute<Order>(Orders(), request);
            Assert.Equal(expected, Ids(result.Result));
            Assert.Equal(4, result.Count);
        }

        [Theory]
        [InlineData("Customer.City", "Oslo")]
        [InlineData("Customer.Missing", null)]
        [InlineData("Missing.City", null)]
        public void GetObjectFollowsDottedFieldsAndUnknownOperatorsThrow(string field, object expected)
        {
            // An unknown operator such as "like" throws NotSupportedException whatever the field.
            Assert.Throws<NotSupportedException>(() => DataOperations.PerformFiltering(Orders(), new List<WhereFilter> { new WhereFilter { Field = field, Operator = "like" } }, "and"));
            // GetObject follows dotted paths both through object properties and through nested
            // dictionaries; an unknown segment at any depth yields null instead of throwing.
            // Orders()[1] is the Oslo row.
            Assert.Equal(expected, DataUtil.GetObject(field, Orders()[1]));
            Assert.Equal(expected, DataUtil.GetObject(field, new Dictionary<string, object> { { "Customer", new Dictionary<string, object> { { "City", "Oslo" } } } }));
        }
    }
}
