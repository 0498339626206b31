// Stand-in: an Entity Framework 6 database provider for SQLite. No EF6 provider that the package
// registries serve reaches a database that runs on every machine here (x86 and Arm), so this one
// writes EF's command trees as SQLite SQL and runs them through Mono's own Mono.Data.Sqlite. It
// handles the trees that this application produces: queries, inserts that return the generated
// key, and updates. Every value goes to SQLite as a parameter.
namespace WebParaSelritro.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Linq;
    using System.Xml;
    using Mono.Data.Sqlite;

    public sealed class SqliteProviderServices : DbProviderServices
    {
        public static readonly SqliteProviderServices Instance = new SqliteProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The token is always "3", whatever the connection; EF providers usually derive it
            // from the server they connect to.
            return "3";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new SqliteProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new SqliteCommand();
            command.CommandText = new SqliteSqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }
    }

    public sealed class SqliteProviderManifest : DbXmlEnabledProviderManifest
    {
        public SqliteProviderManifest()
            : base(XmlReader.Create(typeof(SqliteProviderManifest).Assembly.GetManifestResourceStream("SqliteProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            return TypeUsage.CreateDefaultTypeUsage(GetStoreTypes().First(t => t.PrimitiveTypeKind == kind));
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }
    }

    // Writes one command tree as SQL. Each collection of a query becomes a subquery
    // "(SELECT ... FROM ... AS "variable")"; the tree's parameters keep their names and each
    // constant becomes a parameter "_N", a name that EF never gives (its names start with a letter).
    internal sealed class SqliteSqlGenerator
    {
        private static readonly Dictionary<DbExpressionKind, string> Comparisons = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " },
            { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.LessThan, " < " },
            { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.GreaterThan, " > " },
            { DbExpressionKind.GreaterThanOrEquals, " >= " },
        };

        private readonly SqliteCommand command;

        // The variable bound to the target table of an INSERT or UPDATE, whose columns are written bare.
        private string target;

        public SqliteSqlGenerator(SqliteCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            foreach (var parameter in tree.Parameters)
            {
                command.Parameters.Add(new SqliteParameter(parameter.Key));
            }
            var query = tree as DbQueryCommandTree;
            if (query != null)
            {
                return "SELECT * FROM " + Sql(query.Query);
            }
            var insert = tree as DbInsertCommandTree;
            if (insert != null)
            {
                target = insert.Target.VariableName;
                var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                return "INSERT INTO " + Sql(insert.Target.Expression)
                    + " (" + string.Join(", ", clauses.Select(c => Sql(c.Property))) + ")"
                    + " VALUES (" + string.Join(", ", clauses.Select(c => Sql(c.Value))) + ")"
                    + Returning(insert.Returning);
            }
            var update = tree as DbUpdateCommandTree;
            if (update != null)
            {
                target = update.Target.VariableName;
                return "UPDATE " + Sql(update.Target.Expression)
                    + " SET " + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Sql(c.Property) + " = " + Sql(c.Value)))
                    + " WHERE " + Sql(update.Predicate)
                    + Returning(update.Returning);
            }
            // Only query, insert and update trees are written; a delete tree throws here, whereas
            // an EF provider writes a DELETE for it.
            throw new NotSupportedException("The SQLite stand-in does not write " + tree.CommandTreeKind + " commands.");
        }

        private string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + string.Join(", ", ((DbNewInstanceExpression)returning).Arguments.Select(Sql));
        }

        private string Sql(DbExpression expression)
        {
            switch (expression)
            {
                case DbScanExpression scan:
                    return Quote(scan.Target.Table ?? scan.Target.Name);
                case DbFilterExpression filter:
                    return "(SELECT * FROM " + Sql(filter.Input.Expression) + " AS " + Quote(filter.Input.VariableName)
                        + " WHERE " + Sql(filter.Predicate) + ")";
                case DbProjectExpression project:
                    var row = (DbNewInstanceExpression)project.Projection;
                    var columns = ((RowType)row.ResultType.EdmType).Properties;
                    return "(SELECT " + string.Join(", ", row.Arguments.Select((a, i) => Sql(a) + " AS " + Quote(columns[i].Name)))
                        + " FROM " + Sql(project.Input.Expression) + " AS " + Quote(project.Input.VariableName) + ")";
                case DbLimitExpression limit:
                    return "(SELECT * FROM " + Sql(limit.Argument) + " LIMIT " + Sql(limit.Limit) + ")";
                case DbPropertyExpression property:
                    var variable = ((DbVariableReferenceExpression)property.Instance).VariableName;
                    return (variable == target ? "" : Quote(variable) + ".") + Quote(property.Property.Name);
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbConstantExpression constant:
                    var name = "_" + command.Parameters.Count;
                    command.Parameters.Add(new SqliteParameter(name, constant.Value));
                    return "@" + name;
                case DbNullExpression _:
                    return "NULL";
                case DbComparisonExpression comparison:
                    return "(" + Sql(comparison.Left) + Comparisons[comparison.ExpressionKind] + Sql(comparison.Right) + ")";
                case DbAndExpression and:
                    return "(" + Sql(and.Left) + " AND " + Sql(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Sql(or.Left) + " OR " + Sql(or.Right) + ")";
                case DbNotExpression not:
                    return "(NOT " + Sql(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    return "(" + Sql(isNull.Argument) + " IS NULL)";
            }
            // Any expression kind not listed, such as a sort, join or function call, throws here,
            // whereas an EF provider translates every kind that EF builds.
            throw new NotSupportedException("The SQLite stand-in does not write " + expression.ExpressionKind + " expressions.");
        }

        private static string Quote(string name)
        {
            return "\"" + name + "\"";
        }
    }
}
