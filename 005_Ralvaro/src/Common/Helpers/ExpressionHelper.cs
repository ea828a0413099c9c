/*
 * Translates a lambda filter into a T-SQL WHERE condition. Condition recurses through AND, OR and
 * NOT and hands comparisons to Comparison; Operand writes each side as a bracketed column when it
 * reads the row parameter, and otherwise evaluates it now and adds the value to the WhereClause's
 * parameters. One WhereClause is threaded through all calls, so parameter names stay unique within
 * a filter.
 */
using Dapper;
using System;
using System.Linq.Expressions;

namespace Ralvaro.Common.Helpers
{
    /// <summary>
    /// A WHERE condition in T-SQL with the values it compares against as parameters.
    /// </summary>
    public class WhereClause
    {
        public string Sql { get; set; }
        public DynamicParameters Parameters { get; } = new DynamicParameters();

        public override string ToString() => Sql;
    }

    /// <summary>
    /// Turns a lambda filter over an entity into a T-SQL WHERE condition: properties become
    /// columns, every other value is computed here and sent as a parameter.
    /// </summary>
    public static class ExpressionHelper
    {
        public static WhereClause GetWhereClause<TModel>(Expression<Func<TModel, bool>> Filter)
        {
            var clause = new WhereClause();
            clause.Sql = Condition(Filter.Body, Filter.Parameters[0], clause);
            return clause;
        }

        private static string Condition(Expression e, ParameterExpression row, WhereClause clause)
        {
            switch (e.NodeType)
            {
                case ExpressionType.AndAlso:
                case ExpressionType.OrElse:
                    var b = (BinaryExpression)e;
                    var op = e.NodeType == ExpressionType.AndAlso ? " AND " : " OR ";
                    // Each pair is parenthesized, so a && (b || c) keeps its grouping as "(a AND
                    // (b OR c))".
                    return "(" + Condition(b.Left, row, clause) + op + Condition(b.Right, row, clause) + ")";
                case ExpressionType.Not:
                    return "NOT (" + Condition(((UnaryExpression)e).Operand, row, clause) + ")";
                case ExpressionType.Equal:
                case ExpressionType.NotEqual:
                case ExpressionType.LessThan:
                case ExpressionType.LessThanOrEqual:
                case ExpressionType.GreaterThan:
                case ExpressionType.GreaterThanOrEqual:
                    return Comparison((BinaryExpression)e, row, clause);
                default:
                    // A bool column stands alone as a condition, so x.efaturami becomes
                    // "[efaturami] = 1".
                    if (UsesRow(e, row))
                        return Operand(e, row, clause) + " = 1";
                    // A node that does not read the row, such as a captured flag, is evaluated
                    // now; a null result counts as false.
                    return true.Equals(Evaluate(e)) ? "1 = 1" : "1 = 0";
            }
        }

        private static string Comparison(BinaryExpression e, ParameterExpression row, WhereClause clause)
        {
            Expression left = e.Left, right = e.Right;
            // When only the right side reads the row, the sides swap and the operator mirrors: 5 <
            // x.pin gives "[pin] > @p0".
            if (!UsesRow(left, row) && UsesRow(right, row))
            {
                (left, right) = (right, left);
                e = Expression.MakeBinary(Mirror(e.NodeType), left, right);
            }
            // A null right side turns == and != into IS NULL and IS NOT NULL; other operators
            // still compare with a null parameter.
            if (!UsesRow(right, row) && Evaluate(right) == null)
            {
                if (e.NodeType == ExpressionType.Equal)
                    return Operand(left, row, clause) + " IS NULL";
                if (e.NodeType == ExpressionType.NotEqual)
                    return Operand(left, row, clause) + " IS NOT NULL";
            }
            string sign;
            switch (e.NodeType)
            {
                case ExpressionType.Equal: sign = " = "; break;
                case ExpressionType.NotEqual: sign = " <> "; break;
                case ExpressionType.LessThan: sign = " < "; break;
                case ExpressionType.LessThanOrEqual: sign = " <= "; break;
                case ExpressionType.GreaterThan: sign = " > "; break;
                default: sign = " >= "; break;
            }
            return Operand(left, row, clause) + sign + Operand(right, row, clause);
        }

        /// <summary>
        /// Equal and NotEqual read the same either way round and come back unchanged.
        /// </summary>
        private static ExpressionType Mirror(ExpressionType t)
        {
            switch (t)
            {
                case ExpressionType.LessThan: return ExpressionType.GreaterThan;
                case ExpressionType.LessThanOrEqual: return ExpressionType.GreaterThanOrEqual;
                case ExpressionType.GreaterThan: return ExpressionType.LessThan;
                case ExpressionType.GreaterThanOrEqual: return ExpressionType.LessThanOrEqual;
                default: return t;
            }
        }

        private static string Operand(Expression e, ParameterExpression row, WhereClause clause)
        {
            if (!UsesRow(e, row))
            {
                // Names follow the count of parameters already added: p0, then p1, and so on.
                var name = "p" + clause.Parameters.ParameterNames.AsList().Count;
                clause.Parameters.Add(name, Evaluate(e));
                return "@" + name;
            }
            // Conversions the compiler inserts are stripped, so a widened column still maps to its
            // bare name.
            if (e is UnaryExpression u && (e.NodeType == ExpressionType.Convert || e.NodeType == ExpressionType.ConvertChecked))
                return Operand(u.Operand, row, clause);
            // Only direct properties of the row parameter become columns; x.a.b or arithmetic on a
            // column reaches the exception.
            if (e is MemberExpression m && m.Expression == row)
                return "[" + m.Member.Name + "]";
            if (e is MethodCallExpression c && c.Method.Name == nameof(ToString) && c.Arguments.Count == 0)
                return "CONVERT(NVARCHAR(MAX), " + Operand(c.Object, row, clause) + ")";
            throw new NotSupportedException("Filtre ifadesi SQL'e çevrilemiyor: " + e);
        }

        private static object Evaluate(Expression e)
        {
            if (e is ConstantExpression k)
                return k.Value;
            // Non-constants are compiled and run now, so captured values are read at translation
            // time, not when the query runs.
            return Expression.Lambda(e).Compile().DynamicInvoke();
        }

        private static bool UsesRow(Expression e, ParameterExpression row)
        {
            var finder = new RowFinder(row);
            finder.Visit(e);
            return finder.Found;
        }

        private class RowFinder : ExpressionVisitor
        {
            private readonly ParameterExpression Row;
            public bool Found;

            public RowFinder(ParameterExpression row)
            {
                Row = row;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                // Matching is by reference to the filter's own parameter, and |= keeps Found true
                // once set.
                Found |= node == Row;
                return node;
            }
        }
    }
}
