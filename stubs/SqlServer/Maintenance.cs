// Stand-in for SQL Server: the maintenance T-SQL RenviTro sends. BACKUP DATABASE and RESTORE DATABASE
// copy the data file to and from the named file; the Reorder rebuild (the sysobjects test before DROP
// TABLE, an INSERT ... SELECT with no column list into a table with an IDENTITY column, sp_rename)
// runs for real; single-user, detach/attach, constraint drops, logins, users and roles are
// acknowledged and change nothing here.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public partial class Database
    {
        private StatementResult Maintain(List<Token> statement, List<Token> words, Dictionary<string, object> parameters, ref string currentDatabase)
        {
            int copy = words.FindIndex(t => t.Is("BACKUP") || t.Is("RESTORE"));
            if (copy >= 0 && copy + 1 < words.Count && words[copy + 1].Is("DATABASE"))
            {
                // The database name after BACKUP or RESTORE is not used: the one SQLite file is
                // copied whatever database is named, and WITH options are not read.
                Token disk = words[words.FindIndex(copy, t => t.Is("DISK")) + 2];
                string file = disk.Kind == TokenKind.String ? Unquoted(disk) : Convert.ToString(parameters[disk.Text]);
                bool backup = words[copy].Is("BACKUP");
                using (SqliteConnection other = new SqliteConnection("Pooling=False;Data Source=" + file + (backup ? "" : ";Mode=ReadOnly")))
                {
                    other.Open();
                    if (backup) connection.BackupDatabase(other);
                    else other.BackupDatabase(connection);
                }
                LoadColumnTypes();
                return new StatementResult();
            }

            int rename = words.FindIndex(t => t.Is("sp_rename"));
            if (rename >= 0)
            {
                string from = NameOf(words[rename + 1]), to = NameOf(words[rename + 3]);
                string identity = IdentityColumn(from);
                // Every sp_rename is handled as a table rename of its first argument to its
                // second; an object type such as COLUMN, which SQL Server honours, is not read.
                if (identity != null) Command("DROP TRIGGER [" + from + "_" + identity + "_identity]", parameters).ExecuteNonQuery();
                Command("ALTER TABLE [" + from + "] RENAME TO [" + to + "]", parameters).ExecuteNonQuery();
                if (identity != null)
                {
                    Command("DELETE FROM __identity WHERE name = '" + to + "'", parameters).ExecuteNonQuery();
                    Command("UPDATE __identity SET name = '" + to + "' WHERE name = '" + from + "'", parameters).ExecuteNonQuery();
                    Command(IdentityTrigger(to, identity), parameters).ExecuteNonQuery();
                }
                LoadColumnTypes();
                return new StatementResult();
            }

            if (words.Any(t => t.Is("sp_detach_db") || t.Is("sp_attach_single_file_db") || t.Is("sp_addrolemember") || t.Is("LOGIN") || t.Text.EndsWith("_principals", StringComparison.OrdinalIgnoreCase))
                || (words[0].Is("ALTER") && (words[1].Is("DATABASE") || words.Any(t => t.Is("CONSTRAINT")))))
                return new StatementResult();

            // IF EXISTS (... sysobjects ... object_id(N'[dbo].[X]') ...) <statement>: runs the statement when table X exists.
            if (words[0].Is("IF") && words.Any(t => t.Is("sysobjects")))
            {
                string table = Unquoted(words.First(t => t.Kind == TokenKind.String)).Split('.').Last().Trim('[', ']');
                int open = statement.FindIndex(t => t.Text == "(");
                List<Token> rest = statement.Skip(Matching(statement, open) + 1).SkipWhile(t => t.Kind == TokenKind.Space).ToList();
                // Only whether a table of that name exists is tested; the rest of the EXISTS
                // condition, such as an object type filter, is not evaluated.
                bool exists = Convert.ToInt64(Command("SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name = '" + table + "'", parameters).ExecuteScalar()) > 0;
                return exists ? Run(rest, parameters, ref currentDatabase) : new StatementResult();
            }

            // INSERT INTO T SELECT ... with no column list: as in SQL Server, the values go to the columns
            // other than T's IDENTITY column, in order.
            string insertIdentity = words[0].Is("INSERT") && words[1].Is("INTO") && words.Count > 3 && !words[3].Is("(") ? IdentityColumn(words[2].Name) : null;
            if (insertIdentity != null)
            {
                List<Token> columns = new List<Token> { new Token { Kind = TokenKind.Symbol, Text = "(" } };
                foreach (string column in Columns(words[2].Name).Where(c => !c.Equals(insertIdentity, StringComparison.OrdinalIgnoreCase)))
                {
                    if (columns.Count > 1) columns.Add(new Token { Kind = TokenKind.Symbol, Text = "," });
                    columns.Add(new Token { Kind = TokenKind.Quoted, Text = "[" + column + "]" });
                }
                columns.Add(new Token { Kind = TokenKind.Symbol, Text = ")" });
                List<Token> listed = new List<Token>(statement);
                listed.InsertRange(statement.IndexOf(words[2]) + 1, columns);
                return Run(listed, parameters, ref currentDatabase);
            }
            return null;
        }

        private static string Unquoted(Token token)
        {
            string text = token.Text.Substring(token.Text.IndexOf('\'') + 1);
            return text.Substring(0, text.Length - 1).Replace("''", "'");
        }

        private static string NameOf(Token token)
        {
            return token.Kind == TokenKind.String ? Unquoted(token) : token.Name;
        }

        private string IdentityColumn(string table)
        {
            object trigger = Command("SELECT name FROM sqlite_master WHERE type = 'trigger' AND tbl_name = $table AND name LIKE $pattern ESCAPE '\\'", new Dictionary<string, object> { { "$table", table }, { "$pattern", table + "\\_%\\_identity" } }).ExecuteScalar();
            string name = trigger as string;
            return name == null ? null : name.Substring(table.Length + 1, name.Length - table.Length - 1 - "_identity".Length);
        }

        private List<string> Columns(string table)
        {
            List<string> columns = new List<string>();
            using (SqliteDataReader reader = Command("PRAGMA table_info(\"" + table + "\")", new Dictionary<string, object>()).ExecuteReader())
                while (reader.Read()) columns.Add(reader.GetString(1));
            return columns;
        }
    }
}
