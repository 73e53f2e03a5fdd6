namespace IxroRio.AXModel
{
  using IxroRio.Configuration;
  using QUASAREL.ServerLib.WebLogger;
  using QUASAREL.ServerLib.Xml;
  using System;
  using System.Collections.Generic;
  using System.Xml;

  public class ModelDimWalker
  {
    /// <summary>
    /// Stored as Dimension when maxOccurs cannot be converted to an int; for example, "unbounded"
    /// makes Convert.ToInt32 throw, so the entry is kept with -1 rather than dropped.
    /// </summary>
    private const int ERROR_DIMENSION = -1;

    /// <summary>
    /// Replaced with a new list on every Walk call and filled by RegisterProperty.
    /// </summary>
    private List<AX2QuarofenConfigDimData> _ax2QuarofenConfigDimList;
    private XmlDocument _dataCatalogusXsd;

    public ModelDimWalker(string dataCatalogusXsdInputFileName)
    {
      XmlDocument dataCatalogusXsd = new XmlDocument();
      dataCatalogusXsd.Load(dataCatalogusXsdInputFileName);
      this._dataCatalogusXsd = dataCatalogusXsd;
    }

    public ModelDimWalker(XmlDocument dataCatalogusXsd)
    {
      this._dataCatalogusXsd = dataCatalogusXsd;
    }

    public bool Walk(string configDimListOutputFileName)
    {
      bool res = Walk();
      // The walk result sits on the right of &&, so serialization still runs after a failed walk;
      // true is returned only when both succeed.
      res = Serialization.SerializeObjectToFile<List<AX2QuarofenConfigDimData>>(this._ax2QuarofenConfigDimList, configDimListOutputFileName) && res;
      return res;
    }

    public bool Walk(out List<AX2QuarofenConfigDimData> ax2QuarofenConfigDimList)
    {
      bool res = Walk();
      // Returns the field's list itself; a later Walk assigns a new list, so the caller's list is
      // not changed by it.
      ax2QuarofenConfigDimList = this._ax2QuarofenConfigDimList;
      return res;
    }

    private bool Walk()
    {
      this._ax2QuarofenConfigDimList = new List<AX2QuarofenConfigDimData>();
      bool res = true;
      // A null document gives an empty list and true.
      if (this._dataCatalogusXsd != null)
      {
        try
        {
          // Matches elements at any depth that carry both maxOccurs and type attributes.
          foreach (XmlNode node in this._dataCatalogusXsd.SelectNodes("//*[@maxOccurs and @type]"))
          {
            if (node is XmlElement)
            {
              XmlElement element = (XmlElement)node;
              // Every entry from the walk gets QuarofenDimension 0 and an empty comment.
              RegisterProperty(element.GetAttribute("type"), element.GetAttribute("maxOccurs"), 0, string.Empty);
            }
          }
        }
        catch (Exception ex)
        {
          // An exception ends the loop, but entries added before it stay in the list.
          Logger.WriteToLog(LogSource.None, "Exception in IxroRio.AXModel.ModelDimWalker.Walk voor currentPath:");
          Logger.WriteToLog(LogSource.None, ex.Message);
          res = false;
        }
      }

      return res;
    }

    private void RegisterProperty(string arrayPropertyType, string dimension, int quarofenDimension, string comment)
    {
      AX2QuarofenConfigDimData ax2QuarofenConfigDimData;
      try
      {
        ax2QuarofenConfigDimData = new AX2QuarofenConfigDimData() { ArrayPropertyType = arrayPropertyType, Dimension = Convert.ToInt32(dimension), QuarofenDimension = quarofenDimension, Comment = comment };
      }
      catch
      {
        ax2QuarofenConfigDimData = new AX2QuarofenConfigDimData() { ArrayPropertyType = arrayPropertyType, Dimension = ERROR_DIMENSION, QuarofenDimension = quarofenDimension, Comment = comment };
      }

      this._ax2QuarofenConfigDimList.Add(ax2QuarofenConfigDimData);
    }
  }
}
