<%@ WebHandler Class="RadAsyncUpload_Razor.UploadHandler" %>
