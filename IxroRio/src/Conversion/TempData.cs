/*
 * Holds static scratch state for one conversion run: per-person counters that cap how many
 * Inkomens, OverigeInkomens and Upos are taken, the Box1Box3Verdeling totals, the
 * BoeteVervroegdeAflossing total, fourteen BezittingenBox3 amounts, a ProductKenmerken string and
 * the DekkingData insured parties. Every value is a static member of a nested static class, so it
 * survives from run to run until TempData.Clear resets each holder. Clear has to run before a
 * conversion starts, because QuarofenDimensies reports nothing as available until its Clear sets
 * the flags.
 */
using IxroRio.AXModel;
using IxroRio.QuarofenModel;

namespace IxroRio.Conversion
{
    /// <summary>
    /// Class for storing temporary data during conversion.
    /// </summary>
    internal static class TempData
    {
        /// <summary>
        /// Resets every nested holder. This class does not clear QuarofenKosten or
        /// QuarofenAlimentatie; those have their own clear methods.
        /// </summary>
        public static void Clear()
        {
            // The holders are independent, so the order of these calls has no effect. What matters
            // is that this runs before any counter is read, because the Beschikbaar flags in
            // QuarofenDimensies default to false and only become true in its Clear.
            QuarofenDimensies.Clear();
            Box1Box3Verdeling.Clear();
            BoeteVervroegdeAflossing.Clear();
            BezittingenBox3.Clear();
            ProductKenmerken.Clear();
            DekkingData.Clear();
        }

        /// <summary>
        /// Tracks, separately for client and partner, how many Inkomens, OverigeInkomens and Upos
        /// have been taken up to fixed caps, and whether any arrived after its cap was full. The
        /// bool isForClient or AXData.IsForClient picks which field of each pair is read or
        /// changed.
        /// </summary>
        public static class QuarofenDimensies
        {
            /// <summary>
            /// These are the caps the Increment methods check. A count only rises while it is below
            /// its cap, so it can reach but never exceed 3, 3 or 9.
            /// </summary>
            public const int MAX_AANTAL_INKOMENS = 3;
            public const int MAX_AANTAL_OVERIGE_INKOMENS = 3; // alimentatie of voordeel alle kinderen
            public const int MAX_AANTAL_UPOS = 9;

            private static int _aantalClientInkomens;
            private static int _aantalPartnerInkomens;
            private static int _aantalClientOverigeInkomens;
            private static int _aantalPartnerOverigeInkomens;
            private static int _aantalClientUpos;
            private static int _aantalPartnerUpos;

            /// <summary>
            /// Each flag starts false by default and is set true by Clear. It turns false the first
            /// time an Increment call finds its count at the cap, and only Clear sets it true
            /// again.
            /// </summary>
            private static bool _clientInkomensBeschikbaar;
            private static bool _partnerInkomensBeschikbaar;
            private static bool _clientOverigeInkomensBeschikbaar;
            private static bool _partnerOverigeInkomensBeschikbaar;
            private static bool _clientUposBeschikbaar;
            private static bool _partnerUposBeschikbaar;

            /// <summary>
            /// True selects the client field and false the partner field; there is no other
            /// validation.
            /// </summary>
            public static int AantalClientPartnerInkomens(bool isForClient)
            {
                return isForClient ? _aantalClientInkomens : _aantalPartnerInkomens;
            }

            public static int AantalClientPartnerOverigeInkomens(bool isForClient)
            {
                return isForClient ? _aantalClientOverigeInkomens : _aantalPartnerOverigeInkomens;
            }

            public static int AantalClientPartnerUpos(bool isForClient)
            {
                return isForClient ? _aantalClientUpos : _aantalPartnerUpos;
            }

            public static bool ClientPartnerInkomensBeschikbaar(bool isForClient)
            {
                return isForClient ? _clientInkomensBeschikbaar : _partnerInkomensBeschikbaar;
            }

            public static bool ClientPartnerOverigeInkomensBeschikbaar(bool isForClient)
            {
                return isForClient ? _clientOverigeInkomensBeschikbaar : _partnerOverigeInkomensBeschikbaar;
            }

            public static bool ClientPartnerUposBeschikbaar(bool isForClient)
            {
                return isForClient ? _clientUposBeschikbaar : _partnerUposBeschikbaar;
            }

            public static void Clear()
            {
                _aantalClientInkomens = _aantalPartnerInkomens = 0;
                _aantalClientOverigeInkomens = _aantalPartnerOverigeInkomens = 0;
                _aantalClientUpos = _aantalPartnerUpos = 0;
                // The flags reset to true so a fresh conversion starts with room available, even
                // if the previous run overflowed.
                _clientInkomensBeschikbaar = _partnerInkomensBeschikbaar = true;
                _clientOverigeInkomensBeschikbaar = _partnerOverigeInkomensBeschikbaar = true;
                _clientUposBeschikbaar = _partnerUposBeschikbaar = true;
            }

