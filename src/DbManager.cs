using System;
using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

namespace CommonModule
{
    /// <summary>
    /// 데이타베이스 연결. The connection string is "obvalor" of App.config; the optional
    /// parameters carry the values of SQL that takes them as @names.
    /// </summary>
    public class DbManager : IDisposable
    {
        private readonly MySqlConnection _conn;

        public static string ConnectionString => ConfigurationManager.ConnectionStrings["obvalor"].ConnectionString;

        public DbManager()
        {
            _conn = new MySqlConnection(ConnectionString);
            _conn.Open();
        }

        private MySqlCommand Command(string sql, MySqlParameter[] parameters)
        {
            MySqlCommand cmd = new MySqlCommand(sql, _conn);
            cmd.Parameters.AddRange(parameters);
            return cmd;
        }

        public DataSet DataSet(string sql, params MySqlParameter[] parameters)
        {
            DataSet ds = new DataSet();
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(Command(sql, parameters)))
            {
                adapter.Fill(ds);
            }
            return ds;
        }

        public MySqlDataReader Select(string sql, params MySqlParameter[] parameters)
        {
            return Command(sql, parameters).ExecuteReader();
        }

        /// <summary>
        /// The first column of the first row; 0 when there is none.
        /// </summary>
        public int Count(string sql, params MySqlParameter[] parameters)
        {
            object value = Command(sql, parameters).ExecuteScalar();
            return value == null || value is DBNull ? 0 : Convert.ToInt32(value);
        }

        /// <summary>
        /// The named columns of the first row in the order given; null when there is no row. An
        /// element is null where the column is NULL.
        /// </summary>
        public string[] SelectOne(string sql, params string[] names)
        {
            using (MySqlDataReader dr = Select(sql))
            {
                if (!dr.Read()) return null;
                string[] result = new string[names.Length];
                for (int i = 0; i < names.Length; i++)
                {
                    result[i] = dr[names[i]] is DBNull ? null : dr[names[i]].ToString();
                }
                return result;
            }
        }

        /// <summary>
        /// That column of the last row; an empty string when there is no row or it is NULL.
        /// </summary>
        public string SelectLastOne(string sql, string name, params MySqlParameter[] parameters)
        {
            string result = string.Empty;
            using (MySqlDataReader dr = Select(sql, parameters))
            {
                while (dr.Read())
                {
                    result = dr[name] is DBNull ? string.Empty : dr[name].ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// The adapter opens its own connection when it is filled, so it can be filled after this
        /// DbManager is disposed.
        /// </summary>
        public MySqlDataAdapter DataAdapter(string sql, params MySqlParameter[] parameters)
        {
            MySqlDataAdapter adapter = new MySqlDataAdapter(sql, ConnectionString);
            adapter.SelectCommand.Parameters.AddRange(parameters);
            return adapter;
        }

        public bool Insert(string sql, params MySqlParameter[] parameters)
        {
            return Execute(sql, parameters);
        }

        public bool Update(string sql, params MySqlParameter[] parameters)
        {
            return Execute(sql, parameters);
        }

        private bool Execute(string sql, MySqlParameter[] parameters)
        {
            try
            {
                Command(sql, parameters).ExecuteNonQuery();
                return true;
            }
            catch (MySqlException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            _conn.Dispose();
        }
    }
}
