using System;
using System.IO;
using QUASAREL.ServerLib.General;

namespace QUASAREL.ServerLib.System
{
    public static class FileSystem
    {
        /// <summary>
        /// A name that already starts with the base directory is only normalised to backslashes and
        /// not prefixed again. For example, with base "C:\app\", "cfg/a.xml" becomes
        /// "C:\app\cfg\a.xml".
        /// </summary>
        public static String BaseDirRelatedFileName(String fileName)
        {   // Given *only* the -relative- name (not the complete filename with path),
            // this method tries to locate the fileName in AppDomain.CurrentDomain.BaseDirectory.
            if (!fileName.StartsWith(AppDomain.CurrentDomain.BaseDirectory))
            {
                // Any leading delimiter on fileName is removed so that joining does not produce a
                // doubled separator.
                fileName = AppDomain.CurrentDomain.BaseDirectory.SetTrailingDelimiter('\\') + fileName.RemoveStartingDelimiter();
            }

            // Forward slashes are converted so that callers may pass URL-style relative paths.
            return( fileName.Replace('/', '\\'));
        }

        public static String StartupPathRelatedFileName(String fileName)
        {   // Given *only* the -relative- name, this method tries to locate the fileName 
            // in Application.StartupPath.
            if (!fileName.StartsWith(global::System.Windows.Forms.Application.StartupPath))
            {
                fileName = global::System.Windows.Forms.Application.StartupPath.SetTrailingDelimiter('\\') + fileName.RemoveStartingDelimiter();
            }

            return (fileName.Replace('/', '\\'));
        }

        /// <summary>
        /// Tries the name as given, then relative to the base directory, then relative to the
        /// startup path. Returns String.Empty if none of them exists.
        /// </summary>
        public static String GetValidatedFileName(String fileName)
        {   // Repairs the filename, so working with ReadToEnd() or creating a StreamWriter() will not fail.
            // And return the repaired fileName.
            String result = String.Empty;
            
            // This check runs first, so a file in the current directory wins over one with the
            // same name in the base directory.
            if( File.Exists( fileName ) )                        // Just the given value gives a file
            {
                result = fileName;
            }
            else
            {
                String dirFileName = BaseDirRelatedFileName(fileName);

                if (File.Exists(dirFileName))                    // AppDomain.CurrentDomain.BaseDirectory related value gives a file
                {
                    result = dirFileName;
                }
                else
                {   // What about the last directory chance: Spawn-path
                    dirFileName = StartupPathRelatedFileName(fileName);

                    if (File.Exists(dirFileName))                // Application.StartupPath related value gives a file
                    {
                        result = dirFileName;
                    }
                }
            }

            return (result);
        }

        public static Boolean ValidatedFileName(ref String fileName)
        {   // Repair the filename, so working with ReadToEnd() or creating a StreamWriter()
            // will not fail.
            fileName = FileSystem.GetValidatedFileName(fileName);

            // True only when one of the candidate paths points to an existing file. The ref
            // argument is overwritten either way, with String.Empty when nothing was found.
            return (String.IsNullOrEmpty(fileName) == false);
        }

        public static String ReadTextFromFile(String fileName)
        {
            // Stays empty when no file is found, so a missing file reads the same as an empty one.
            String fileContent = String.Empty;

            if (FileSystem.ValidatedFileName(ref fileName))
            {
                using (StreamReader sr = new StreamReader(fileName))
                {
                    fileContent = sr.ReadToEnd();
                }
            }

            return( fileContent );
        }

        public static void SetReadOnly(String pathPlusFileName, Boolean status)
        {
            SetAttributes(pathPlusFileName, FileAttributes.ReadOnly, status);
        }

        public static void SetHidden(String pathPlusFileName, Boolean status)
        {
            SetAttributes(pathPlusFileName, FileAttributes.Hidden, status);
        }

        public static void SetArchive(String pathPlusFileName, Boolean status)
        {
            SetAttributes(pathPlusFileName, FileAttributes.Archive, status);
        }

        public static void SetAttributes(String pathPlusFileName, FileAttributes attributes, Boolean status)
        {
            if (status)
            {
                // File.GetAttributes throws if the file does not exist, even though the overload
                // below checks File.Exists.
                SetAttributes(pathPlusFileName, File.GetAttributes(pathPlusFileName) | attributes);
            }
            else
            {
                // Clears only the given flags and keeps all the other attributes.
                SetAttributes(pathPlusFileName, File.GetAttributes(pathPlusFileName) & ~attributes);
            }
        }

        public static void SetAttributes(String pathPlusFileName, FileAttributes attributes)
        {
            if (File.Exists(pathPlusFileName))
            {
                File.SetAttributes(pathPlusFileName, attributes);
            }
        }

        public static String InsertExtension(this String fileName, String insertExtension)
        {
            // Puts the new extension in front of the current one. For example, ("a.xml", "bak")
            // gives "a.bak.xml".
            return (Path.ChangeExtension(fileName, insertExtension + Path.GetExtension(fileName)));
        }
    }
}
