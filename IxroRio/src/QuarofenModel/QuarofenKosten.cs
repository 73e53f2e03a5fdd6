/*
 * Collects the cost amounts of a financing need as static doubles and adds them up in
 * TotaleFinancieringsBehoefte. Each amount has a string property and a D-prefixed double property
 * that holds the value. The string property's setter parses text through AsDouble, and its getter
 * formats the stored double with two decimals. Four private groups (BasisKosten, AankoopKosten,
 * FinancieringsKosten and OverigeKosten) each sum their own doubles, and
 * ClearTotaleFinancieringsBehoefte resets them all through the matching private clear methods.
 * Because all state is static, amounts from one conversion remain until that clear is called.
 */
using System;
using QUASAREL.ServerLib.WebLogger;

namespace IxroRio.QuarofenModel
{
    internal static class QuarofenKosten
    {
        /// <summary>
        /// The setter overwrites DKoopsom. Parsing in AsDouble and the F2 formatting in the getter
        /// both follow the current culture's decimal separator.
        /// </summary>
        public static string Koopsom
        {
            get { return DKoopsom.ToString("F2"); }
            set { DKoopsom = value.AsDouble(); }
        }

        /// <summary>
        /// Unlike Koopsom, this setter adds to the stored value. Assigning "50000" and then "25000"
        /// leaves 75000, and the getter returns 75000.00 in the culture's format, so writing the
        /// getter's result back would double the value.
        /// </summary>
        public static string SchuldrestOudeHypotheek
        {
            get { return DSchuldrestOudeHypotheek.ToString("F2"); }
            set { DSchuldrestOudeHypotheek += value.AsDouble(); }
        }

        /// <summary>
        /// Also accumulates, like SchuldrestOudeHypotheek.
        /// </summary>
        public static string ExtraBedragBox3
        {
            get { return DExtraBedragBox3.ToString("F2"); }
            set { DExtraBedragBox3 += value.AsDouble(); }
        }

        /// <summary>
        /// EigenVermogen and the two EigenWoningReserve amounts are the only ones BasisKosten
        /// subtracts; all the others are added.
        /// </summary>
        public static string EigenVermogen
        {
            get { return DEigenVermogen.ToString("F2"); }
            set { DEigenVermogen = value.AsDouble(); }
        }

        public static string BedragAfkoopExPartner
        {
            get { return DBedragAfkoopExPartner.ToString("F2"); }
            set { DBedragAfkoopExPartner = value.AsDouble(); }
        }

        public static string EigenWoningReserveClient
        {
            get { return DEigenWoningReserveClient.ToString("F2"); }
            set { DEigenWoningReserveClient = value.AsDouble(); }
        }

        public static string EigenWoningReservePartner
        {
            get { return DEigenWoningReservePartner.ToString("F2"); }
            set { DEigenWoningReservePartner = value.AsDouble(); }
        }

        public static string HypotheekBox3
        {
            get { return DHypotheekBox3.ToString("F2"); }
            set { DHypotheekBox3 = value.AsDouble(); }
        }

        public static string KostenVerplichtingen
        {
            get { return DKostenVerplichtingen.ToString("F2"); }
            set { DKostenVerplichtingen = value.AsDouble(); }
        }

        public static string AfkoopErfpachtCanon
        {
            get { return DAfkoopErfpachtCanon.ToString("F2"); }
            set { DAfkoopErfpachtCanon = value.AsDouble(); }
        }

        public static string VerbouwingsKosten
        {
            get { return DVerbouwingsKosten.ToString("F2"); }
            set { DVerbouwingsKosten = value.AsDouble(); }
        }

        public static string MeerWerk
        {
            get { return DMeerWerk.ToString("F2"); }
            set { DMeerWerk = value.AsDouble(); }
        }

        #region double BasisKosten fields

        /// <summary>
        /// The D-properties have public setters, so they can be written directly, bypassing
        /// AsDouble and its logging. The string setters store their parsed values in them.
        /// </summary>
        public static double DKoopsom { get; set; }
        public static double DSchuldrestOudeHypotheek { get; set; }
        public static double DExtraBedragBox3 { get; set; }
        public static double DBedragAfkoopExPartner { get; set; }

