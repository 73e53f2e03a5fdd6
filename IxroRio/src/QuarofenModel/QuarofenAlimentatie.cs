using System;
using QUASAREL.ServerLib.WebLogger;

namespace IxroRio.QuarofenModel
{
    internal static class QuarofenAlimentatie
    {
        /// <summary>
        /// These counters are public fields with no increment method here. Only
        /// ClearQuarofenAlimentatie resets them.
        /// </summary>
        public static int AantalAlimentatieVerplichtingKinderenClient;
        public static int AantalAlimentatieVerplichtingKinderenPartner;

        public static string JaarBedragAlimentatieVerplichtingKinderenClient
        {
            get { return DJaarBedragAlimentatieVerplichtingKinderenClient.ToString("F2"); }
            // Yearly alimony accumulates across assignments, so each child's amount adds to the
            // total. Reset it with ClearQuarofenAlimentatie between conversions.
            set { DJaarBedragAlimentatieVerplichtingKinderenClient += value.AsDouble(); }
        }

        public static string JaarBedragAlimentatieVerplichtingKinderenPartner
        {
            get { return DJaarBedragAlimentatieVerplichtingKinderenPartner.ToString("F2"); }
            set { DJaarBedragAlimentatieVerplichtingKinderenPartner += value.AsDouble(); }
        }

        public static double DJaarBedragAlimentatieVerplichtingKinderenClient { get; set; }
        public static double DJaarBedragAlimentatieVerplichtingKinderenPartner { get; set; }

        public static void ClearQuarofenAlimentatie()
        {
            DJaarBedragAlimentatieVerplichtingKinderenPartner = DJaarBedragAlimentatieVerplichtingKinderenClient = 0;
            AantalAlimentatieVerplichtingKinderenClient = AantalAlimentatieVerplichtingKinderenPartner = 0;
        }

        /// <summary>
        /// Same parsing rule as in QuarofenKosten: failures are logged and count as 0, so a bad
        /// amount is dropped from the yearly total.
        /// </summary>
        private static double AsDouble(this string stringValue)
        {
            try
            {
                return Convert.ToDouble(stringValue);
            }
            catch
            {
                Logger.WriteToLog(LogSource.Client,
                    "Fout bij converteren naar double van " + stringValue + " in QuarofenAlimentatie.AsDouble");
                return 0.0;
            }
        }
    }
}
