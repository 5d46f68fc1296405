// Stand-in for Telerik UI for ASP.NET AJAX (a commercial library that no registry here serves):
// only what the System Settings page calls. The combo box is a select posted under its UniqueID;
// after a postback the posted item is the selected one.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadDataBoundControl : WebControl
    {
        public string Skin { get; set; }
    }

    public class RadComboBoxItem : Control
    {
        public string Text { get; set; }

        public string Value { get; set; }
    }

    public class RadComboBoxItemCollection : Collection<RadComboBoxItem>
    {
    }

    public class RadComboBox : RadDataBoundControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();
        private string postedValue;

        public RadComboBoxItemCollection Items
        {
            get { return items; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Select; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (postedValue != null && postedValue == item.Value)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            postedValue = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }
    }
}
