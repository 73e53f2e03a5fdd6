/*
 * IsValidQuarofenScenario accepts five of the seven SoortScenario values and rejects Uitponden and
 * Onbekend. The enum is nested in the static class, so callers name it
 * ScenarioUtils.SoortScenario.
 */
namespace IxroRio.QuarofenModel
{
    internal static class ScenarioUtils
    {
        public static bool IsValidQuarofenScenario(this SoortScenario scenario)
        {

            return scenario == SoortScenario.Nieuwbouw || 
                   scenario == SoortScenario.Bestaandebouw ||
                   scenario == SoortScenario.TweedeHypotheek ||
                   scenario == SoortScenario.Verhogen ||
                   scenario == SoortScenario.Oversluiten;
        }

        public enum SoortScenario
        {
            Nieuwbouw, 
            Bestaandebouw,
            TweedeHypotheek,
            Verhogen,
            Oversluiten,
            Uitponden,
            Onbekend
        }
    }
}
