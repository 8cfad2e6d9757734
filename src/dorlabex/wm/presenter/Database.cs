namespace dorlabex.wm.presenter
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using Npgsql;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>Access to the PostgreSQL database that the connection string "wm" of App.config names.</para>
    /// 
    /// <para>Every call opens its own connection; a failure surfaces as a DbException.</para>
    /// </summary>
    internal static class Database
    {
        #region Methods

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for reading the rows of a query.</para>
        /// </summary>
        /// <param name="sql">The query</param>
        /// <param name="map">Turns the current row into a model</param>
        internal static List<T> Query<T>(string sql, Func<IDataRecord, T> map)
        {
            List<T> rows = new List<T>();
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    rows.Add(map(reader));
                }
            }

            return rows;
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for running a statement with its values as parameters.</para>
        /// </summary>
        /// <param name="sql">The statement, naming each value as @name</param>
        /// <param name="parameters">The values</param>
        internal static void Execute(string sql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for opening a connection to the database.</para>
        /// </summary>
        private static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["wm"].ConnectionString);
            connection.Open();
            return connection;
        }

        #endregion
    }
}