            /// <summary>
            /// Returns true when the item got a slot and its count was increased. Returns false
            /// when the cap was already reached; the count is then left unchanged and the matching
            /// Beschikbaar flag is cleared.
            /// </summary>
            public static bool IncrementAantalInkomens(AXData axData)
            {
                bool isPositional = true;

                if (axData.IsForClient)
                {
                    // Example: after three client calls the count is 3. A fourth call finds 3 < 3
                    // false, so the count stays 3, the client flag becomes false and the method
                    // returns false, as does every later client call until Clear.
                    if (_aantalClientInkomens < MAX_AANTAL_INKOMENS)
                        _aantalClientInkomens++;
                    else
                        isPositional = _clientInkomensBeschikbaar = false;
                }
                else
                {
                    // The partner count and flag are separate from the client's, so a full client
                    // cap does not affect partner calls.
                    if (_aantalPartnerInkomens < MAX_AANTAL_INKOMENS)
                        _aantalPartnerInkomens++;
                    else
                        isPositional = _partnerInkomensBeschikbaar = false;
                }

                return isPositional;
            }

            /// <summary>
            /// Same slot rule as IncrementAantalInkomens, using MAX_AANTAL_OVERIGE_INKOMENS and the
            /// OverigeInkomens count and flag.
            /// </summary>
            public static bool IncrementAantalOverigeInkomens(AXData axData)
            {
                bool isPositional = true;

                if (axData.IsForClient)
                {
                    if (_aantalClientOverigeInkomens < MAX_AANTAL_OVERIGE_INKOMENS)
                        _aantalClientOverigeInkomens++;
                    else
                        isPositional = _clientOverigeInkomensBeschikbaar = false;
                }
                else
                {
                    if (_aantalPartnerOverigeInkomens < MAX_AANTAL_OVERIGE_INKOMENS)
                        _aantalPartnerOverigeInkomens++;
                    else
                        isPositional = _partnerOverigeInkomensBeschikbaar = false;
                }

                return isPositional;
            }

            /// <summary>
            /// Same slot rule with the larger cap of 9: the tenth call for one person returns false
            /// and clears that person's Upos flag.
            /// </summary>
            public static bool IncrementAantalUpos(AXData axData)
            {
                bool isPositional = true;

                if (axData.IsForClient)
                {
                    if (_aantalClientUpos < MAX_AANTAL_UPOS)
                        _aantalClientUpos++;
                    else
                        isPositional = _clientUposBeschikbaar = false;
                }
                else
                {
                    if (_aantalPartnerUpos < MAX_AANTAL_UPOS)
                        _aantalPartnerUpos++;
                    else
                        isPositional = _partnerUposBeschikbaar = false;
                }

                return isPositional;
            }
        }

        /// <summary>
        /// Both totals are set from outside this class; only Clear here touches them, resetting
        /// both to 0.
        /// </summary>
        public static class Box1Box3Verdeling
        {
            public static double TotaalBedragBox1 { get; set; }
            public static double TotaalBedragBox3 { get; set; }

            public static void Clear()
            {
                TotaalBedragBox3 = TotaalBedragBox1 = 0.0;
            }
        }

        public static class BoeteVervroegdeAflossing
        {
            public static double TotaleBoeteBedrag { get; set; }

            public static void Clear()
            {
                TotaleBoeteBedrag = 0.0;
            }
        }

        /// <summary>
        /// Seven amounts per person, with the Client and Partner sets mirroring each other. Clear
        /// zeroes all fourteen in one chained assignment.
        /// </summary>
        public static class BezittingenBox3
        {
            public static double BankGiroTegoedClient { get; set; }
            public static double SpaarTegoedClient { get; set; }
            public static double ContantGeldClient { get; set; }
            public static double AandelenClient { get; set; }
            public static double ObligatiesClient { get; set; }
            public static double OnroerendGoedClient { get; set; }
            public static double OverigVermogenClient { get; set; }

            public static double BankGiroTegoedPartner { get; set; }
            public static double SpaarTegoedPartner { get; set; }
            public static double ContantGeldPartner { get; set; }
            public static double AandelenPartner { get; set; }
            public static double ObligatiesPartner { get; set; }
            public static double OnroerendGoedPartner { get; set; }
            public static double OverigVermogenPartner { get; set; }

            public static void Clear()
            {
                OverigVermogenClient = OnroerendGoedClient = ObligatiesClient = AandelenClient = ContantGeldClient = SpaarTegoedClient = BankGiroTegoedClient =
                    OverigVermogenPartner = OnroerendGoedPartner = ObligatiesPartner = AandelenPartner = ContantGeldPartner = SpaarTegoedPartner = BankGiroTegoedPartner = 0.0;
            }
        }

        public static class ProductKenmerken
        {
            public static string Specs { get; set; }

            public static void Clear()
            {
                // Resets to string.Empty. Before the first Clear the property holds null, the
                // default for a string.
                Specs = string.Empty;
            }
        }

        public static class DekkingData
        {
            /// <summary>
            /// Three insured-party slots of type EigenaarType, plus the guid of the product whose
            /// coverage they belong to.
            /// </summary>
            public static QuarofenModel.VerzekeringUtils.EigenaarType Verzekerde { get; set; }
            public static QuarofenModel.VerzekeringUtils.EigenaarType EersteVerzekerde { get; set; }
            public static QuarofenModel.VerzekeringUtils.EigenaarType TweedeVerzekerde { get; set; }
            public static string ProductGuid { get; set; }

            public static void Clear()
            {
                // Insured parties revert to EigenaarGeen so a previous product's coverage owner isn't
                // reused.
                Verzekerde = EersteVerzekerde = TweedeVerzekerde = QuarofenModel.VerzekeringUtils.EigenaarType.EigenaarGeen;
                // Like Specs, the guid becomes string.Empty after Clear rather than staying null.
                ProductGuid = string.Empty;
            }
        }
    }
}
