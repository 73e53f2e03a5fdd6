using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using IxroRio;
using IxroRio.General;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.Xml;
using System.Xml.Serialization;


#region Ax2Quarofen configuratie
namespace IxroRio.Configuration
{
  /// <summary>
  /// Carries optionally set Skip and Options values from a source configuration list over to a
  /// target list, matched on Path.
  /// </summary>
  public class ConfigWalker
  {
    // source
    private List<AX2QuarofenConfigData> _sourceAx2QuarofenConfigList;
    // target
    private List<AX2QuarofenConfigData> _targetAx2QuarofenConfigList;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="sourceAxConfigFileName">Bestand met de source-collection met AX2QuarofenConfigData-items</param>
    public ConfigWalker(string sourceAxConfigFileName)
      :this (Serialization.DeserializeObjectFromFile<List<AX2QuarofenConfigData>>(sourceAxConfigFileName))
    {
    }
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="sourceAx2QuarofenConfigList">Source-collection met AX2QuarofenConfigData-items</param>
    public ConfigWalker(List<AX2QuarofenConfigData> sourceAx2QuarofenConfigList)
      
    {
      // The list is held by reference, so ResetSkipSettings changes the caller's items as well.
      _sourceAx2QuarofenConfigList = sourceAx2QuarofenConfigList;
    }
    /// <summary>Kopieert de <u>optioneel ingestelde</u> source-Skip en -Options-properties naar het target.
    /// </summary>
    /// <param name="targetAxConfigFileName">Bestand met de target-collection met AX2QuarofenConfigData-items</param>
    /// <returns>True als geslaagd, anders False</returns>
    public bool Copy(string targetAxConfigFileName)
    {
      _targetAx2QuarofenConfigList = Serialization.DeserializeObjectFromFile<List<AX2QuarofenConfigData>>(targetAxConfigFileName);
      bool ok = CopyConfigDataElements();
      // The file is only rewritten when copying succeeded; on failure the target file keeps its
      // previous contents.
      if (ok)
      {
        ok = Serialization.SerializeObjectToFile<List<AX2QuarofenConfigData>>(_targetAx2QuarofenConfigList, targetAxConfigFileName);
      }
      return ok;

    }
    /// <summary>Kopieert de <u>optioneel ingestelde</u> source-Skip en -Options-properties naar het target.
    /// </summary>
    /// <param name="targetAx2QuarofenConfigList">Referentie naar target-collection met AX2QuarofenConfigData-items</param>
    /// <returns>True als geslaagd, anders False</returns>
    public bool Copy(ref List<AX2QuarofenConfigData> targetAx2QuarofenConfigList)
    {
      _targetAx2QuarofenConfigList = targetAx2QuarofenConfigList;   
      bool ok = CopyConfigDataElements();
      // The ref parameter ends up pointing to the same list that was passed in, whose items were
      // modified in place.
      targetAx2QuarofenConfigList = _targetAx2QuarofenConfigList;
      return ok;
    }


    /// <summary>Zet de <u>Skip</u>-property op alle AX2QuarofenConfigData-items in _sourceAx2QuarofenConfigList op <u>False</u>.
    /// Hierdoor zal de importer, bij gebruik hiervan, dus <u>alle</u> Skip-instellingen importeren.
    /// </summary>
    /// <param name="targetAxConfigFileName">Bestand waarin de aangepaste collection wordt opgeslagen</param>
    public bool ResetSkipSettings(string targetAxConfigFileName)
    {
      bool ok = false;
      if (_sourceAx2QuarofenConfigList != null)
      {
        foreach (var item in _sourceAx2QuarofenConfigList)
        {
          item.ResetSkip();
        }
        // The reset list is written to the given file; the return value is the result of that
        // write.
        ok = Serialization.SerializeObjectToFile<List<AX2QuarofenConfigData>>(_sourceAx2QuarofenConfigList, targetAxConfigFileName);
      }
      else
      {
        Logger.WriteToLog(LogSource.AxlibError, "Error in IxroRio.Configuration.ConfigWalker.ResetSkipSettings(): _sourceAx2QuarofenConfigList is null" );
      }
      // False when the source list is null or the write fails.
      return ok;
    }







    /// <summary>Kopieert alle zetbare properties van een AX2QuarofenConfigData instance, naar 
    /// dezelfde properties van een andere AX2QuarofenConfigData instance.
    /// </summary>
    /// <returns>True als geslaagd, anders False</returns>
    private bool CopyConfigDataElements()
    {
      bool ok = true;
      if (_sourceAx2QuarofenConfigList != null && _targetAx2QuarofenConfigList != null)
      {
        // The loop walks the target list, so source items with no counterpart in the target are
        // never added.
        for (int i = 0; i < _targetAx2QuarofenConfigList.Count; i++)
        {
          // kopieer alle properties van de source Ax2QuarofenConfigdata-property naar de target
          AX2QuarofenConfigData targetv = _targetAx2QuarofenConfigList[i];

          // Target items without a Path have no key to look up a source item and keep all their
          // values.
          if (!string.IsNullOrEmpty(targetv.Path))
          {
            // zoek de bij target.Path behorende sourceItem
            AX2QuarofenConfigData sourcev = AX2QuarofenConfigDataUtils.FindExtended(_sourceAx2QuarofenConfigList, targetv.Path); // zoekt ook met '/ag:AangifteData'
            // A target item with no matching source item is left unchanged; this still counts as
            // success.
            if (sourcev != null)
            {
              PropertyInfo[] targetPI = DataUtils.GetPropertyInfoArray(targetv);
              foreach (var prop in DataUtils.GetPropertyInfoArray(sourcev))
              {
                object vVal;
                vVal = prop.GetValue(sourcev, null);
                // heeft deze waarde?
                if (vVal != null)
                {
                  // ja, zoek overeenkomstige property in target-item en set naar de ingestelde waarde
                  string sourcePropertyName = prop.Name; // closure
                  // Property names from the source are matched against the target by exact,
                  // case-sensitive name; a source property with no namesake on the target is
                  // silently skipped.
                  PropertyInfo pVal = Array.Find<PropertyInfo>(targetPI, T => T.Name.Equals(sourcePropertyName));
                  if (pVal != null)
                  {
                    pVal.SetValue(targetv, vVal, null);
                  }
                }
              }
            }
          }
        }
      }
      else
      {
        Logger.WriteToLog(LogSource.AxlibError, "Error in IxroRio.Configuration.ConfigWalker.CopyConfigDataElements(): _sourceAx2QuarofenConfigList en/of _targetAx2QuarofenConfigList is null");
        ok = false;
      }
      return ok;
    }
  }
}
#endregion
