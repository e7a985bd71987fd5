// Stand-in: a small EF4 provider for PostgreSQL written for this project in place of a real one
// (none is served), handing on to Npgsql.
//
// Turns EF command trees into PostgreSQL SQL. Every relational expression but a table scan becomes
// its own SELECT (a chain of Limit/Skip/Sort/Filter under one Project is merged into one SELECT, so
// ORDER BY stays in the statement that returns the rows). A value is a Node: either one SQL expression, or fields
// (rows, entities, the inputs of a join) whose leaves are SQL expressions. A relation knows the
// shape of its rows: the same tree of fields with column names at the leaves.
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;
using Npgsql;

namespace PgProvider
{
    internal sealed class PgSqlGenerator
    {
        sealed class Node
        {
            public string Text;                                   // SQL expression, or column name in a shape
            public List<KeyValuePair<string, Node>> Fields;       // set for structured values

            public static Node Leaf(string text) => new Node { Text = text };
            public static Node Record() => new Node { Fields = new List<KeyValuePair<string, Node>>() };
            public Node Add(string name, Node value) { Fields.Add(new KeyValuePair<string, Node>(name, value)); return this; }
            public Node Field(string name) => Fields.First(f => f.Key == name).Value;
        }

        sealed class Rel
        {
            public string Sql;        // a SELECT, or a quoted table name when IsTable
            public bool IsTable;
            public Node Shape;
        }

        readonly List<NpgsqlParameter> parameters;
        readonly HashSet<string> usedNames;
        readonly bool dml;
        readonly Dictionary<string, Node> scope = new Dictionary<string, Node>();
        int aliasCount;

        PgSqlGenerator(DbCommandTree tree, List<NpgsqlParameter> parameters)
        {
            this.parameters = parameters;
            usedNames = new HashSet<string>(tree.Parameters.Select(p => p.Key), StringComparer.OrdinalIgnoreCase);
            dml = !(tree is DbQueryCommandTree);
        }

        public static string Generate(DbCommandTree tree, List<NpgsqlParameter> parameters)
        {
            var g = new PgSqlGenerator(tree, parameters);
            switch (tree)
            {
                case DbQueryCommandTree q:
                    var rel = g.Relation(q.Query);
                    return rel.IsTable ? "SELECT * FROM " + rel.Sql : rel.Sql;
                case DbInsertCommandTree i: return g.Insert(i);
                case DbUpdateCommandTree u: return g.Update(u);
                case DbDeleteCommandTree d: return g.Delete(d);
                default: throw new NotSupportedException("PgProvider: command tree " + tree.GetType().Name);
            }
        }

        // ---------- DML ----------

        string Insert(DbInsertCommandTree tree)
        {
            var table = BindTarget(tree.Target, "t");
            var sb = new StringBuilder("INSERT INTO ").Append(table).Append(" AS t");
            if (tree.SetClauses.Count == 0)
                sb.Append(" DEFAULT VALUES");
            else
            {
                var clauses = tree.SetClauses.Cast<DbSetClause>().ToList();
                sb.Append(" (").Append(string.Join(", ", clauses.Select(c => Q(((DbPropertyExpression)c.Property).Property.Name))));
                sb.Append(") VALUES (").Append(string.Join(", ", clauses.Select(c => Scalar(c.Value)))).Append(")");
            }
            return sb.Append(Returning(tree.Returning)).ToString();
        }

        string Update(DbUpdateCommandTree tree)
        {
            var table = BindTarget(tree.Target, "t");
            var sb = new StringBuilder("UPDATE ").Append(table).Append(" AS t SET ");
            var clauses = tree.SetClauses.Cast<DbSetClause>().ToList();
            if (clauses.Count == 0)
            {
                // Nothing to set (EF only checks the row or reads server values): touch a key column.
                var key = ((DbScanExpression)tree.Target.Expression).Target.ElementType.KeyMembers[0].Name;
                sb.Append(Q(key)).Append(" = t.").Append(Q(key));
            }
            else
                sb.Append(string.Join(", ", clauses.Select(c => Q(((DbPropertyExpression)c.Property).Property.Name) + " = " + Scalar(c.Value))));
            if (tree.Predicate != null) sb.Append(" WHERE ").Append(Scalar(tree.Predicate));
            return sb.Append(Returning(tree.Returning)).ToString();
        }

