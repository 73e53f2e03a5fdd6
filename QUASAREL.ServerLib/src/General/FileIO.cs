/*
 * Extension methods that write a sequence, or a dictionary's keys or values, to a text file, one
 * ToString() line per item. Every overload ends in SaveToFile with an append flag. Overloads
 * without that flag pass APPEND, which is false, so an existing file is overwritten. Errors are
 * logged and reported as false.
 */
using System;
using System.IO;
using System.Collections.Generic;
using QUASAREL.ServerLib.WebLogger;

namespace QUASAREL.ServerLib.General
{
    public static class FileIO
    {
        # region SaveToFile<T>()

        private const Boolean APPEND = false;

        public static Boolean SaveToFile<T>(this IEnumerable<T> set, String fileName)
        {
            return(SaveToFile<T>(set, fileName, APPEND));
        }

        public static Boolean SaveToFile<T>(this IEnumerable<T> set, String fileName, Boolean append)
        {
            Boolean returnResult = false;
            try
            {   // When using(IDisposable){} , there is no need to call a Flush() or Close() function!
                // The StreamWriter constructor creates a missing file; with append false it
                // truncates an existing one.
                using (StreamWriter sw = new StreamWriter(fileName, append))
                {
                    // A null item throws on ToString(); like any write error, it is caught below
                    // and the method returns false.
                    foreach (T item in set) { sw.WriteLine(item.ToString()); }
                    sw.Close();
                    returnResult = true;
                }
            }
            catch (Exception ex)
            {   // Catch the Exception and write it to the Logger.
                Logger.WriteToLog(LogSource.Server, "Exception in QUASAREL.ServerLib.General.SaveToFile<T>() voor voor type T=" + typeof(T).ToString() + ":");
                Logger.WriteToLog(LogSource.Server, ex.Message);
            }
            return (returnResult);
        }

        public static Boolean SaveKeysToFile<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, String fileName)
        {
            return (SaveKeysToFile<TKey, TValue>(dictionary, fileName, APPEND));
        }

        public static Boolean SaveKeysToFile<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, String fileName, Boolean append)
        {
            // Keys, and values below, are written in the dictionary's own enumeration order.
            return (SaveToFile<TKey>(dictionary.Keys, fileName, append));
        }

        public static Boolean SaveValuesToFile<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, String fileName)
        {
            return (SaveValuesToFile<TKey, TValue>(dictionary, fileName, APPEND));
        }

        public static Boolean SaveValuesToFile<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, String fileName, Boolean append)
        {
            return (SaveToFile<TValue>(dictionary.Values, fileName, append));
        }

        # endregion
    }
}
