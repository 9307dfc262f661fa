namespace TelreRo.Common.DAL
{
    /// <summary>
    /// The settings of the program's database.
    /// </summary>
    public static class TelreRoDatabase
    {
        /// <summary>
        /// Embedded or server database.
        /// </summary>
        public static DatabaseType DbType { get; set; }

        /// <summary>
        /// The database file for an embedded database; the server (data source) for a server database.
        /// </summary>
        public static string DatabasePath { get; set; }

        /// <summary>
        /// The database on the server.
        /// </summary>
        public static string DatabaseName { get; set; }

        /// <summary>
        /// The user name for the database.
        /// </summary>
        public static string DbUser { get; set; }

        /// <summary>
        /// The password for the database.
        /// </summary>
        public static string DbPassword { get; set; }
    }
}
