using System;
using System.IO;
using System.Net;

namespace GarmeDor.PrimaryProjects
{
    public class AppFileOperations : AppGeneralOperations
    {
        /// <summary>
        /// creates (or overwrites) a text file with the given content
        /// </summary>
        public bool CreateTextFile(string filePath, string content)
        {
            try
            {
                File.WriteAllText(filePath, content);
            }
            catch (Exception e)
            {
                error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_FILE,
                                     AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_FILE_DETAILS + AppPrimaryDefs.NEWLINE + filePath,
                                     e.StackTrace + " " + e.Message,
                                     AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_FILE_TEXT);
                return false;
            }
            return true;
        }

        /// <summary>
        /// downloads a page through the system proxy and returns at most maxLength characters of it, or null on failure
        /// </summary>
        public string DownloadFileFromWebAsString(string url, int maxLength, object options)
        {
            try
            {
                using (WebClient webClient = new WebClient())
                {
                    string content = webClient.DownloadString(url);
                    return content.Length > maxLength ? content.Substring(0, maxLength) : content;
                }
            }
            catch (Exception e)
            {
                error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB,
                                     AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB_DETAILS + AppPrimaryDefs.NEWLINE + url,
                                     e.StackTrace + " " + e.Message,
                                     AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB_TEXT);
                return null;
            }
        }
    }
}
