// Stand-in for Microsoft SQL Server: a small TDS 7.4 server that runs the statements on SQLite.
// TSql.cs: splits a batch into statements and rewrites the few T-SQL forms SQLite lacks
// (select top N, getdate(), left(), right(), int identity(1,1), @@identity/scope_identity()).
using System;
using System.Collections.Generic;

namespace SqlServerStandIn
{
    static class TSql
    {
        static bool IsWordChar(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$'; }

        static bool IsBlank(string t)
        {
            return t.Length == 0 || char.IsWhiteSpace(t[0]) || t.StartsWith("--") || t.StartsWith("/*");
        }

        static string Up(string t) { return t.ToUpperInvariant(); }

        // Tokens: blanks and comments, string literals, quoted names, words, single punctuation characters.
        // The N of N'...' literals is dropped.
        static List<string> Tokenize(string s)
        {
            var list = new List<string>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                int j = i + 1;
                if (char.IsWhiteSpace(c))
                    while (j < s.Length && char.IsWhiteSpace(s[j])) j++;
                else if (c == '-' && j < s.Length && s[j] == '-')
                    while (j < s.Length && s[j] != '\n') j++;
                else if (c == '/' && j < s.Length && s[j] == '*')
                {
                    int e = s.IndexOf("*/", j + 1, StringComparison.Ordinal);
                    j = e < 0 ? s.Length : e + 2;
                }
                else if (c == '\'' || c == '"' || c == '[' || c == '`')
                {
                    char close = c == '[' ? ']' : c;
                    while (j < s.Length)
                    {
                        if (s[j++] != close) continue;
                        if (j < s.Length && s[j] == close) { j++; continue; }
                        break;
                    }
                }
                else if (IsWordChar(c))
                {
                    while (j < s.Length && IsWordChar(s[j])) j++;
                    if ((c == 'N' || c == 'n') && j == i + 1 && j < s.Length && s[j] == '\'') { i = j; continue; }
                }
                list.Add(s.Substring(i, j - i));
                i = j;
            }
            return list;
        }

        static int NextWord(List<string> t, int i)
        {
            for (int j = i + 1; j < t.Count; j++) if (!IsBlank(t[j])) return j;
            return -1;
        }

        static int PrevWord(List<string> t, int i)
        {
            for (int j = i - 1; j >= 0; j--) if (!IsBlank(t[j])) return j;
            return -1;
        }

        static string Word(List<string> t, int i) { return i < 0 ? "" : Up(t[i]); }

        // Index of the ")" matching the "(" at i (or the last token).
        static int Match(List<string> t, int i)
        {
            int d = 0;
            for (int j = i; j < t.Count; j++)
            {
                if (t[j] == "(") d++;
                else if (t[j] == ")" && --d == 0) return j;
            }
            return t.Count - 1;
        }

        public static string FirstWord(string stmt)
        {
            var t = Tokenize(stmt);
            return Word(t, NextWord(t, -1));
        }

        // Splits at ";", at "SET option ON|OFF", at a line holding only GO, and at a new line that starts
        // a new INSERT/UPDATE/DELETE/CREATE/DROP/ALTER/SELECT statement outside parentheses.
        public static List<string> Split(string sql)
        {
            var t = Tokenize(sql);
            var result = new List<string>();
            var cur = new List<string>();
            int depth = 0;
            for (int i = 0; i < t.Count; i++)
            {
                string w = Up(t[i]);
                if (depth == 0)
                {
                    bool lineStart = i == 0 || (IsBlank(t[i - 1]) && t[i - 1].Contains("\n"));
                    // A line holding only GO ends the statement here. SQL Server itself does not
                    // treat GO as a batch separator; only client tools such as sqlcmd split
                    // scripts at it.
                    if (w == "GO" && lineStart && (i + 1 == t.Count || t[i + 1].Contains("\n")))
                    {
                        Flush(result, cur);
                        continue;
                    }
                    if (t[i] == ";" || StartsStatement(t, i, w, lineStart, cur))
                        Flush(result, cur);
                    if (t[i] == ";") continue;
                }
                if (t[i] == "(") depth++;
                else if (t[i] == ")" && depth > 0) depth--;
                cur.Add(t[i]);
            }
            Flush(result, cur);
            return result;
        }

        static void Flush(List<string> result, List<string> cur)
        {
            if (cur.Exists(x => !IsBlank(x))) result.Add(string.Concat(cur));
            cur.Clear();
        }

