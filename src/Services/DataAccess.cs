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

        /// <summary>
        /// Runs work in one transaction: the Fill / Execute / Scalar calls it makes (on this thread) are kept together or not at all.
        /// </summary>
        public static T InTransaction<T>(Func<T> work)
        {
            if (shared != null)
            {
                return work();
            }
            NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["eDock"].ConnectionString);
            try
            {
                connection.Open();
                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    shared = connection;
                    T result = work();
                    transaction.Commit();
                    return result;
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
            finally
            {
                shared = null;
                connection.Dispose();
            }
        }

        [ThreadStatic]
        private static NpgsqlConnection shared;

        private static T Run<T>(string sql, object[] args, Func<NpgsqlCommand, T> work)
        {
            try
            {
                using (NpgsqlConnection own = shared == null ? new NpgsqlConnection(ConfigurationManager.ConnectionStrings["eDock"].ConnectionString) : null)
                using (NpgsqlCommand command = new NpgsqlCommand(sql, shared ?? own))
                {
                    for (int i = 0; i < args.Length; i++)
                    {
                        command.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
                    }
                    own?.Open();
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
