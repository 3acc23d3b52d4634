/*
 * Covers the library's shared pieces without the TestHost base: service registration, the license
 * banner, EjsBase's deep equality and enum-to-string helpers, Intl culture formatting and the
 * built-in locale text. The banner test builds its own BunitContext and answers ejsBase.isRendered
 * with true before rendering.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using Bunit;
using Microsoft.Extensions.DependencyInjection;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Xunit;

namespace Components.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// When the app has already registered an HttpClient, AddSyncfusionBlazor must leave it in
        /// place, so the resolved client is that same instance. When it hasn't, a client still
        /// resolves, just not this one.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AddSyncfusionBlazor_RegistersServiceAndKeepsTheAppsHttpClient(bool appHasClient)
        {
            var services = new ServiceCollection();
            var own = new HttpClient();
            if (appHasClient)
            {
                services.AddSingleton(own);
            }
            using var scope = services.AddSyncfusionBlazor().BuildServiceProvider().CreateScope();
            Assert.IsType<SyncfusionBlazorService>(scope.ServiceProvider.GetRequiredService<ISyncfusionBlazor>());
            var client = scope.ServiceProvider.GetRequiredService<HttpClient>();
            Assert.Equal(appHasClient, ReferenceEquals(own, client));
        }

        [Fact]
        public void LicenseBanner_ShowsTheRefusalNotice_AndCloses()
        {
            // The banner must show the refusal notice and help link, and clicking #closebutton
            // must remove the whole warning element.
            using var ctx = new BunitContext();
            ctx.JSInterop.Setup<bool>("ejsBase.isRendered").SetResult(true);
            var cut = ctx.Render<SyncfusionLicense>();
            Assert.Contains("unlicensed", cut.Find("#blazor-license-warning").TextContent);
            Assert.Equal("help topic", cut.Find("#blazor-license-warning a").TextContent);
            cut.Find("#closebutton").Click();
            Assert.Empty(cut.FindAll("#blazor-license-warning"));
        }

        /// <summary>
        /// Equals routes to EjsBase.Equals, so comparing the nested Child goes through the same
        /// value comparison. The constant hash code keeps equal nodes hashing alike.
        /// </summary>
        private class Node
        {
            public string Name { get; set; }
            public List<int> Values { get; set; }
            public Node Child { get; set; }
            public override bool Equals(object obj) => EjsBase.Equals(this, obj);
            public override int GetHashCode() => 0;
        }

        [Theory]
        [InlineData("equal", true)]
        [InlineData("nested differs", false)]
        [InlineData("one null", false)]
        [InlineData("both null", true)]
        [InlineData("self loop", true)]
        public void EjsBaseEquals_ComparesByValue(string kind, bool expected)
        {
            // Both nodes are built alike; "nested differs" changes only the second list element, 2
            // against 3, and that alone must make them unequal.
            Node make(int last) => new Node { Name = "a", Values = new List<int> { 1, last }, Child = new Node { Name = "c" } };
            Node a = make(2), b = make(kind == "nested differs" ? 3 : 2);
            if (kind == "one null") b = null;
            if (kind == "both null") a = b = null;
            // Each node's Child is itself; the comparison must still finish and report the two
            // nodes equal.
            if (kind == "self loop") { a.Child = a; b.Child = b; }
            Assert.Equal(expected, EjsBase.Equals(a, b));
        }

        [Fact]
        public void EjsBaseGetEnumValue_UsesEnumMemberElseLowerFirstName()
        {
            // Both members come back in lower case: GreaterThanOrEqual as "greaterthanorequal" and
            // Material as "material".
            Assert.Equal("greaterthanorequal", EjsBase.GetEnumValue(Operator.GreaterThanOrEqual));
            Assert.Equal("material", EjsBase.GetEnumValue(Syncfusion.WELBETOR.Blazor.Popups.SpinnerType.Material));
        }

        [Theory]
        [InlineData("2020-01-05", "MMMM yyyy", "en-US", true, "January 2020")]
        [InlineData("2020-01-05", "MMMM yyyy", "de-DE", true, "Januar 2020")]
        [InlineData(null, "yyyy", "en-US", true, "")]
        [InlineData(1234.5, "n2", "en-US", false, "1,234.50")]
        [InlineData(1234.5, "n2", "de-DE", false, "1.234,50")]
        [InlineData("0.25", "P0", "en-US", false, "25%")]
        public void Intl_FormatsByCulture(object value, string format, string culture, bool isDate, string expected)
        {
            // The date path is taken when isDate is set, the numeric path otherwise. A null date
            // gives an empty string, de-DE swaps the group and decimal separators, and the string
            // "0.25" with P0 formats as "25%".
            string text = isDate ? Intl.GetDateFormat(value, format, culture) : Intl.GetNumericFormat(value, format, culture);
            Assert.Equal(expected, text);
        }

        [Fact]
        public void Locale_EnglishIsThereWithoutSetLocale()
        {
            // No SetLocale call is made, yet en-US and fr-FR both return the English texts.
            Assert.Equal("Qtr", Locale.GetLocale("en-US").PivotView.Qtr);
            Assert.Equal("No Records Found", Locale.GetLocale("fr-FR").Dropdowns.NoRecordsTemplate);
        }
    }
}
