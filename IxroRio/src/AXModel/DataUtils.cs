/*
 * Static helpers that classify AX data by its names and types. They test whether a property name
 * marks party data, a reference to it or a date, whether a CLR type counts as a simple value, and
 * whether a path ends in one of the suffixes used as a default skip test. All the string tests are
 * case-sensitive and match on fixed markers.
 */
using System;

namespace IxroRio.AXModel
{
    static class DataUtils
    {
        public const int DEFAULT_QUAROFEN_DIMENSION = 0;

        public const string ROOTOBJECT_NAME = "OfferteAanvraag";
        private const string NAW_IDENTIFIER = "PartijNAWData";
        private const string NAWREF_IDENTIFIER = "Ref";
        private const string NAWREF_SPECIAL = "AanvragerBestaandeHypotheek";
        private const string DATETYPE_IDENTIFIER = "Dt";

        private const string SPECIFIED_IDENTIFIER = "Specified";
        private const string VOLGNUMMER_IDENTIFIER = "Volgnummer";
        private const string ID_IDENTIFIER = "/ID";

        #region NAW related helper methods

        /// <summary>
        /// Prefix test, so "PartijNAWData[4]" and any longer name starting with the marker also
        /// match.
        /// </summary>
        public static bool IsNAWData(string propertyName)
        {
            //"PartijNAWData"
            return propertyName.StartsWith(NAW_IDENTIFIER);
        }

        /// <summary>
        /// The special name must match exactly, while any name that starts with "Ref" counts as a
        /// reference.
        /// </summary>
        public static bool IsNAWReference(string propertyName)
        {
            //"Ref" as well as "AanvragerBestaandeHypotheek"
            return propertyName.Equals(NAWREF_SPECIAL) || propertyName.StartsWith(NAWREF_IDENTIFIER);
        }

        #endregion
        #region AX general related helper methods
        /// <summary>
        /// Exact type comparison, so nullable forms such as int? and other numeric types such as
        /// long are not simple.
        /// </summary>
        public static bool IsSimpleType(Type type)
        {
            return type == typeof(string) ||
                   type == typeof(int) ||
                   type == typeof(double) ||
                   type == typeof(decimal) ||
                   type == typeof(bool) ||
                   type == typeof(DateTime);
        }
        #endregion
        #region AX helper methods for the walker
        public static bool IsDateType(string propertyName)
        {
            // Matches "Dt" anywhere in the name, not just at the end, so any name containing those
            // two letters counts as a date.
            return propertyName.Contains(DATETYPE_IDENTIFIER);
        }

        public static bool DefaultSkipConfigProperty(string path)
        {
            // The ID suffix includes the slash, so a path ending in "/ID" matches but one ending
            // in "PartijID" does not.
            return path.EndsWith(SPECIFIED_IDENTIFIER) ||
                   path.EndsWith(VOLGNUMMER_IDENTIFIER) ||
                   path.EndsWith(ID_IDENTIFIER);
        }
        #endregion
    }
}
