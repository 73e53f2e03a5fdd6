/*
 * Finds the config entry whose Path equals a target path, with one fallback: a target containing
 * "/Lening[0]/" also matches an entry written with the plain "/Lening/" segment.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxroRio.Configuration
{
    static class AX2QuarofenConfigDataUtils
    {
        public static AX2QuarofenConfigData FindExtended(this List<AX2QuarofenConfigData> sourceAx2QuarofenConfigList, string targetPath)
        {
            AX2QuarofenConfigData ax2QuarofenConfigData = null;

            ax2QuarofenConfigData = sourceAx2QuarofenConfigList.Find(T => T.Path == targetPath);
            if (ax2QuarofenConfigData == null && targetPath.Contains("/Lening[0]/")) // Aanwezigheid van AR001/spaardoel AXData neutraliseert Lening delen index in AX2Quarofen. 
            {
                // Only the stored path is rewritten for comparison. For example, ".../Lening/X"
                // compares as ".../Lening[0]/X". If nothing matches, the method returns null.
                ax2QuarofenConfigData = sourceAx2QuarofenConfigList.Find(T => T.Path.Replace("/Lening/", "/Lening[0]/") == targetPath);
                if (ax2QuarofenConfigData != null)
                {
                    // This overwrites the Path of the entry inside the list, so later lookups for
                    // the same target succeed on the first exact Find.
                    ax2QuarofenConfigData.Path = targetPath;
                }
            }

            return (ax2QuarofenConfigData);
        }
    }
}
