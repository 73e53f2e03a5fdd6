using System;
using System.IO;
using System.Xml.Serialization;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.General;
using System.Collections;
using System.Collections.Generic;

namespace QUASAREL.ServerLib.Xml
{
    /// <summary>
    /// XmlSerializer round trips to strings and files. Failures are logged and come back as null,
    /// default(T) or false instead of being thrown.
    /// </summary>
    public static class Serialization
    {
        # region SerializeObject Methods

        /// <summary>
        /// Files are overwritten unless a caller asks to append.
        /// </summary>
        private const Boolean APPEND = false;

        # region SerializeObject Methode voor Strings

        //De SerializeObject functies maken gebruik van de XmlSerializer
        //kan opstarttraagheid veroorzaken.
        //Gebruik daarom liever DataContractSerializer, antwoord: 10
        //http://blogs.msdn.com/shashvin/archive/2007/02/09/when-to-use-xmlserializer-over-datacontractserializer.aspx
        //http://msdn.microsoft.com/en-us/library/aa347850.aspx

        public static String SerializeObject<T>(T dataObject)
        {
            // Stays null when dataObject is null or serialization fails. Callers must check for
            // null.
            String returnResult = null;

            if (dataObject != null)
            {
                try
                {   // When using(IDisposable){} , there is no need to call a Flush() or Close() function!
                    using (StringWriter stringWriter = new StringWriter())
                    {
                        // XmlSerializer needs a public parameterless constructor and serializable
                        // public members of T. Otherwise the constructor throws
                        // InvalidOperationException, which the catch below logs.
                        XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                        xmlSerializer.Serialize(stringWriter, dataObject);

                        // Read before Close, because the text is taken from the writer's buffer.
                        returnResult = stringWriter.ToString();
                        stringWriter.Close();
                    }
                }
                catch (Exception ex)
                {   // Catch the Exception and write it to the Logger.
                    Logger.WriteToLog(LogSource.Server, "Exception in Serialization.SerializeObject<T> voor type T=" + typeof(T).ToString() + ":");
                    Logger.WriteToLog(LogSource.Server, ex.Message);
                }
            }
            else
            {
                Logger.WriteToLog(LogSource.Server, "Serialization.SerializeObject<T> voor type T=" + typeof(T).ToString() + ":");
                Logger.WriteToLog(LogSource.Server, "parameter dataObject is null");
            }

            return (returnResult);
        }

        public static T DeserializeObject<T>(String serializedObject)
        {
            // For value types a failure cannot be told apart from a real default value, such as 0
            // or false.
            T returnResult = default(T);

            if (serializedObject != null)
            {
                try
                {   // When using(IDisposable){} , there is no need to call a Flush() or Close() function!
                    using (StringReader stringReader = new StringReader(serializedObject))
                    {
                        XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                        // Malformed XML, or a root element that does not match T, raises
                        // InvalidOperationException here.
                        returnResult = (T)xmlSerializer.Deserialize(stringReader);

                        stringReader.Close();
                    }
                }
                catch (InvalidOperationException ioex)
                {   // For some fields of type XXX we need to create a subclass of type XXX. That subclass
                    // must have a new declaration, defined by the XmlType of the parent class!
                    Logger.WriteToLog(LogSource.Server, "InvalidOperationException in Serialization.SerializeObject<T> voor type T=" + typeof(T).ToString() + ":");
                    Logger.WriteToLog(LogSource.Server, ioex.Message);
                    Logger.WriteToLog(LogSource.Server, "  InnerException:");
                    // XmlSerializer usually wraps the cause, but InnerException may be null.
                    Logger.WriteToLog(LogSource.Server, (ioex.InnerException != null) ? ioex.InnerException.Message : "(none)");
                }
                catch (Exception ex)
                {   // Catch the Exception and write it to the Logger.
                    Logger.WriteToLog(LogSource.Server, "Exception in Serialization.SerializeObject<T> voor type T=" + typeof(T).ToString() + ":");
                    Logger.WriteToLog(LogSource.Server, ex.Message);
                }
            }
            else
            {
                Logger.WriteToLog(LogSource.Server, "Serialization.DeserializeObject<T> voor type T=" + typeof(T).ToString() + ":");
                Logger.WriteToLog(LogSource.Server, "parameter serializedObject is null");
            }

            return (returnResult);
        }

        # endregion

        # region SerializeObject Methode voor Files

        //De SerializeObjectToFile functies maken gebruik van de XmlSerializer
        //kan opstarttraagheid veroorzaken.
        //Gebruik daarom liever DataContractSerializer, antwoord: 10
        //http://blogs.msdn.com/shashvin/archive/2007/02/09/when-to-use-xmlserializer-over-datacontractserializer.aspx
        //http://msdn.microsoft.com/en-us/library/aa347850.aspx

