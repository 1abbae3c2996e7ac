/*
 * Gives the tests one shared HTTP client for the running site and direct SQLite writes to its
 * database file, so each test inserts its own rows before requesting a page.
 */
using System.Net.Http;
using Microsoft.Data.Sqlite;

// The site that test.sh starts, and its database (the file that DB names).
static class Site {

    public const string Address = "http://127.0.0.1:8080";

    static readonly HttpClient Client = new HttpClient();

    /// <summary>
    /// Blocks on the async calls. EnsureSuccessStatusCode throws HttpRequestException on any
    /// non-success status, which fails the calling test.
    /// </summary>
    public static string Get(string path) {
        HttpResponseMessage response = Client.GetAsync(Address + path).Result;
        response.EnsureSuccessStatusCode();
        return response.Content.ReadAsStringAsync().Result;
    }

    public static void AddPolicy(int id, int strength, bool mandatory, bool upperAndLower) {
        // INSERT OR REPLACE lets a rerun or another test reuse an id without a key conflict. The
        // values are positional, so the schema's column order must match them. Id 100 stores 101
        // to 105, then the flags and strength, then 106 to 109.
        Execute("INSERT OR REPLACE INTO PasswordStrengthPolicies VALUES (@id, @id + 1, @id + 2, @id + 3, @id + 4, @id + 5, @upperAndLower, @strength, @mandatory, @id + 6, @id + 7, @id + 8, @id + 9)",
            new SqliteParameter("@id", id), new SqliteParameter("@strength", strength), new SqliteParameter("@mandatory", mandatory), new SqliteParameter("@upperAndLower", upperAndLower));
    }

    public static void AddPasswordList(int id, int policyId) {
        Execute("INSERT OR REPLACE INTO PasswordLists VALUES (@id, @policyId)", new SqliteParameter("@id", id), new SqliteParameter("@policyId", policyId));
    }

    static void Execute(string sql, params SqliteParameter[] parameters) {
        // Each call opens its own connection to the file named by the DB environment variable. A
        // name used twice, such as @id, is bound once and read at each place it appears.
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + System.Environment.GetEnvironmentVariable("DB"))) {
            connection.Open();
            SqliteCommand command = new SqliteCommand(sql, connection);
            command.Parameters.AddRange(parameters);
            command.ExecuteNonQuery();
        }
    }
}
