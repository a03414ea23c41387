// Stand-in for SQL Server: the T-SQL to SQLite rewriting.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    public enum TokenKind { Word, Quoted, String, Number, Symbol, Space }

    public class Token
    {
        public TokenKind Kind;
        public string Text;

        public string Name { get { return Kind == TokenKind.Quoted ? Text.Substring(1, Text.Length - 2) : Text; } }

        public bool Is(string word) { return (Kind == TokenKind.Word || Kind == TokenKind.Symbol) && Text.Equals(word, StringComparison.OrdinalIgnoreCase); }
    }

    public partial class Database
    {
        private static readonly HashSet<string> StringFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "CHAR", "NCHAR", "REPLACE", "LEFT", "RIGHT", "SUBSTRING", "LTRIM", "RTRIM", "UPPER", "LOWER" };
        private static readonly HashSet<string> Delimiters = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { ",", "=", "<", ">", "<=", ">=", "<>", "!=", "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "WHEN", "THEN", "ELSE", "AS", "ON", "SET", "VALUES", "INTO", "BY", "LIKE", "IS", "IN", "BETWEEN", "JOIN" };

        public static List<Token> Tokenize(string text)
        {
            List<Token> tokens = new List<Token>();
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                int start = i;
                TokenKind kind;
                if (char.IsWhiteSpace(c))
                {
                    while (i < text.Length && char.IsWhiteSpace(text[i])) i++;
                    kind = TokenKind.Space;
                }
                else if (c == '-' && i + 1 < text.Length && text[i + 1] == '-')
                {
                    while (i < text.Length && text[i] != '\n') i++;
                    kind = TokenKind.Space;
                }
                else if (c == '/' && i + 1 < text.Length && text[i + 1] == '*')
                {
                    int end = text.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? text.Length : end + 2;
                    kind = TokenKind.Space;
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < text.Length && text[i + 1] == '\''))
                {
                    if (c != '\'') start = ++i;
                    i++;
                    while (i < text.Length && !(text[i] == '\'' && (i + 1 >= text.Length || text[i + 1] != '\''))) i += text[i] == '\'' ? 2 : 1;
                    i++;
                    kind = TokenKind.String;
                }
                else if (c == '[' || c == '"')
                {
                    // A bracketed name ends at the first ']', so a doubled ']]' is not read as an
                    // escaped bracket, unlike SQL Server.
                    int end = text.IndexOf(c == '[' ? ']' : '"', i + 1);
                    i = end < 0 ? text.Length : end + 1;
                    kind = TokenKind.Quoted;
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_' || text[i] == '@' || text[i] == '#' || text[i] == '$')) i++;
                    kind = TokenKind.Word;
                }
                else if (char.IsDigit(c))
                {
                    while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '.')) i++;
                    kind = TokenKind.Number;
                }
                else
                {
                    i++;
                    if (i < text.Length && ((c == '<' && (text[i] == '=' || text[i] == '>')) || ((c == '>' || c == '!') && text[i] == '='))) i++;
                    kind = TokenKind.Symbol;
                }
                tokens.Add(new Token { Kind = kind, Text = text.Substring(start, i - start) });
            }
            return tokens;
        }

        /// <summary>Splits a batch at its semicolons; a statement keeps no leading space and no semicolon.</summary>
        public static IEnumerable<List<Token>> Statements(List<Token> tokens)
        {
            List<Token> current = new List<Token>();
            int depth = 0;
            foreach (Token token in tokens)
            {
                if (token.Text == "(") depth++;
                if (token.Text == ")") depth--;
                // Statements split only at semicolons, unlike SQL Server, which separates
                // statements without them, so two statements with no semicolon between them stay
                // one statement here.
                if (token.Text == ";" && depth == 0)
                {
                    if (current.Count > 0) yield return current;
                    current = new List<Token>();
                    continue;
                }
                if (current.Count == 0 && token.Kind == TokenKind.Space) continue;
                current.Add(token);
            }
            while (current.Count > 0 && current[current.Count - 1].Kind == TokenKind.Space) current.RemoveAt(current.Count - 1);
            if (current.Count > 0) yield return current;
        }

        private string Translate(List<Token> statement)
        {
            List<Token> tokens = statement.Where(t => t.Kind != TokenKind.Space).ToList();
            // dbo.X becomes X.
            for (int i = tokens.Count - 2; i >= 0; i--)
            {
                // Only the dbo prefix is dropped; other schema prefixes stay in the SQLite text.
                if (tokens[i].Name.Equals("dbo", StringComparison.OrdinalIgnoreCase) && tokens[i + 1].Text == ".")
                    tokens.RemoveRange(i, 2);
            }
            MarkConcatenation(tokens, 0, tokens.Count);
            int position = 0;
            return Emit(tokens, ref position, tokens.Count);
        }

        /// <summary>
        /// In each run of terms joined by '+', a string term makes every '+' a '||'. A
        /// parenthesised part and a CASE ... END are terms of the run they stand in, and runs of
        /// their own inside.
        /// </summary>
        private void MarkConcatenation(List<Token> tokens, int from, int to)
        {
            int segment = from;
            int i = from;
            while (i <= to)
            {
                if (i < to && tokens[i].Text == "(") { i = Matching(tokens, i) + 1; continue; }
                if (i < to && tokens[i].Is("CASE")) { i = MatchingEnd(tokens, i) + 1; continue; }
                if (i < to && !Delimiters.Contains(tokens[i].Text)) { i++; continue; }
                if (IsString(tokens, segment, i))
                {
                    for (int j = segment; j < i; j = Next(tokens, j))
                        if (tokens[j].Text == "+") tokens[j] = new Token { Kind = TokenKind.Symbol, Text = "||" };
                }
                segment = ++i;
            }
            for (int j = from; j < to; j = Next(tokens, j))
            {
                if (tokens[j].Text == "(") MarkConcatenation(tokens, j + 1, Matching(tokens, j));
                else if (tokens[j].Is("CASE")) MarkConcatenation(tokens, j + 1, MatchingEnd(tokens, j));
                else if (IsFunctionCall(tokens, j)) MarkConcatenation(tokens, j + 2, Matching(tokens, j + 1));
            }
        }

        /// <summary>The next term: a parenthesised part, a function call and CASE ... END count as one.</summary>
        private static int Next(List<Token> tokens, int i)
        {
            if (tokens[i].Text == "(") return Matching(tokens, i) + 1;
            if (tokens[i].Is("CASE")) return MatchingEnd(tokens, i) + 1;
            if (IsFunctionCall(tokens, i)) return Matching(tokens, i + 1) + 1;
            return i + 1;
        }

        /// <summary>Whether the terms in [from, to) hold a string: its value, not its conditions.</summary>
        private bool IsString(List<Token> tokens, int from, int to)
        {
            for (int i = from; i < to; i = Next(tokens, i))
            {
                Token token = tokens[i];
                if (token.Kind == TokenKind.String) return true;
                if (token.Text == "(" && IsString(tokens, i + 1, Matching(tokens, i))) return true;
                if (token.Is("CASE"))
                {
                    int end = MatchingEnd(tokens, i);
                    for (int j = i + 1; j < end; j = Next(tokens, j))
                    {
                        if (!tokens[j].Is("THEN") && !tokens[j].Is("ELSE")) continue;
                        int branchEnd = j + 1;
                        while (branchEnd < end && !tokens[branchEnd].Is("WHEN") && !tokens[branchEnd].Is("ELSE")) branchEnd = Next(tokens, branchEnd);
                        if (IsString(tokens, j + 1, branchEnd)) return true;
                    }
                    continue;
                }
                if (IsFunctionCall(tokens, i))
                {
                    if (StringFunctions.Contains(token.Text)) return true;
                    if ((token.Is("ISNULL") || token.Is("COALESCE")) && IsString(tokens, i + 2, Matching(tokens, i + 1))) return true;
                    if (token.Is("CONVERT") && tokens[i + 2].Text.IndexOf("char", StringComparison.OrdinalIgnoreCase) >= 0) return true;
                    continue;
                }
                if ((token.Kind == TokenKind.Word || token.Kind == TokenKind.Quoted) && !(i + 1 < to && tokens[i + 1].Text == "."))
                {
                    string type;
                    if (columnTypes.TryGetValue(token.Name, out type) && (type.IndexOf("char", StringComparison.OrdinalIgnoreCase) >= 0 || type.IndexOf("text", StringComparison.OrdinalIgnoreCase) >= 0))
                        return true;
                }
            }
            return false;
        }

        private static int MatchingEnd(List<Token> tokens, int caseToken)
        {
            int depth = 0;
            for (int i = caseToken; i < tokens.Count; i++)
            {
                if (tokens[i].Is("CASE")) depth++;
                if (tokens[i].Is("END") && --depth == 0) return i;
            }
            throw new FormatException("Incorrect syntax: CASE has no END.");
        }

        private static bool IsFunctionCall(List<Token> tokens, int i)
        {
            return tokens[i].Kind == TokenKind.Word && i + 1 < tokens.Count && tokens[i + 1].Text == "(";
        }

        private static int Matching(List<Token> tokens, int open)
        {
            int depth = 0;
            for (int i = open; i < tokens.Count; i++)
            {
                if (tokens[i].Text == "(") depth++;
                if (tokens[i].Text == ")" && --depth == 0) return i;
            }
            throw new FormatException("Incorrect syntax: a parenthesis is not closed.");
        }

        private string Emit(List<Token> tokens, ref int position, int to)
        {
            StringBuilder sql = new StringBuilder();
            while (position < to)
            {
                Token token = tokens[position];
                if (IsFunctionCall(tokens, position))
                {
                    int close = Matching(tokens, position + 1);
                    List<string> args = new List<string>();
                    int argStart = position + 2;
                    int depth = 0;
                    for (int i = position + 2; i <= close; i++)
                    {
                        if (tokens[i].Text == "(") depth++;
                        if (tokens[i].Text == ")") depth--;
                        if ((tokens[i].Text == "," && depth == 0) || i == close)
                        {
                            int p = argStart;
                            string arg = Emit(tokens, ref p, i);
                            if (arg.Length > 0 || i != close || args.Count > 0) args.Add(arg);
                            argStart = i + 1;
                        }
                    }
                    sql.Append(Function(token.Text, args)).Append(' ');
                    position = close + 1;
                    continue;
                }
                if (token.Kind == TokenKind.String && token.Text[0] != '\'')
                    sql.Append(token.Text.Substring(1));
                else
                    sql.Append(token.Text);
                sql.Append(' ');
                position++;
            }
            return sql.ToString().TrimEnd();
        }

        private static string Function(string name, List<string> args)
        {
            switch (name.ToUpperInvariant())
            {
                case "ISNULL": return "IFNULL(" + string.Join(", ", args) + ")";
                // GETDATE gives local time as formatted text, unlike SQL Server, which returns a
                // datetime value.
                case "GETDATE": return "strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')";
                // CHARINDEX's optional third argument, the start position, is dropped, unlike SQL
                // Server, which starts the search there.
                case "CHARINDEX": return "instr(" + args[1] + ", " + args[0] + ")";
                case "LEFT": return "substr(" + args[0] + ", 1, " + args[1] + ")";
                case "RIGHT": return "substr(" + args[0] + ", -(" + args[1] + "))";
                case "SUBSTRING": return "substr(" + string.Join(", ", args) + ")";
                // Any target type without "char" becomes INTEGER, so CONVERT to float or datetime
                // truncates here, and the style argument is ignored, unlike SQL Server.
                case "CONVERT": return "CAST(" + args[1] + " AS " + (args[0].IndexOf("char", StringComparison.OrdinalIgnoreCase) >= 0 ? "TEXT" : "INTEGER") + ")";
                case "LEN": return "length(rtrim(" + args[0] + "))";
                case "DATEDIFF":
                    // DATEDIFF only supports day units here, unlike SQL Server, which supports
                    // units such as month, hour and second.
                    if (!args[0].Equals("day", StringComparison.OrdinalIgnoreCase) && !args[0].Equals("dd", StringComparison.OrdinalIgnoreCase))
                        throw new NotSupportedException("DATEDIFF(" + args[0] + ") is not supported.");
                    return "CAST(julianday(date(" + args[2] + ")) - julianday(date(" + args[1] + ")) AS INTEGER)";
                default: return name + "(" + string.Join(", ", args) + ")";
            }
        }

        /// <summary>
        /// CREATE TABLE without SQL Server's storage clauses. Text and uniqueidentifier columns
        /// compare without case, as SQL Server's default collation does; an IDENTITY column is
        /// numbered by a trigger from a seed kept in __identity.
        /// </summary>
        private IEnumerable<string> CreateTable(List<Token> statement)
        {
            List<Token> tokens = statement.Where(t => t.Kind != TokenKind.Space).ToList();
            int open = tokens.FindIndex(t => t.Text == "(");
            string table = tokens[open - 1].Name;
            int close = Matching(tokens, open);
            List<string> definitions = new List<string>();
            string identity = null;
            long seed = 1, increment = 1;
            int start = open + 1, depth = 0;
            for (int i = open + 1; i <= close; i++)
            {
                if (tokens[i].Text == "(") depth++;
                if (tokens[i].Text == ")") depth--;
                if (!((tokens[i].Text == "," && depth == 0) || i == close)) continue;
                List<Token> part = tokens.GetRange(start, i - start);
                start = i + 1;
                if (part.Count == 0) continue;
                if (part[0].Is("CONSTRAINT") || part[0].Is("PRIMARY") || part[0].Is("UNIQUE"))
                {
                    int keyOpen = part.FindIndex(t => t.Text == "(");
                    int keyClose = Matching(part, keyOpen);
                    string keys = string.Join(", ", part.GetRange(keyOpen + 1, keyClose - keyOpen - 1).Where(t => t.Kind == TokenKind.Word || t.Kind == TokenKind.Quoted).Where(t => !t.Is("ASC") && !t.Is("DESC")).Select(t => "[" + t.Name + "]"));
                    definitions.Add((part.Any(t => t.Is("PRIMARY")) ? "PRIMARY KEY (" : "UNIQUE (") + keys + ")");
                    continue;
                }
                string column = part[0].Name;
                int typeEnd = 2;
                if (part.Count > 2 && part[2].Text == "(") typeEnd = Matching(part, 2) + 1;
                string type = string.Concat(part.GetRange(1, typeEnd - 1).Select(t => t.Text)).Replace("(max)", "(2147483647)").Replace("(MAX)", "(2147483647)");
                StringBuilder definition = new StringBuilder("[" + column + "] " + type);
                // SQLite's NOCASE folds only ASCII letters, unlike SQL Server's default collation,
                // which ignores case for non-ASCII letters too.
                if (type.IndexOf("char", StringComparison.OrdinalIgnoreCase) >= 0 || type.IndexOf("text", StringComparison.OrdinalIgnoreCase) >= 0 || type.StartsWith("uniqueidentifier", StringComparison.OrdinalIgnoreCase))
                    definition.Append(" COLLATE NOCASE");
                for (int j = typeEnd; j < part.Count; j++)
                {
                    if (part[j].Is("IDENTITY"))
                    {
                        identity = column;
                        if (j + 1 < part.Count && part[j + 1].Text == "(")
                        {
                            seed = long.Parse(part[j + 2].Text);
                            increment = long.Parse(part[j + 4].Text);
                            j += 5;
                        }
                    }
                    else if (part[j].Is("NOT") && part[j + 1].Is("NULL"))
                    {
                        if (identity != column) definition.Append(" NOT NULL");
                        j++;
                    }
                    else if (part[j].Is("PRIMARY"))
                    {
                        definition.Append(" PRIMARY KEY");
                    }
                    else if (part[j].Is("DEFAULT"))
                    {
                        // A DEFAULT takes only one token or one parenthesised group, so a default
                        // written as a longer unparenthesised expression is cut short.
                        int p = j + 1;
                        int end = part[p].Text == "(" ? Matching(part, p) + 1 : p + 1;
                        definition.Append(" DEFAULT (" + Emit(part, ref p, end) + ")");
                        j = end - 1;
                    }
                }
                definitions.Add(definition.ToString());
            }
            yield return "CREATE TABLE [" + table + "] (" + string.Join(", ", definitions) + ")";
            if (identity == null) yield break;
            yield return "CREATE TABLE IF NOT EXISTS __identity (name TEXT PRIMARY KEY, seed INTEGER, step INTEGER)";
            yield return "INSERT OR REPLACE INTO __identity VALUES ('" + table + "', " + (seed - increment) + ", " + increment + ")";
            yield return IdentityTrigger(table, identity);
        }

        /// <summary>Numbers the identity column of each row inserted without it; the trigger's name gives the column.</summary>
        private static string IdentityTrigger(string table, string identity)
        {
            // Only rows inserted with a null identity get a number, and explicit values are kept,
            // unlike SQL Server, which rejects an explicit identity value unless IDENTITY_INSERT
            // is on.
            return "CREATE TRIGGER [" + table + "_" + identity + "_identity] AFTER INSERT ON [" + table + "] FOR EACH ROW WHEN NEW.[" + identity + "] IS NULL BEGIN "
                + "UPDATE __identity SET seed = seed + step WHERE name = '" + table + "'; "
                + "UPDATE [" + table + "] SET [" + identity + "] = (SELECT seed FROM __identity WHERE name = '" + table + "') WHERE rowid = NEW.rowid; END";
        }
    }
}
