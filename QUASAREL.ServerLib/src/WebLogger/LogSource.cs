/*
 * Declares a plain enum of fourteen members, with no explicit values and no attributes.
 */
namespace QUASAREL.ServerLib.WebLogger
{
    public enum LogSource
    {
        /// <summary>
        /// Values start at zero here, so default(LogSource) is Client.
        /// </summary>
        Client,
        Server,
        Aspx,
        AUTOAXIMPORTER,
        AxlibError,
        CONVERSIE,
        Console,
        ConversionService,
        Epos,
        EventLog,
        Exec,
        Library,
        /// <summary>
        /// None is an ordinary member with value 12, not the zero default.
        /// </summary>
        None,
        Program
    }
}
