/*
 * Builds a .pdf path from a name and a folder, and writes a PDF given as bytes or as a string to
 * that path. It returns the full path.
 */
using System;
using System.IO;

namespace QUASAREL.ServerLib.System
{
    public static class PdfUtils
    {
        public static String CreatePdfFileName(String pdfName, String location)
        {
            // Example: name "report" and location "D:\out" give "D:\out\report.pdf"; an empty
            // location uses the temp folder.
            return (CheckLocation(location) + pdfName + ".pdf");
        }

        public static String SaveAsPdfFile(this Byte[] pdfDocumentByteArray, String pdfName, String location)
        {
            String fileName = CreatePdfFileName(pdfName, location);
            // WriteAllBytes creates the file, or overwrites an existing one with the same name.
            File.WriteAllBytes(fileName, pdfDocumentByteArray);
            
            return(fileName);
        }

        public static String SaveAsPdfFile(this String pdfDocument, String pdfName, String location)
        {   // Use WebServiceEncoding.WindowsEncoding, not a UTF8 encoding!
            String fileName = CreatePdfFileName(pdfName, location);
            File.WriteAllText(fileName, pdfDocument, WebServiceEncoding.WindowsEncoding);
            
            return (fileName);
        }

        private static String CheckLocation(String location)
        {
            if (location == String.Empty)
            {
                location = Path.GetTempPath();
            }

            // Falls back to the root of drive C only when the temp path was also empty.
            if (location == String.Empty)
            {
                location = "C:\\";
            }

            if (!location.EndsWith("\\"))
            {
                location = location + "\\";
            }

            return (location);
        }
    }
}
