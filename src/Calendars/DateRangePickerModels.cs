using System.Linq.Expressions;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    ///<summary>
    ///Represent the preset detail information for each preset item. 
    /// </summary>

	public class DateRangePickerPresetModel
    {
    ///<summary>
    ///Configures the preset item. 
    ///</summary>
    public  string Text  { get; set; } 
    ///<summary>
    ///Defines the start date of the preset item. 
    ///</summary>
    public  string Start  { get; set; } 
    ///<summary>
    ///Defines the end date of the preset item. 
    ///</summary>
    public  string End  { get; set; } 
    }
    ///<summary>
    ///Defines the start date properties. 
    ///</summary>
    public enum start 
    {
    /// <summary>
    /// Both enums list the same four members in the same order, so their underlying values match:
    /// Year is 0, Month 1, Decade 2 and Century 3.
    /// </summary>
    Year,
    Month,
    Decade,
    Century
    }
    ///<summary>
    ///Defines the end date properties. 
    ///</summary>
    public enum end 
    {
    /// <summary>
    /// Keep this order identical to the start enum, since code that converts between the two
    /// through their numeric values relies on the members lining up.
    /// </summary>
    Year,
    Month,
    Decade,
    Century
    }
}
