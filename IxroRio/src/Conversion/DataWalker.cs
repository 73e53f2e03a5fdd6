/*
 * Converts a list of AX data items into a Quarofen XML data model held by an XmlHandler, guided by
 * config records matched to each item by path. The constructors load the config from a serialized
 * string, a file or a ready list, and the model from inner XML or an XmlDocument. Convert runs
 * ConvertAX2Quarofen, which does the following in order: it optionally writes an SX message,
 * validates the message, determines scenario, arrangement and loan parts, converts each item, and
 * finalises the model. The scenario, the arrangement and the loan-part array are set before the
 * item loop and passed to every function called by name. Results are error counts: 0, plus 1 per
 * simple error, plus 1000 per severe one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.Reflection;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.Xml;
using IxroRio.AXModel;
using IxroRio.Configuration;
using IxroRio.QuarofenModel;
using SoortScenario = IxroRio.QuarofenModel.ScenarioUtils.SoortScenario;
using IxroRio.SXModel;
using LorveLorImporter.DataModelLib.SqlModelData;

namespace IxroRio.Conversion
{
    public class DataWalker
    {
        #region int values
        /// <summary>
        /// A severe error adds this much, so HasSevereErrors can recognise it with a threshold
        /// test, e.g. 1002 means one severe and two simple errors.
        /// </summary>
        public const int NO_ERROR = 0;
        public const int SIMPLE_ERROR = 1;
        public const int SEVERE_ERROR = 1000;
        #endregion

        #region structure

        #region static
        #region consts
        private const string SCENARIO_TARGET = "/Zallalor/_Root/Scenarios/_Root/SoortScenario";
        /// <summary>
        /// Model path to which every arrangement write in this class goes, both in
        /// DetermineAndSaveArrangement and in HandleSpecialArrangement.
        /// </summary>
        private const string ARRANGEMENT_TARGET = "/Zallalor/_Root/Scenarios/_Root/ArrangementId";

        /// <summary>
        /// Fallback arrangement code, used only when no labelled product, determined arrangement,
        /// special code or special case yields one.
        /// </summary>
        private const string ARRANGEMENT_BESPREEKHYPOTHEEK = "GVH";
        #endregion
        /// <summary>
        /// Shared signature of the preparation, total and enum functions, which are looked up by
        /// name as static methods; a lookup that gives a null delegate is treated as "function not
        /// found".
        /// </summary>
        private delegate bool ConvertDelegate(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel);
        #endregion
        #endregion

        #region fields
        private List<AXData> _axDataList;
        private List<AX2QuarofenConfigData> _ax2QuarofenConfigList;
        private XmlHandler _xmlHandler;
        /// <summary>
        /// Assigned only by InitialiseQuarofenModel, so it is still unset when ConvertAX2Quarofen
        /// returns a severe error before that step, and Convert passes that value out.
        /// </summary>
        private AXMessageData _axMessageData;

        /// <summary>
        /// Set by DetermineAndSaveScenario and DetermineAndSaveArrangement before the item loop,
        /// and then handed to every delegate call.
        /// </summary>
        private SoortScenario _scenario;
        private string _arrangement;
        #endregion

        #region constructors
        /// <summary>
        /// All string and file constructors deserialize the config list and then chain to one of
        /// the two list constructors.
        /// </summary>
        public DataWalker(
            string serializedax2QuarofenConfigList,
            List<AXData> axDataList,
            string quarofenDataModelInnerXml)
            : this(
            axDataList,
            Serialization.DeserializeObject<List<AX2QuarofenConfigData>>(serializedax2QuarofenConfigList),
            quarofenDataModelInnerXml)
        {
        }

        public DataWalker(
            string serializedax2QuarofenConfigList,
            List<AXData> axDataList,
            XmlDocument quarofenDataModel)
            : this(
            axDataList,
            Serialization.DeserializeObject<List<AX2QuarofenConfigData>>(serializedax2QuarofenConfigList),
            quarofenDataModel)
        {
        }

        public DataWalker(
            List<AXData> axDataList,
            string configFileName,
            string quarofenDataModelInnerXml)
            : this(
            axDataList,
            Serialization.DeserializeObjectFromFile<List<AX2QuarofenConfigData>>(
            configFileName),
            quarofenDataModelInnerXml)
        {

        }

        /// <summary>
        /// The config list is stored as given, and the handler parses the inner XML string.
        /// </summary>
        public DataWalker(
            List<AXData> axDataList,
            List<AX2QuarofenConfigData> ax2QuarofenConfigList,
            string quarofenDataModelInnerXml)
        {
            _axDataList = axDataList;
            _ax2QuarofenConfigList = ax2QuarofenConfigList;
            _xmlHandler = new XmlHandler(quarofenDataModelInnerXml);
        }

        public DataWalker(
            List<AXData> axDataList,
            string configFileName,
            XmlDocument quarofenDataModel) :
            this(
            axDataList,
            Serialization.DeserializeObjectFromFile<List<AX2QuarofenConfigData>>(
            configFileName),
            quarofenDataModel)
        {
        }

        /// <summary>
        /// Same as the string variant, but the handler wraps an existing XmlDocument.
        /// </summary>
        public DataWalker(
            List<AXData> axDataList,
            List<AX2QuarofenConfigData> ax2QuarofenConfigList,
            XmlDocument quarofenDataModel)
        {
            _axDataList = axDataList;
            _ax2QuarofenConfigList = ax2QuarofenConfigList;
            _xmlHandler = new XmlHandler(quarofenDataModel);
        }
        #endregion
        /// <summary>
        /// One slot per possible loan part, filled by DetermineAndSaveLeningDeel with the part's
        /// arrangement code; a slot stays null when the part is absent or cannot be resolved.
        /// </summary>
        string[] _leningdeel = new string[Initialiser.MAX_LENINGDELEN];

        #region Public methods
        public int Convert(
            string quarofenExportFileName,
            out AXMessageData axMessageData)
        {
            // A null SX file name turns off the SX export step in ConvertAX2Quarofen.
            return Convert(quarofenExportFileName, null, out axMessageData);
        }

        public int Convert(
            string quarofenExportFileName,
            string sxFileName,
            out AXMessageData axMessageData)
        {
            int conversionResult = ConvertAX2Quarofen(quarofenExportFileName, sxFileName);
            // The data model is saved whatever ConvertAX2Quarofen returned, including after an early
            // SEVERE_ERROR exit, so a partly filled or untouched model still reaches the export
            // file.
            _xmlHandler.SaveQuarofenDataModel(quarofenExportFileName);
            axMessageData = _axMessageData;
            return conversionResult;
        }

        /// <summary>
        /// In-memory variant: it passes no file names, so no SX message is made and nothing is
        /// saved, and it hands back the handler's model document.
        /// </summary>
        public int Convert(out XmlDocument quarofenDataModelOutput,
            out AXMessageData axMessageData)
        {
            int conversionResult = ConvertAX2Quarofen(null, null);
            quarofenDataModelOutput = _xmlHandler.QuarofenDataModel;
            axMessageData = _axMessageData;
            return conversionResult;
        }
        #endregion
        #region Private methods
        /// <summary>
        /// Returns the total error count. Early returns give exactly SEVERE_ERROR and skip the
        /// finaliser, while failures inside the item loop add to the count and still reach
        /// FinaliseQuarofenModel.
        /// </summary>
        private int ConvertAX2Quarofen(string quarofenExportFileName, string sxFileName)
        {
            int conversionResult = NO_ERROR;
            // The SX message is made only when both the SX name and the export name are non-empty,
            // and exportSx is also passed on to the initialiser.
            bool exportSx = !string.IsNullOrEmpty(sxFileName);
            if (exportSx && !string.IsNullOrEmpty(quarofenExportFileName))
            {
                if (!SXUtils.GenerateSXMessage(_axDataList, quarofenExportFileName,
                    sxFileName))
                {
                    Logger.WriteToLog(LogSource.EventLog,
                        "SEVERE_ERROR in IxroRio.Conversion.DataWalker.ConvertAX2Quarofen(): Fout bij het aanmaken van het SX-bericht");
                    return SEVERE_ERROR;
                }
            }
            // These null checks come after the SX step, so a failed SX generation is reported
            // first.
            if (_axDataList == null ||
                _ax2QuarofenConfigList == null ||
                _xmlHandler == null)
            {
                Logger.WriteToLog(LogSource.EventLog,
                    "SEVERE_ERROR in IxroRio.Conversion.DataWalker.ConvertAX2Quarofen(): _axDataList en/of _ax2QuarofenConfigList en/of _xmlHandler is null");
                return SEVERE_ERROR;
            }

            // The message checks run in a fixed order, and the first check that fails ends the
            // conversion with a single severe error.
            if (!GlobalUtils.IsLorveLor(_axDataList))
            {
                Logger.WriteToLog(LogSource.EventLog,
                    "SEVERE_ERROR in IxroRio.Conversion.DataWalker.ConvertAX2Quarofen(): Het te converteren bericht is geen AX-bericht");
                return SEVERE_ERROR;
            }
            if (!GlobalUtils.CheckValuta(_axDataList))
            {
                Logger.WriteToLog(LogSource.EventLog,
                    "SEVERE_ERROR in IxroRio.Conversion.DataWalker.ConvertAX2Quarofen(): De valuta in het AX-bericht is geen Euro");
                return SEVERE_ERROR;
            }
            if (!GlobalUtils.CheckAantalLeningDelen(_axDataList))
            {
                Logger.WriteToLog(LogSource.EventLog,
                    "SEVERE_ERROR in IxroRio.Conversion.DataWalker.ConvertAX2Quarofen(): het AX-bericht bevat meer dan " +
                    Initialiser.MAX_LENINGDELEN.ToString() + " leningdelen");
                return SEVERE_ERROR;
            }

            // The scenario must be known before InitialiseQuarofenModel, which takes it as an
            // argument, and before the leaf conversions, which receive it through the delegates.
            if (!DetermineAndSaveScenario())
            {
                Logger.WriteToLog(LogSource.EventLog,
                    "SEVERE_ERROR in IxroRio.Conversion.DataWalker.ConvertAX2Quarofen(): het scenario voor Quarofen kan niet bepaald of opgeslagen worden");
                return SEVERE_ERROR;
            }
            if (!ScenarioUtils.IsValidQuarofenScenario(_scenario))
            {
                Logger.WriteToLog(LogSource.EventLog,
                    "SEVERE_ERROR in IxroRio.Conversion.DataWalker.ConvertAX2Quarofen(): het gevonden scenario kan niet in Quarofen worden behandeld.");
                return SEVERE_ERROR;
            }

            // The initialiser gets the validated scenario and returns the message data that
            // Convert later hands to the caller.
            _axMessageData = Initialiser.InitialiseQuarofenModel(
                _axDataList,
                _xmlHandler,
                _scenario,
                _arrangement,
                 exportSx);
            if (!DetermineAndSaveArrangement())
            {
                Logger.WriteToLog(LogSource.EventLog,
                    "SEVERE_ERROR in IxroRio.Conversion.DataWalker.ConvertAX2Quarofen(): het arrangement voor Quarofen kan niet bepaald of opgeslagen worden");
                return SEVERE_ERROR;
            }
            // This step needs _arrangement, so it must run after DetermineAndSaveArrangement. A
            // failure here counts as only one simple error, and conversion goes on.
            if (!DetermineAndSaveLeningDelen())
            {
                Logger.WriteToLog(LogSource.EventLog,
                    "Error in IxroRio.Conversion.DataWalker.ConvertAX2Quarofen(): niet alle leningdelen voor Quarofen kunnen bepaald of worden opgeslagen worden");
                conversionResult++;
            }
            // Items are walked in list order, so an item whose path is empty stops the walk for
            // all items after it.
            foreach (AXData axData in _axDataList)
            {
                if (!string.IsNullOrEmpty(axData.AXPath))
                {
                    AX2QuarofenConfigData axConfig =
                        _ax2QuarofenConfigList.Find(T => T.Path == axData.AXPath);
                    if (axConfig != null)
                    {
                        try
                        {
                            conversionResult += Convert(axData, axConfig);
                        }
                        catch (Exception exc)
                        {
                            Logger.WriteToLog(LogSource.EventLog,
                                "Exception in IxroRio.Conversion.DataWalker.Convert():");
                            Logger.WriteToLog(LogSource.EventLog, exc.Message);
                            // An exception in one item is logged and counted as a simple error,
                            // and the walk continues with the next item.
                            conversionResult++;
                            continue;
                        }
                    }
                    else
                    {
                        // An item with no config is not counted as an error; it is only dumped
                        // when the setting allows it.
                        if (Properties.Settings.Default.DumpConfiglessData)
                        {
                            _xmlHandler.DumpUnhandledAxData(axData,
                            "ConvertAX2Quarofen(): geen axConfig voor deze axData gevonden");
                        }
                    }
                }
                else
                {
                    Logger.WriteToLog(LogSource.EventLog,
                        "SEVERE_ERROR in IxroRio.Conversion.DataWalker.ConvertAX2Quarofen(): axData.AXPath is null or empty");
                    // Adds a severe error and leaves the loop, but the finaliser below still runs
                    // on the partly filled model.
                    conversionResult += SEVERE_ERROR;
                    break;
                }
            }

            // Runs after the item loop however it ended, with the same scenario and arrangement
            // used during conversion.
            Finaliser.FinaliseQuarofenModel(_axDataList, _xmlHandler, _scenario, _arrangement);
            return conversionResult;
        }

        /// <summary>
        /// Returns the error count for one item, using the same scale as ConvertAX2Quarofen: 0, 1 per
        /// simple error, 1000 for a severe one. Items with Skip set on the config or the data,
        /// unusable items, or items refused by PreConvert return 0 without any dump.
        /// </summary>
        private int Convert(AXData axData, AX2QuarofenConfigData axConfig)
        {
            // /OfferteAanvraag/Partijen/PartijNAWData[4]/TelefoonNummers/PartijTelefoonNummer/Nummer

            // return values:
            //  0: no error at all
            //  1: simple error
            //  1000: severe error

            int conversionResult = NO_ERROR;
            if (axData != null &&
                axConfig != null &&
                _xmlHandler != null)
            {
                // Each gate that fails from here down leaves the count at 0, so skipped or
                // unusable items are never counted as errors.
                if (!axConfig.Skip.Equals(true))
                {
                    if (!axData.Skip.Equals(true))
                    {
                        // Usability is judged against the whole data list, not the item alone.
                        if (axData.IsUsable(_axDataList))
                        {
                            if (OverallFunctions.PreConvert(axData, axConfig))
                            {
                                // An item that already has an AXError is dumped but adds nothing
                                // to the count.
                                if (string.IsNullOrEmpty(axData.AXError))
                                {
                                    // A total function replaces the rest of the handling for this
                                    // item, so the walker itself writes nothing to Target.
                                    if (!string.IsNullOrEmpty(axConfig.TotalFunction))
                                    {
                                        bool totalFunctionResult;
                                        // A missing function and a function that returns false
                                        // each add one error, but only a missing function can lead
                                        // to a dump.
                                        if (!TryCallTotalFunction(axConfig.TotalFunction, axData, axConfig, out totalFunctionResult))
                                        {
                                            if (Properties.Settings.Default.DumpDataWithTotalFunctionError)
                                            {
                                                _xmlHandler.DumpUnhandledAxData(axData,
                                                    "Convert(2 params): geen functie gevonden voor TotalFunction=" + axConfig.TotalFunction + " en path=" + axData.AXPath);
                                            }
                                            conversionResult++;
                                        }
                                        else
                                        {
                                            if(!totalFunctionResult)
                                                conversionResult++;
                                        }
                                    }
                                    else
                                    {
                                        #region Specialized preparations
                                        // Preparation runs before the target write; a missing
                                        // function or a false result adds one error.
                                        if (!string.IsNullOrEmpty(axConfig.PreparationFunction))
                                        {
                                            bool preparationFunctionResult;
                                            if (!TryCallPreparationFunction(axConfig.PreparationFunction, axData, axConfig, out preparationFunctionResult))
                                            {
                                                if (Properties.Settings.Default.DumpDataWithPreparationFunctionError)
                                                {
                                                    _xmlHandler.DumpUnhandledAxData(axData,
                                                        "Convert(2 params): geen functie gevonden voor PreparationFunction=" + axConfig.PreparationFunction + " en path=" + axData.AXPath);
                                                }
                                                conversionResult++;
                                            }
                                            else
                                            {
                                                if (!preparationFunctionResult)
                                                    conversionResult++;
                                            }
                                        }
                                        #endregion
                                        // At this point the count can only be 0 or 1, so a failed
                                        // preparation blocks the target write.
                                        if (IsErrorFree(conversionResult))
                                        {
                                            #region Target assigned
                                            if (!string.IsNullOrEmpty(axConfig.Target))
                                            {
                                                // The write step is chosen by the item's AX type;
                                                // each handler that returns false adds one simple
                                                // error.
                                                switch (axData.AXType)
                                                {
                                                    case AXData.AXDataType.SimpleType:
                                                        if (!HandleSimpleType(axData, axConfig))
                                                        {
                                                            conversionResult++;
                                                        }
                                                        break;
                                                    case AXData.AXDataType.EnumType:
                                                        if (!HandleEnumType(axData, axConfig))
                                                        {
                                                            conversionResult++;
                                                        }
                                                        break;
                                                    case AXData.AXDataType.DateType:
                                                        if (!HandleDateType(axData, axConfig))
                                                        {
                                                            conversionResult++;
                                                        }
                                                        break;
                                                    case AXData.AXDataType.NAWType:
                                                        if (!HandleNAWType(axData, axConfig))
                                                        {
                                                            conversionResult++;
                                                        }
                                                        break;
                                                    default:
                                                        // Unlike the other dumps, this one does not depend
                                                        // on a setting.
                                                        _xmlHandler.DumpUnhandledAxData(axData,
                                                            "Convert(2 params): geen correct type gedefinieerd (default case) voor path=" + axData.AXPath);
                                                        conversionResult++;
                                                        break;
                                                }
                                            }
                                            else
                                            {
                                                // An item without a Target adds no error and is only
                                                // dumped when the setting is on.
                                                if (Properties.Settings.Default.DumpTargetlessData)
                                                {
                                                    _xmlHandler.DumpUnhandledAxData(axData,
                                                        "Convert(2 params): geen Target gevonden in axConfig voor path=" + axData.AXPath);
                                                }
                                            }
                                            #endregion
                                        }
                                    }
                                }
                                else
                                {
                                    _xmlHandler.DumpUnhandledAxData(axData,
                                        "Convert(2 params): overgeslagen wegens eerdere error");
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                Logger.WriteToLog(LogSource.EventLog,
                    "SEVERE_ERROR in IxroRio.Conversion.DataWalker.Convert(2 params): minstens een van de parameters of _xmlHandler is null");
                conversionResult += SEVERE_ERROR;
            }
            return conversionResult;
        }

        private bool HandleSimpleType(AXData axData, AX2QuarofenConfigData axConfig)
        {
            // Writes the raw AX value without any change; success depends on the handler's write.
            return _xmlHandler.WriteQuarofenDataModel(axConfig.Target, axData.AXValue);
        }
        private bool HandleEnumType(AXData axData, AX2QuarofenConfigData axConfig)
        {
            bool handleEnumTypeResult;
            // The enum function is found by name, e.g. OriginalAXType "X" gives "EnumMethod4X" in
            // EnumFunctions.
            if (!TryCallEnumFunction("EnumMethod4" + axData.OriginalAXType,
                                      axData, axConfig,
                                      out handleEnumTypeResult))
            {
                handleEnumTypeResult = false;
                if (Properties.Settings.Default.DumpDataWithEnumFunctionError)
                {
                    _xmlHandler.DumpUnhandledAxData(axData,
                        "HandleEnumType: geen functie gevonden met naam=EnumMethod4" +
                        axData.OriginalAXType + " of returnwaarde false");
                }
            }
            // When no method is found, the result is set to false, so a missing enum method
            // counts as a failure.
            return handleEnumTypeResult;
        }
        private bool HandleDateType(AXData axData, AX2QuarofenConfigData axConfig)
        {
            // Dates are written as the raw AX value, in the same way as simple types; no
            // reformatting happens here.
            return _xmlHandler.WriteQuarofenDataModel(axConfig.Target, axData.AXValue);
        }
        private bool HandleNAWType(AXData axData, AX2QuarofenConfigData axConfig)
        {
            // Writes nothing and reports success, so NAW items that have a Target never add an
            // error.
            return true;
        }

        /// <summary>
        /// Writes "True" to the one flag for the scenario found. An unknown scenario returns false,
        /// which ConvertAX2Quarofen treats as a severe error.
        /// </summary>
        private bool DetermineAndSaveScenario()
        {
            // The scenario is stored before the switch, so _scenario holds the determined value
            // even when the default case returns false.
            _scenario = GlobalUtils.DetermineScenario(_axDataList);
            switch (_scenario)
            {
                case SoortScenario.Nieuwbouw:
                    return _xmlHandler.WriteQuarofenDataModel(
                                   "/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/AankoopNieuwbouwWoning",
                                   "True");

                case SoortScenario.Bestaandebouw:
                    return _xmlHandler.WriteQuarofenDataModel(
                                    "/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/AankoopBestaandeWoning",
                                    "True");

                case SoortScenario.TweedeHypotheek:
                    return _xmlHandler.WriteQuarofenDataModel(
                                           "/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/OnderpandHuidigeWoningTweedeOfVerhogen",
                                           "True");
                case SoortScenario.Verhogen:
                    return _xmlHandler.WriteQuarofenDataModel(
                                            "/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/OnderpandHuidigeWoningVerhogen",
                                            "True");

                case SoortScenario.Oversluiten:
                    return _xmlHandler.WriteQuarofenDataModel(
                                            "/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/OnderpandHuidigeWoningOversluiten",
                                            "True");
                default:
                    return false;
            }
        }

        /// <summary>
        /// Tries sources in order: labelled products, then DetermineArrangement, then a mapping of
        /// the special code, then SpecialCaseArrangement, and finally the GVH default. On every
        /// path except a failed special mapping with no fallback, an arrangement is written to
        /// ARRANGEMENT_TARGET.
        /// </summary>
        private bool DetermineAndSaveArrangement()
        {
            bool converted = false;
            string specialArrangement;
            //check if a productId is found when labelling the request with the service
            _arrangement = GlobalUtils.CheckForLabeledProducts(_axDataList, out specialArrangement);
            if (!string.IsNullOrEmpty(_arrangement))
            {
                converted = _xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement);
            }
            else
            {
                _arrangement = GlobalUtils.DetermineArrangement(_axDataList, specialArrangement);
                if (!string.IsNullOrEmpty(_arrangement))
                {
                    converted = _xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement);
                }
                else
                {
                    if (!string.IsNullOrEmpty(specialArrangement))
                    {
                        // HandleSpecialArrangement sets _arrangement itself on a match, so the
                        // empty check below is then skipped.
                        converted = HandleSpecialArrangement(specialArrangement);
                    }
                }
                
                //cases we are not even going to try to confirm with MiView
                if (string.IsNullOrEmpty(_arrangement))
                {
                    _arrangement = GlobalUtils.SpecialCaseArrangement(_axDataList, specialArrangement);
                }

                // After a special mapping this writes the same code again, and its result replaces
                // converted, so the return then reflects this last write.
                if (!string.IsNullOrEmpty(_arrangement))
                {
                    converted = _xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement);
                }
                else
                {
                    //the default
                    _arrangement = ARRANGEMENT_BESPREEKHYPOTHEEK;
                    converted = _xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement);
                }
            }
            return converted;
        }

        /// <summary>
        /// Maps an exact code text to an arrangement code and writes it, plus one or two extra
        /// flags for most cases. It returns true only when every write in the chosen case succeeds.
        /// An unknown text returns false and leaves _arrangement unchanged.
        /// </summary>
        private bool HandleSpecialArrangement(string codeLeningMijValue)
        {
            bool converted = false;
            switch (codeLeningMijValue)
            {
                case "NN005 Startershypotheek":
                    _arrangement = "NNB";
                    converted = _xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement);
                    break;
                case "MN011 MNF LeefMeer Hypotheek (4 maanden)":
                    _arrangement = "LEEFM";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/TransparantHypOfferteLengte", "True");
                    }
                    break;
                case "MN018 MNF WoonMatch TPH (2 maanden)":
                    _arrangement = "WOONMT";
                    // The && stops at the first failed write, so ProductKenmerken is written only
                    // when both earlier writes succeeded.
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement) &&
                        _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/WoonMatchTransparantHypOfferteLengte", "False"))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/ProductKenmerken", "54=0");
                    }
                    break;
                case "MN027 MNF WoonMatch Zero TPH (2 maanden)":
                    _arrangement = "WOONMT";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/ProductKenmerken", "54=1");
                    }
                    break;
                case "MN019 MNF WoonMatch TPH  (4 maanden)":
                    _arrangement = "WOONMT";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/WoonMatchTransparantHypOfferteLengte", "True");
                    }
                    break;
                case "MN028 MNF WoonMatch Basic Zero":
                    _arrangement = "WOONMB";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/ProductKenmerken", "55=1");
                    }
                    break;
                case "MN017 MNF WoonMatch Basic":
                    _arrangement = "WOONMB";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/ProductKenmerken", "55=0");
                    }
                    break;
                case "MN016 MNF WoonFlexx TPH (4 maanden)":
                    _arrangement = "WOONFT";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/WoonMatchTransparantHypOfferteLengte", "True");
                    }
                    break;
                case "MN033 MNF mo-T-vate Zero Hypotheek":
                    _arrangement = "MTV";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/ProductKenmerken", "56=1");
                    }
                    break;
                case "WN023 Woonlife Ruimte Hypotheek (0% afsluitprovisie)":
                    _arrangement = "WLR";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/AfsluitprovisieBedrag", "0");
                    }
                    break;
                case "FH006 Florius Profijt Twee (0% afsluitkosten)":
                    _arrangement = "FHPTWE";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/AfsluitprovisieBedrag", "0");
                    }
                    break;
                case "FH008 Florius Profijt Vier (0% afsluitkosten)":
                    _arrangement = "FHPV";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/AfsluitprovisieBedrag", "0");
                    }
                    break;
                case "FH009 Florius Profijt Twaalf (0% afsluitkosten)":
                    _arrangement = "FHPTWA";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/AfsluitprovisieBedrag", "0");
                    }
                    break;
                case "FH007 Florius Profijt Drie+Drie (0% afsluitkosten)":
                    _arrangement = "FHPDRIE";
                    if (_xmlHandler.WriteQuarofenDataModel(ARRANGEMENT_TARGET, _arrangement))
                    {
                        converted = _xmlHandler.WriteQuarofenDataModel(
                            "/Zallalor/_Root/Scenarios/_Root/TweedeHypotheek/_Root/AfsluitprovisieBedrag", "0");
                    }
                    break;

                default:
                    break;
            }
            return converted;
        }

        private bool DetermineAndSaveLeningDelen()
        {
            // Starts as true, so with zero slots or all parts absent the result is true.
            bool converted = true;
            for (int index = 0; index < Initialiser.MAX_LENINGDELEN; index++)
            {
                // Every loan part is processed, also after an earlier one has failed; the result
                // is false if any part fails.
                converted = DetermineAndSaveLeningDeel(index) && converted;
            }
            return converted;
        }

        // in the original stylesheet, the arrangement variable was not what corresponds to the arrangement at all
        // next code could possibly not be generic meaning that more auxiliar methods will come in order to 
        // grant TPH for instance for a group of Mijlenden arangements
        // notice that CodeProductLening is the one dealing with "AflossingvormId"
        private bool DetermineAndSaveLeningDeel(int leningDeelIndex)
        {
            // Clears the slot first, so a value from an earlier run cannot remain when this part
            // now fails or is absent.
            _leningdeel[leningDeelIndex] = null;
            bool converted;
            // Source paths use the zero-based index, while model targets use index + 1, e.g. index
            // 0 reads Leningdeel[0] and writes through LeningDelenPreTarget(1).
            string codeLeningDeelPath = "//OfferteAanvraag/Lening[0]/Leningdeel[" + leningDeelIndex + "]/CodeLeningDeel";
            var axDataCodeLeningDeel = GlobalUtils.FindUsableData(_axDataList, codeLeningDeelPath);
            // A loan part without CodeLeningDeel counts as success; only parts that are present
            // can fail.
            if (axDataCodeLeningDeel != null)
            {
                // The type lookup depends on the current _arrangement, which is why arrangement
                // must be determined first.
                List<string> leningdeelType = GlobalUtils.DetermineLeningDeel(_axDataList, leningDeelIndex, _arrangement);
                // The first entry is used only when ListUtils.IsNonNullAndUnique accepts the list;
                // otherwise the slot stays null and the part fails.
                if (ListUtils.IsNonNullAndUnique(leningdeelType))
                {
                    _leningdeel[leningDeelIndex] = leningdeelType[0];
                    // Arrangement is written before Soort, and the && skips the Soort write when
                    // the first write fails. Soort is derived from the arrangement code.
                    converted =
                        _xmlHandler.WriteQuarofenDataModel(
                                        GlobalUtils.LeningDelenPreTarget((leningDeelIndex + 1)) + "Arrangement",
                                        _leningdeel[leningDeelIndex])
                        &&
                        _xmlHandler.WriteQuarofenDataModel(
                                        GlobalUtils.LeningDelenPreTarget((leningDeelIndex + 1)) + "Soort",
                                        GlobalUtils.GetSoortArrangement(_leningdeel[leningDeelIndex]));
                }
                else
                {
                    converted = false;
                }
            }
            else
            {
                converted = true;
            }
            return converted;
        }

        /// <summary>
        /// The three lookup methods differ only in the class that is searched by name:
        /// PreparationFunctions, TotalFunctions or EnumFunctions.
        /// </summary>
        private bool TryCallPreparationFunction(string functionName, AXData axData, AX2QuarofenConfigData axConfig,
            out bool delegateResult)
        {
            var convertDelegate = (ConvertDelegate)
                ReflectionUtils.GetStaticMethod<ConvertDelegate>(
                    typeof(PreparationFunctions), functionName);
            return TryCallStaticFunction(convertDelegate, axData, axConfig, out delegateResult);
        }

        private bool TryCallTotalFunction(string functionName, AXData axData, AX2QuarofenConfigData axConfig,
            out bool delegateResult)
        {
            var convertDelegate = (ConvertDelegate)
                ReflectionUtils.GetStaticMethod<ConvertDelegate>(
                    typeof(TotalFunctions), functionName);
            return TryCallStaticFunction(convertDelegate, axData, axConfig, out delegateResult);
        }

        private bool TryCallEnumFunction(string functionName, AXData axData, AX2QuarofenConfigData axConfig,
            out bool delegateResult)
        {
            var convertDelegate = (ConvertDelegate)
                ReflectionUtils.GetStaticMethod<ConvertDelegate>(
                    typeof(EnumFunctions), functionName);
            return TryCallStaticFunction(convertDelegate, axData, axConfig, out delegateResult);
        }

        /// <summary>
        /// Returns whether a function was found, not what it returned. Callers must check this
        /// return first, because delegateResult stays true when nothing is found.
        /// </summary>
        private bool TryCallStaticFunction(ConvertDelegate convertDelegate, AXData axData, AX2QuarofenConfigData axConfig,
            out bool delegateResult)
        {
            bool foundMethod = !(convertDelegate == null);
            delegateResult = true; // default value not suppossed to change if the resulting method fails to be retrieved
            if (foundMethod)
            {
                // Every function gets the full list, the handler and the shared scenario,
                // arrangement and loan-part array, so it can read other items and write anywhere
                // in the model.
                delegateResult = convertDelegate(axData, axConfig,
                                                 _axDataList, _xmlHandler,
                                                 _scenario, _arrangement, _leningdeel);
            }
            return foundMethod;
        }

        public static bool IsErrorFree(int conversionResult)
        {
            // Only an exact zero counts as error-free; any simple error makes this false.
            return conversionResult == NO_ERROR;
        }

        public static bool HasSevereErrors(int conversionResult)
        {
            // Threshold test: 1000 or more is treated as severe, e.g. 1000 and 1003 both return
            // true and 999 returns false.
            return conversionResult >= SEVERE_ERROR;
        }
        #endregion
    }
}
