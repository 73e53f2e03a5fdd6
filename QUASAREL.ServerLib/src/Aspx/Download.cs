/*
 * Sends a string or a server file to the browser as an attachment in place of the page. Each
 * sender clears the buffered output and headers, sets the content type only when one is given,
 * adds a Content-disposition header and ends the response. Any exception is swallowed and reported
 * as false. The two-argument string overload builds a dated file name, with an extension guessed
 * from the content type, before it delegates.
 */
using System;
using System.IO;
using System.Web;
using QUASAREL.ServerLib.WebLogger;

namespace QUASAREL.ServerLib.Aspx
{
    public static class Download
    {
        public static bool DownloadString(String content)
        {
            return DownloadString(content, String.Empty);
        }

        public static bool DownloadString(String content, String contentType)
        {
            // The name is Download_ followed by the current local date as day-month-year; the
            // extension comes from the first test below that matches.
            var saveFileName = "Download_" + DateTime.Now.ToString("dd-MM-yyyy");

            if (!String.IsNullOrEmpty(contentType))
            {
                // The tests run top down, so a type that contains xml gets .xml even when it
                // contains another keyword. Only this test is case-sensitive; the others
                // lower-case the type first. For example, image/jpeg gives .jpg, image/x-icon
                // gives .ico, and an unmatched or empty type gives .txt.
                if (contentType.Contains("xml"))
                {
                    saveFileName += ".xml";
                }
                else if (contentType.ToLower().Contains("bmp"))
                {
                    saveFileName += ".bmp";
                }
                else if (contentType.ToLower().Contains("emf"))
                {
                    saveFileName += ".emf";
                }
                else if (contentType.ToLower().Contains("exif"))
                {
                    saveFileName += ".exif";
                }
                else if (contentType.ToLower().Contains("gif"))
                {
                    saveFileName += ".gif";
                }
                else if (contentType.ToLower().Contains("icon"))
                {
                    saveFileName += ".ico";
                }
                else if (contentType.ToLower().Contains("jpeg"))
                {
                    saveFileName += ".jpg";
                }
                else if (contentType.ToLower().Contains("png"))
                {
                    saveFileName += ".png";
                }
                else if (contentType.ToLower().Contains("tiff"))
                {
                    saveFileName += ".tiff";
                }
                else if (contentType.ToLower().Contains("wmf"))
                {
                    saveFileName += ".wmf";
                }
                else if (contentType.ToLower().Contains("plain"))
                {
                    saveFileName += ".txt";
                }
                else
                {
                    saveFileName += ".txt";
                }
            }
            else
            {
                saveFileName += ".txt";
            }

            return DownloadString(content, contentType, saveFileName);
        }

        public static bool DownloadString(String content, String contentType, String saveFileName)
        {
            var returnresult = false;

            // Outside a request, or for null or empty content, nothing is sent and false is
            // returned.
            if (AspxUtilities.IsValidHttpContext() && !String.IsNullOrEmpty(content))
            {
                try
                {
                    HttpContext.Current.Response.Clear();
                    HttpContext.Current.Response.ClearHeaders();
                    HttpContext.Current.Response.ClearContent();

                    if (!String.IsNullOrEmpty(contentType))
                    {
                        HttpContext.Current.Response.ContentType = contentType;
                    }

                    HttpContext.Current.Response.AppendHeader("Content-disposition", "attachment; filename=" + saveFileName);
                    HttpContext.Current.Response.Write(content);
                    // Mono's Response.End does not always stop the page, which then rendered its
                    // markup after the file: the file is sent first and anything after it dropped.
                    HttpContext.Current.Response.Flush();
                    HttpContext.Current.Response.SuppressContent = true;
                    HttpContext.Current.Response.End();
                    // Reached only when End returns rather than throws; an exception leaves false.
                    returnresult = true;
                }
                catch (Exception) {}
            }

            return returnresult;
        }

        public static bool DownloadFile(String absoluteFilePath)
        {
            return DownloadFile(absoluteFilePath, String.Empty);
        }

        public static bool DownloadFile(String absoluteFilePath, String contentType)
        {
            var returnresult = false;

            // This check runs before the request check, so a missing path is logged even outside a
            // request.
            if (!File.Exists(absoluteFilePath))
            {
                Logger.WriteToLog(LogSource.Server, "QUASAREL.ServerLib.Aspx.Download.DownloadFile:" + Environment.NewLine + "Path " + absoluteFilePath + " voor download bestaat niet");
                return returnresult;
            }

            if (AspxUtilities.IsValidHttpContext())
            {
                try
                {
                    HttpContext.Current.Response.Clear();
                    HttpContext.Current.Response.ClearHeaders();
                    HttpContext.Current.Response.ClearContent();

                    if (!String.IsNullOrEmpty(contentType))
                    {
                        HttpContext.Current.Response.ContentType = contentType;
                    }

                    // Only the file-name part of the path is offered, with spaces turned into
                    // underscores: a path ending in my report.pdf is offered as my_report.pdf.
                    HttpContext.Current.Response.AppendHeader("Content-disposition", "attachment; filename=" + Path.GetFileName(absoluteFilePath).Replace(' ', '_'));
                    // TransmitFile writes the file to the response without loading it into memory.
                    HttpContext.Current.Response.TransmitFile(absoluteFilePath);
                    HttpContext.Current.Response.End();
                    returnresult = true;
                }
                catch (Exception) {}
            }

            return returnresult;
        }
    }
}
