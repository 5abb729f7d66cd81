// Part of the stand-in for SQL Server (see SqlServerStandIn.cs): turns the few T-SQL forms that
// LINQ to SQL writes and SQLite rejects into their SQLite forms. All other text passes unchanged.
namespace Stubs.SqlServer
{
    using System;
    using System.Text.RegularExpressions;

    internal static class TSql
    {
        private static readonly Regex StatementBreak = new Regex(@"(\r?\n){2,}");
        private static readonly Regex SizedType = new Regex(@"\(\s*(MAX|\d+(\s*,\s*\d+)?)\s*\)", RegexOptions.IgnoreCase);

        public static string Rewrite(string sql)
        {
            if (sql == null)
                return null;
            sql = StatementBreak.Replace(sql.Trim(), ";\n");
            sql = sql.Replace("SCOPE_IDENTITY()", "last_insert_rowid()");
            sql = RewriteConvert(sql);
            return RewriteTop(sql);
        }

        /// <summary>CONVERT(type, expr) becomes CAST(expr AS type), the type without its size.</summary>
        private static string RewriteConvert(string sql)
        {
            int start;
            while ((start = sql.IndexOf("CONVERT(", StringComparison.OrdinalIgnoreCase)) >= 0)
            {
                int open = start + "CONVERT".Length;
                int comma = FindTopLevel(sql, open + 1, ',');
                int close = FindTopLevel(sql, comma + 1, ')');
                string type = SizedType.Replace(sql.Substring(open + 1, comma - open - 1), "").Trim();
                string expr = sql.Substring(comma + 1, close - comma - 1).Trim();
                sql = sql.Substring(0, start) + "CAST(" + expr + " AS " + type + ")" + sql.Substring(close + 1);
            }
            return sql;
        }

        /// <summary>SELECT TOP (n) ... becomes SELECT ... LIMIT n, at the end of that SELECT.</summary>
        private static string RewriteTop(string sql)
        {
            int start;
            while ((start = sql.IndexOf("TOP (", StringComparison.OrdinalIgnoreCase)) >= 0)
            {
                int close = FindTopLevel(sql, start + 5, ')');
                string count = sql.Substring(start + 5, close - start - 5);
                int end = FindTopLevel(sql, close + 1, ')');
                int semicolon = sql.IndexOf(';', close);
                if (end < 0 || (semicolon >= 0 && semicolon < end))
                    end = semicolon >= 0 ? semicolon : sql.Length;
                sql = sql.Substring(0, start) + sql.Substring(close + 1, end - close - 1).TrimStart()
                    + " LIMIT " + count + sql.Substring(end);
            }
            return sql;
        }

        /// <summary>The index of c at parenthesis depth 0 from index from on, or -1.</summary>
        private static int FindTopLevel(string sql, int from, char c)
        {
            int depth = 0;
            for (int i = from; i < sql.Length; i++)
            {
                if (sql[i] == c && depth == 0)
                    return i;
                if (sql[i] == '(')
                    depth++;
                else if (sql[i] == ')')
                    depth--;
                if (depth < 0)
                    return -1;
            }
            return -1;
        }
    }
}
