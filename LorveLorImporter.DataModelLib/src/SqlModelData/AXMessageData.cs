/*
 * Holds one record's fields as settable properties with no logic; [Serializable] and the public
 * parameterless constructor let serializers create and fill instances.
 */
using System;
using System.Xml.Serialization;


namespace LorveLorImporter.DataModelLib.SqlModelData
{
    [Serializable]
    public class AXMessageData
    {
        #region Properties

        public int Id { get; set; }

        public int CompanyId { get; set; }

        public string Application { get; set; }

        public string FileName { get; set; }

        public DateTime ConversionDateTime{ get; set; }

        public string HypotheekId { get; set; }

        public string ClientName { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset birth date reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime ClientBirthDate { get; set; }

        public string Hypotheek { get; set; }

        public string Kantoor { get; set; }

        #endregion Properties

        public AXMessageData() { }
    }
}
