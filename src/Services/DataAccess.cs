using System;
using System.Configuration;
using System.Data;
using DalteTor.ExceptionHelper;
using Npgsql;

namespace DalteTor.TelmeMex.Services
{
    /// <summary>
    /// The one way to the database named "eDock" in App.config. Arguments are bound in order as @p0, @p1, ...
    /// A server that cannot be reached becomes a DataLayerCustomException whose Errormessage holds "communication error".
    /// </summary>
    public static class DataAccess
    {
        public static DataTable Fill(string sql, params object[] args)
        {
            return Run(sql, args, command =>
            {
                DataTable table = new DataTable();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    table.Load(reader);
                }
                return table;
            });
        }

        public static int Execute(string sql, params object[] args)
        {
            return Run(sql, args, command => command.ExecuteNonQuery());
        }

        public static object Scalar(string sql, params object[] args)
        {
            return Run(sql, args, command => command.ExecuteScalar());
        }

        /// <summary>
        /// The table a failed call answers with: one row of CODE (an ErrorCodes key) and HELPMESSAGE.
        /// </summary>
        public static DataTable ErrorTable(string code, string helpMessage = "")
        {
            DataTable table = new DataTable();
            table.Columns.Add("CODE");
            table.Columns.Add("HELPMESSAGE");
            table.Rows.Add(code, helpMessage);
            return table;
        }

        private static T Run<T>(string sql, object[] args, Func<NpgsqlCommand, T> work)
        {
            try
            {
                using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["eDock"].ConnectionString))
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
                {
                    for (int i = 0; i < args.Length; i++)
                    {
                        command.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
                    }
                    connection.Open();
                    return work(command);
                }
            }
            catch (PostgresException ex)
            {
                throw new DataLayerCustomException(ex.MessageText, ex);
            }
            catch (NpgsqlException ex)
            {
                throw new DataLayerCustomException("communication error: " + ex.Message, ex);
            }
        }
    }
}
