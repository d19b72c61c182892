using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using MySqlConnector;

// One test at a time: under Mono, Entity Framework's first lookups of the registered ADO.NET provider
// (DbProviderFactories.GetFactory) fail now and then when several threads make them at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PurchaseOrder.Tests
{
    /// <summary>
    /// Reads the MariaDB database that the context's connection string names, to see which rows stand.
    /// </summary>
    internal static class Database
    {
        /// <summary>Runs sql with values bound to @p0, @p1, ... and answers the first column of the first row.</summary>
        public static object Scalar(string sql, params object[] values)
        {
            var entityConnectionString = ConfigurationManager.ConnectionStrings["BrivoVioPurchaseOrdersEntities"].ConnectionString;
            using (var connection = new MySqlConnection(new EntityConnectionStringBuilder(entityConnectionString).ProviderConnectionString))
            using (var command = new MySqlCommand(sql, connection))
            {
                for (var i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public static long Count(string sql, params object[] values)
        {
            return System.Convert.ToInt64(Scalar(sql, values));
        }
    }
}
