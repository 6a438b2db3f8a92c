// Stands in for SQL Server's provider: writes MariaDB SQL for the command trees of
// System.Data.Entity that this program produces. Every constant goes as a command parameter.
using System;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using MySqlConnector;

namespace MariaDbProvider
{
    /// <summary>
    /// Each relational node becomes a whole SELECT; a node read by another stands in its FROM
    /// clause as a subquery named after its binding variable.
    /// </summary>
    internal sealed class MariaDbSqlGenerator
    {
        private readonly MySqlCommand command;
        /// <summary>
        /// Variable of the table an INSERT, UPDATE or DELETE writes; its columns are not qualified.
        /// </summary>
        private string target;
        private int aliases;

        public MariaDbSqlGenerator(MySqlCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            var query = tree as DbQueryCommandTree;
            if (query != null)
            {
                return Select(query.Query);
            }
            var insert = tree as DbInsertCommandTree;
            if (insert != null)
            {
                target = insert.Target.VariableName;
                var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                var sql = "INSERT INTO " + Table(insert.Target) + " (" + string.Join(", ", clauses.Select(c => Sql(c.Property)))
                    + ") VALUES (" + string.Join(", ", clauses.Select(c => Sql(c.Value))) + ")";
                if (insert.Returning != null)
                {
                    sql += " RETURNING " + string.Join(", ", ((DbNewInstanceExpression)insert.Returning).Arguments.Select(Sql));
                }
                return sql;
            }
            var update = tree as DbUpdateCommandTree;
            if (update != null)
            {
                target = update.Target.VariableName;
                return "UPDATE " + Table(update.Target) + " SET "
                    + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Sql(c.Property) + " = " + Sql(c.Value)))
                    + " WHERE " + Sql(update.Predicate);
            }
            var delete = tree as DbDeleteCommandTree;
            if (delete != null)
            {
                target = delete.Target.VariableName;
                return "DELETE FROM " + Table(delete.Target) + " WHERE " + Sql(delete.Predicate);
            }
            // Only query, insert, update and delete trees are handled; any other tree, such as a
            // function command tree, throws here, whereas SQL Server's provider turns function
            // command trees into stored procedure calls.
            throw new NotSupportedException("MariaDbProvider does not support the command tree " + tree.GetType().Name);
        }

        private string Select(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return "SELECT * FROM " + Name(((DbScanExpression)expression).Target.Name);
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)expression;
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Sql(filter.Predicate);
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)expression;
                    var row = (DbNewInstanceExpression)project.Projection;
                    var columns = ((RowType)row.ResultType.EdmType).Properties;
                    return "SELECT " + string.Join(", ", row.Arguments.Select((a, i) => Sql(a) + " AS " + Name(columns[i].Name)))
                        + " FROM " + From(project.Input);
                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)expression;
                    return "SELECT * FROM (" + Select(limit.Argument) + ") AS " + Alias() + " LIMIT " + Sql(limit.Limit);
                case DbExpressionKind.Distinct:
                    return "SELECT DISTINCT * FROM (" + Select(((DbDistinctExpression)expression).Argument) + ") AS " + Alias();
                case DbExpressionKind.UnionAll:
                    var union = (DbUnionAllExpression)expression;
                    return "(" + Select(union.Left) + ") UNION ALL (" + Select(union.Right) + ")";
            }
            // Only scan, filter, project, limit, distinct and union-all nodes are turned into SQL;
            // sorts, joins and groupings throw here, whereas SQL Server's provider generates SQL
            // for all of them.
            throw new NotSupportedException("MariaDbProvider does not support the expression " + expression.ExpressionKind);
        }

        private string From(DbExpressionBinding binding)
        {
            var scan = binding.Expression as DbScanExpression;
            return (scan != null ? Name(scan.Target.Name) : "(" + Select(binding.Expression) + ")") + " AS " + Name(binding.VariableName);
        }

        private string Sql(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)expression;
                    var variable = ((DbVariableReferenceExpression)property.Instance).VariableName;
                    return (variable == target ? "" : Name(variable) + ".") + Name(property.Property.Name);
                case DbExpressionKind.Constant:
                    var parameter = new MySqlParameter { ParameterName = "p" + command.Parameters.Count, Value = ((DbConstantExpression)expression).Value };
                    command.Parameters.Add(parameter);
                    return "@" + parameter.ParameterName;
                case DbExpressionKind.Null:
                    return "NULL";
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)expression).ParameterName;
                case DbExpressionKind.Equals:
                    var comparison = (DbComparisonExpression)expression;
                    return "(" + Sql(comparison.Left) + " = " + Sql(comparison.Right) + ")";
                case DbExpressionKind.And:
                    var and = (DbAndExpression)expression;
                    return "(" + Sql(and.Left) + " AND " + Sql(and.Right) + ")";
            }
            throw new NotSupportedException("MariaDbProvider does not support the expression " + expression.ExpressionKind);
        }

        private string Table(DbExpressionBinding binding)
        {
            return Name(((DbScanExpression)binding.Expression).Target.Name);
        }

        private string Alias()
        {
            return Name("t" + aliases++);
        }

        private static string Name(string name)
        {
            return "`" + name + "`";
        }
    }
}
