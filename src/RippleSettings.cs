/*
 * Holds ripple settings: selector and ignore strings, centering flag, a 350 duration default, and
 * an enabled flag.
 */
namespace Syncfusion.WELBETOR.Blazor
{
    internal class RippleSettings
        {
            public string Selector{get;set;}
            public string Ignore{get;set;}
            public bool ISCenterRipple{get;set;} = false;
            public int Duration{get;set;} = 350;
            public bool RippleFlag{get;set;} = true;
        }
}
