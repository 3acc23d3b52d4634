/*
 * Shows a fixed banner with a license message, an inline link and a close button whenever the
 * licensing provider reports a message for the Blazor platform. OnInitializedAsync marks the
 * banner visible and calls ValidateLicense, which asks CheckPreRender whether JavaScript interop
 * works yet, then splits the message around a "help topic(...)" marker into the text fields that
 * BuildRenderTree reads. The static EjsBase.LicenseContent and EjsBase.IsLicenseRendered carry the
 * message from a prerender pass to the later interactive render, so the banner is still shown once
 * the page becomes interactive.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.Licensing;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Text.RegularExpressions;

namespace Syncfusion.WELBETOR.Blazor.Internal
{
    public class SyncfusionLicense : ComponentBase
    {
        /// <summary>
        /// The sequence numbers passed to the builder must stay constant per element, because
        /// Blazor diffs renders by them; renumbering or reordering the calls changes how updates
        /// are matched.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // When isVisible is false the component outputs nothing, including the style block.
            if (isVisible)
            {
                __builder.AddContent(0, "    ");
                __builder.OpenElement(1, "div");
                __builder.AddAttribute(2, "id", "blazor-license-warning");
                __builder.AddMarkupContent(3, "\r\n        ");
                __builder.OpenElement(4, "span");
                __builder.AddContent(5, startContent);
                __builder.AddContent(6, " ");
                __builder.OpenElement(7, "a");
                __builder.AddAttribute(8, "href", licenseLink);
                __builder.AddAttribute(9, "target", "_blank");
                __builder.AddContent(10, licenseLinkContent);
                __builder.CloseElement();
                __builder.AddContent(11, " ");
                __builder.AddContent(12, endContent);
                __builder.CloseElement();
                __builder.AddMarkupContent(13, "\r\n        ");
                __builder.OpenElement(14, "span");
                __builder.AddAttribute(15, "id", "closebutton");
                // Clicking the cross calls closeWarning; the event callback re-renders the
                // component afterwards, so the banner disappears.
                __builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(16, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>((object)this, new System.Action(closeWarning)));
                __builder.AddMarkupContent(17, "\r\n            ");
                __builder.AddMarkupContent(18, "<svg viewPort=\"0 0 12 12\" style=\"width:20px;height:20px;\" version=\"1.1\" xmlns=\"http://www.w3.org/2000/svg\">\r\n                <line x1=\"1\" y1=\"11\" x2=\"11\" y2=\"1\" stroke=\"white\" stroke-width=\"2\"></line>\r\n                <line x1=\"1\" y1=\"1\" x2=\"11\" y2=\"11\" stroke=\"white\" stroke-width=\"2\"></line>\r\n            </svg>\r\n        ");
                __builder.CloseElement();
                __builder.AddMarkupContent(19, "\r\n    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(20, "\r\n");
                __builder.AddContent(21, "    ");
                __builder.AddMarkupContent(22, "<style>\r\n        #blazor-license-warning {\r\n            z-index: 999999999;\r\n            text-align: center;\r\n            position: fixed;\r\n            top: 0px;\r\n            left: 0px;\r\n            right: 0px;\r\n            font-family: \\\"Segoe UI\\\";\r\n            font-size: medium;\r\n            line-height: 45px;\r\n            background: #E82824;\r\n            color: #fff;\r\n            opacity: .75;\r\n        }\r\n\r\n        #closebutton {\r\n            position: absolute;\r\n            padding-top: 10px;\r\n            height: 20px;\r\n            right: 20px;\r\n            cursor: pointer;\r\n        }\r\n\r\n        #blazor-license-warning a,\r\n        #blazor-license-warning a:hover {\r\n            color: yellow;\r\n        }\r\n    </style>\r\n");
            }
        }

        [Inject]
        private IJSRuntime jsRuntime { get; set; }
        private string startContent { get; set; }
        private string licenseLink { get; set; }
        private string licenseLinkContent { get; set; }
        private string endContent { get; set; }
        private bool isVisible { get; set; }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The banner starts visible; ValidateLicense switches it off when there is no message
            // to show.
            this.isVisible = true;
            await ValidateLicense();
        }

        internal async Task ValidateLicense(string content = null)
        {
            // An explicit argument takes priority over the provider; the recursive call below
            // passes the stored message this way.
            string licenseContent = content != null ? content : FusionLicenseProvider.GetLicenseType(Platform.Blazor);
            isPreRender = await this.CheckPreRender();
            // During prerender, once a message has been recorded, the stored
            // EjsBase.LicenseContent replaces the provider result.
            licenseContent = (isPreRender && EjsBase.IsLicenseRendered) ? EjsBase.LicenseContent : licenseContent;
            if (!string.IsNullOrEmpty(licenseContent))
            {
                EjsBase.LicenseContent = licenseContent;
                Regex regex = new Regex(@"\bhelp topic\b\((.*?)\)");
                Regex removeText = new Regex(@"\bhelp topic\b");
                Regex removeBracket = new Regex(@"\((.*?)\)");
                // For "Before help topic(url) after", Split keeps the captured group, giving
                // ["Before ", "url", " after"]. startContent becomes "Before ", endContent "
                // after", licenseLink " url " and the link text "help topic". With several
                // markers, each pass overwrites the fields, so the last marker's link is the one
                // shown.
                var matches = regex.Matches(licenseContent);
                for (var i = 0; i < matches.Count; i++)
                {
                Match removeTextMatch = removeText.Match(matches[i].Value);
                Match removeBracketMatch = removeBracket.Match(matches[i].Value);
                var variables = regex.Split(licenseContent);
                this.startContent = variables[0];
                this.endContent = variables[variables.Length - 1];
                this.licenseLink = removeBracketMatch.Value.Replace('(', ' ').Replace(')', ' ');
                this.licenseLinkContent = removeTextMatch.Value.Replace('[', ' ').Replace(']', ' ');
                }
                // The flag stays false after a prerender pass, which lets the interactive render
                // pick up the stored message in the branch below.
                EjsBase.IsLicenseRendered = false;
                if (!isPreRender)
                {
                    EjsBase.IsLicenseRendered = true;
                }
            }
            else if (!EjsBase.IsLicenseRendered && !string.IsNullOrEmpty(EjsBase.LicenseContent) && !isPreRender)
            {
                EjsBase.IsLicenseRendered = true;
                this.isVisible = true;
                await ValidateLicense(EjsBase.LicenseContent);
            }
            else
            {
                this.isVisible = false;
            }
        }
        /// <summary>
        /// JS interop throws during prerendering, so any exception from the call is read as
        /// prerender; a successful call means interactive rendering.
        /// </summary>
        internal async Task<bool> CheckPreRender()
        {
            bool isRender = true;
            try
            {
                await jsRuntime.InvokeAsync<bool>("ejsBase.isRendered");
                isRender = false;
            }
            catch {
                isRender = true;
            }
            return isRender;
        }
        internal void closeWarning()
        {
            this.isVisible = false;
        }
        /// <summary>
        /// Starts true, so the component counts as prerendering until CheckPreRender has run.
        /// </summary>
        private bool isPreRender { get; set; } = true;
    }
}
