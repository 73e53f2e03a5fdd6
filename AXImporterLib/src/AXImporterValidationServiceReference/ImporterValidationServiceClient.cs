namespace AXImporterLib.AXImporterValidationServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ImporterValidationServiceClient : System.ServiceModel.ClientBase<AXImporterLib.AXImporterValidationServiceReference.IImporterValidationService>, AXImporterLib.AXImporterValidationServiceReference.IImporterValidationService {
        
        public ImporterValidationServiceClient() {
        }
        
        public ImporterValidationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImporterValidationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImporterValidationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImporterValidationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool ValidateAXImporter(string CompanyID, System.Guid companyGuid) {
            return base.Channel.ValidateAXImporter(CompanyID, companyGuid);
        }
        
        public bool SaveAXImporterMessageData(string CompanyID, LorveLorImporter.DataModelLib.SqlModelData.AXMessageData axMessageData) {
            return base.Channel.SaveAXImporterMessageData(CompanyID, axMessageData);
        }
        
        public System.Collections.Generic.List<LorveLorImporter.DataModelLib.SqlModelData.AXMessageData> LookupAXImporterMessageData(string CompanyID, System.Nullable<System.DateTime> fromConversionDateTime) {
            return base.Channel.LookupAXImporterMessageData(CompanyID, fromConversionDateTime);
        }
    }
}
