using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{ 
    ///<summary>
    /// It is used to configure the properties that map Schedule resources.
    ///</summary>
    ///<code>
    /// <EjsSchedule>
    ///     <EjsScheduleResources>
    ///         <ResourcesModel DataSource="@ScheduleData.roomData" Field="MeetingRoom" Title="Choose Room" TextField="Text" IdField="Id">
    ///         </ResourcesModel>
    ///         <ResourcesModel DataSource="@ScheduleData.ownerData" Field="RoomOwner" Title="Choose Owner" TextField="OwnerText" IdField="Id" AllowMultiple="true">
    ///         </ResourcesModel>
    ///     </EjsScheduleResources>
    /// </EjsSchedule>
    ///</code>
    /// <typeparam name = "T">Type of the {@link Data.DataManager#dataSource}. It can be either JSON array or DataManager.</typeparam>
    public class ResourcesModel<T>: IEquatable<ResourcesModel<T>> 
    {
        ///<summary>
        /// It defines the name of the Event field, which indicates whether an event can be associated with multiple resources or not.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleResources>
        ///         <ResourcesModel AllowMultiple="true" DataSource="@ScheduleData.roomData" Field="MeetingRoom" Title="Choose Room" TextField="Text" IdField="Id">
        ///         </ResourcesModel>
        ///     </EjsScheduleResources>
        /// </EjsSchedule>
        ///</code>
        /// <default>false</default>
        [DefaultValue(false)]
        [JsonProperty("allowMultiple")]
        public bool AllowMultiple { get; set; }

        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource color for the events.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleEvents TValue="EventModel">
        ///         <EjsResourceFields ColorField="Color">
        ///         </EjsResourceFields>
        ///     </EjsScheduleEvents>
        /// </EjsSchedule>
        ///</code>
        /// <default>"Color"</default>
        [DefaultValue("Color")]
        [JsonProperty("colorField")]
        public string ColorField { get; set; } = "Color";

        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource CSS class name for the events.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleEvents TValue="EventModel">
        ///         <EjsResourceFields CssClassField="CssClass">
        ///         </EjsResourceFields>
        ///     </EjsScheduleEvents>
        /// </EjsSchedule>
        ///</code>
        /// <default>"CssClass"</default>
        [DefaultValue("CssClass")]
        [JsonProperty("cssClassField")]
        public string CssClassField { get; set; } = "CssClass";

        ///<summary>
        /// It is used to configure the resource data.
        ///</summary>
        ///<code>
        /// <EjsSchedule TValue="AppointmentData">
        ///     <EjsScheduleResources>
        ///         <EjsScheduleResource TValue="OwnerModel" DataSource="@OwnerData" Field="RoomOwner" Title="Choose Owner" TextField="OwnerText" IdField="Id">
        ///         </EjsScheduleResources>
        ///     <EjsScheduleResources>
        /// </EjsSchedule>
        ///  @code {
        ///     public class AppointmentData{ 
        ///         public string Subject { get; set; }
        ///         public System.DateTime StartTime { get; set; }
        ///         public System.DateTime EndTime { get; set; }
        ///         public int RoomOwnerId { get; set; }
        ///     }
        ///     public class OwnerModel{ 
        ///         public int Id { get; set; }
        ///         public string OwnerText { get; set; }
        ///     }
        ///     List<OwnerModel> OwnerData = new List<OwnerModel> {
        ///         new OwnerModel{ Id= 1, OwnerText= "Alex"},
        ///         new OwnerModel{ Id= 2, OwnerText= "Anne"},
        ///         new OwnerModel{ Id= 3, OwnerText= "Bill"}
        ///     }; 
        /// }
        ///</code>
        /// <typeparam name = "T">Type of the {@link Data.DataManager#dataSource}. It can be either JSON array or DataManager</typeparam>
        [JsonProperty("dataSource")]
        public IEnumerable<T> DataSource { get; set; }

        ///<summary>
        /// It defines the name of the event field, whose resource value is to be mapped with its associated resources.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleResources>
        ///         <ResourcesModel DataSource="@ScheduleData.roomData" Field="MeetingRoom" Title="Choose Room" TextField="Text" IdField="Id">
        ///         </ResourcesModel>
        ///     </EjsScheduleResources>
        /// </EjsSchedule>
        ///</code>
        /// <default>null</default>
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field { get; set; }

        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource end hour for the events.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleEvents TValue="EventModel">
        ///         <EjsResourceFields EndHourField="EndHour">
        ///         </EjsResourceFields>
        ///     </EjsScheduleEvents>
        /// </EjsSchedule>
        ///</code>
        /// <default>"EndHour"</default>
        [DefaultValue("EndHour")]
        [JsonProperty("endHourField")]
        public string EndHourField { get; set; } = "EndHour";

        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource collapsed state for the events.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleEvents TValue="EventModel">
        ///         <EjsResourceFields ExpandedField="Expanded">
        ///         </EjsResourceFields>
        ///     </EjsScheduleEvents>
        /// </EjsSchedule>
        ///</code>
        /// <default>"Expanded"</default>
        [DefaultValue("Expanded")]
        [JsonProperty("expandedField")]
        public string ExpandedField { get; set; } = "Expanded";

        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource group id for the events.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleEvents TValue="EventModel">
        ///         <EjsResourceFields GroupIDField="GroupID">
        ///         </EjsResourceFields>
        ///     </EjsScheduleEvents>
        /// </EjsSchedule>
        ///</code>
        /// <default>"GroupID"</default>
        [DefaultValue("GroupID")]
        [JsonProperty("groupIDField")]
        public string GroupIDField { get; set; } = "GroupID";

        ///<summary>
        /// It defines the id field in the resource data collection.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleResources>
        ///         <ResourcesModel DataSource="@ScheduleData.roomData" Field="MeetingRoom" Title="Choose Room" TextField="Text" IdField="Id">
        ///         </ResourcesModel>
        ///     </EjsScheduleResources>
        /// </EjsSchedule>
        ///</code>
        /// <default>"Id"</default>
        [DefaultValue("Id")]
        [JsonProperty("idField")]
        public string IdField { get; set; } = "Id";

        ///<summary>
        /// It defines the unique name for resource file.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleResources>
        ///         <ResourcesModel DataSource="@ScheduleData.roomData" Name="MeetingRooms" Field="MeetingRoom" Title="Choose Room" TextField="Text" IdField="Id">
        ///         </ResourcesModel>
        ///     </EjsScheduleResources>
        /// </EjsSchedule>
        ///</code>
        /// <default>null</default>
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Used to configure options in resource data querying using OData services.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleResources>
        ///         <EjsScheduleResource TValue="RoomData" DataSource="@RoomDataSource" Query="@RoomQuery" Field="MeetingRoom" Title="Choose Room" TextField="Text" IdField="Id">
        ///         </EjsScheduleResources>
        ///     <EjsScheduleResources>
        /// </EjsSchedule>
        /// @code {
        ///     public class RoomData { 
        ///         public int Id { get; set; }
        ///         public string Text { get; set; }
        ///     }
        ///     SfDataManager RoomDataSource = new SfDataManager{ Adaptor = new RemoteSaveAdaptor() };
        ///     Query RoomQuery = new Query().AddParams("$filter", "rooms eq 'room'");
        /// }
        ///</code>
        /// <default>null</default>
        [DefaultValue(null)]
        [JsonProperty("query")]
        public Syncfusion.WELBETOR.Blazor.Data.Query Query { get; set; }

        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource start hour for the events.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleEvents TValue="EventModel">
        ///         <EjsResourceFields StartHourField="StartHour">
        ///         </EjsResourceFields>
        ///     </EjsScheduleEvents>
        /// </EjsSchedule>
        ///</code>
        /// <default>"StartHour"</default>
        [DefaultValue("StartHour")]
        [JsonProperty("startHourField")]
        public string StartHourField { get; set; } = "StartHour";

        ///<summary>
        /// It accepts both string name of an event field, which should be considered as resource text for the events.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleResources>
        ///         <ResourcesModel DataSource="@ScheduleData.roomData" Field="MeetingRoom" Title="Choose Room" TextField="Text" IdField="Id">
        ///         </ResourcesModel>
        ///     </EjsScheduleResources>
        /// </EjsSchedule>
        ///</code>
        /// <default>"Text"</default>
        [DefaultValue("Text")]
        [JsonProperty("textField")]
        public string TextField { get; set; } = "Text";

        ///<summary>
        /// It defines the title for the resource column/row header.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleResources>
        ///         <ResourcesModel DataSource="@ScheduleData.roomData" Field="MeetingRooms" Title="Choose Room" TextField="Text" IdField="Id">
        ///         </ResourcesModel>
        ///     </EjsScheduleResources>
        /// </EjsSchedule>
        ///</code>
        /// <default>null</default>
        [DefaultValue(null)]
        [JsonProperty("title")]
        public string Title { get; set; }

        ///<summary>
        /// It defines the resource field which indicates whether an appointment is weekend or not.
        ///</summary>
        ///<code>
        /// <EjsSchedule>
        ///     <EjsScheduleEvents TValue="EventModel">
        ///         <EjsResourceFields WorkDaysField="WorkDays">
        ///         </EjsResourceFields>
        ///     </EjsScheduleEvents>
        /// </EjsSchedule>
        ///</code>
        /// <default>"WorkDays"</default>
        [DefaultValue("WorkDays")]
        [JsonProperty("workDaysField")]
        public string WorkDaysField { get; set; } = "WorkDays";

        /// <summary>
        /// JsRuntime is marked JsonIgnore, so it is never written into the JSON settings sent to
        /// the browser-side script. Only the JsonProperty members above are sent, under their
        /// camelCase names. Those names must match the option names the script reads, so a rename
        /// there changes what the script receives. The DefaultValue attributes do not set anything
        /// at runtime. The property initializers do, for example ColorField starting as "Color".
        /// When a default changes, the attribute and the initializer must both be updated. Field,
        /// Name, Title and Query have no initializer, so they start as null, which matches their
        /// DefaultValue(null).
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #region EJBlazorEqualImplementation 
        /// <summary>
        /// Hidden from IntelliSense but still public, because
        /// IEquatable&lt;ResourcesModel&lt;T&gt;&gt; requires a public Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ResourcesModel<T> resourcesModel)
        {
            // Equality is delegated to EjsBase.Equals rather than comparing members here. This
            // class overrides neither Object.Equals nor GetHashCode. So this method is reached
            // only through the typed call or through IEquatable<ResourcesModel<T>>, for example by
            // EqualityComparer<ResourcesModel<T>>.Default in generic collections. Object.Equals
            // and hash-based lookups still use reference identity. DataSource and Query are
            // reference-type members, so how two instances with separate but equal lists compare
            // depends entirely on EjsBase.Equals.
            return EjsBase.Equals(this, resourcesModel);
        }
        #endregion
    }
}
