// Stand-in for the Entity Framework store provider for SQLite that Debian's Mono does not ship:
// turns Entity Framework's command trees into SQLite SQL on a SqliteCommand. Each relational node
// becomes a nested SELECT whose columns are named by the node's element type; a column of a nested
// row (the output of a join) is named by its path, as "left.Column".
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;

namespace Mono.Data.Sqlite
{
    class SqlGenerator
    {
        readonly SqliteCommand command;
        string target;

        public SqlGenerator(SqliteCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            if (tree is DbQueryCommandTree)
            {
                foreach (KeyValuePair<string, TypeUsage> parameter in tree.Parameters)
                {
                    SqliteParameter p = command.CreateParameter();
                    p.ParameterName = parameter.Key;
                    command.Parameters.Add(p);
                }
                return Select(((DbQueryCommandTree)tree).Query);
            }
            DbModificationCommandTree modification = (DbModificationCommandTree)tree;
            target = modification.Target.VariableName;
            string table = Table((DbScanExpression)modification.Target.Expression);
            if (tree is DbInsertCommandTree)
            {
                DbInsertCommandTree insert = (DbInsertCommandTree)tree;
                // This stub refuses store-generated values such as a key that the database
                // assigns, so such an entity cannot be inserted through it. The full SQLite
                // provider reads those values back after the insert.
                if (insert.Returning != null)
                {
                    throw new NotSupportedException("SQLite: store-generated values");
                }
                IEnumerable<DbSetClause> set = insert.SetClauses.Cast<DbSetClause>();
                return "INSERT INTO " + table + " (" + string.Join(", ", set.Select(c => Scalar(c.Property)))
                    + ") VALUES (" + string.Join(", ", set.Select(c => Scalar(c.Value))) + ")";
            }
            if (tree is DbUpdateCommandTree)
            {
                DbUpdateCommandTree update = (DbUpdateCommandTree)tree;
                return "UPDATE " + table + " SET "
                    + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Property) + " = " + Scalar(c.Value)))
                    + " WHERE " + Scalar(update.Predicate);
            }
            return "DELETE FROM " + table + " WHERE " + Scalar(((DbDeleteCommandTree)tree).Predicate);
        }

        // A whole SELECT statement for a relational expression.
        string Select(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return "SELECT * FROM " + Table((DbScanExpression)e);
                case DbExpressionKind.Project:
                    DbProjectExpression project = (DbProjectExpression)e;
                    List<string> columns = new List<string>();
                    Columns(null, project.Projection, columns);
                    return "SELECT " + string.Join(", ", columns) + " FROM " + From(project.Input);
                case DbExpressionKind.Filter:
                    DbFilterExpression filter = (DbFilterExpression)e;
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                case DbExpressionKind.Sort:
                    DbSortExpression sort = (DbSortExpression)e;
                    return "SELECT * FROM " + From(sort.Input) + OrderBy(sort.SortOrder);
                case DbExpressionKind.Skip:
                    DbSkipExpression skip = (DbSkipExpression)e;
                    return "SELECT * FROM " + From(skip.Input) + OrderBy(skip.SortOrder) + " LIMIT -1 OFFSET " + Scalar(skip.Count);
                case DbExpressionKind.Limit:
                    DbLimitExpression limit = (DbLimitExpression)e;
                    return "SELECT * FROM " + Nested(limit.Argument) + " LIMIT " + Scalar(limit.Limit);
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                    DbJoinExpression join = (DbJoinExpression)e;
                    List<string> joined = new List<string>();
                    Columns(join.Left.VariableName, join.Left.Variable, joined);
                    Columns(join.Right.VariableName, join.Right.Variable, joined);
                    return "SELECT " + string.Join(", ", joined) + " FROM " + From(join.Left)
                        + (e.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " : " LEFT OUTER JOIN ")
                        + From(join.Right) + " ON " + Scalar(join.JoinCondition);
                // Only scans, projections, filters, sorts, skips, limits and inner or left outer
                // joins are translated. Grouping, distinct, set operations, cross joins and other
                // kinds throw here, which the full provider translates.
                default:
                    throw new NotSupportedException("SQLite: " + e.ExpressionKind);
            }
        }

        string From(DbExpressionBinding binding)
        {
            return Nested(binding.Expression) + " AS " + Quote(binding.VariableName);
        }

        string Nested(DbExpression e)
        {
            return e.ExpressionKind == DbExpressionKind.Scan ? Table((DbScanExpression)e) : "(" + Select(e) + ")";
        }

        string OrderBy(IList<DbSortClause> keys)
        {
            return " ORDER BY " + string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? "" : " DESC")));
        }

        // DataModel.ssdl names each store set as its table or view.
        static string Table(DbScanExpression scan)
        {
            return Quote(scan.Target.Name);
        }

        // The select list of a projection: one column for each primitive value, named by its path.
        void Columns(string name, DbExpression e, List<string> columns)
        {
            if (e.ExpressionKind == DbExpressionKind.NewInstance && e.ResultType.EdmType is RowType)
            {
                DbNewInstanceExpression row = (DbNewInstanceExpression)e;
                ReadOnlyMetadataCollection<EdmProperty> properties = ((RowType)e.ResultType.EdmType).Properties;
                for (int i = 0; i < properties.Count; i++)
                {
                    Columns(Path(name, properties[i].Name), row.Arguments[i], columns);
                }
            }
            else if (e.ResultType.EdmType is PrimitiveType)
            {
                columns.Add(Scalar(e) + " AS " + Quote(name));
            }
            else
            {
                List<string> path = new List<string>();
                string variable = Member(e, path);
                foreach (string column in ColumnNames(e.ResultType))
                {
                    path.Add(column);
                    columns.Add(Quote(variable) + "." + Quote(string.Join(".", path)) + " AS " + Quote(Path(name, column)));
                    path.RemoveAt(path.Count - 1);
                }
            }
        }

        static string Path(string prefix, string name)
        {
            return prefix == null ? name : prefix + "." + name;
        }

        // The column names of a row or entity: its primitive members, and the paths of its nested rows' members.
        static IEnumerable<string> ColumnNames(TypeUsage type)
        {
            foreach (EdmMember member in ((StructuralType)type.EdmType).Members)
            {
                if (member.TypeUsage.EdmType is PrimitiveType)
                {
                    yield return member.Name;
                }
                else if (member is EdmProperty)
                {
                    foreach (string column in ColumnNames(member.TypeUsage))
                    {
                        yield return member.Name + "." + column;
                    }
                }
            }
        }

        // The variable a chain of property accesses starts from; the property names go into path.
        static string Member(DbExpression e, List<string> path)
        {
            while (e.ExpressionKind == DbExpressionKind.Property)
            {
                path.Insert(0, ((DbPropertyExpression)e).Property.Name);
                e = ((DbPropertyExpression)e).Instance;
            }
            if (e.ExpressionKind != DbExpressionKind.VariableReference)
            {
                throw new NotSupportedException("SQLite: a member of " + e.ExpressionKind);
            }
            return ((DbVariableReferenceExpression)e).VariableName;
        }

        string Scalar(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Property:
                    List<string> path = new List<string>();
                    string variable = Member(e, path);
                    return (variable == target ? "" : Quote(variable) + ".") + Quote(string.Join(".", path));
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Constant:
                    SqliteParameter constant = command.CreateParameter();
                    constant.ParameterName = "c" + command.Parameters.Count;
                    constant.Value = ((DbConstantExpression)e).Value;
                    command.Parameters.Add(constant);
                    return "@" + constant.ParameterName;
                case DbExpressionKind.Null:
                    return "NULL";
                case DbExpressionKind.Equals:
                    return Binary(e, " = ");
                case DbExpressionKind.NotEquals:
                    return Binary(e, " <> ");
                case DbExpressionKind.LessThan:
                    return Binary(e, " < ");
                case DbExpressionKind.LessThanOrEquals:
                    return Binary(e, " <= ");
                case DbExpressionKind.GreaterThan:
                    return Binary(e, " > ");
                case DbExpressionKind.GreaterThanOrEquals:
                    return Binary(e, " >= ");
                case DbExpressionKind.And:
                    return Binary(e, " AND ");
                case DbExpressionKind.Or:
                    return Binary(e, " OR ");
                case DbExpressionKind.Not:
                    return "(NOT " + Scalar(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + Scalar(((DbIsNullExpression)e).Argument) + " IS NULL)";
                // Function calls, arithmetic, LIKE, CASE, casts and other scalar kinds throw in
                // this stub. The full provider renders them as SQLite SQL.
                default:
                    throw new NotSupportedException("SQLite: " + e.ExpressionKind);
            }
        }

        string Binary(DbExpression e, string op)
        {
            DbBinaryExpression binary = (DbBinaryExpression)e;
            return "(" + Scalar(binary.Left) + op + Scalar(binary.Right) + ")";
        }

        static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
