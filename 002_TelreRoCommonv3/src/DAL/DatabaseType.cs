namespace TelreRo.Common.DAL
{
    /// <summary>
    /// How the program reaches its Firebird database.
    /// </summary>
    public enum DatabaseType
    {
        /// <summary>
        /// Embedded means the database is opened in-process from a file, with no server.
        /// </summary>
        FirebirdEmbedded,
        FirebirdServer
    }
}
