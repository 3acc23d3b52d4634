namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    /// <summary>
    /// UrlAdaptor is member 0. These strings keep the "Adaptor" suffix, unlike HeatMap.AdaptorType,
    /// whose strings are the bare names Cell, Table and None.
    /// </summary>
    public enum AdaptorType
    {
        /// <summary>
        /// The Url Adaptor is used to provide remote methods defined in the service to
        /// perform CRUD operations in in-place-editor component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "UrlAdaptor")]
        UrlAdaptor,
        /// <summary>
        /// The ODataV4 Adaptor is used for performing both CRUD and query operations using the external URL with ODataV4 protocol in the in-place editor component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "ODataV4Adaptor")]
        ODataV4Adaptor,
        /// <summary>
        /// The WebApi Adaptor is used to provide Web API defined in the service
        /// to perform CRUD operations in in-place editor component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WebApiAdaptor")]
        WebApiAdaptor
    }
}
