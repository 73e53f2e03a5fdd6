using System;
using System.IO;
using System.Collections.Generic;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.Xml;

using IxroRio.AXModel;
using IxroRio.Conversion;
using IxroRio.XmlSchema_datacatalogus_SX;

using QUASAREL.ServerLib.Configuration;

namespace IxroRio.SXModel
{
    /// <summary>
    /// Utilitiesklasse voor SXModel
    /// </summary>
    internal static class SXUtils
    {
        /// <summary>
        /// Genereer het SX-bericht en sla het op
        /// </summary>
        /// <param name="axDataList"></param>
        /// <param name="quarofenExportFileName">bestandsnaam van het Quarofen-bericht (in de map hiervan wordt een kopie van het SX-bericht opgeslagen), inclusief path</param>
        /// <param name="sxFileName">naam en pad van het SX-bericht te genereren</param>
        /// <returns>bool</returns>
        public static bool GenerateSXMessage(this List<AXData> axDataList, string quarofenExportFileName, string sxFileName)
        {
            // Stays false if the message cannot be built, or if any save or the SBF update fails.
            bool result = false;
            StatusMeldingType statusMeldingType = GenerateSXMessage(axDataList);
            if (statusMeldingType != null)
            {
                // The SBF entry is only appended after the message file itself has been written,
                // so the entry always refers to a file that was saved.
                if (SaveSXMessage(statusMeldingType, sxFileName))
                {
                    // Het SBF-bestand in de map van het SX-bericht bijwerken met de bestandsnaam
                    // en als bestemming de OntvangerNrHDN
                    result = UpdateSbfInfo(StringUtils.SetTrailingDelimiter(Path.GetDirectoryName(sxFileName), '\\') + "XML_SX.SBF", sxFileName, statusMeldingType.Header.OntvangerNrHDN);
                }
                // Short-circuit: the copy next to the Quarofen export is only saved when the first
                // save and the SBF update both succeeded. It keeps the SX file name, with the
                // export file's directory.
                result = result && SaveSXMessage(statusMeldingType, StringUtils.SetTrailingDelimiter(Path.GetDirectoryName(quarofenExportFileName), '\\') + Path.GetFileName(sxFileName));
            }
            return result;
        }


        /// <summary>
        /// Genereer het SX-bericht
        /// </summary>
        /// <param name="axDataList"></param>
        /// <returns>StatusMeldingType</returns>
        private static StatusMeldingType GenerateSXMessage(this List<AXData> axDataList)
        {
            // The nested header, status array and date/time objects must exist before their fields
            // are set below. The status array holds exactly one entry with one text line.
            StatusMeldingType statusMeldingType = new StatusMeldingType();
            statusMeldingType.Header = new HeaderEntiteitType();
            statusMeldingType.Status = new StatusEntiteitType[] { new StatusEntiteitType() };
            statusMeldingType.Status[0].StatusTekstRegels = new StatusTekstRegelsEntiteitType[] { new StatusTekstRegelsEntiteitType() };
            statusMeldingType.Header.VerzendDt = new DatumType();
            statusMeldingType.Header.VerzendTijd = new TijdType();
            statusMeldingType.Status[0].StatusDt = new DatumType();
            statusMeldingType.Status[0].StatusTijd = new TijdType();
            // The sender of this reply comes from configuration. A missing or empty value aborts
            // with null.
            string verzenderNrHDN = WebConfiguration.AppSettings("VerzenderNrHDN");
            if (!string.IsNullOrEmpty(verzenderNrHDN))
            {
                statusMeldingType.Header.VerzenderNrHDN = verzenderNrHDN;
            }
            else
            {
                Logger.WriteToLog(LogSource.Program, "Error in IxroRio.SXModel.SXUtils.GenerateSXMessage(): verzenderNrHDN niet gevonden in WebConfiguration.AppSettings");
                return null;
            }
            string verzenderNaam = WebConfiguration.AppSettings("VerzenderNaam");
            if (!string.IsNullOrEmpty(verzenderNaam))
            {
                statusMeldingType.Header.VerzenderNaam = verzenderNaam;
            }
            else
            {
                Logger.WriteToLog(LogSource.Program, "Error in IxroRio.SXModel.SXUtils.GenerateSXMessage(): VerzenderNaam niet gevonden in WebConfiguration.AppSettings");
                return null;
            }
            // The reply goes back to the sender of the request, so the request's sender number and
            // name become the receiver here. These are only checked for null, not for empty.
            AXData axData = axDataList.FindUsableData("//OfferteAanvraag/Header/VerzenderNrHDN");
            if (axData != null)
            {
                statusMeldingType.Header.OntvangerNrHDN = axData.AXValue;
            }
            else
            {
                Logger.WriteToLog(LogSource.Program, "Error in IxroRio.SXModel.SXUtils.GenerateSXMessage(): verzenderNrHDN niet gevonden in axDataList");
                return null;
            }
            axData = axDataList.FindUsableData("//OfferteAanvraag/Header/VerzenderNaam");
            if (axData != null)
            {
                statusMeldingType.Header.OntvangerNaam = axData.AXValue;
            }
            else
            {
                Logger.WriteToLog(LogSource.Program, "Error in IxroRio.SXModel.SXUtils.GenerateSXMessage(): verzenderNaam niet gevonden in axDataList");
                return null;
            }


            statusMeldingType.Header.BerichtSoort = BerichtSoortType.SXStatusMelding;
            // Message version is set both as a decimal and as text, with the same value.
            statusMeldingType.Header.BerichtVersie = 11.0M;
            statusMeldingType.Header.MaatschappijVersie = "11.0";
            // Captured once so that the send and status date/time fields all agree. Components are
            // written without leading zeros.
            DateTime now = DateTime.Now;
            statusMeldingType.Header.VerzendDt.Dag = now.Day.ToString();
            statusMeldingType.Header.VerzendDt.Maand = now.Month.ToString();
            statusMeldingType.Header.VerzendDt.Jaar = now.Year.ToString();
            statusMeldingType.Header.VerzendTijd.Uur = now.Hour.ToString();
            statusMeldingType.Header.VerzendTijd.Minuten = now.Minute.ToString();
            statusMeldingType.Header.VerzendTijd.Seconden = now.Second.ToString();
            // Request sequence number and version are copied, so the reply can be matched to its
            // request. Either one missing aborts with null.
            axData = axDataList.FindUsableData("//OfferteAanvraag/Header/AanvraagVolgNr");
            if (axData != null)
            {
                statusMeldingType.Header.AanvraagVolgNr = axData.AXValue;
            }
            else
            {
                Logger.WriteToLog(LogSource.Program, "Error in IxroRio.SXModel.SXUtils.GenerateSXMessage(): aanvraagVolgNr niet gevonden in axDataList");
                return null;
            }
            axData = axDataList.FindUsableData("//OfferteAanvraag/Header/AanvraagVersie");
            if (axData != null)
            {
                statusMeldingType.Header.AanvraagVersie = axData.AXValue;
            }
            else
            {
                Logger.WriteToLog(LogSource.Program, "Error in IxroRio.SXModel.SXUtils.GenerateSXMessage(): aanvraagVersie niet gevonden in axDataList");
                return null;
            }

            statusMeldingType.Status[0].StatusDt.Dag = now.Day.ToString();
            statusMeldingType.Status[0].StatusDt.Maand = now.Month.ToString();
            statusMeldingType.Status[0].StatusDt.Jaar = now.Year.ToString();
            statusMeldingType.Status[0].StatusTijd.Uur = now.Hour.ToString();
            statusMeldingType.Status[0].StatusTijd.Minuten = now.Minute.ToString();
            statusMeldingType.Status[0].StatusTijd.Seconden = now.Second.ToString();

            // XmlSerializer only emits these value-type fields when their Specified flag is true.
            statusMeldingType.Status[0].StatusGeneriek = StatusGeneriekType.Item01Berichtontvangen;
            statusMeldingType.Status[0].StatusGeneriekSpecified = true;

            statusMeldingType.Status[0].ResponsOpBerichtSoort = BerichtSoortType.AXOfferteAanvraag;
            statusMeldingType.Status[0].ResponsOpBerichtSoortSpecified = true;

            statusMeldingType.Status[0].StatusLorveLor = "00 Geen specifieke informatie";
            // Reads the clock again and uses the culture-dependent "g" format, so this text can
            // differ from the fields above.
            statusMeldingType.Status[0].StatusTekstRegels[0].TekstRegel = "Gegenereerd door AutoAXImporter van Zallalor op " + DateTime.Now.ToString("g");

            return statusMeldingType;
        } // GenerateSXMessage

