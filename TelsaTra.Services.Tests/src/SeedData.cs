using System;
using System.Configuration;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Mono.Data.Sqlite;

namespace TelsaTra.Services.Tests
{
    /// <summary>
    ///Loads seed.sql into the service host's database before every test, so that each test starts
    ///from the rows the tests name, whatever ran before it.
    ///</summary>
    [TestClass()]
    public class SeedData
    {
        [GlobalTestInitialize()]
        public static void LoadSeed(TestContext context)
        {
            using (SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["TelsaTraConnectionString"].ConnectionString))
            {
                connection.Open();
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql"));
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
