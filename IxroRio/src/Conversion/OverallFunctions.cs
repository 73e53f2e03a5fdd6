/*
 * Holds the hooks run around a conversion. PreConvert fills a placeholder in the config's Target
 * from the AX data and returns the result of a TempData check for client or partner. PostConvert
 * does nothing and always returns true.
 */
using IxroRio.AXModel;
using IxroRio.Configuration;
using IxroRio.XmlSchema_braleVan;
using QUASAREL.ServerLib.General;

namespace IxroRio.Conversion
{
    internal static class OverallFunctions
    {
        public static bool PreConvert(AXData axData, AX2QuarofenConfigData axConfig)
        {
            return ReplaceDynamicLoonInkomensTarget(axData, axConfig);
        }



        public static bool PostConvert(AXData axData, AX2QuarofenConfigData axConfig)
        {
            return true;
        }

        private static bool ReplaceDynamicLoonInkomensTarget(AXData axData, AX2QuarofenConfigData axConfig)
        {
            bool result = true;

            // The placeholder is replaced in the config object itself. Later calls with the same
            // config therefore skip both the replacement and the check, and return true.
            if (axConfig.Target.Contains("DYNAMIC_LOONINKOMENS_TARGET"))
            {
                axConfig.Target = axConfig.Target.Replace("DYNAMIC_LOONINKOMENS_TARGET", StringUtils.RemoveTrailingDelimiter(axData.LoonInkomensPreTarget));
                result = TempData.QuarofenDimensies.ClientPartnerInkomensBeschikbaar(axData.IsForClient);
            }

            return result;
        }
    }
}
