using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
