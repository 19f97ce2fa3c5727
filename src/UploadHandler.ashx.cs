/*
 * Completes each asynchronous upload: the base handler processes it, then the temporary file is
 * moved into the configured target folder under the client's file name.
 */
using System.IO;
using System.Web;
using Telerik.Web.UI;


namespace RadAsyncUpload_Razor
{
    public class UploadHandler : AsyncUploadHandler
    {
        protected override IAsyncUploadResult Process(UploadedFile file, HttpContext context, IAsyncUploadConfiguration configuration, string tempFileName)
        {
            var result = base.Process(file, context, configuration, tempFileName);
 
            // Note that the target folder is resolved via the server.
            string targetFolder = HttpContext.Current.Server.MapPath(configuration.TargetFolder);
 
            string tempFilePath = Path.Combine(configuration.TempTargetFolder, tempFileName);
            string targetPath = Path.Combine(targetFolder, Path.GetFileName(file.FileName));
 
            // File.Move throws if the destination exists, so deleting first lets a new upload
            // replace an older file of the same name.
            File.Delete(targetPath);
            File.Move(tempFilePath, targetPath);

            return result;
        }
    }
}