        string Delete(DbDeleteCommandTree tree)
        {
            var table = BindTarget(tree.Target, "t");
            var sb = new StringBuilder("DELETE FROM ").Append(table).Append(" AS t");
            if (tree.Predicate != null) sb.Append(" WHERE ").Append(Scalar(tree.Predicate));
            return sb.ToString();
        }

        string BindTarget(DbExpressionBinding target, string alias)
        {
            var rel = Scan((DbScanExpression)target.Expression);
            scope[target.VariableName] = Bind(alias, rel.Shape);
            return rel.Sql;
        }

        // EF reads RETURNING columns by name: they are named after the returned properties.
        string Returning(DbExpression returning)
        {
            if (returning == null) return "";
            return " RETURNING " + string.Join(", ", Value(returning).Fields.Select(f => f.Value.Text + " AS " + Q(f.Key)));
        }

        // ---------- relations ----------

        Rel Relation(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan: return Scan((DbScanExpression)e);
                case DbExpressionKind.Filter:
                case DbExpressionKind.Sort:
                case DbExpressionKind.Skip:
                case DbExpressionKind.Limit:
                {
                    var s = Select(e, null);
                    return new Rel { Sql = "SELECT " + s.Alias + ".* FROM " + s.From + s.Tail, Shape = s.Shape };
                }
                case DbExpressionKind.Project:
                {
                    var p = (DbProjectExpression)e;
                    var s = Select(p.Input.Expression, p.Input.VariableName);
                    var cols = new List<string>();
                    var shape = Flatten(Value(p.Projection), "X", cols, new HashSet<string>(StringComparer.OrdinalIgnoreCase));
                    return new Rel { Sql = "SELECT " + string.Join(", ", cols) + " FROM " + s.From + s.Tail, Shape = shape };
                }
                case DbExpressionKind.Distinct:
                {
                    var from = From(((DbDistinctExpression)e).Argument, out string alias, out Node shape);
                    return new Rel { Sql = "SELECT DISTINCT " + alias + ".* FROM " + from, Shape = shape };
                }
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin:
                {
                    var j = (DbJoinExpression)e;
                    var value = Node.Record();
                    string left = From(j.Left, value), right = From(j.Right, value);
                    string op = e.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN "
                        : e.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                    return Combine(value, left + op + right + " ON " + Scalar(j.JoinCondition));
                }
                case DbExpressionKind.CrossJoin:
                {
                    var value = Node.Record();
                    var froms = ((DbCrossJoinExpression)e).Inputs.Select(i => From(i, value)).ToList();
                    return Combine(value, string.Join(" CROSS JOIN ", froms));
                }
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                {
                    var a = (DbApplyExpression)e;
                    var value = Node.Record();
                    string input = From(a.Input, value), apply = From(a.Apply, value, true);
                    return Combine(value, e.ExpressionKind == DbExpressionKind.CrossApply
                        ? input + " CROSS JOIN " + apply
                        : input + " LEFT OUTER JOIN " + apply + " ON TRUE");
                }
                case DbExpressionKind.GroupBy: return GroupBy((DbGroupByExpression)e);
                case DbExpressionKind.UnionAll: return SetOp((DbBinaryExpression)e, " UNION ALL ");
                case DbExpressionKind.Except: return SetOp((DbBinaryExpression)e, " EXCEPT ");
                case DbExpressionKind.Intersect: return SetOp((DbBinaryExpression)e, " INTERSECT ");
                case DbExpressionKind.NewInstance: return Collection((DbNewInstanceExpression)e);
                default: throw new NotSupportedException("PgProvider: relational expression " + e.ExpressionKind);
            }
        }

        Rel Scan(DbScanExpression e)
        {
            var set = e.Target;
            var shape = Node.Record();
            foreach (var p in set.ElementType.Members.OfType<EdmProperty>()) shape.Add(p.Name, Node.Leaf(p.Name));
            string definingQuery = Meta(set, "DefiningQuery");
            if (definingQuery != null) return new Rel { Sql = definingQuery, Shape = shape };
            return new Rel { Sql = Q(Meta(set, "Table") ?? set.Name), IsTable = true, Shape = shape };
        }

