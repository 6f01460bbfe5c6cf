using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace ByteThis.SQLite
{
    /// <summary>
    /// One SQLite connection shared by every thread, each call taken under one lock. The schema
    /// comes from the SQL scripts embedded in the given assembly and named
    /// "&lt;versionKey&gt;.&lt;number&gt;.sql": each script above the database's version runs once, in order.
    /// </summary>
    public class DB
    {
        #region Private members

        private readonly object _lock = new object();
        private readonly SqliteConnection _connection;
        private readonly string _versionKey;
        private readonly Assembly _scriptsAssembly;
        private SqliteTransaction _transaction;

        #endregion

        #region Constructor

        public DB(string dbFilePath, string versionKey, Assembly scriptsAssembly)
        {
            _versionKey = versionKey;
            _scriptsAssembly = scriptsAssembly;
            // With pooling off, this connection is neither taken from nor returned to the
            // provider's pool.
            _connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = dbFilePath, Pooling = false }.ToString());
            _connection.Open();
            UpgradeDatabase();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// The number of the last schema script applied.
        /// </summary>
        public int GetDatabaseVersion() => Convert.ToInt32(ExecuteScalar("PRAGMA user_version"));

        public object ExecuteScalar(string sql, params SqliteParameter[] parameters)
        {
            lock (_lock)
            {
                using (var command = CreateCommand(sql, parameters))
                    return command.ExecuteScalar();
            }
        }

        public int ExecuteNonQuery(string sql, params SqliteParameter[] parameters)
        {
            lock (_lock)
            {
                using (var command = CreateCommand(sql, parameters))
                    return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Builds one T for each row through T's constructor taking the reader.
        /// </summary>
        public List<T> GetObjectList<T>(string sql, params SqliteParameter[] parameters)
        {
            lock (_lock)
            {
                using (var command = CreateCommand(sql, parameters))
                using (var reader = command.ExecuteReader())
                {
                    var list = new List<T>();
                    while (reader.Read())
                        list.Add((T)Activator.CreateInstance(typeof(T), reader));
                    return list;
                }
            }
        }

        /// <summary>
        /// Opens a transaction that the calling thread alone uses until EndTransaction commits it.
        /// </summary>
        public void BeginTransaction()
        {
            // The lock stays held after this method returns. Because Monitor is reentrant, the
            // same thread can still run queries, whose lock statements enter it again, while other
            // threads block until EndTransaction.
            Monitor.Enter(_lock);
            _transaction = _connection.BeginTransaction();
        }

        public void EndTransaction()
        {
            try
            {
                _transaction?.Commit();
            }
            finally
            {
                // The finally block disposes the transaction and releases the lock even if Commit
                // throws. EndTransaction must run on the thread that called BeginTransaction, or
                // Monitor.Exit throws.
                _transaction?.Dispose();
                _transaction = null;
                Monitor.Exit(_lock);
            }
        }

        #endregion

        #region Private methods

        private SqliteCommand CreateCommand(string sql, SqliteParameter[] parameters)
        {
            var command = _connection.CreateCommand();
            command.CommandText = sql;
            // Microsoft.Data.Sqlite rejects a command on a connection with a pending transaction
            // unless the command carries that transaction; outside a transaction this is null.
            command.Transaction = _transaction;
            if (parameters != null)
                command.Parameters.AddRange(parameters);
            return command;
        }

        private void UpgradeDatabase()
        {
            // A resource named "App.Scripts.Main.3.sql" with key "Main" gives version 3; the key
            // must follow a dot, and the number must come right before ".sql".
            var pattern = new Regex(@"\." + Regex.Escape(_versionKey) + @"\.(\d+)\.sql$");
            // A new SQLite file reports user_version 0, so every matching script runs, lowest
            // number first.
            var databaseVersion = GetDatabaseVersion();
            var scripts = _scriptsAssembly.GetManifestResourceNames()
                .Select(name => new { Name = name, Match = pattern.Match(name) })
                .Where(x => x.Match.Success)
                .Select(x => new { x.Name, Version = int.Parse(x.Match.Groups[1].Value) })
                .Where(x => x.Version > databaseVersion)
                .OrderBy(x => x.Version)
                .ToList();

            foreach (var script in scripts)
            {
                using (var reader = new StreamReader(_scriptsAssembly.GetManifestResourceStream(script.Name)))
                {
                    // Each script and its version bump share one transaction, so the stored
                    // version moves one script at a time.
                    BeginTransaction();
                    try
                    {
                        ExecuteNonQuery(reader.ReadToEnd());
                        ExecuteNonQuery($"PRAGMA user_version = {script.Version}");
                    }
                    finally
                    {
                        EndTransaction();
                    }
                }
            }
        }

        #endregion
    }
}
