using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Data;
using Newtonsoft.Json;
using System.Linq.Expressions;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Data
{
    internal interface IHttpHandler
    {
        /// <summary>
        /// It is used to get the http client
        /// </summary>
        /// <returns>HttpClient</returns>
        System.Net.Http.HttpClient GetClient();

        /// <summary>
        /// It is used to send http request
        /// </summary>
        /// <param name="data">data</param>
        /// <returns>task</returns>
        Task<System.Net.Http.HttpResponseMessage> SendRequest(System.Net.Http.HttpRequestMessage data);
    }

    /// <summary>
    /// Enum for ColumnFilter
    /// </summary>
    public enum ColumnFilter
    {
        Value,
        DisplayText
    }

    /// <summary>
    /// Enum for FilterBehavior
    /// </summary>
    public enum FilterBehavior { StronglyTyped, StringTyped }

    /// <summary>
    /// Enum for FilterType
    /// </summary>
    public enum FilterType
    {
        /// <summary>
        /// These members have no explicit numbers, so each takes its position from zero. Inserting
        /// or reordering one shifts every later value, for example Between, which is 10.
        /// </summary>
        LessThan,
        LessThanOrEqual,
        Equals,
        NotEquals,
        GreaterThanOrEqual,
        GreaterThan,
        StartsWith,
        EndsWith,
        Contains,
        Undefined,
        Between
    }

    /// <summary>
    /// Enum for ListSortDirection
    /// </summary>
    public enum ListSortDirection
    {
        /// <summary>
        /// This name also exists in System.ComponentModel, which this file imports. Code that
        /// imports both namespaces must qualify it.
        /// </summary>
        Ascending,
        Descending
    }
}