        public static double DEigenVermogen { get; set; }
        public static double DEigenWoningReserveClient { get; set; }
        public static double DEigenWoningReservePartner { get; set; }

        public static double DHypotheekBox3 { get; set; }
        public static double DKostenVerplichtingen { get; set; }
        public static double DAfkoopErfpachtCanon { get; set; }
        public static double DVerbouwingsKosten { get; set; }
        public static double DMeerWerk { get; set; }

        #endregion

        private static double BasisKosten
        {
            get
            {
                // Example: DKoopsom 300000, DEigenVermogen 20000, DEigenWoningReserveClient 5000
                // and everything else 0 gives 300000 - 20000 - 5000 = 275000. A negative result is
                // returned as is.
                return DKoopsom + 
                       DSchuldrestOudeHypotheek +
                       DExtraBedragBox3 +
                       DBedragAfkoopExPartner -
                       DEigenVermogen -
                       DEigenWoningReserveClient -
                       DEigenWoningReservePartner +
                       DHypotheekBox3 +
                       DKostenVerplichtingen +
                       DAfkoopErfpachtCanon +
                       DVerbouwingsKosten +
                       DMeerWerk;
            }
        }

        /// <summary>
        /// Only ClearTotaleFinancieringsBehoefte calls this here. The chained assignment zeroes all
        /// twelve BasisKosten doubles, including the accumulated ones.
        /// </summary>
        private static void ClearBasisKosten()
        {
            DMeerWerk = DVerbouwingsKosten = DAfkoopErfpachtCanon = DKostenVerplichtingen = DHypotheekBox3 =
                DEigenWoningReservePartner = DEigenWoningReserveClient = DEigenVermogen = DBedragAfkoopExPartner =
                    DExtraBedragBox3 = DSchuldrestOudeHypotheek = DKoopsom = 0;
        }

        #region double AankoopKosten fields

        public static string MakelaarsCourtage
        {
            get { return DMakelaarsCourtage.ToString("F2"); }
            set { DMakelaarsCourtage = value.AsDouble(); }
        }

        public static string OverdrachtsBelasting
        {
            get { return DOverdrachtsBelasting.ToString("F2"); }
            set { DOverdrachtsBelasting = value.AsDouble(); }
        }

        public static string NotarisKostenLevering
        {
            get { return DNotarisKostenLevering.ToString("F2"); }
            set { DNotarisKostenLevering = value.AsDouble(); }
        }

        public static string OverigeAankoopKosten
        {
            get { return DOverigeAankoopKosten.ToString("F2"); }
            set { DOverigeAankoopKosten = value.AsDouble(); }
        }

        public static double DMakelaarsCourtage { get; set; }
        public static double DOverdrachtsBelasting { get; set; }
        public static double DNotarisKostenLevering { get; set; }
        public static double DOverigeAankoopKosten { get; set; }

        #endregion

        /// <summary>
        /// A plain sum of the four AankoopKosten doubles; none is subtracted.
        /// </summary>
        private static double AankoopKosten
        {
            get
            {
                return DMakelaarsCourtage +
                       DOverdrachtsBelasting +
                       DNotarisKostenLevering +
                       DOverigeAankoopKosten;
            }
        }

        private static void ClearAankoopKosten()
        {
            DOverigeAankoopKosten = DNotarisKostenLevering = DOverdrachtsBelasting = DMakelaarsCourtage = 0;
        }


        #region double FinancieringsKosten fields

        public static string NotarisKostenHypotheek
        {
            get { return DNotarisKostenHypotheek.ToString("F2"); }
            set { DNotarisKostenHypotheek = value.AsDouble(); }
        }

        public static string BoeteRente
        {
            get { return DBoeteRente.ToString("F2"); }
            set { DBoeteRente = value.AsDouble(); }
        }

        public static string RenteVerlies
        {
            get { return DRenteVerlies.ToString("F2"); }
            set { DRenteVerlies = value.AsDouble(); }
        }

