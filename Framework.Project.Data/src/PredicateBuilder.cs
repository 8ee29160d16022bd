/*
 * Builds boolean lambda expressions step by step: True and False give starting predicates, and Or
 * and And join two predicates into one lambda over the first one's parameter.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace Framework.Project.Data
{
	/// <summary>
	/// Enables the efficient, dynamic composition of query predicates.
	/// </summary>
	public static class PredicateBuilder
	{
		public static Expression<Func<T, bool>> True<T>() { return f => true; }
		public static Expression<Func<T, bool>> False<T>() { return f => false; }

		public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
		{
			// The second predicate is invoked with the first one's parameters, so both bodies
			// share one parameter. Expression.Or evaluates both sides without short-circuiting.
			var invokedExpr = Expression.Invoke(expr2, expr1.Parameters.Cast<Expression>());
			return Expression.Lambda<Func<T, bool>>(Expression.Or(expr1.Body, invokedExpr), expr1.Parameters);
		}

		public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
		{
			var invokedExpr = Expression.Invoke(expr2, expr1.Parameters.Cast<Expression>());
			return Expression.Lambda<Func<T, bool>>(Expression.And(expr1.Body, invokedExpr), expr1.Parameters);
		}
	}
}