        public static Boolean SerializeObjectToFile<T>(T dataObject, String fileName)
        {
            return (SerializeObjectToFile<T>(dataObject, fileName, APPEND));
        }

        public static Boolean SerializeObjectToFile<T>(T dataObject, String fileName, Boolean append)
        {
            Boolean returnResult = false;

            // Both arguments are checked up front, so an empty name never reaches the StreamWriter
            // constructor.
            if ((dataObject != null) && (!String.IsNullOrEmpty(fileName)))
            {
                try
                {   // When using(IDisposable){} , there is no need to call a Flush() or Close() function!
                    // With append true, a second document is added after the first. The file then
                    // holds several root elements and cannot be read back by
                    // DeserializeObjectFromFile.
                    using (StreamWriter streamWriter = new StreamWriter(fileName, append))
                    {
                        XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                        xmlSerializer.Serialize(streamWriter, dataObject);

                        streamWriter.Close();
                        // Only set after Serialize has finished without throwing.
                        returnResult = true;
                    }
                }
                catch (Exception ex)
                {   // Catch the Exception and write it to the Logger.
                    Logger.WriteToLog(LogSource.Server, "Exception in Serialization.SerializeObjectToFile<T> voor type T=" + typeof(T).ToString() + ":");
                    Logger.WriteToLog(LogSource.Server, ex.Message);
                }
            }
            else
            {
                Logger.WriteToLog(LogSource.Server, "Serialization.SerializeObjectToFile<T> voor type T=" + typeof(T).ToString() + ":");
                Logger.WriteToLog(LogSource.Server, "parameter dataObject is null or parameter fileName is null or empty");
            }

            return (returnResult);
        }

        public static T DeserializeObjectFromFile<T>(String fileName)
        {
            T returnResult = default(T);

            if (!String.IsNullOrEmpty(fileName))
            {
                try
                {   // When using(IDisposable){} , there is no need to call a Flush() or Close() function!
                    // A relative fileName is resolved against the process's current directory, not
                    // the application base directory.
                    using (StreamReader streamReader = new StreamReader(fileName))
                    {
                        XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                        returnResult = (T)xmlSerializer.Deserialize(streamReader);

                        streamReader.Close();
                    }
                }
                catch (InvalidOperationException ioex)
                {   // For some fields of type XXX we need to create a subclass of type XXX. That subclass
                    // must have a new declaration, defined by the XmlType of the parent class!
                    Logger.WriteToLog(LogSource.Server, "InvalidOperationException in Serialization.DeserializeObjectFromFile<T> voor type T=" + typeof(T).ToString() + ":");
                    Logger.WriteToLog(LogSource.Server, ioex.Message);
                    Logger.WriteToLog(LogSource.Server, "  InnerException:");
                    // Same as above: InnerException may be null.
                    Logger.WriteToLog(LogSource.Server, (ioex.InnerException != null) ? ioex.InnerException.Message : "(none)");
                }
                catch (Exception ex)
                {   // Catch the Exception and write it to the Logger.
                    Logger.WriteToLog(LogSource.Server, "Exception in Serialization.DeserializeObjectFromFile<T> voor type T=" + typeof(T).ToString() + ":");
                    Logger.WriteToLog(LogSource.Server, ex.Message);
                }
            }
            else
            {
                Logger.WriteToLog(LogSource.Server, "Serialization.DeserializeObjectFromFile<T> voor type T=" + typeof(T).ToString() + ":");
                Logger.WriteToLog(LogSource.Server, "parameter parameter fileName is null or empty");
            }

            return (returnResult);
        }

        # endregion

        # endregion

        # region Various Helper Methods

        // CorrectListOfICollectionEmptyToDefault: Only works for collections. It will always be 
        // useable in the XML (de)serialization methods, because otherwise the XmlSerializer will
        // throw an exception: "Cannot serialize member type of type System.Collections.Generic.List`1,
        // because it implements a ICollection(of T)."
        public static List<T> CorrectListOfICollectionEmptyToDefault<T>(this List<T> masterList) where T : ICollection
        {
            // Replaces every empty collection with default(T), which is null for reference types,
            // in place. Non-empty items and existing nulls are left alone. The same list instance
            // is returned for chaining, and a null list throws.
            for (int i = 0; i < masterList.Count; i++)
            {
                if (masterList[i] != null)
                {
                    T item = masterList[i];
                    if (item.Count == 0)
                    {
                        masterList[i] = default(T);
                    }
                }
            }

            return (masterList);
        }

        # endregion
    }
}
