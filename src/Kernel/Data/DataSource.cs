/*
 * Reads objects from a MySQL-compatible database through MySqlConnector, and writes them back,
 * over one connection that is opened on demand. Load runs one query on dm_object. For objects the
 * data manager did not hold yet, it runs two more queries on dm_value and dm_link with the same
 * condition, so callers write their where clause against alias o. Save rewrites each changed
 * object inside one transaction, and TakeIDs hands out blocks of IDs kept in dm_nextid. Connecting
 * or disconnecting raises ConnectedChanged.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using MySqlConnector;

namespace Kernel.Data
{
    /// <summary>
    /// The SQL database the data manager reads its objects from and saves them to (MariaDB or
    /// MySQL). Every object is a row of dm_object with its values in dm_value and its links in dm_link.
    /// </summary>
    public class DataSource
    {
        /// <summary>
        /// Null while disconnected; CreateCommand and Save use it directly, so they need Connected
        /// to be true first.
        /// </summary>
        private MySqlConnection connection;

        public DataSource(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; private set; }

        public event EventHandler ConnectedChanged;

        /// <summary>
        /// Setting true opens the connection (the database is created when the server has none of
        /// that name); setting false closes it.
        /// </summary>
        public bool Connected
        {
            get { return connection != null && connection.State == System.Data.ConnectionState.Open; }
            set
            {
                // Setting the current state again does nothing and raises no event.
                if (value == Connected)
                    return;
                if (value)
                    Open();
                else
                {
                    connection.Close();
                    connection = null;
                }
                // Raised only after the connection has actually been opened or closed, so handlers
                // read the new Connected value.
                ConnectedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void Open()
        {
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder(ConnectionString);
            string database = builder.Database;
            // The first connection leaves out the database name, because that database may not
            // exist yet; only the server is needed to create it.
            builder.Database = "";
            using (MySqlConnection server = new MySqlConnection(builder.ConnectionString))
            {
                server.Open();
                // Backticks in the name are doubled so it stays one quoted identifier.
                using (MySqlCommand command = new MySqlCommand("CREATE DATABASE IF NOT EXISTS `" + database.Replace("`", "``") + "`", server))
                    command.ExecuteNonQuery();
            }
            connection = new MySqlConnection(ConnectionString);
            connection.Open();
        }

        public DbCommand CreateCommand(string sql, params object[] parameters)
        {
            MySqlCommand command = new MySqlCommand(sql, connection);
            for (int i = 0; i < parameters.Length; i++)
                command.Parameters.AddWithValue(i == 0 ? "@p" : i == 1 ? "@q" : "@p" + i, parameters[i]);
            return command;
        }

        public object ExecuteScalar(string sql, params object[] parameters)
        {
            using (DbCommand command = CreateCommand(sql, parameters))
                return command.ExecuteScalar();
        }

        /// <summary>
        /// Takes count object IDs that no program connected to the database has been given, and
        /// returns the first of them.
        /// </summary>
        internal long TakeIDs(int count)
        {
            // LAST_INSERT_ID(expr) keeps the new NextID for this connection, so the SELECT below
            // reads what this UPDATE wrote even while other programs change the row. With NextID
            // 500 and count 100, the row becomes 600 and 600 − 100 = 500 is returned, so IDs 500
            // to 599 are taken.
            ExecuteScalar("UPDATE dm_nextid SET NextID = LAST_INSERT_ID(NextID + @p)", count);
            return Convert.ToInt64(ExecuteScalar("SELECT LAST_INSERT_ID()")) - count;
        }

        /// <summary>
        /// Reads the objects that match the condition on dm_object (alias o), with their values and links.
        /// </summary>
        internal List<DMObject> Load(DataManager dm, string where, params object[] parameters)
        {
            List<DMObject> result = new List<DMObject>();
            Dictionary<long, DMObject> fresh = new Dictionary<long, DMObject>();
            // The where clause and its parameters go unchanged into all three queries, so the
            // clause may only use columns of alias o.
            using (DbCommand command = CreateCommand("SELECT o.ID, o.Entity, o.OwnerID, o.OwnerRel, o.SortIndex FROM dm_object o WHERE " + where + " ORDER BY o.SortIndex, o.ID", parameters))
            using (DbDataReader reader = command.ExecuteReader())
                while (reader.Read())
                {
                    // Rows whose entity the data model does not know are skipped entirely.
                    if (dm.DataModel.Entities[reader.GetString(1)] == null)
                        continue;
                    bool isNew;
                    DMObject o = dm.Loaded(reader.GetInt64(0), reader.GetString(1), reader.IsDBNull(2) ? 0 : reader.GetInt64(2),
                        reader.IsDBNull(3) ? null : reader.GetString(3), reader.GetInt32(4), out isNew);
                    result.Add(o);
                    // Only objects not held before get values and links; an object already in
                    // memory keeps its current, possibly changed state.
                    if (isNew)
                        fresh[o.ID] = o;
                }
            // When every row was already held, the value and link queries are not run.
            if (fresh.Count == 0)
                return result;
            using (DbCommand command = CreateCommand("SELECT v.ObjectID, v.Code, v.Value FROM dm_value v JOIN dm_object o ON o.ID = v.ObjectID WHERE " + where, parameters))
            using (DbDataReader reader = command.ExecuteReader())
                while (reader.Read())
                {
                    DMObject o;
                    if (!fresh.TryGetValue(reader.GetInt64(0), out o))
                        continue;
                    Description.Attribute attribute = o.Descriptor.Attributes[reader.GetString(1)];
                    // Calculated attributes and NULL values are not put into values.
                    if (attribute != null && !attribute.Calculated && !reader.IsDBNull(2))
                        o.values[attribute.Code] = ValueConverter.FromStorage(attribute, reader.GetString(2));
                }
            using (DbCommand command = CreateCommand("SELECT l.ObjectID, l.Code, l.TargetID FROM dm_link l JOIN dm_object o ON o.ID = l.ObjectID WHERE " + where, parameters))
            using (DbDataReader reader = command.ExecuteReader())
                while (reader.Read())
                {
                    DMObject o;
                    if (fresh.TryGetValue(reader.GetInt64(0), out o))
                        o.linkIds[reader.GetString(1)] = reader.GetInt64(2);
                }
            return result;
        }

        /// <summary>
        /// Writes the changed objects in one transaction: deleted ones are removed, the others are
        /// written with all their values and links.
        /// </summary>
        internal void Save(List<DMObject> changed)
        {
            // If any statement throws, the transaction is disposed without Commit and none of the
            // writes stay.
            using (DbTransaction transaction = connection.BeginTransaction())
            {
                foreach (DMObject o in changed)
                {
                    // Old values and links are removed for every object, deleted or not, so the
                    // inserts below write the full current set and not a difference.
                    Execute(transaction, "DELETE FROM dm_value WHERE ObjectID = @p", o.ID);
                    Execute(transaction, "DELETE FROM dm_link WHERE ObjectID = @p", o.ID);
                    if (o.State == DMObjectState.Deleted)
                    {
                        Execute(transaction, "DELETE FROM dm_object WHERE ID = @p", o.ID);
                        continue;
                    }
                    // An object in a list is saved at its current position there; one without a
                    // list keeps the sort index it was read with.
                    int index = o.List != null ? o.Index : o.sortIndex;
                    // REPLACE inserts the row of a new object and overwrites the row of an
                    // existing one.
                    Execute(transaction, "REPLACE INTO dm_object (ID, Entity, OwnerID, OwnerRel, SortIndex) VALUES (@p, @q, @p2, @p3, @p4)",
                        o.ID, o.Descriptor.Code, o.Owner == null ? (object)DBNull.Value : o.Owner.ID, (object)o.ownerRelation ?? DBNull.Value, index);
                    foreach (KeyValuePair<string, object> value in o.values)
                        Execute(transaction, "INSERT INTO dm_value (ObjectID, Code, Value) VALUES (@p, @q, @p2)", o.ID, value.Key, ValueConverter.ToStorage(value.Value));
                    // Links with no target (ObjectID 0) get no row.
                    foreach (DMLink link in o.Links.Where(l => l.ObjectID != 0))
                        Execute(transaction, "INSERT INTO dm_link (ObjectID, Code, TargetID) VALUES (@p, @q, @p2)", o.ID, link.Descriptor.Code, link.ObjectID);
                }
                transaction.Commit();
            }
        }

        private void Execute(DbTransaction transaction, string sql, params object[] parameters)
        {
            using (DbCommand command = CreateCommand(sql, parameters))
            {
                command.Transaction = transaction;
                command.ExecuteNonQuery();
            }
        }
    }
}
