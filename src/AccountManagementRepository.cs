/*
 * Reports whether a username and password pair exists in the Users table of doctor.db.
 */
using Dapper;
using Microsoft.Data.Sqlite;

namespace Doctor.Data
{
    public class AccountManagementRepository
    {
        private readonly SqliteConnection connection = new SqliteConnection("Data Source=doctor.db");

        public bool UserAuthenticated(string username, string password)
        {
            // A count above zero means authenticated; both inputs are sent as bound parameters.
            return connection.ExecuteScalar<int>(
                "SELECT COUNT(*) FROM Users WHERE Username = @username AND Password = @password",
                new { username, password }) > 0;
        }
    }
}