        static bool StartsStatement(List<string> t, int i, string w, bool lineStart, List<string> cur)
        {
            int first = NextWord(cur, -1);
            if (first < 0) return false;
            if (w == "SET")
            {
                int a = NextWord(t, i), b = a < 0 ? -1 : NextWord(t, a);
                return Word(t, b) == "ON" || Word(t, b) == "OFF";
            }
            if (!lineStart) return false;
            string prev = Word(t, PrevWord(t, i));
            if (w == "INSERT" || w == "UPDATE" || w == "DELETE" || w == "CREATE" || w == "DROP" || w == "ALTER")
                return prev != "ON";
            if (w == "SELECT")
            {
                string f = Up(cur[first]);
                if (prev == "UNION" || prev == "ALL" || prev == "EXCEPT" || prev == "INTERSECT" || prev == "AS" || prev == "(") return false;
                if (f == "CREATE" || f == "WITH") return false;
                return f != "INSERT" || cur.Exists(x => Up(x) == "VALUES");
            }
            return false;
        }

        // Rewrites one statement for SQLite.
        public static string Rewrite(string stmt)
        {
            var t = Tokenize(stmt);
            for (int i = 0; i < t.Count; i++)
            {
                string w = Up(t[i]);
                int a = NextWord(t, i);
                bool call = a >= 0 && t[a] == "(";
                if (w == "SELECT")
                {
                    int k = a;
                    if (Word(t, k) == "DISTINCT" || Word(t, k) == "ALL") k = NextWord(t, k);
                    if (Word(t, k) != "TOP") continue;
                    int n = NextWord(t, k);
                    if (n < 0) continue;
                    int end = t[n] == "(" ? Match(t, n) : n;
                    string limit = string.Concat(t.GetRange(n, end - n + 1));
                    for (int j = k; j <= end; j++) t[j] = "";
                    int e = end + 1;
                    for (int d = 0; e < t.Count; e++)
                    {
                        if (t[e] == "(") d++;
                        else if (t[e] == ")" && d-- == 0) break;
                    }
                    t.Insert(e, "\nlimit " + limit + " ");
                }
                else if (w == "GETDATE" && call)
                {
                    int m = Match(t, a);
                    for (int j = a; j <= m; j++) t[j] = "";
                    t[i] = "(datetime('now','localtime'))";
                }
                else if ((w == "LEFT" || w == "RIGHT") && call)
                {
                    int m = Match(t, a), comma = -1;
                    for (int j = a + 1, d = 0; j < m; j++)
                    {
                        if (t[j] == "(") d++;
                        else if (t[j] == ")") d--;
                        else if (t[j] == "," && d == 0) comma = j;
                    }
                    if (comma < 0) continue;
                    t[i] = "substr";
                    if (w == "LEFT") t[comma] = ",1,";
                    else { t[comma] = ",-("; t[m] = "))"; }
                }
                else if (w == "@@IDENTITY") t[i] = "last_insert_rowid()";
                else if (w == "SCOPE_IDENTITY" && call) t[i] = "last_insert_rowid";
                else if ((w.Trim('[', ']') == "INT" || w.Trim('[', ']') == "BIGINT") && Word(t, a) == "IDENTITY")
                {
                    t[i] = "integer primary key autoincrement";
                    t[a] = "";
                    int p = NextWord(t, a);
                    // The seed and increment in parentheses are dropped. SQLite autoincrement
                    // counts from 1 in steps of 1, while SQL Server starts at the given seed and
                    // steps by the given increment.
                    if (p >= 0 && t[p] == "(") { int m = Match(t, p); for (int j = p; j <= m; j++) t[j] = ""; }
                    // drop a PRIMARY KEY [CLUSTERED] later in the same column definition
                    for (int j = a + 1, d = 0; j < t.Count; j++)
                    {
                        if (t[j] == "(") d++;
                        else if (t[j] == ")" && d-- == 0) break;
                        else if (t[j] == "," && d == 0) break;
                        else if (d == 0 && Up(t[j]) == "PRIMARY" && Word(t, NextWord(t, j)) == "KEY")
                        {
                            int key = NextWord(t, j);
                            t[j] = ""; t[key] = "";
                            int cl = NextWord(t, key);
                            if (Word(t, cl) == "CLUSTERED" || Word(t, cl) == "NONCLUSTERED") t[cl] = "";
                        }
                    }
                }
            }
            return string.Concat(t);
        }
    }
}
