using System;

namespace InstallVerification
{
    /// <summary>
    /// Query outcome comes back only as a Boolean; no rows reach the caller.
    /// </summary>
    public interface IDatabase
    {
        // Set the connection string
        void SetConnectionString(String connectionString);

        // Connect to the database
        Boolean Connect();

        // Execute the query and return the result
        Boolean ExcuteQuery(String query);

        // Close the database
        void Close();
    }
}
