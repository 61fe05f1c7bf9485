/*
 * Reads the current version as the highest number stored in dm_version, then lists the update
 * scripts by their leading number. It refuses a database newer than the highest script, and runs
 * each later script in ascending order, recording its number right after it.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Kernel.Data;

namespace DatabaseUpdate
{
    /// <summary>
    /// Brings a database up to the version of the program: runs, in order, each numbered script
    /// of the update folder (NNNN_name.sql) that the database has not run yet.
    /// </summary>
    public static class UpdateManager
    {
        public static void VerifyDataSource(DataManager dm, string updatesFolder)
        {
            DataSource source = dm.DataSource;
            source.ExecuteScalar("CREATE TABLE IF NOT EXISTS dm_version (Version INT NOT NULL)");
            object current = source.ExecuteScalar("SELECT MAX(Version) FROM dm_version");
            // MAX over an empty table gives NULL, read here as version 0, so a new database runs
            // every script.
            int version = current == null || current is DBNull ? 0 : Convert.ToInt32(current);

            // Files without a leading number are skipped. Sorting by the parsed number puts 10_x
            // after 9_x, where a text sort would not.
            var scripts = Directory.GetFiles(updatesFolder, "*.sql")
                .Select(f => new { File = f, Match = Regex.Match(Path.GetFileName(f), @"^(\d+)_") })
                .Where(s => s.Match.Success)
                .Select(s => new { s.File, Number = int.Parse(s.Match.Groups[1].Value) })
                .OrderBy(s => s.Number)
                .ToList();
            int latest = scripts.Count == 0 ? 0 : scripts.Last().Number;
            if (version > latest)
                throw new ApplicationException(string.Format("The database is of version {0}, newer than this program knows ({1}). Use a newer program.", version, latest));

            foreach (var script in scripts.Where(s => s.Number > version))
            {
                source.ExecuteScalar(File.ReadAllText(script.File));
                // The number is stored only after its script has run, so if a script throws, the
                // next call starts again from that script.
                source.ExecuteScalar("INSERT INTO dm_version (Version) VALUES (@p)", script.Number);
            }
        }
    }
}
