/*
 * Wraps an XmlDocument, either parsed from a string or taken as given, and fills it with converted
 * data. The constructors first append a GeneralData section and an UnhandledAxDataList section
 * under the document element. Callers then either write values into existing elements by XPath, or
 * append new _Root records under fixed paths that start at /Zallalor/_Root. Most public methods
 * return true only when their parent node was found or their writes succeeded, and chained writes
 * stop at the first failure. AXData that cannot be mapped is dumped, property by property, into
 * UnhandledAxDataList, and SaveQuarofenDataModel writes the finished document to a file.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.XPath;

using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.Xml;

using IxroRio.General;
using IxroRio.AXModel;
using static IxroRio.Conversion.TempData;

namespace IxroRio.QuarofenModel {
  internal class XmlHandler {
    /// <summary>
    /// Null when the string constructor's input failed to parse; every method except
    /// SaveQuarofenDataModel checks for that before touching the document.
    /// </summary>
    private XmlDocument _quarofenDataModel;
    /// <summary>
    /// Container for DumpUnhandledAxData output; it stays null when the model or its document
    /// element is missing, which turns dumping into a no-op.
    /// </summary>
    private XmlElement _unhandledAxDataListElement;

    /// <summary>
    /// Exposes the live document, not a copy, so edits made through it are seen by this handler's
    /// later calls.
    /// </summary>
    public XmlDocument QuarofenDataModel {
      get { return _quarofenDataModel; }
    }

    /// <summary>
    /// Sections are appended in call order, so GeneralData always precedes UnhandledAxDataList
    /// among the document element's children.
    /// </summary>
    public XmlHandler(string quarofenDataModelInnerXml) {
      _quarofenDataModel = LoadQuarofenXml(quarofenDataModelInnerXml);
      FillGeneralData();
      CreateUnhandledAxDataListElement();
    }

    public XmlHandler(XmlDocument quarofenDataModel) {
      _quarofenDataModel = quarofenDataModel;
      FillGeneralData();
      CreateUnhandledAxDataListElement();
    }

    /// <summary>
    /// Any exception while parsing is swallowed and yields null, so malformed input leaves a
    /// handler whose methods return false or do nothing.
    /// </summary>
    private XmlDocument LoadQuarofenXml(string quarofenDataModelInnerXml) {
      XmlDocument result;
      try {
        result = new XmlDocument();
        // With no resolver, external resources referenced by the XML are not fetched while
        // parsing.
        result.XmlResolver = null;
        result.InnerXml = quarofenDataModelInnerXml;
      }
      catch {
        result = null;
      }
      return result;
    }

    /// <summary>
    /// Adds Description and Application as empty elements and stamps ConversionDate with the local
    /// time in the current culture's "g" (short date plus short time) format.
    /// </summary>
    private void FillGeneralData() {
      if ((_quarofenDataModel != null) && (_quarofenDataModel.DocumentElement != null)) {
        var generalDataNode = _quarofenDataModel.CreateElement("GeneralData");
        _quarofenDataModel.DocumentElement.AppendChild(generalDataNode);
        XmlUtils.WriteNewElement(_quarofenDataModel, generalDataNode, "Description", string.Empty);
        XmlUtils.WriteNewElement(_quarofenDataModel, generalDataNode, "Application", string.Empty);
        XmlUtils.WriteNewElement(_quarofenDataModel, generalDataNode, "ConversionDate", DateTime.Now.ToString("g"));
      }
    }

    private void CreateUnhandledAxDataListElement() {
      if ((_quarofenDataModel != null) && (_quarofenDataModel.DocumentElement != null)) {
        _unhandledAxDataListElement = _quarofenDataModel.CreateElement("UnhandledAxDataList");
        _quarofenDataModel.DocumentElement.AppendChild(_unhandledAxDataListElement);
      }
    }

    /// <summary>
    /// The write succeeds only if XmlUtils.WriteExistingElement returns non-null; every path-based
    /// writer below is built on this result.
    /// </summary>
    public bool WriteQuarofenDataModel(string xPath, string value) {
      return (XmlUtils.WriteExistingElement(_quarofenDataModel, xPath, value) != null);
    }

    /// <summary>
    /// Has no null check, so the model must have loaded; calling this after a failed parse throws.
    /// </summary>
    public void SaveQuarofenDataModel(string quarofenDataModelOutputFileName) {
      _quarofenDataModel.Save(quarofenDataModelOutputFileName);
    }

    public void DumpUnhandledAxData(AXData axData) {
      DumpUnhandledAxData(axData, null);
    }

    /// <summary>
    /// Each call appends one new UnhandledAxData element, so repeated calls for the same item
    /// produce duplicates.
    /// </summary>
    public void DumpUnhandledAxData(AXData axData, string errorMessage) {
      if ((axData != null) && (_unhandledAxDataListElement != null)) {
        var node = _quarofenDataModel.CreateElement("UnhandledAxData");
        // Called before the properties are read, so any property it changes is captured in the
        // dump.
        axData.AddAndLogAXError(errorMessage);
        foreach (var propertyInfo in General.DataUtils.GetPropertyInfoArray(axData)) {
          var name = propertyInfo.Name as string;
          var value = propertyInfo.GetValue(axData, null);
          // Properties whose value is null get no child element; all others are written via
          // ToString, in the order the property array returns them.
          if (value != null) 
            XmlUtils.WriteNewElement(_quarofenDataModel, node, name, value.ToString());
        }
        _unhandledAxDataListElement.AppendChild(node);
      }
    }

    /// <summary>
    /// Replaces whatever is under Adviesvergoedingen with exactly three _Root records whose
    /// Volgorde values are 0, 1 and 2. Returns false only when the model or that parent path is
    /// missing.
    /// </summary>
    public bool InitialiseAdviesVergoedingenNodes() {
      var lst = new string[] { "", "", "", "", "", "", "", "", "", "" };
      var result = false;
      if ((_quarofenDataModel != null) && (lst != null) && (lst.Length >= 3)) {
        var parentNode = _quarofenDataModel.SelectSingleNode("/Zallalor/_Root/Scenarios/_Root/Adviesvergoedingen");
        if (parentNode != null) {
          // RemoveAll also drops the parent's attributes, not only its child records.
          parentNode.RemoveAll();
          for (var i = 0; i < 3; i ++) {
            var node = _quarofenDataModel.CreateElement("_Root");
            parentNode.AppendChild(node);
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "AfsluitPercentage", "0");
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "VastBedrag", "0");
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "Naam", lst[i]);
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "AantalUur", "0");
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "Uurtarief", "0");
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "Volgorde", i.ToString());
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "GeenProvisie", "False");
          }
          result = true;
        }
      }
      return result;
    }

    /// <summary>
    /// Rebuilds the list as ten records only when there is no tenth _Root child; a list that
    /// already has ten or more is left as it is. Returns true whenever the parent exists, whether
    /// or not it was rebuilt.
    /// </summary>
    public bool CheckAdviesVergoedingenNodes() {
      var lst = new string[] { "", "", "", "Afsluitkosten", "Hypotheekaktekosten", "", "", "", "", "" };
      var result = false;
      if ((_quarofenDataModel != null) && (lst != null) && (lst.Length >= 10)) {
        var parentNode = _quarofenDataModel.SelectSingleNode("/Zallalor/_Root/Scenarios/_Root/Adviesvergoedingen");
        if (parentNode != null) {
          // XPath positions are 1-based, so _Root[10] is the tenth record. For example, after
          // InitialiseAdviesVergoedingenNodes there are three records, this lookup finds nothing,
          // and all ten are recreated.
          var node = parentNode.SelectSingleNode("_Root[10]");
          if (node == null) {
            parentNode.RemoveAll();
            for (var i = 0; i < 10; i ++) {
              node = _quarofenDataModel.CreateElement("_Root");
              parentNode.AppendChild(node);
              XmlUtils.WriteNewElement(_quarofenDataModel, node, "AfsluitPercentage", "0");
              XmlUtils.WriteNewElement(_quarofenDataModel, node, "VastBedrag", "0");
              // Only the records at index 3 and 4 get non-empty Naam values from lst.
              XmlUtils.WriteNewElement(_quarofenDataModel, node, "Naam", lst[i]);
              XmlUtils.WriteNewElement(_quarofenDataModel, node, "AantalUur", "0");
              XmlUtils.WriteNewElement(_quarofenDataModel, node, "Uurtarief", "0");
              XmlUtils.WriteNewElement(_quarofenDataModel, node, "Volgorde", i.ToString());
              XmlUtils.WriteNewElement(_quarofenDataModel, node, "GeenProvisie", "False");
            }
          }
          result = true;
        }
      }
      return result;
    }

    /// <summary>
    /// Creates the single record only if none exists. When one is already present, the arguments
    /// are ignored, the old values are kept, and true is still returned.
    /// </summary>
    public bool CreateHypotheekAftrekArrayNode(string eigenwoningSchuld, string ingangsDatum, bool isHuidigeLening) {
      var result = false;
      if (_quarofenDataModel != null) {
        var parentNode = _quarofenDataModel.SelectSingleNode("/Zallalor/_Root/HuidigeSituatie/_Root/HypVerledenClient/_Root/HypotheekAftrekArray");
        if (parentNode != null) {
          var node = parentNode.SelectSingleNode("_Root");
          if (node == null) {
            node = _quarofenDataModel.CreateElement("_Root");
            parentNode.AppendChild(node);
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "EigenwoningSchuld", eigenwoningSchuld);
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "Ingangsdatum", ingangsDatum);
            // bool.ToString writes "True" or "False".
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "IsHuidigeLening", isHuidigeLening.ToString());
          }
          result = true;
        }
      }
      return result;
    }

    /// <summary>
    /// Appends a new record on every call without checking for an existing one, so each call adds
    /// one more obligation entry.
    /// </summary>
    public bool CreateVerplichtingenNode(
      string soortVerplichting,
      string contractant,
      string contractnummer,
      string limiet,
      string uitstaandSaldo,
      string maandTermijn,
      string rente,
      string afloswijze,
      string bkrCode,
      string onstaan,
      string afgelost, 
      string aflossen,
      string aflossenTot,
      string typeVerstrekker,
      string naamVerstrekker) {
      var result = false;
      if (_quarofenDataModel != null) {
        var parentNode = _quarofenDataModel.SelectSingleNode("/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/Verplichtingen");
        if (parentNode != null) {
          var node = _quarofenDataModel.CreateElement("_Root");
          parentNode.AppendChild(node);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "Soort", soortVerplichting);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "Contractant", contractant);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "Contractnummer", contractnummer);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "Limiet", limiet);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "UitstaandSaldo", uitstaandSaldo);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "Maandtermijn", maandTermijn);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "Rente", rente);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "Afloswijze", afloswijze);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "BKRCode", bkrCode);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "Onstaan", onstaan);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "Afgelost", afgelost);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "Aflossen", aflossen);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "AflossenTot", aflossenTot);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "TypeVerstrekker", typeVerstrekker);
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "NaamVerstrekker", naamVerstrekker);
          result = true;
        }
      }
      return result;
    }

    /// <summary>
    /// Appends one record per call under UPOCL for the client or UPOPA for the partner, and creates
    /// that container on first use.
    /// </summary>
    public bool CreateUpoNode(bool isForClient, bool isHuidigDienstVerband, int pensioenLeeftijd, int eindLeeftijd, double pensioenBedrag) {
      var result = false;
      if (_quarofenDataModel != null) {
        var parentNode = _quarofenDataModel.SelectSingleNode("/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/".RemoveTrailingDelimiter());
        if (parentNode != null) {
          XmlNode nextParentNode;
          if (isForClient) {
            nextParentNode = parentNode.SelectSingleNode("UPOCL");
            if (nextParentNode == null) {
              nextParentNode = _quarofenDataModel.CreateElement("UPOCL");
              parentNode.AppendChild(nextParentNode);
            }
          } 
          else {
            nextParentNode = parentNode.SelectSingleNode("UPOPA");
            if (nextParentNode == null) {
              nextParentNode = _quarofenDataModel.CreateElement("UPOPA");
              parentNode.AppendChild(nextParentNode);
            }
          }
          var node = _quarofenDataModel.CreateElement("_Root");
          nextParentNode.AppendChild(node);
          // Owner is encoded as "0" for the client and "1" for the partner; the employment flag
          // uses "1" for current.
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "UpoEigenaar", (isForClient ? "0" : "1"));
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "UpoDienstVerband", (isHuidigDienstVerband ? "1" : "0"));
          // The label combines the person and the count from
          // QuarofenDimensies.AantalClientPartnerUpos; if that returns 2 for the client, the label
          // is "Upo Client 2".
          XmlUtils.WriteNewElement(_quarofenDataModel, node, "UpoWerkgever", "Upo " + (isForClient ? "Client " : "Partner ") + QuarofenDimensies.AantalClientPartnerUpos(isForClient).ToString());
          // At 65 or above, only the retirement age and amount are written and eindLeeftijd is
          // unused. Below 65, the early-pension start and end ages are written instead; for
          // example, 62, 65 and 1234.5 give "62", "65" and "1234.50", with the decimal separator
          // taken from the current culture.
          if (pensioenLeeftijd >= 65) {
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "UpoLeeftijd", pensioenLeeftijd.ToString());
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "UpoOP", pensioenBedrag.ToString("F2"));
          }
          else {
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "UpoStartLeeftijdVroegPensioen", pensioenLeeftijd.ToString());
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "UpoEindLeeftijdVroegPensioen", eindLeeftijd.ToString());
            XmlUtils.WriteNewElement(_quarofenDataModel, node, "UpoVroegPensioen", pensioenBedrag.ToString("F2"));
          }
          result = true;
        }
      }
      return result;
    }

    /// <summary>
    /// Creates a child record with all nineteen fields present but empty, so every record has the
    /// same element set before the public overload fills a few of them. Returns null when the model
    /// or parent path is missing.
    /// </summary>
    private XmlNode CreateKinderenGegevensNode() {
      XmlNode result = null;
      if (_quarofenDataModel != null) {
        var parentNode = _quarofenDataModel.SelectSingleNode("/Zallalor/_Root/HuidigeSituatie/_Root/AlgemeneGegevens/_Root/KinderenGegevens");
        if (parentNode != null) {
          result = _quarofenDataModel.CreateElement("_Root");
          parentNode.AppendChild(result);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "Roepnaam", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "Voorvoegsels", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "Achternaam", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "Sofinummer", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "GeboorteDatum", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "Geslacht", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "vnmVoluit", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "Nationaliteit", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "Voorletters", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "KindHeeftAdresClient", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "RelatieKindClient", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "RelatieKindPartner", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "KindVan", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "AlimentatieBedrag", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "AlimentatieBetaler", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "AlimentatieEinddatum", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "AlimentatieInkomstenBedrag", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "AlimentatieInkomstenOntvanger", string.Empty);
          XmlUtils.WriteNewElement(_quarofenDataModel, result, "AlimentatieInkomstenEinddatum", string.Empty);
        }
      }
      return result;
    }

    /// <summary>
    /// Overwrites five of the prefilled fields. KindVan, AlimentatieBetaler and
    /// AlimentatieInkomstenOntvanger all use "0" for the client and "1" for the partner.
    /// </summary>
    public bool CreateKinderenGegevensNode(bool isForClient, string roepNaam, string alimentatieBedrag) {
      bool result = false;
      XmlNode node = CreateKinderenGegevensNode();
      if (node != null) {
        XmlUtils.WriteElement(_quarofenDataModel, node, "Roepnaam", roepNaam);
        XmlUtils.WriteElement(_quarofenDataModel, node, "KindVan", (isForClient ? "0" : "1"));
        XmlUtils.WriteElement(_quarofenDataModel, node, "AlimentatieBedrag", alimentatieBedrag);
        XmlUtils.WriteElement(_quarofenDataModel, node, "AlimentatieBetaler", (isForClient ? "0" : "1"));
        XmlUtils.WriteElement(_quarofenDataModel, node, "AlimentatieInkomstenOntvanger", (isForClient ? "0" : "1"));
        result = true;
      }
      return result;
    }

    /// <summary>
    /// Marks the given person's mortgage history and, when getrouwdInGemeenschapVanGoederen is set,
    /// the other person's too. For example, a partner call with that flag writes HypVerledenPartner
    /// and then HypVerledenClient.
    /// </summary>
    public bool WriteQuarofenHypotheekVerleden(bool isForClient, bool getrouwdInGemeenschapVanGoederen) {
      var relativePath = (isForClient ? "HypVerledenClient" : "HypVerledenPartner");
      var result = WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/" + relativePath + "/_Root/HeeftHypotheekverleden", "1");
      if (getrouwdInGemeenschapVanGoederen) {
        relativePath = (isForClient ? "HypVerledenPartner" : "HypVerledenClient");
        // Short-circuits, so the second person is not written when the first write failed.
        result = result && WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/" + relativePath + "/_Root/HeeftHypotheekverleden", "1");
      }
      return result;
    }

    /// <summary>
    /// The second argument has no effect on the client branch.
    /// </summary>
    public bool WriteQuarofenWoningSituatieForClient() {
      return WriteQuarofenWoningSituatie(true, true);
    }

    public bool WriteQuarofenWoningSituatieForPartner(bool clientAdresIsPartnerAdres) {
      return WriteQuarofenWoningSituatie(false, clientAdresIsPartnerAdres);
    }

    /// <summary>
    /// The client always gets "1"; the partner gets "3" when sharing the client's address and "1"
    /// otherwise.
    /// </summary>
    public bool WriteQuarofenWoningSituatie(bool isForClient, bool clientAdresIsPartnerAdres) {
      var result = false;
      if (isForClient) {
        result = WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/HuidigeWoonSituatieClient", "1"); 
      }
      else {
        result = WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/OnderpandGegevens/_Root/Specificatiegegevens/HuidigeWoonSituatiePartner", (clientAdresIsPartnerAdres ? "3" : "1")); 
      }
      return result;
    }

    /// <summary>
    /// Sets the self-employed income flag first, then fills the per-person record. Because the
    /// chain stops at the first failed write, a failure can leave earlier values written and later
    /// ones untouched.
    /// </summary>
    public bool WriteZelfstandigInkomenGegevens(bool isForClient, string inkomenZelfstandige, 
                                                string inkomen1JaarGeleden, string inkomen2JaarGeleden, string inkomen3JaarGeleden, 
                                                string soortOnderneming, string startDatumOnderneming, string pensioenLeeftijd, 
                                                string rechtsVorm, string kvkNummer) {
      var clientOfPartner = (isForClient ? "Client" : "Partner");
      // Ends with a slash so that element names can be appended directly.
      var absoluteFormat = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/ZelfstandigInkomenGegevens/_Root/" + clientOfPartner + "Gegevens/";
      var absolutePath = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomen" + clientOfPartner + "/InkomenZelfstandige";
      var result = WriteQuarofenDataModel(absolutePath, "True");

      // Falls back to the current income when last year's figure is missing; for example, null and
      // "50000" write "50000" into Bedrag3.
      if (String.IsNullOrEmpty(inkomen1JaarGeleden)) 
        inkomen1JaarGeleden = inkomenZelfstandige;
      // Years are stored oldest first: Bedrag1 receives three years ago and Bedrag3 receives one
      // year ago.
      result = result && 
               WriteQuarofenDataModel(absoluteFormat + "Bedrag1", inkomen3JaarGeleden) &&
               WriteQuarofenDataModel(absoluteFormat + "Bedrag2", inkomen2JaarGeleden) && 
               WriteQuarofenDataModel(absoluteFormat + "Bedrag3", inkomen1JaarGeleden) && 
               WriteQuarofenDataModel(absoluteFormat + "PrognoseBedrag", inkomenZelfstandige);
      result = result && WriteQuarofenDataModel(absoluteFormat + "SoortOnderneming", soortOnderneming);
      result = result && WriteQuarofenDataModel(absoluteFormat + "StartDatumOnderneming", startDatumOnderneming);
      result = result && WriteQuarofenDataModel(absoluteFormat + "PensioenLeeftijd", pensioenLeeftijd);
      result = result && WriteQuarofenDataModel(absoluteFormat + "RechtsVorm", rechtsVorm);
      // The chamber of commerce number goes to one shared path that is not split by client or
      // partner.
      result = result && WriteQuarofenDataModel("/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/ZelfstandigInkomenGegevens/_Root/AccKVKNr", kvkNummer);
      return result;
    }

    /// <summary>
    /// Both target paths come from axData, which must be non-null. Writes the income flag, a term
    /// code of "5", then the amount.
    /// </summary>
    public bool WriteSalarisGegevens(AXData axData) {
      var absolutePath = axData.InkomenLoonTarget;
      var absoluteFormat = axData.LoonInkomensPreTarget + "InkomenTermijn";
      return
        WriteQuarofenDataModel(absolutePath, "True") &&
        WriteQuarofenDataModel(absoluteFormat, "5") &&
        WriteQuarofenDataModel(absoluteFormat.Replace("InkomenTermijn", "Inkomen"), axData.AXValue);
    }

    /// <summary>
    /// The BijtellingAlimentatie flag is set only after both the amount and the duration were
    /// written.
    /// </summary>
    public bool WriteAlimentatieGegevens(bool isForClient, string alimentatieBedrag, string alimentatieDuur) {
      var clientOfPartner = (isForClient ? "Client" : "Partner");
      var absoluteFormat = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/BijAfVers" + clientOfPartner + "/_Root/AlimentatieOntvangsten/";
      var result = WriteQuarofenDataModel(absoluteFormat + "Bedrag", alimentatieBedrag) && WriteQuarofenDataModel(absoluteFormat + "Duur", alimentatieDuur);
      var absolutePath = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomen" + clientOfPartner + "/BijtellingAlimentatie";
      result = result && WriteQuarofenDataModel(absolutePath, "True");
      return result;
    }

    public bool WriteSchenkingGegevens(bool isForClient, string schenkingBedrag, string schenkingEindDatum) {
      var clientOfPartner = (isForClient ? "Client" : "Partner");
      // The slot number comes from QuarofenDimensies.AantalClientPartnerOverigeInkomens; if it
      // returns 1, the record path ends in "OverigInkomen1/".
      var absoluteFormat = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/BijAfVers" +
                           clientOfPartner + "/_Root/OverigInkomen" +
                           QuarofenDimensies.AantalClientPartnerOverigeInkomens(isForClient) + "/";
      var result = WriteQuarofenDataModel(absoluteFormat + "Bedrag", schenkingBedrag) &&
                   WriteQuarofenDataModel(absoluteFormat + "Einddatum", schenkingEindDatum) &&
                   WriteQuarofenDataModel(absoluteFormat + "Soort", "21");
      var absolutePath = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/SpecInkomen" + clientOfPartner + "/InkomenOverig";
      // As with alimentatie, the InkomenOverig flag is written only when all three record writes
      // succeeded.
      result = result && WriteQuarofenDataModel(absolutePath, "True");
      return result;
    }
  }
}
