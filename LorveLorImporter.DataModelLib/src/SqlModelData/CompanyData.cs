/*
 * Settable company fields with no logic; the int Id and the string CompanyID are separate
 * properties.
 */
namespace LorveLorImporter.DataModelLib.SqlModelData
{
    public class CompanyData
    {
        public int Id { get; set; }

        public string CompanyID { get; set; }

        public System.Guid CompanyGuid { get; set; }

        public int NumberOfConversions { get; set; }
    }
}