        /// <summary>
        /// Sla het SX-bericht op
        /// </summary>
        /// <param name="sxMessage">het SX-bericht</param>
        /// <param name="sxFileName">bestandsnaam van het SX-bestand</param>
        /// <returns>bool</returns>
        private static bool SaveSXMessage(this StatusMeldingType sxMessage, string sxFileName)
        {
            // Any serialization failure is logged and reported as false. The log text names
            // GenerateSXMessage.
            if (!Serialization.SerializeObjectToFile<StatusMeldingType>(sxMessage, sxFileName))
            {
                Logger.WriteToLog(LogSource.Program, "Error in IxroRio.SXModel.SXUtils.GenerateSXMessage(): het SX_bericht kon niet worden opgeslagen als " + sxFileName);
                return false;
            }
            return true;
        } // SaveSXMessage

        /// <summary>
        /// Werk het SBF-bestand bij, dat wordt gebruikt om de uitvoer te versturen
        /// </summary>
        /// <param name="sbfFileName">bestandsnaam van het SBF-bestand</param>
        /// <param name="sxFileName">het pad van het SX-bestand</param>
        /// <param name="destination">de bestemming van het SX-bericht (OntvangerNrHDN)</param>
        /// <returns>bool</returns>
        private static bool UpdateSbfInfo(string sbfFileName, string sxFileName, string destination)
        {
            try
            {
                // Regeleinden uit de bestemming verwijderen, zodat er geen extra regels in het SBF-bestand komen
                string safeDestination = destination == null ? null : destination.Replace("\r", string.Empty).Replace("\n", string.Empty);
                // Voeg in het SBF-bestand de nieuwe informatie toe; volgorde NAME/DEST
                File.AppendAllText(sbfFileName, "NAME=" + sxFileName + "\r\nDEST=" + safeDestination + "\r\n");
            }
            catch
            {
                // Any I/O failure is reduced to false, and the exception details are not logged.
                Logger.WriteToLog(LogSource.Program,
                    "Error in IxroRio.SXModel.SXUtils.GenerateSXMessage(): het SBF-bestand " + sbfFileName + " kon niet worden gemaakt of aangepast");
                return false;
            }
            return true;
        } // UpdateSbfInfo
    } // SXUtils
}
