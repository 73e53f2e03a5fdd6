/*
 * Wraps the remote validation service and maps each call onto a three-valued result: OK when the
 * service returns true, NOK when it returns false and BYPASS when the call throws, so a service
 * failure is logged instead of propagated. Each call creates a new client from the default
 * endpoint configuration and disposes of it afterwards.
 */
using System;
using QUASAREL.ServerLib.WebLogger;

namespace AXImporterLib.Validation
{
    public static class Validator
    {
        /// <summary>
        /// The aliases share values, so ValidationOk, ValidationNOK and WebServiceProblem compare
        /// equal to OK, NOK and BYPASS.
        /// </summary>
        public enum ValidatorResult { OK=0, NOK=1, BYPASS=2, ValidationOk=OK, ValidationNOK=NOK, WebServiceProblem=BYPASS };

        public static ValidatorResult ValidateAXImporter(string companyID, Guid companyGuid)
        {
            // The result starts as BYPASS, so an exception before a reply leaves it there.
            ValidatorResult retval = ValidatorResult.BYPASS;
            try
            {
                using (AXImporterLib.AXImporterValidationServiceReference.ImporterValidationServiceClient importerValidationClient = new AXImporterLib.AXImporterValidationServiceReference.ImporterValidationServiceClient())
                {
		            // An exception after the result is assigned, for example while the client is
		            // disposed, is logged but leaves that result in place.
		            bool validated = importerValidationClient.ValidateAXImporter(companyID, companyGuid);
                    retval = validated ? ValidatorResult.OK : ValidatorResult.NOK;
	            }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "Bypass van AutoAXImporter.Validation.Validator.ValidateAXImporter() voor CompanyID=" + companyID + ":");
                Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "Exception: " + ex.Message);
            }
            return retval;
        }

        /// <summary>
        /// Sends the converted message data to the service for storage, with the same mapping of
        /// outcomes to results as validation.
        /// </summary>
        public static ValidatorResult SaveAXImporterMessageData(LorveLorImporter.DataModelLib.SqlModelData.AXMessageData axMessageData, string companyID, Guid companyGuid)
        {
            ValidatorResult retval = ValidatorResult.BYPASS;
            try
            {
                using (AXImporterLib.AXImporterValidationServiceReference.ImporterValidationServiceClient importerValidationClient = new AXImporterLib.AXImporterValidationServiceReference.ImporterValidationServiceClient())
                {
                    bool success = importerValidationClient.SaveAXImporterMessageData(companyID, axMessageData);
                    retval = success ? ValidatorResult.OK : ValidatorResult.NOK;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "Bypass van AutoAXImporter.Validation.Validator.SaveAXImporterMessageData() voor axMessageData.FileName=" + axMessageData.FileName + ":");
                Logger.WriteToLog(LogSource.AUTOAXIMPORTER, "Exception: " + ex.Message);
            }
            return retval;
        }

        /// <summary>
        /// Reads the configured endpoint address without calling the service; each read creates and
        /// disposes of a client.
        /// </summary>
        public static System.Uri AddressUri
        {
            get
            {
                using (AXImporterLib.AXImporterValidationServiceReference.ImporterValidationServiceClient importerValidationClient = new AXImporterLib.AXImporterValidationServiceReference.ImporterValidationServiceClient())
                {
                    return importerValidationClient.Endpoint.Address.Uri;
                }
            }
        }
    }
}
