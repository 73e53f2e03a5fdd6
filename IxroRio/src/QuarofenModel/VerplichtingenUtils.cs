/*
 * Maps an obligation label string to a SoortVerplichting value by exact comparison against fixed
 * labels, returning Onbekend when nothing matches.
 */
using System;

namespace IxroRio.QuarofenModel
{
    static class VerplichtingenUtils
    {

        public enum SoortVerplichting
        {
            DoorlopendKrediet,
            AflopendKrediet,
            VerzendhuisKrediet,
            SchuldBemiddelingEnSanering,
            TelecommunicatieMiddelen,
            OverigeObligato,
            NegatieveRegistratieWoningHypotheken,
            Onbekend
        }

        public static SoortVerplichting TranslateVerplichtingType(String axVerplichting)

        {

            // Onbekend stays the result for any label not listed below; String.Equals is ordinal
            // and case-sensitive, so a label differing only in case or spacing also ends here.
            SoortVerplichting result = SoortVerplichting.Onbekend;

            // The input must not be null, since Equals is called on it. Two labels give
            // DoorlopendKrediet: "05 Doorlopend krediet" and the unnumbered "Doorlopend krediet".
            if (axVerplichting.Equals("04 Aflopend krediet of lening"))
                result = SoortVerplichting.AflopendKrediet;
            else if (axVerplichting.Equals("05 Doorlopend krediet"))
                result = SoortVerplichting.DoorlopendKrediet;
            else if (axVerplichting.Equals("08 Verzendhuiskrediet"))
                result = SoortVerplichting.VerzendhuisKrediet;
            else if (axVerplichting.Equals("09 Schuldregeling"))
                result = SoortVerplichting.SchuldBemiddelingEnSanering;
            else if (axVerplichting.Equals("10 Telecommunicatievoorziening"))
                result = SoortVerplichting.TelecommunicatieMiddelen;
            else if (axVerplichting.Equals("Doorlopend krediet"))
                result = SoortVerplichting.DoorlopendKrediet;
            return result;
        }
    }
}
