namespace IxroRio.QuarofenModel
{
    /// <summary>
    /// Owner values are fixed at 0 to 3, numbered to match the Quarofen codes.
    /// </summary>
    internal static class VerzekeringUtils
    {
        public enum EigenaarType
        {
            EigenaarClient = 0, // Quarofen 0: Eigenaar client
            EigenaarPartner = 1, // Quarofen 1: Eigenaar partner
            /// <summary>
            /// Both client and partner own it; this is not the same as Geen.
            /// </summary>
            EigenaarBeiden = 2, // Quarofen 2: Client en Partner
            EigenaarGeen = 3 // Quarofen 3: Eigenaar geen
        }
    }
}
