// Stand-in for Telerik UI for ASP.NET AJAX (a commercial library that no registry here serves):
// only what the System Settings page calls. The gallery lists the image files of the site folder
// ImagesFolderPath in file-name order and shows one at a time, with a thumbnail for each.
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Only Lightweight is declared, while Telerik's RenderMode also has Classic, Native, Mobile
    /// and Auto; the stub renders the same markup whatever the value.
    /// </summary>
    public enum RenderMode
    {
        Lightweight
    }

    /// <summary>
    /// Only Image is declared, and this stub renders the single-image view whatever DisplayAreaMode
    /// holds, unlike Telerik's gallery, which offers further display modes.
    /// </summary>
    public enum ImageGalleryDisplayAreaMode
    {
        Image
    }

    public class RadCompositeDataBoundControl : WebControl
    {
        public RenderMode RenderMode { get; set; }
    }

    public class ImageGalleryImageAreaSettings
    {
        public Unit Height { get; set; }

        public bool ShowNextPrevImageButtons { get; set; } = true;
    }

    public class ImageGalleryClientEvents
    {
        public string OnNavigating { get; set; }
    }

    public class ImageGalleryClientSettings
    {
        private readonly ImageGalleryClientEvents clientEvents = new ImageGalleryClientEvents();

        public ImageGalleryClientEvents ClientEvents
        {
            get { return clientEvents; }
        }
    }

    public class RadImageGallery : RadCompositeDataBoundControl
    {
        private static readonly string[] ImageExtensions = { ".png", ".jpg", ".jpeg", ".gif", ".bmp" };

        private readonly ImageGalleryImageAreaSettings imageAreaSettings = new ImageGalleryImageAreaSettings();
        private readonly ImageGalleryClientSettings clientSettings = new ImageGalleryClientSettings();

        public ImageGalleryDisplayAreaMode DisplayAreaMode { get; set; }

        public string ImagesFolderPath { get; set; }

        public ImageGalleryImageAreaSettings ImageAreaSettings
        {
            get { return imageAreaSettings; }
        }

        public ImageGalleryClientSettings ClientSettings
        {
            get { return clientSettings; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string folder = ImagesFolderPath.TrimEnd('/');
            string[] urls = Directory.GetFiles(Context.Server.MapPath(folder))
                .Select(Path.GetFileName)
                .Where(name => ImageExtensions.Contains(Path.GetExtension(name).ToLowerInvariant()))
                .OrderBy(name => name, StringComparer.Ordinal)
                .Select(name => folder + "/" + name)
                .ToArray();

            writer.AddAttribute(HtmlTextWriterAttribute.Class, "rigImageArea");
            writer.AddStyleAttribute(HtmlTextWriterStyle.Height, imageAreaSettings.Height.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            if (urls.Length > 0)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, "rigImage");
                writer.AddAttribute(HtmlTextWriterAttribute.Src, urls[0]);
                writer.AddAttribute(HtmlTextWriterAttribute.Alt, "");
                writer.RenderBeginTag(HtmlTextWriterTag.Img);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();

            if (imageAreaSettings.ShowNextPrevImageButtons)
            {
                RenderButton(writer, "rigPrevButton", "Previous");
                RenderButton(writer, "rigNextButton", "Next");
            }

            writer.AddAttribute(HtmlTextWriterAttribute.Class, "rigThumbnails");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            foreach (string url in urls)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, "rigThumbnail");
                writer.AddAttribute(HtmlTextWriterAttribute.Src, url);
                writer.AddAttribute(HtmlTextWriterAttribute.Alt, "");
                writer.AddStyleAttribute(HtmlTextWriterStyle.Height, "60px");
                writer.RenderBeginTag(HtmlTextWriterTag.Img);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();

            // The Navigating handler is called as f(sender, args) before the image changes; it may
            // cancel the move through args.set_cancel(true).
            writer.RenderBeginTag(HtmlTextWriterTag.Script);
            writer.Write(
                "(function () { var gallery = document.getElementById('" + HttpUtility.JavaScriptStringEncode(ClientID) + "'), " +
                "image = gallery.querySelector('.rigImage'), thumbnails = gallery.querySelectorAll('.rigThumbnail'), " +
                "onNavigating = '" + HttpUtility.JavaScriptStringEncode(clientSettings.ClientEvents.OnNavigating ?? "") + "', current = 0; " +
                "function navigate(index) { if (index < 0 || index >= thumbnails.length) return; var cancel = false; " +
                "if (onNavigating) window[onNavigating](gallery, { get_itemIndex: function () { return index; }, set_cancel: function (value) { cancel = value; } }); " +
                "if (!cancel) { current = index; image.src = thumbnails[index].getAttribute('src'); } } " +
                "thumbnails.forEach(function (thumbnail, index) { thumbnail.onclick = function () { navigate(index); }; }); " +
                "var prev = gallery.querySelector('.rigPrevButton'), next = gallery.querySelector('.rigNextButton'); " +
                "if (prev) { prev.onclick = function () { navigate(current - 1); }; next.onclick = function () { navigate(current + 1); }; } })();");
            writer.RenderEndTag();
        }

        private static void RenderButton(HtmlTextWriter writer, string cssClass, string text)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "button");
            writer.AddAttribute(HtmlTextWriterAttribute.Class, cssClass);
            writer.RenderBeginTag(HtmlTextWriterTag.Button);
            writer.WriteEncodedText(text);
            writer.RenderEndTag();
        }
    }
}