        static string Meta(EntitySetBase set, string name) =>
            set.MetadataProperties.TryGetValue(name, false, out MetadataProperty p) ? p.Value as string : null;

        sealed class Sel { public string From, Alias, Tail; public Node Shape; }

        // One SELECT for Limit(Skip|Sort(Filter(x))): every variable of the chain names the same row of x.
        Sel Select(DbExpression e, string variable)
        {
            DbExpression limit = null, skip = null, where = null;
            bool withTies = false;
            IList<DbSortClause> keys = null;
            var names = new List<string>();
            if (variable != null) names.Add(variable);
            if (e is DbLimitExpression l) { limit = l.Limit; withTies = l.WithTies; e = l.Argument; }
            if (e is DbSkipExpression sk) { skip = sk.Count; keys = sk.SortOrder; names.Add(sk.Input.VariableName); e = sk.Input.Expression; }
            else if (e is DbSortExpression so) { keys = so.SortOrder; names.Add(so.Input.VariableName); e = so.Input.Expression; }
            if (e is DbFilterExpression f) { where = f.Predicate; names.Add(f.Input.VariableName); e = f.Input.Expression; }

            var s = new Sel();
            s.From = From(e, out s.Alias, out s.Shape);
            var row = Bind(s.Alias, s.Shape);
            foreach (var n in names) scope[n] = row;

            var tail = new StringBuilder();
            if (where != null) tail.Append(" WHERE ").Append(Scalar(where));
            if (keys != null && keys.Count > 0)
                tail.Append(" ORDER BY ").Append(string.Join(", ", keys.Select(k =>
                    Scalar(k.Expression) + (k.Ascending ? " ASC NULLS FIRST" : " DESC NULLS LAST"))));
            if (skip != null) tail.Append(" OFFSET ").Append(Scalar(skip));
            if (limit != null)
            {
                if (withTies && keys != null && keys.Count > 0) tail.Append(" FETCH FIRST (").Append(Scalar(limit)).Append(") ROWS WITH TIES");
                else tail.Append(" LIMIT ").Append(Scalar(limit));
            }
            s.Tail = tail.ToString();
            return s;
        }

        string From(DbExpression e, out string alias, out Node shape, bool lateral = false)
        {
            var rel = Relation(e);
            alias = "t" + (++aliasCount);
            shape = rel.Shape;
            if (rel.IsTable) return rel.Sql + " AS " + alias;
            return (lateral ? "LATERAL (" : "(") + rel.Sql + ") AS " + alias;
        }

        // Binds one input of a join or apply, adding its row to the join's value.
        string From(DbExpressionBinding b, Node value, bool lateral = false)
        {
            string from = From(b.Expression, out string alias, out Node shape, lateral);
            var row = Bind(alias, shape);
            scope[b.VariableName] = row;
            value.Add(b.VariableName, row);
            return from;
        }

        Rel Combine(Node value, string from)
        {
            var cols = new List<string>();
            var shape = Flatten(value, "X", cols, new HashSet<string>(StringComparer.OrdinalIgnoreCase));
            return new Rel { Sql = "SELECT " + string.Join(", ", cols) + " FROM " + from, Shape = shape };
        }

        Rel GroupBy(DbGroupByExpression e)
        {
            string from = From(e.Input.Expression, out string alias, out Node shape);
            var row = Bind(alias, shape);
            scope[e.Input.VariableName] = row;
            scope[e.Input.GroupVariableName] = row;
            var rowType = (RowType)((CollectionType)e.ResultType.EdmType).TypeUsage.EdmType;
            var value = Node.Record();
            var keys = e.Keys.Select(Scalar).ToList();
            for (int i = 0; i < keys.Count; i++) value.Add(rowType.Properties[i].Name, Node.Leaf(keys[i]));
            for (int i = 0; i < e.Aggregates.Count; i++)
                value.Add(rowType.Properties[keys.Count + i].Name, Node.Leaf(Aggregate(e.Aggregates[i])));
            var cols = new List<string>();
            var result = Flatten(value, "X", cols, new HashSet<string>(StringComparer.OrdinalIgnoreCase));
            string sql = "SELECT " + string.Join(", ", cols) + " FROM " + from;
            if (keys.Count > 0) sql += " GROUP BY " + string.Join(", ", keys);
            return new Rel { Sql = sql, Shape = result };
        }

