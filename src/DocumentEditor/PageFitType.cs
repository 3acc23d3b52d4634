/*
 * Lists page fit modes; None is 0, so default(PageFitType) means no fitting, and FitPageWidth is
 * 2.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum PageFitType
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "FitOnePage")]
        FitOnePage = 1,
        [EnumMember(Value = "FitPageWidth")]
        FitPageWidth = 2,
    }
}
