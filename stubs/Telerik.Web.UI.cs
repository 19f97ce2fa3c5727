// Stand-in for Telerik.Web.UI.
using System.IO;
using System.Web;

namespace Telerik.Web.UI
{
    public interface IAsyncUploadResult { }
    public interface IAsyncUploadConfiguration { string TargetFolder { get; } string TempTargetFolder { get; } }
    public class UploadedFile : IAsyncUploadResult { public string FileName; }

    public class AsyncUploadHandler : IHttpHandler, IAsyncUploadConfiguration
    {
        /// <summary>
        /// Fixed here. The real handler takes these folders from the upload control's settings.
        /// </summary>
        public string TargetFolder => "~/App_Data";
        public string TempTargetFolder => Path.GetTempPath();
        public bool IsReusable => false;

        public void ProcessRequest(HttpContext context)
        {
            var posted = context.Request.Files[0];
            var tempFileName = Path.GetRandomFileName();
            posted.SaveAs(TempTargetFolder + tempFileName);
            Process(new UploadedFile { FileName = posted.FileName }, context, this, tempFileName);
        }

        protected virtual IAsyncUploadResult Process(UploadedFile file, HttpContext context, IAsyncUploadConfiguration configuration, string tempFileName) => file;
    }
}
