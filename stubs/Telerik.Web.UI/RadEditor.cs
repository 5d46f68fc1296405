// Stand-in for Telerik UI for ASP.NET AJAX (a commercial library that no registry here serves):
// only what the System Settings page calls. The editor is an editable area whose HTML posts back
// URI-encoded (request validation refuses raw markup), with a toolbar button per tool of the
// ToolsFile. Skin, ToolbarMode, StripFormattingOnPaste, EditModes, ContentFilters and CssFiles are
// only kept.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;

namespace Telerik.Web
{
    public class StronglyTypedStateManagedCollection<T> : Collection<T>
    {
    }
}

namespace Telerik.Web.UI
{
    /// <summary>
    /// Only Br is declared here, while Telerik's enum also has P and Div; the stub's default of
    /// zero matches no member, so Enter is left to the browser unless NewLineMode is set to Br.
    /// </summary>
    public enum EditorNewLineModes
    {
        Br = 1
    }

    public enum EditorToolbarMode
    {
        Default
    }

    public enum EditorStripFormattingOptions
    {
        ConvertWordLists
    }

    /// <summary>
    /// EditModes declares no members in this stub, unlike Telerik's, which has Design, Html,
    /// Preview and All.
    /// </summary>
    [Flags]
    public enum EditModes
    {
    }

    [Flags]
    public enum EditorFilters
    {
    }

    public class EditorCssFile
    {
        public string Value { get; set; }
    }

    public class EditorCssFileCollection : StronglyTypedStateManagedCollection<EditorCssFile>
    {
    }

    public class RadEditor : WebControl, IPostBackDataHandler
    {
        private readonly EditorCssFileCollection cssFiles = new EditorCssFileCollection();
        private string content = "";

        public string Skin { get; set; }

        public EditorNewLineModes NewLineMode { get; set; }

        public string ToolsFile { get; set; }

        public EditorToolbarMode ToolbarMode { get; set; }

        public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }

        public EditModes EditModes { get; set; }

        public EditorFilters ContentFilters { get; set; }

        public EditorCssFileCollection CssFiles
        {
            get { return cssFiles; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            XmlDocument tools = new XmlDocument();
            // This stub has no fallback and needs ToolsFile set, unlike Telerik's editor, which
            // uses its built-in tool set when no ToolsFile is given.
            tools.Load(Context.Server.MapPath(ToolsFile));

            writer.AddAttribute(HtmlTextWriterAttribute.Class, "reToolbar");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            foreach (XmlElement tool in tools.SelectNodes("//tool"))
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Type, "button");
                writer.AddAttribute("data-command", tool.GetAttribute("name"));
                writer.RenderBeginTag(HtmlTextWriterTag.Button);
                writer.WriteEncodedText(tool.GetAttribute("name"));
                writer.RenderEndTag();
            }
            writer.RenderEndTag();

            // Written tag by tag: RenderBeginTag's line break and indent would become part of the
            // content that the area posts back.
            writer.WriteBeginTag("div");
            writer.WriteAttribute("class", "reContentArea");
            writer.WriteAttribute("contenteditable", "true");
            writer.WriteAttribute("style", "height:85%;border:1px solid #ccc;overflow:auto;");
            writer.Write(HtmlTextWriter.TagRightChar);
            writer.Write(content);
            writer.WriteEndTag("div");

            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, HttpUtility.UrlEncode(content));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();

            writer.RenderBeginTag(HtmlTextWriterTag.Script);
            writer.Write(
                "(function () { var editor = document.getElementById('" + HttpUtility.JavaScriptStringEncode(ClientID) + "'), " +
                "area = editor.querySelector('.reContentArea'), field = editor.querySelector('input[type=hidden]'); " +
                "function save() { field.value = encodeURIComponent(area.innerHTML); } " +
                "area.addEventListener('input', save); " +
                "editor.querySelectorAll('.reToolbar button').forEach(function (button) { " +
                "button.onmousedown = function (e) { e.preventDefault(); }; " +
                "button.onclick = function () { area.focus(); document.execCommand(button.getAttribute('data-command'), false, null); save(); }; }); " +
                (NewLineMode == EditorNewLineModes.Br
                    ? "area.addEventListener('keydown', function (e) { if (e.key === 'Enter') { e.preventDefault(); document.execCommand('insertLineBreak'); save(); } }); "
                    : "") +
                "})();");
            writer.RenderEndTag();
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            content = HttpUtility.UrlDecode(postCollection[postDataKey]);
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }
    }
}