        string Aggregate(DbAggregate a)
        {
            if (!(a is DbFunctionAggregate fa)) throw new NotSupportedException("PgProvider: aggregate " + a.GetType().Name);
            string fn;
            switch (fa.Function.Name)
            {
                case "Count": case "BigCount": fn = "COUNT"; break;
                case "Sum": fn = "SUM"; break;
                case "Min": fn = "MIN"; break;
                case "Max": fn = "MAX"; break;
                case "Avg": fn = "AVG"; break;
                // Only these canonical aggregates are translated. StDev, Var and the other
                // aggregates EF defines throw NotSupportedException here, whereas EF's SQL Server
                // provider translates them.
                default: throw new NotSupportedException("PgProvider: aggregate " + fa.Function.FullName);
            }
            string call = fn + "(" + (fa.Distinct ? "DISTINCT " : "") + string.Join(", ", fa.Arguments.Select(Scalar)) + ")";
            if (fn == "MIN" || fn == "MAX") return call;
            // PostgreSQL's COUNT, SUM and AVG give bigint or numeric: cast to the type the tree asks for
            // (AVG of integers truncates in SQL Server).
            var kind = Kind(fa.ResultType);
            if (fn == "AVG" && kind != PrimitiveTypeKind.Decimal && kind != PrimitiveTypeKind.Double && kind != PrimitiveTypeKind.Single)
                call = "TRUNC(" + call + ")";
            return "CAST(" + call + " AS " + PgType(fa.ResultType, false) + ")";
        }

        Rel SetOp(DbBinaryExpression e, string op)
        {
            var left = Relation(e.Left);
            var right = Relation(e.Right);
            // The columns of a set operation pair up by position.
            var leftLeaves = Leaves(left.Shape).ToList();
            var rightLeaves = Leaves(right.Shape).ToList();
            string a = "t" + (++aliasCount), b = "t" + (++aliasCount);
            string sql = "SELECT " + string.Join(", ", leftLeaves.Select(x => a + "." + Q(x)))
                + " FROM " + (left.IsTable ? left.Sql : "(" + left.Sql + ")") + " AS " + a + op
                + "SELECT " + string.Join(", ", leftLeaves.Select((x, i) => b + "." + Q(rightLeaves[i]) + " AS " + Q(x)))
                + " FROM " + (right.IsTable ? right.Sql : "(" + right.Sql + ")") + " AS " + b;
            return new Rel { Sql = sql, Shape = left.Shape };
        }

        static IEnumerable<string> Leaves(Node shape)
        {
            if (shape.Fields == null) { yield return shape.Text; yield break; }
            foreach (var f in shape.Fields)
                foreach (var leaf in Leaves(f.Value)) yield return leaf;
        }

        // A collection constructor, e.g. EF's single-row table {1}: SELECT 1 AS "X" UNION ALL ...
        Rel Collection(DbNewInstanceExpression e)
        {
            Node shape = null;
            var parts = new List<string>();
            foreach (var arg in e.Arguments)
            {
                var cols = new List<string>();
                shape = Flatten(Value(arg), "X", cols, new HashSet<string>(StringComparer.OrdinalIgnoreCase));
                parts.Add("SELECT " + string.Join(", ", cols));
            }
            if (parts.Count == 0)
            {
                var element = ((CollectionType)e.ResultType.EdmType).TypeUsage;
                var cols = new List<string>();
                shape = Flatten(NullOf(element), "X", cols, new HashSet<string>(StringComparer.OrdinalIgnoreCase));
                parts.Add("SELECT " + string.Join(", ", cols) + " WHERE FALSE");
            }
            return new Rel { Sql = string.Join(" UNION ALL ", parts), Shape = shape };
        }

        Node NullOf(TypeUsage type)
        {
            if (type.EdmType is PrimitiveType) return Node.Leaf("CAST(NULL AS " + PgType(type) + ")");
            var record = Node.Record();
            foreach (var p in ((StructuralType)type.EdmType).Members.OfType<EdmProperty>()) record.Add(p.Name, NullOf(p.TypeUsage));
            return record;
        }

