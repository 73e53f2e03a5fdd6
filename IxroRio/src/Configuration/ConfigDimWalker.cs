/*
 * Merges dimension settings from a source list into a target list, matching entries by
 * ArrayPropertyType. The source list is fixed at construction, either loaded from an XML file or
 * passed in. Each Copy call then sets the target, merges into it in place, and either saves it
 * back to its file or hands it back through the ref parameter. Both Copy paths share the target
 * field, so the target of the latest Copy call stays referenced after it returns.
 */
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.Xml;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;

namespace IxroRio.Configuration 
{
    public class ConfigDimWalker
    {
        private List<AX2QuarofenConfigDimData> _sourceAx2QuarofenConfigDimList;
        private List<AX2QuarofenConfigDimData> _targetAx2QuarofenConfigDimList;

        public ConfigDimWalker(string sourceAxConfigDimFileName) 
            : this(Serialization.DeserializeObjectFromFile<List<AX2QuarofenConfigDimData>>(sourceAxConfigDimFileName))
        {
        }

        public ConfigDimWalker(List<AX2QuarofenConfigDimData> sourceAx2QuarofenConfigDimList) 
        {
            _sourceAx2QuarofenConfigDimList = sourceAx2QuarofenConfigDimList;
        }

        public bool Copy(string targetAxConfigDimFileName)
        {
            _targetAx2QuarofenConfigDimList = Serialization.DeserializeObjectFromFile<List<AX2QuarofenConfigDimData>>(targetAxConfigDimFileName);

            bool result = CopyConfigDimDataElements();

            if (result)
            {
                // The file is rewritten only when the merge succeeded, so a null source or target
                // leaves it untouched.
                result = Serialization.SerializeObjectToFile(_targetAx2QuarofenConfigDimList, targetAxConfigDimFileName);
            }

            return result;
        }

        public bool Copy(ref List<AX2QuarofenConfigDimData> targetAx2QuarofenConfigDimList)
        {
            _targetAx2QuarofenConfigDimList = targetAx2QuarofenConfigDimList;
 
            bool result = CopyConfigDimDataElements();

            // The target entries were changed in place, so this hands back the same list object
            // the caller passed in.
            targetAx2QuarofenConfigDimList = _targetAx2QuarofenConfigDimList;

            return result;
                        
        }

        private bool CopyConfigDimDataElements()
        {
            bool result = true;
            // If either list is null, nothing is merged and false is returned after logging.
            if (_sourceAx2QuarofenConfigDimList != null && _targetAx2QuarofenConfigDimList != null)
            {
                for (int i = 0; i < _targetAx2QuarofenConfigDimList.Count; i++)
                {
                    // Target entries without an ArrayPropertyType are skipped. Target entries with
                    // no match in the source keep their values.
                    if (!string.IsNullOrEmpty(_targetAx2QuarofenConfigDimList[i].ArrayPropertyType))
                    {
                        // Find returns the first match, so if the source holds duplicate
                        // ArrayPropertyType values, only the first one counts.
                        var ax2QuarofenElement = _sourceAx2QuarofenConfigDimList.Find(T => T.ArrayPropertyType == _targetAx2QuarofenConfigDimList[i].ArrayPropertyType);
                        if (ax2QuarofenElement != null)
                        {
                            // Never raises the dimension above the target's own Dimension (unless it is
                            // negative, i.e. unbounded), e.g. source 5 and target Dimension 3 give 3.
                            _targetAx2QuarofenConfigDimList[i].QuarofenDimension = _targetAx2QuarofenConfigDimList[i].Dimension < 0
                                ? ax2QuarofenElement.QuarofenDimension
                                : Math.Min(ax2QuarofenElement.QuarofenDimension, _targetAx2QuarofenConfigDimList[i].Dimension);
                            // Comments are joined rather than replaced, e.g. target "A" and source
                            // "B" give "A AND B". An empty target comment simply takes the
                            // source's.
                            _targetAx2QuarofenConfigDimList[i].Comment = String.IsNullOrEmpty(_targetAx2QuarofenConfigDimList[i].Comment) ? ax2QuarofenElement.Comment : _targetAx2QuarofenConfigDimList[i].Comment + " AND " + ax2QuarofenElement.Comment; 
                        }
                    }
                }
            }
            else
            {
                Logger.WriteToLog(LogSource.Console, "Error in IxroRio.Configuration.ConfigDimWalker.CopyConfigDimDataElements(): _targetAx2QuarofenConfigDimList en/of _targetAx2QuarofenConfigDimList is null");
                result = false;
            }

            return result;
        }
    }
}
