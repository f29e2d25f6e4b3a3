// 代替 Jet 数据库引擎（Microsoft.Jet.OLEDB.4.0）执行 SQL 的部分：把程序写的 Jet SQL 改写为 SQLite 的语句，
// 交给 Mono.Data.Sqlite 执行，结果与 Jet 相同。只改写程序自己的 SQL 用到而 SQLite 读法不同的地方。
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetSql
    {
        private static readonly Regex token = new Regex(@"\s+|'(?:[^']|'')*'|\[[^\]]*\]|`[^`]*`|""[^""]*""|\d+(?:\.\d+)?|[:@]?\w+|<>|<=|>=|\|\||.");

        // Jet 函数 → SQLite：只换名字的，和要重排参数的（{0}、{1} 为参数）
        private static readonly Dictionary<string, string> functions = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "mid", "substr" },
            { "len", "length" },
            { "left", "substr({0},1,{1})" },
            { "right", "substr({0},-({1}))" },
            { "cdbl", "CAST({0} AS REAL)" },
            { "cstr", "CAST({0} AS TEXT)" },
            { "year", "CAST(strftime('%Y',{0}) AS INTEGER)" },
        };

        // 返回文本的函数：在 + 链中出现时，+ 是字符串连接
        private static readonly HashSet<string> textFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "left", "right", "mid", "trim", "cstr" };

        // 在 + 链中断开表达式的关键字
        private static readonly HashSet<string> keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "select", "from", "where", "and", "or", "not", "as", "on", "set", "when", "then", "else", "end", "like", "in", "is",
            "between", "by", "having", "union", "values", "into", "case", "group", "order", "distinct", "all", "join", "inner", "left", "right"
        };

        private static readonly HashSet<string> textTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "varchar", "char", "text", "memo", "longtext" };

        /// <summary>连接串或路径中的 .mdb 文件路径（取最后一个 Data Source，反斜杠换成 /）</summary>
        internal static string FilePath(string connectionString)
        {
            MatchCollection m = Regex.Matches(connectionString, @"Data Source\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
            string path = m.Count > 0 ? m[m.Count - 1].Groups[1].Value : connectionString;
            return path.Trim().Replace('\\', '/');
        }

        /// <summary>以 CommandType.StoredProcedure 执行保存的操作查询</summary>
        internal static int RunQuery(SqliteConnection cn, string name, IList<object> values, DataTable result)
        {
            DataTable body = new DataTable();
            Exec(cn, "SELECT Body FROM JetQueries WHERE Name = ?", new object[] { name.Trim() }, body);
            if (body.Rows.Count == 0)
                throw new InvalidOperationException("找不到查询 '" + name + "'。");
            return Run(cn, body.Rows[0][0].ToString(), values, result);
        }

        /// <summary>执行一条 Jet SQL；result 不为 null 时填入返回的记录</summary>
        internal static int Run(SqliteConnection cn, string sql, IList<object> values, DataTable result)
        {
            List<string> t = token.Matches(sql).Cast<Match>().Select(m => m.Value).Where(s => s.Trim().Length > 0 && s != ";").ToList();
            for (int i = 0; i < t.Count; i++)
                if (t[i].Length > 1 && (t[i][0] == ':' || t[i][0] == '@'))
                    t[i] = "?";
                else if (Is(t, i, "true") || Is(t, i, "false"))
                    t[i] = Is(t, i, "true") ? "-1" : "0";   // Jet 的“是”为 -1

            // create proc 名 as (...)：选择查询成为视图，操作查询保存起来按名字执行
            if (Is(t, 0, "create") && (Is(t, 1, "proc") || Is(t, 1, "procedure")) && Is(t, 3, "as"))
            {
                List<string> body = Unwrap(t.GetRange(4, t.Count - 4));
                if (!Is(body, 0, "select") && !Is(body, 0, "("))
                {
                    Exec(cn, "CREATE TABLE IF NOT EXISTS JetQueries (Name TEXT PRIMARY KEY COLLATE NOCASE, Body TEXT)", null, null);
                    // Saved queries are kept in JetQueries apart from the tables, so a query may
                    // take a table's name here, while Jet keeps tables and queries under one set
                    // of names and refuses that.
                    return Exec(cn, "INSERT INTO JetQueries VALUES (?, ?)", new object[] { Name(t[2]), string.Join(" ", body) }, null);
                }
                // A select query that holds parameter marks fails here, because SQLite does not
                // allow parameters in a view, while Jet stores parameter queries.
                t = new[] { "CREATE", "VIEW", t[2], "AS" }.Concat(Arms(body)).ToList();
            }

            List<string> attached = new List<string>();
            try
            {
                Attach(cn, t, attached);
                Concat(t, 0, t.Count);
                Functions(t);
                for (int i = t.Count - 1; i >= 0; i--)
                    if (t[i] == "/")
                        t.InsertRange(i, new[] { "*", "1.0" });
                Qualifiers(t, attached);
                Aliases(t);
                OrderByInUnion(t);

                if (Is(t, 0, "delete") && Is(t, 1, "*"))
                    t.RemoveAt(1);
                if (Is(t, 0, "update"))
                {
                    Update(t);
                    UpdateView(cn, t);
                }
                if (Is(t, 0, "create") && Is(t, 1, "table") || Is(t, 0, "alter") && Is(t, 1, "table") && Is(t, 3, "add") && !Is(t, 4, "constraint"))
                    ColumnTypes(t);
                else if (Is(t, 0, "alter") && Is(t, 1, "table"))
                    return Rebuild(cn, t);
                if (Is(t, 0, "drop") && Is(t, 1, "table"))
                    return Drop(cn, Name(t[2]));
                int into = Is(t, 0, "select") ? Depth0(t, 0, t.Count).FirstOrDefault(i => Is(t, i, "into")) : 0;
                if (into > 0)
                    return SelectInto(cn, t, into, values, result);
                if (Is(t, 0, "insert") && Is(t, 1, "into"))
                    InsertColumns(cn, t, values);
                return Exec(cn, string.Join(" ", t), values, result);
            }
            finally
            {
                foreach (string alias in attached)
                    Exec(cn, "DETACH DATABASE " + alias, null, null);
            }
        }

        private static int Exec(SqliteConnection cn, string sql, IList<object> values, DataTable result)
        {
            using (SqliteCommand cmd = Command(cn, sql, values))
            {
                if (result == null)
                    return cmd.ExecuteNonQuery();
                return new SqliteDataAdapter(cmd).Fill(result);
            }
        }

        /// <summary>参数按位置绑定到 ?；Jet 的“是”存为 -1</summary>
        private static SqliteCommand Command(SqliteConnection cn, string sql, IList<object> values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, cn);
            int marks = token.Matches(sql).Cast<Match>().Count(m => m.Value == "?");
            for (int i = 0; i < marks; i++)
                cmd.Parameters.Add(new SqliteParameter { Value = values[i] is bool ? ((bool)values[i] ? -1 : 0) : values[i] ?? DBNull.Value });
            return cmd;
        }

        private static bool Is(List<string> t, int i, string word)
        {
            return i >= 0 && i < t.Count && string.Equals(t[i], word, StringComparison.OrdinalIgnoreCase);
        }

        private static string Name(string t)
        {
            return t.Trim('[', ']', '`', '"');
        }

        private static bool IsName(string t)
        {
            return t[0] == '[' || t[0] == '`' || t[0] == '"' || char.IsLetter(t[0]) || t[0] == '_';
        }

        private static int Close(List<string> t, int open)
        {
            for (int i = open, depth = 0; i < t.Count; i++)
            {
                if (t[i] == "(") depth++;
                if (t[i] == ")" && --depth == 0) return i;
            }
            return t.Count - 1;
        }

        /// <summary>[from, to) 中位于最外层（不在括号内）的位置</summary>
        private static IEnumerable<int> Depth0(List<string> t, int from, int to)
        {
            for (int i = from; i < to; i++)
            {
                yield return i;
                if (t[i] == "(") i = Close(t, i);
            }
        }

        /// <summary>按最外层的分隔词切开 [from, to)</summary>
        private static List<List<string>> Split(List<string> t, int from, int to, string separator)
        {
            List<List<string>> parts = new List<List<string>> { new List<string>() };
            int start = from;
            foreach (int i in Depth0(t, from, to).Where(i => Is(t, i, separator)).Concat(new[] { to }))
            {
                parts[parts.Count - 1].AddRange(t.GetRange(start, i - start));
                if (i < to) parts.Add(new List<string>());
                start = i + 1;
            }
            return parts;
        }

        private static List<string> Unwrap(List<string> t)
        {
            while (t.Count > 1 && t[0] == "(" && Close(t, 0) == t.Count - 1)
                t = t.GetRange(1, t.Count - 2);
            return t;
        }

        /// <summary>(SELECT ...) UNION (SELECT ...)：去掉各分支外的括号</summary>
        private static List<string> Arms(List<string> body)
        {
            List<string> result = new List<string>();
            foreach (List<string> arm in Split(body, 0, body.Count, "union"))
            {
                if (result.Count > 0) result.Add("UNION");
                bool all = Is(arm, 0, "all");
                if (all) result.Add("ALL");
                result.AddRange(Unwrap(all ? arm.GetRange(1, arm.Count - 1) : arm));
            }
            return result;
        }

        /// <summary>IN '文件' 与 [;Database=文件]：附加另一个数据库文件</summary>
        private static void Attach(SqliteConnection cn, List<string> t, List<string> attached)
        {
            for (int i = 0; i < t.Count; i++)
            {
                string file = null;
                if (t[i].StartsWith("[;"))
                    file = t[i].Substring(t[i].IndexOf('=') + 1).TrimEnd(']');
                else if (i > 0 && Is(t, i, "in") && i + 1 < t.Count && t[i + 1][0] == '\'')
                    file = t[i + 1].Substring(1, t[i + 1].Length - 2).Replace("''", "'");
                if (file == null)
                    continue;
                string path = FilePath(file);
                if (!File.Exists(path))
                    throw new FileNotFoundException("找不到文件 '" + path + "'。", path);
                string alias = "jet" + attached.Count;
                Exec(cn, "ATTACH DATABASE ? AS " + alias, new object[] { path }, null);
                attached.Add(alias);
                if (t[i][0] == '[')
                    t[i] = alias;
                else
                {
                    // INSERT INTO t (列, ...) IN '文件'：库名加在表名前
                    int name = i - 1;
                    for (int depth = 0; t[name] == ")" || depth > 0; name--)
                        depth += t[name] == ")" ? 1 : t[name] == "(" ? -1 : 0;
                    t.RemoveRange(i, 2);
                    t.InsertRange(name, new[] { alias, "." });
                }
            }
        }

        /// <summary>+ 链中有文本（字符串常量或文本函数）时，+ 是字符串连接 ||</summary>
        private static void Concat(List<string> t, int from, int to)
        {
            // Only a string literal or a text function at the start of a term marks a chain as
            // text, so two text columns joined by + are added as numbers by SQLite, while Jet
            // joins them; & passes through unchanged and SQLite reads it as a bitwise AND, while
            // Jet concatenates with it.
            List<int> plus = new List<int>();
            bool text = false;
            bool termStart = true;
            foreach (int i in Depth0(t, from, to).Concat(new[] { to }))
            {
                if (i < to && t[i] == "(")
                    Concat(t, i + 1, Close(t, i));
                bool boundary = i == to || t[i] == "," || t[i] == "=" || t[i] == "<>" || t[i] == "<" || t[i] == ">" || t[i] == "<=" || t[i] == ">=" || keywords.Contains(t[i]) && !(i + 1 < to && t[i + 1] == "(");
                if (boundary)
                {
                    if (text)
                        foreach (int p in plus) t[p] = "||";
                    plus.Clear();
                    text = false;
                    termStart = true;
                    continue;
                }
                if (t[i] == "+")
                {
                    plus.Add(i);
                    termStart = true;
                    continue;
                }
                if (termStart && (t[i][0] == '\'' || textFunctions.Contains(t[i]) && i + 1 < to && t[i + 1] == "("))
                    text = true;
                termStart = false;
            }
        }

        /// <summary>
        /// CAST AS REAL turns text that is not a number into 0 or its leading number, while Jet's
        /// CDbl fails on it; CAST AS TEXT writes the real 1.0 as '1.0', while CStr gives '1'; Jet
        /// functions not in the table, such as Now, reach SQLite unchanged and fail there as
        /// unknown.
        /// </summary>
        private static void Functions(List<string> t)
        {
            for (int i = 0; i + 1 < t.Count; i++)
            {
                string f;
                if (t[i + 1] != "(" || (i > 0 && t[i - 1] == ".") || !functions.TryGetValue(t[i], out f))
                    continue;
                if (!f.Contains("{"))
                {
                    t[i] = f;
                    continue;
                }
                int close = Close(t, i + 1);
                object[] args = Split(t, i + 2, close, ",").Select(a => (object)string.Join(" ", a)).ToArray();
                List<string> call = token.Matches(string.Format(f, args)).Cast<Match>().Select(m => m.Value).Where(s => s.Trim().Length > 0).ToList();
                t.RemoveRange(i, close - i + 1);
                t.InsertRange(i, call);
                i--;
            }
        }

        /// <summary>Jet 接受保存查询中基表名限定的列（如 ViewHJ1_2 上的 HJ1_21.HJ1_21000）：语句中没有的限定名去掉</summary>
        private static void Qualifiers(List<string> t, List<string> attached)
        {
            HashSet<string> names = new HashSet<string>(attached, StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < t.Count; i++)
                if (IsName(t[i]) && (i == 0 || t[i - 1] != ".") && (i + 1 == t.Count || t[i + 1] != "."))
                    names.Add(Name(t[i]));
            for (int i = 0; i + 2 < t.Count; i++)
                if (IsName(t[i]) && t[i + 1] == "." && (i == 0 || t[i - 1] != ".") && !names.Contains(Name(t[i])))
                    t.RemoveRange(i, 2);
        }

        /// <summary>Jet 的选择列表可以用同一列表中其他列的别名：换成那一列的表达式</summary>
        private static void Aliases(List<string> t)
        {
            foreach (int i in Depth0(t, 0, t.Count).Where(i => t[i] == "(").Reverse().ToList())
            {
                int close = Close(t, i);
                List<string> inner = t.GetRange(i + 1, close - i - 1);
                Aliases(inner);
                t.RemoveRange(i + 1, close - i - 1);
                t.InsertRange(i + 1, inner);
            }
            List<int> top = Depth0(t, 0, t.Count).ToList();
            foreach (int select in top.Where(i => Is(t, i, "select")).Reverse())
            {
                int start = Is(t, select + 1, "distinct") || Is(t, select + 1, "all") ? select + 2 : select + 1;
                int end = top.FirstOrDefault(i => i > select && (Is(t, i, "from") || Is(t, i, "union") || Is(t, i, "into")));
                List<List<string>> items = Split(t, start, end > 0 ? end : t.Count, ",");
                Dictionary<string, List<string>> aliases = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                foreach (List<string> item in items.Where(x => x.Count > 2 && Is(x, x.Count - 2, "as")))
                    aliases[Name(item[item.Count - 1])] = item.GetRange(0, item.Count - 2);
                if (aliases.Count == 0)
                    continue;
                List<string> list = new List<string>();
                foreach (List<string> item in items)
                {
                    string own = item.Count > 2 && Is(item, item.Count - 2, "as") ? Name(item[item.Count - 1]) : null;
                    List<string> value = item;
                    for (int pass = 0; pass < 3; pass++)
                    {
                        List<string> next = new List<string>();
                        int last = own == null ? value.Count : value.Count - 2;
                        for (int k = 0; k < value.Count; k++)
                        {
                            // 子查询中的名字先指它自己的表，不换成外层的别名
                            if (value[k] == "(" && Is(value, k + 1, "select"))
                            {
                                int close = Close(value, k);
                                next.AddRange(value.GetRange(k, close - k + 1));
                                k = close;
                                continue;
                            }
                            List<string> expression;
                            if (k < last && IsName(value[k]) && (k == 0 || value[k - 1] != ".") && (k + 1 == value.Count || value[k + 1] != "(" && value[k + 1] != ".")
                                && !string.Equals(Name(value[k]), own, StringComparison.OrdinalIgnoreCase) && aliases.TryGetValue(Name(value[k]), out expression) && !expression.Any(x => IsName(x) && Name(x).Equals(Name(value[k]), StringComparison.OrdinalIgnoreCase)))
                                next.AddRange(new[] { "(" }.Concat(expression).Concat(new[] { ")" }));
                            else
                                next.Add(value[k]);
                        }
                        value = next;
                    }
                    if (list.Count > 0) list.Add(",");
                    list.AddRange(value);
                }
                int stop = end > 0 ? end : t.Count;
                t.RemoveRange(start, stop - start);
                t.InsertRange(start, list);
            }
        }

        /// <summary>UNION 前一分支里的 ORDER BY 去掉（SQLite 只许写在最后）</summary>
        private static void OrderByInUnion(List<string> t)
        {
            List<int> top = Depth0(t, 0, t.Count).ToList();
            foreach (int i in top.Where(i => t[i] == "(").Reverse())
            {
                List<string> inner = t.GetRange(i + 1, Close(t, i) - i - 1);
                OrderByInUnion(inner);
                t.RemoveRange(i + 1, Close(t, i) - i - 1);
                t.InsertRange(i + 1, inner);
            }
            top = Depth0(t, 0, t.Count).ToList();
            int order = top.FirstOrDefault(i => Is(t, i, "order") && Is(t, i + 1, "by"));
            int union = top.FirstOrDefault(i => i > order && Is(t, i, "union"));
            if (order > 0 && union > 0)
                t.RemoveRange(order, union - order);
        }

        /// <summary>UPDATE a INNER JOIN b ON ... SET、UPDATE a, b SET → UPDATE t SET ... FROM ... WHERE；
        /// SET 中后面的表达式用到前面刚赋值的列时，取新值（Jet 按顺序赋值）</summary>
        private static void Update(List<string> t)
        {
            List<int> top = Depth0(t, 0, t.Count).ToList();
            int set = top.First(i => Is(t, i, "set"));
            int where = top.FirstOrDefault(i => Is(t, i, "where"));
            int end = where > 0 ? where : t.Count;
            List<List<string>> assigns = Split(t, set + 1, end, ",");
            List<string> target = t.GetRange(1, set - 1);
            List<string> others = new List<string>();
            List<string> on = new List<string>();
            int join = target.FindIndex(s => string.Equals(s, "join", StringComparison.OrdinalIgnoreCase));
            List<List<string>> tables = Split(target, 0, target.Count, ",");
            if (join > 0)
            {
                int onAt = target.FindIndex(s => string.Equals(s, "on", StringComparison.OrdinalIgnoreCase));
                // Only the first table and one JOIN are taken, and the ON condition moves into
                // WHERE, so a LEFT JOIN updates only matched rows, while Jet also updates rows of
                // the left table that have no match.
                tables = new List<List<string>> { target.GetRange(0, 1), target.GetRange(join + 1, onAt - join - 1) };
                on = target.GetRange(onAt + 1, target.Count - onAt - 1);
            }
            string table = tables[0][0];
            if (tables.Count > 1)
            {
                if (assigns[0].Count > 2 && assigns[0][1] == ".")
                    table = assigns[0][0];
                foreach (List<string> other in tables.Where(x => !(x.Count == 1 && Name(x[0]).Equals(Name(table), StringComparison.OrdinalIgnoreCase))))
                    others.AddRange((others.Count > 0 ? new[] { "," } : new string[0]).Concat(other));
            }

            Dictionary<string, List<string>> assigned = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
            List<string> result = new List<string> { "UPDATE", table, "SET" };
            foreach (List<string> a in assigns)
            {
                int eq = a.IndexOf("=");
                string column = Name(a[eq - 1]);
                List<string> value = new List<string>();
                for (int i = eq + 1; i < a.Count; i++)
                {
                    int at = i;
                    if (i + 2 < a.Count && a[i + 1] == "." && Name(a[i]).Equals(Name(table), StringComparison.OrdinalIgnoreCase))
                        at = i + 2;
                    List<string> earlier;
                    if (IsName(a[at]) && a[i - 1] != "." && (at + 1 == a.Count || a[at + 1] != "(" && a[at + 1] != ".") && assigned.TryGetValue(Name(a[at]), out earlier))
                    {
                        value.Add("(");
                        value.AddRange(earlier);
                        value.Add(")");
                        i = at;
                    }
                    else
                        value.Add(a[i]);
                }
                assigned[column] = value;
                if (result.Count > 3) result.Add(",");
                result.Add(a[eq - 1]);
                result.Add("=");
                result.AddRange(value);
            }
            if (others.Count > 0)
            {
                result.Add("FROM");
                result.AddRange(others);
            }
            List<string> conditions = new List<string>();
            if (on.Count > 0)
                conditions.AddRange(new[] { "(" }.Concat(on).Concat(new[] { ")" }));
            if (where > 0)
            {
                if (conditions.Count > 0) conditions.Add("AND");
                conditions.AddRange(new[] { "(" }.Concat(t.GetRange(where + 1, t.Count - where - 1)).Concat(new[] { ")" }));
            }
            if (conditions.Count > 0)
            {
                result.Add("WHERE");
                result.AddRange(conditions);
            }
            t.Clear();
            t.AddRange(result);
        }

        /// <summary>Jet 可以经保存的选择查询更新记录（SQLite 的视图只读）：UPDATE 视图 SET 列 = ... WHERE ...
        /// → 更新列所在的基表中、视图按条件选出的那些记录</summary>
        private static void UpdateView(SqliteConnection cn, List<string> t)
        {
            DataTable view = new DataTable();
            Exec(cn, "SELECT sql FROM sqlite_master WHERE type = 'view' AND name = ? COLLATE NOCASE", new object[] { Name(t[1]) }, view);
            if (view.Rows.Count == 0)
                return;
            int where = Depth0(t, 0, t.Count).FirstOrDefault(i => Is(t, i, "where"));
            List<List<string>> assigns = Split(t, 3, where > 0 ? where : t.Count, ",");
            DataTable columns;
            using (SqliteCommand cmd = Command(cn, "SELECT " + string.Join(" , ", assigns.Select(a => a[0])) + " FROM " + t[1], null))
            using (SqliteDataReader r = cmd.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo))
                columns = r.GetSchemaTable();
            // Every assigned column is written to the base table of the first one, while Jet can
            // set columns from different base tables of a query in one statement.
            string table = "\"" + columns.Rows[0]["BaseTableName"] + "\"";
            List<string> select = token.Matches(view.Rows[0][0].ToString()).Cast<Match>().Select(m => m.Value).Where(s => s.Trim().Length > 0).ToList();
            select.RemoveRange(0, select.FindIndex(s => string.Equals(s, "select", StringComparison.OrdinalIgnoreCase)));
            select.InsertRange(Is(select, 1, "distinct") ? 2 : 1, new[] { table, ".", "rowid", "AS", "jetrowid", "," });
            List<string> result = new List<string> { "UPDATE", table, "SET" };
            for (int i = 0; i < assigns.Count; i++)
            {
                if (i > 0) result.Add(",");
                result.Add("\"" + columns.Rows[i]["BaseColumnName"] + "\"");
                result.AddRange(assigns[i].Skip(1));
            }
            result.AddRange(new[] { "WHERE", "rowid", "IN", "(", "SELECT", "jetrowid", "FROM", "(" }.Concat(select).Concat(new[] { ")" }));
            if (where > 0)
                result.AddRange(t.Skip(where));
            result.Add(")");
            t.Clear();
            t.AddRange(result);
        }

        /// <summary>Jet 的列类型：COUNTER 自动编号，文本列比较不分大小写</summary>
        private static void ColumnTypes(List<string> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (Is(t, i, "counter"))
                {
                    // The seed and increment in COUNTER(seed, increment) are dropped, so numbering
                    // starts at 1 and steps by 1, while Jet honours them; the column also becomes
                    // the primary key, which COUNTER alone does not do in Jet, so a table that
                    // names another primary key fails here.
                    int end = Is(t, i + 1, "(") ? Close(t, i + 1) : i;
                    t.RemoveRange(i, end - i + 1);
                    t.InsertRange(i, new[] { "INTEGER", "PRIMARY", "KEY", "AUTOINCREMENT" });
                }
                else if (textTypes.Contains(t[i]) && i > 0 && IsName(t[i - 1]) && !Is(t, i - 1, "table"))
                {
                    int end = Is(t, i + 1, "(") ? Close(t, i + 1) : i;
                    // NOCASE folds only ASCII letters, so other letters still compare with case,
                    // while Jet's comparison ignores case for them as well.
                    t.InsertRange(end + 1, new[] { "COLLATE", "NOCASE" });
                }
            }
        }

        /// <summary>ALTER TABLE t ALTER 列 类型 / DROP CONSTRAINT 名 / ADD CONSTRAINT ...：SQLite 只能按新定义重建表</summary>
        private static int Rebuild(SqliteConnection cn, List<string> t)
        {
            string table = Name(t[2]);
            DataTable create = new DataTable();
            Exec(cn, "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = ? COLLATE NOCASE", new object[] { table }, create);
            if (create.Rows.Count == 0)
                throw new InvalidOperationException("找不到表 '" + table + "'。");
            List<string> c = token.Matches(create.Rows[0][0].ToString()).Cast<Match>().Select(m => m.Value).Where(s => s.Trim().Length > 0).ToList();
            int open = c.IndexOf("(");
            List<List<string>> columns = Split(c, open + 1, Close(c, open), ",");
            List<string> change = t.GetRange(4, t.Count - 4);
            if (Is(t, 3, "alter"))
            {
                if (Is(change, 0, "column")) change.RemoveAt(0);
                int at = columns.FindIndex(x => Name(x[0]).Equals(Name(change[0]), StringComparison.OrdinalIgnoreCase));
                if (at < 0)
                    throw new InvalidOperationException("找不到字段 '" + change[0] + "'。");
                List<string> old = columns[at];
                int rest = old.FindIndex(1, s => new[] { "primary", "not", "unique", "default" }.Contains(s.ToLowerInvariant()));
                change[0] = old[0];
                ColumnTypes(change);
                columns[at] = change.Concat(rest > 0 ? old.Skip(rest) : new string[0]).ToList();
            }
            else if (Is(t, 3, "drop"))
            {
                int at = columns.FindIndex(x => Is(x, 0, "constraint") && Name(x[1]).Equals(Name(t[5]), StringComparison.OrdinalIgnoreCase));
                if (at < 0)
                    throw new InvalidOperationException("表 '" + table + "' 中没有约束 '" + Name(t[5]) + "'。");
                columns.RemoveAt(at);
            }
            else
                columns.Add(change);
            string name = "\"" + table + "\"";
            string define = "CREATE TABLE \"" + table + "_new\" (" + string.Join(" , ", columns.Select(x => string.Join(" ", x))) + ")";
            Exec(cn, "PRAGMA legacy_alter_table = ON", null, null);
            Exec(cn, "BEGIN", null, null);
            try
            {
                Exec(cn, define, null, null);
                Exec(cn, "INSERT INTO \"" + table + "_new\" SELECT * FROM " + name, null, null);
                // Indexes made by CREATE INDEX on the table go away with the old table and are not
                // made again, while Jet keeps them through ALTER TABLE.
                Exec(cn, "DROP TABLE " + name, null, null);
                Exec(cn, "ALTER TABLE \"" + table + "_new\" RENAME TO " + name, null, null);
                Exec(cn, "COMMIT", null, null);
            }
            catch
            {
                Exec(cn, "ROLLBACK", null, null);
                throw;
            }
            finally
            {
                Exec(cn, "PRAGMA legacy_alter_table = OFF", null, null);
            }
            return 0;
        }

        /// <summary>Jet 的 DROP TABLE 也删除保存的查询</summary>
        private static int Drop(SqliteConnection cn, string name)
        {
            DataTable type = new DataTable();
            Exec(cn, "SELECT type FROM sqlite_master WHERE name = ? COLLATE NOCASE AND type IN ('table', 'view') UNION ALL SELECT 'query' FROM sqlite_master WHERE name = 'JetQueries'", new object[] { name }, type);
            string kind = type.Rows.Count > 0 ? type.Rows[0][0].ToString() : "table";
            if (kind == "query")
                return Exec(cn, "DELETE FROM JetQueries WHERE Name = ?", new object[] { name }, null) > 0 ? 0 : Exec(cn, "DROP TABLE \"" + name + "\"", null, null);
            return Exec(cn, "DROP " + kind.ToUpperInvariant() + " \"" + name + "\"", null, null);
        }

        /// <summary>INSERT INTO t SELECT ... 不写列时，Jet 按列名对应（SQLite 按位置）：补上选择结果的列名</summary>
        private static void InsertColumns(SqliteConnection cn, List<string> t, IList<object> values)
        {
            int select = 2;
            while (select < t.Count && !Is(t, select, "select") && (IsName(t[select]) || t[select] == "."))
                select++;
            if (!Is(t, select, "select"))
                return;
            List<string> columns = new List<string>();
            using (SqliteCommand cmd = Command(cn, "SELECT * FROM (" + string.Join(" ", t.GetRange(select, t.Count - select)) + ") LIMIT 0", values))
            using (SqliteDataReader r = cmd.ExecuteReader())
                for (int i = 0; i < r.FieldCount; i++)
                    columns.Add((i == 0 ? "(" : ",") + "\"" + r.GetName(i).Replace("\"", "\"\"") + "\"");
            t.InsertRange(select, columns.Concat(new[] { ")" }));
        }

        /// <summary>SELECT ... INTO t：t 的列取来源的列名和声明类型，再插入记录</summary>
        private static int SelectInto(SqliteConnection cn, List<string> t, int into, IList<object> values, DataTable result)
        {
            string table = t[into + 1];
            t.RemoveRange(into, 2);
            string select = string.Join(" ", t);
            List<string> columns = new List<string>();
            using (SqliteCommand cmd = Command(cn, select + " LIMIT 0", values))
            {
                using (SqliteDataReader r = cmd.ExecuteReader())
                    for (int i = 0; i < r.FieldCount; i++)
                    {
                        List<string> type = token.Matches("x " + r.GetDataTypeName(i)).Cast<Match>().Select(m => m.Value).Where(s => s.Trim().Length > 0).ToList();
                        ColumnTypes(type);
                        type[0] = "\"" + r.GetName(i).Replace("\"", "\"\"") + "\"";
                        columns.Add(string.Join(" ", type));
                    }
            }
            Exec(cn, "CREATE TABLE " + table + " (" + string.Join(", ", columns) + ")", null, null);
            return Exec(cn, "INSERT INTO " + table + " " + select, values, result);
        }
    }
}