        /// <summary>
        /// The one accumulating setter among the FinancieringsKosten amounts: each assignment adds
        /// its parsed value to DAdviesvergoeding.
        /// </summary>
        public static string Adviesvergoeding
        {
            get { return DAdviesvergoeding.ToString("F2"); }
            set { DAdviesvergoeding += value.AsDouble(); }
        }

        public static string TaxatieKosten
        {
            get { return DTaxatieKosten.ToString("F2"); }
            set { DTaxatieKosten = value.AsDouble(); }
        }

        public static string BorgtochtProvisieNHG
        {
            get { return DBorgtochtProvisieNHG.ToString("F2"); }
            set { DBorgtochtProvisieNHG = value.AsDouble(); }
        }

        public static string KoopsomWoonAOV
        {
            get { return DKoopsomWoonAOV.ToString("F2"); }
            set { DKoopsomWoonAOV = value.AsDouble(); }
        }

        public static string BereidstellingsProvisie
        {
            get { return DBereidstellingsProvisie.ToString("F2"); }
            set { DBereidstellingsProvisie = value.AsDouble(); }
        }

        #endregion

        #region Notaris kosten aflossen

        public static double DNotarisKostenHypotheek { get; set; }
        public static double DBoeteRente { get; set; }
        public static double DRenteVerlies { get; set; }

        #endregion

        #region Financier kosten aflossen

        public static double DAdviesvergoeding { get; set; }
        public static double DTaxatieKosten { get; set; }
        public static double DBorgtochtProvisieNHG { get; set; }
        public static double DKoopsomWoonAOV { get; set; }
        public static double DBereidstellingsProvisie { get; set; }


        #endregion

        private static double FinancieringsKosten
        {
            get
            {
                // Sums all eight doubles of the Notaris and Financier regions, which together make
                // up FinancieringsKosten.
                return DNotarisKostenHypotheek +
                       DBoeteRente +
                       DRenteVerlies +
                       DAdviesvergoeding +
                       DTaxatieKosten +
                       DBorgtochtProvisieNHG +
                       DKoopsomWoonAOV +
                       DBereidstellingsProvisie;
            }
        }

        private static void ClearFinancieringsKosten()
        {
            DBereidstellingsProvisie = DKoopsomWoonAOV = DBorgtochtProvisieNHG = DTaxatieKosten = DAdviesvergoeding =
                DRenteVerlies = DBoeteRente = DNotarisKostenHypotheek = 0;
        }

        #region OverigeKosten

        public static string BankgarantieKosten
        {
            get { return DBankgarantieKosten.ToString("F2"); }
            set { DBankgarantieKosten = value.AsDouble(); }
        }

        public static double DBankgarantieKosten { get; set; }

        #endregion

        private static double OverigeKosten
        {
            // OverigeKosten consists of DBankgarantieKosten alone.
            get { return DBankgarantieKosten; }
        }

        private static void ClearBankgarantieKosten()
        {
            DBankgarantieKosten = 0;
        }

        public static double TotaleFinancieringsBehoefte
        {
            // Example: BasisKosten 275000, DMakelaarsCourtage 3000, DTaxatieKosten 700 and
            // DBankgarantieKosten 500 give 275000 + 3000 + 700 + 500 = 279200. The total is
            // recomputed on every read, so it always reflects the current D-values.
            get { return BasisKosten + AankoopKosten + FinancieringsKosten + OverigeKosten; }
        }

        public static void ClearTotaleFinancieringsBehoefte()
        {
            // Resets every double that feeds the total, in four independent steps whose order has
            // no effect. The accumulating amounts start again from 0 only after this call.
            ClearBasisKosten();
            ClearAankoopKosten();
            ClearFinancieringsKosten();
            ClearBankgarantieKosten();
        }

        private static double AsDouble(this string stringValue)
        {
            try
            {
                return Convert.ToDouble(stringValue);
            }
            catch
            {
                // The catch takes any exception type, so every parse failure ends here and returns
                // 0.0.
                Logger.WriteToLog(LogSource.Client,
                    "Fout bij converteren naar double van " + stringValue + " in QuarofenKosten.AsDouble");
                return 0.0;
            }
        }
    }
}
