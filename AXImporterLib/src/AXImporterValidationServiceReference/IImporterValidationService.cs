using System.Collections.Generic;
using LorveLorImporter.DataModelLib;
using LorveLorImporter.DataModelLib.SqlModelData;
namespace AXImporterLib.AXImporterValidationServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "AXImporterValidationServiceReference.IImporterValidationService")]
    public interface IImporterValidationService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IImporterValidationService/ValidateAXImporter", ReplyAction = "http://tempuri.org/IImporterValidationService/ValidateAXImporterResponse")]
        bool ValidateAXImporter(string CompanyID, System.Guid companyGuid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IImporterValidationService/SaveAXImporterMessageData", ReplyAction = "http://tempuri.org/IImporterValidationService/SaveAXImporterMessageDataResponse")]
        bool SaveAXImporterMessageData(string CompanyID, LorveLorImporter.DataModelLib.SqlModelData.AXMessageData axMessageData);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IImporterValidationService/LookupAXImporterMessageData", ReplyAction = "http://tempuri.org/IImporterValidationService/LookupAXImporterMessageDataResponse")]
        System.Collections.Generic.List<AXMessageData> LookupAXImporterMessageData(string CompanyID, System.Nullable<System.DateTime> fromConversionDateTime);
    }
}
