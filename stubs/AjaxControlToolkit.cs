// Stand-in for the AjaxControlToolkit library, which no package registry here serves. It holds
// only the members that the page calls. There is no client script: script descriptors and
// references are empty. The modal popup does its server-side work for real: the control that
// PopupControlID names renders hidden unless Show() was called in this request.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class CalendarExtender : ExtenderControl
    {
        public string Format { get; set; }

        public string PopupButtonID { get; set; }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    public class ModalPopupExtender : ExtenderControl
    {
        private bool shown;

        public string PopupControlID { get; set; }

        public string BackgroundCssClass { get; set; }

        public string OkControlID { get; set; }

        public string CancelControlID { get; set; }

        public void Show()
        {
            shown = true;
        }

        public void Hide()
        {
            shown = false;
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            WebControl popup = NamingContainer.FindControl(PopupControlID) as WebControl;
            if (popup == null)
                return;
            if (shown)
                popup.Style.Remove(HtmlTextWriterStyle.Display);
            else
                popup.Style[HtmlTextWriterStyle.Display] = "none";
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }
}