        // Turns a value into SELECT columns; leaves are named after their property (made unique).
        static Node Flatten(Node value, string name, List<string> cols, HashSet<string> used)
        {
            if (value.Fields == null)
            {
                string alias = name.Length > 50 ? name.Substring(0, 50) : name;
                for (int i = 1; !used.Add(alias); i++) alias = (name.Length > 50 ? name.Substring(0, 50) : name) + i;
                cols.Add(value.Text + " AS " + Q(alias));
                return Node.Leaf(alias);
            }
            var shape = Node.Record();
            foreach (var f in value.Fields) shape.Add(f.Key, Flatten(f.Value, f.Key, cols, used));
            return shape;
        }

        static Node Bind(string alias, Node shape)
        {
            if (shape.Fields == null) return Node.Leaf(alias + "." + Q(shape.Text));
            var value = Node.Record();
            foreach (var f in shape.Fields) value.Add(f.Key, Bind(alias, f.Value));
            return value;
        }

        // ---------- values ----------

        string Scalar(DbExpression e)
        {
            var v = Value(e);
            if (v.Fields != null) throw new NotSupportedException("PgProvider: a structured value where a scalar is needed (" + e.ExpressionKind + ")");
            return v.Text;
        }

        Node Value(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.VariableReference:
                    return scope[((DbVariableReferenceExpression)e).VariableName];
                case DbExpressionKind.Property:
                {
                    var p = (DbPropertyExpression)e;
                    return Value(p.Instance).Field(p.Property.Name);
                }
                case DbExpressionKind.NewInstance:
                {
                    var n = (DbNewInstanceExpression)e;
                    var record = Node.Record();
                    var members = n.ResultType.EdmType is RowType rt ? rt.Properties.ToList()
                        : ((StructuralType)n.ResultType.EdmType).Members.OfType<EdmProperty>().ToList();
                    for (int i = 0; i < n.Arguments.Count; i++) record.Add(members[i].Name, Value(n.Arguments[i]));
                    return record;
                }
                case DbExpressionKind.Element:
                {
                    var el = (DbElementExpression)e;
                    var rel = Relation(el.Argument);
                    string alias = "t" + (++aliasCount);
                    string from = (rel.IsTable ? rel.Sql : "(" + rel.Sql + ")") + " AS " + alias;
                    // EF may unwrap a one-column row: the result is then that column.
                    var shape = rel.Shape;
                    if (el.ResultType.EdmType is PrimitiveType && shape.Fields != null) shape = Node.Leaf(Leaves(shape).Single());
                    return SubqueryColumns(shape, alias, from);
                }
                case DbExpressionKind.Null:
                    return NullOf(e.ResultType);
                default:
                    return Node.Leaf(Sql(e));
            }
        }

        static Node SubqueryColumns(Node shape, string alias, string from)
        {
            if (shape.Fields == null) return Node.Leaf("(SELECT " + alias + "." + Q(shape.Text) + " FROM " + from + ")");
            var record = Node.Record();
            foreach (var f in shape.Fields) record.Add(f.Key, SubqueryColumns(f.Value, alias, from));
            return record;
        }

        string Sql(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant: return Constant((DbConstantExpression)e);
                case DbExpressionKind.ParameterReference: return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Equals: return Binary(e, " = ");
                case DbExpressionKind.NotEquals: return Binary(e, " <> ");
                case DbExpressionKind.LessThan: return Binary(e, " < ");
                case DbExpressionKind.LessThanOrEquals: return Binary(e, " <= ");
                case DbExpressionKind.GreaterThan: return Binary(e, " > ");
                case DbExpressionKind.GreaterThanOrEquals: return Binary(e, " >= ");
                case DbExpressionKind.And: return Binary(e, " AND ");
                case DbExpressionKind.Or: return Binary(e, " OR ");
                case DbExpressionKind.Not: return "(NOT " + Scalar(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull: return "(" + Scalar(((DbIsNullExpression)e).Argument) + " IS NULL)";
                case DbExpressionKind.Plus: return Arithmetic(e, " + ");
                case DbExpressionKind.Minus: return Arithmetic(e, " - ");
                case DbExpressionKind.Multiply: return Arithmetic(e, " * ");
                case DbExpressionKind.Divide: return Arithmetic(e, " / ");
                case DbExpressionKind.Modulo: return Arithmetic(e, " % ");
                case DbExpressionKind.UnaryMinus: return "(- " + Scalar(((DbArithmeticExpression)e).Arguments[0]) + ")";
                case DbExpressionKind.Cast: return Cast((DbCastExpression)e);
                case DbExpressionKind.Case:
                {
                    var c = (DbCaseExpression)e;
                    var sb = new StringBuilder("CASE");
                    for (int i = 0; i < c.When.Count; i++)
                        sb.Append(" WHEN ").Append(Scalar(c.When[i])).Append(" THEN ").Append(Scalar(c.Then[i]));
                    if (c.Else != null) sb.Append(" ELSE ").Append(Scalar(c.Else));
                    return sb.Append(" END").ToString();
                }
                case DbExpressionKind.Like:
                {
                    var l = (DbLikeExpression)e;
                    // Without an escape SQL Server escapes nothing; PostgreSQL's default is the backslash.
                    string escape = l.Escape is DbConstantExpression c ? Literal((string)c.Value) : l.Escape is DbNullExpression ? "''" : Scalar(l.Escape);
                    return "(" + Scalar(l.Argument) + " LIKE " + Scalar(l.Pattern) + " ESCAPE " + escape + ")";
                }
                case DbExpressionKind.IsEmpty: return "(NOT EXISTS (" + Exists(((DbIsEmptyExpression)e).Argument) + "))";
                case DbExpressionKind.Function: return Function((DbFunctionExpression)e);
                default: throw new NotSupportedException("PgProvider: expression " + e.ExpressionKind);
            }
        }

        string Exists(DbExpression e)
        {
            var rel = Relation(e);
            return rel.IsTable ? "SELECT 1 FROM " + rel.Sql : rel.Sql;
        }

        string Binary(DbExpression e, string op)
        {
            var b = (DbBinaryExpression)e;
            return "(" + Scalar(b.Left) + op + Scalar(b.Right) + ")";
        }

        string Arithmetic(DbExpression e, string op) =>
            "(" + string.Join(op, ((DbArithmeticExpression)e).Arguments.Select(Scalar)) + ")";

        string Cast(DbCastExpression e)
        {
            string arg = Scalar(e.Argument);
            // PostgreSQL casts only integer (not smallint, bigint or numeric) to boolean.
            var fromKind = Kind(e.Argument.ResultType);
            if (Kind(e.ResultType) == PrimitiveTypeKind.Boolean && (fromKind == PrimitiveTypeKind.Byte || fromKind == PrimitiveTypeKind.SByte
                || fromKind == PrimitiveTypeKind.Int16 || fromKind == PrimitiveTypeKind.Int64 || fromKind == PrimitiveTypeKind.Decimal))
                arg = "CAST(" + arg + " AS integer)";
            return "CAST(" + arg + " AS " + PgType(e.ResultType) + ")";
        }

        string Constant(DbConstantExpression e)
        {
            object v = e.Value;
            if (!dml)
            {
                switch (v)
                {
                    case bool b: return b ? "TRUE" : "FALSE";
                    case int i: return i < 0 ? "(" + i.ToString(CultureInfo.InvariantCulture) + ")" : i.ToString(CultureInfo.InvariantCulture);
                    case short s: return "CAST(" + s.ToString(CultureInfo.InvariantCulture) + " AS smallint)";
                    case byte b: return "CAST(" + b.ToString(CultureInfo.InvariantCulture) + " AS smallint)";
                    case long l: return "CAST(" + l.ToString(CultureInfo.InvariantCulture) + " AS bigint)";
                    case decimal d: return "CAST(" + d.ToString(CultureInfo.InvariantCulture) + " AS numeric)";
                }
            }
            // In queries, constants of types other than those above, such as strings, dates, GUIDs
            // and floating-point values, become parameters; in insert, update and delete, every
            // constant does. EF's SQL Server provider instead writes query constants of these
            // types into the SQL as literals.
            string name;
            for (int i = parameters.Count; ; i++)
            {
                name = (dml ? "dml" : "c") + i;
                if (usedNames.Add(name)) break;
            }
            var p = new NpgsqlParameter(name, v);
            var dbType = PgProviderServices.GetDbType(e.ResultType);
            if (dbType.HasValue) p.DbType = dbType.Value;
            parameters.Add(p);
            return "@" + name;
        }

        string Function(DbFunctionExpression e)
        {
            var f = e.Function;
            var a = e.Arguments.Select(Scalar).ToList();
            // Store functions, which EF's SQL Server provider accepts, are rejected here. Of the
            // canonical Edm functions, only those in the switch are mapped, and others such as
            // AddDays or DiffDays throw NotSupportedException.
            if (f.NamespaceName != "Edm")
                throw new NotSupportedException("PgProvider: function " + f.FullName);
            switch (f.Name)
            {
                case "ToUpper": return "UPPER(" + a[0] + ")";
                case "ToLower": return "LOWER(" + a[0] + ")";
                case "Trim": return "BTRIM(" + a[0] + ")";
                case "Length": return "CHAR_LENGTH(" + a[0] + ")";
                case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                case "IndexOf": return "STRPOS(" + a[1] + ", " + a[0] + ")";
                case "Substring": return "SUBSTRING(" + a[0] + " FROM " + a[1] + " FOR " + a[2] + ")";
                case "Left": return "LEFT(" + a[0] + ", " + a[1] + ")";
                case "Right": return "RIGHT(" + a[0] + ", " + a[1] + ")";
                case "Contains": return "(STRPOS(" + a[0] + ", " + a[1] + ") > 0)";
                case "StartsWith": return "(LEFT(" + a[0] + ", CHAR_LENGTH(" + a[1] + ")) = " + a[1] + ")";
                case "EndsWith": return "(RIGHT(" + a[0] + ", CHAR_LENGTH(" + a[1] + ")) = " + a[1] + ")";
                case "Replace": return "REPLACE(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "LTrim": return "LTRIM(" + a[0] + ")";
                case "RTrim": return "RTRIM(" + a[0] + ")";
                case "Year": return DatePart("YEAR", a[0]);
                case "Month": return DatePart("MONTH", a[0]);
                case "Day": return DatePart("DAY", a[0]);
                case "Hour": return DatePart("HOUR", a[0]);
                case "Minute": return DatePart("MINUTE", a[0]);
                case "Second": return DatePart("SECOND", a[0]);
                case "CurrentDateTime": return "LOCALTIMESTAMP";
                case "Abs": return "ABS(" + a[0] + ")";
                case "Round": return "ROUND(" + string.Join(", ", a) + ")";
                case "Floor": return "FLOOR(" + a[0] + ")";
                case "Ceiling": return "CEILING(" + a[0] + ")";
                case "Power": return "POWER(" + a[0] + ", " + a[1] + ")";
                default: throw new NotSupportedException("PgProvider: function " + f.FullName);
            }
        }

        // ---------- helpers ----------

        // SQL Server's DATEPART gives whole numbers; EXTRACT gives the seconds with their fraction.
        static string DatePart(string field, string arg) => "CAST(TRUNC(EXTRACT(" + field + " FROM " + arg + ")) AS integer)";

        static PrimitiveTypeKind? Kind(TypeUsage t) => (t.EdmType as PrimitiveType)?.PrimitiveTypeKind;

        static string PgType(TypeUsage t, bool facets = true)
        {
            switch (Kind(t))
            {
                case PrimitiveTypeKind.Boolean: return "boolean";
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16: return "smallint";
                case PrimitiveTypeKind.Int32: return "integer";
                case PrimitiveTypeKind.Int64: return "bigint";
                case PrimitiveTypeKind.Decimal:
                    if (facets && t.Facets.TryGetValue("Precision", false, out Facet p) && p.Value is byte precision
                        && t.Facets.TryGetValue("Scale", false, out Facet s) && s.Value is byte scale)
                        return "numeric(" + precision + "," + scale + ")";
                    return "numeric";
                case PrimitiveTypeKind.Double: return "double precision";
                case PrimitiveTypeKind.Single: return "real";
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.DateTimeOffset: return "timestamptz";
                case PrimitiveTypeKind.Time: return "interval";
                case PrimitiveTypeKind.Guid: return "uuid";
                case PrimitiveTypeKind.Binary: return "bytea";
                default: throw new NotSupportedException("PgProvider: no PostgreSQL type for " + t.EdmType.FullName);
            }
        }

        static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        static string Literal(string s) => "'" + s.Replace("'", "''") + "'";
    }
}
