// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Data.Filtering
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;

	/// <summary>A filter or sort expression tree.</summary>
	public abstract class CriteriaOperator
	{
	}

	/// <summary>A field of the row.</summary>
	public class OperandProperty : CriteriaOperator
	{
		public OperandProperty() { }
		public OperandProperty( string propertyName ) { PropertyName = propertyName; }
		public string PropertyName { get; set; }
	}

	/// <summary>A constant.</summary>
	public class OperandValue : CriteriaOperator
	{
		public OperandValue() { }
		public OperandValue( object value ) { Value = value; }
		public object Value { get; set; }
	}

	/// <summary>
	/// Only comparison types exist here, whereas the library's enum also has arithmetic and bitwise
	/// kinds such as Plus, Minus, Multiply and BitwiseAnd, which this stub cannot express.
	/// </summary>
	public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Like }

	public class BinaryOperator : CriteriaOperator
	{
		public BinaryOperator( CriteriaOperator leftOperand, CriteriaOperator rightOperand, BinaryOperatorType type )
		{
			LeftOperand = leftOperand;
			RightOperand = rightOperand;
			OperatorType = type;
		}

		public BinaryOperator( string propertyName, object value, BinaryOperatorType type ) : this( new OperandProperty( propertyName ), new OperandValue( value ), type ) { }

		public CriteriaOperator LeftOperand { get; }
		public CriteriaOperator RightOperand { get; }
		public BinaryOperatorType OperatorType { get; }
	}

	public enum GroupOperatorType { And, Or }

	public class GroupOperator : CriteriaOperator
	{
		public GroupOperator( GroupOperatorType type, params CriteriaOperator[] operands )
		{
			OperatorType = type;
			Operands = new List<CriteriaOperator>( operands );
		}

		public GroupOperatorType OperatorType { get; }
		public List<CriteriaOperator> Operands { get; }
	}

	/// <summary>
	/// The library's unary kinds also include Minus, Plus and BitwiseNot, but this stub has only
	/// Not and IsNull.
	/// </summary>
	public enum UnaryOperatorType { Not, IsNull }

	public class UnaryOperator : CriteriaOperator
	{
		public UnaryOperator( UnaryOperatorType type, CriteriaOperator operand )
		{
			OperatorType = type;
			Operand = operand;
		}

		public UnaryOperatorType OperatorType { get; }
		public CriteriaOperator Operand { get; }
	}

	/// <summary>Prints a criteria tree as the WHERE text of one SQL dialect. Field names come out in double
	/// quotes; constants as SQL literals of that dialect.</summary>
	public static class CriteriaToWhereClauseHelper
	{
		enum Dialect { MsSql, Access, Oracle }

		public static string GetMsSqlWhere( CriteriaOperator op ) { return Print( op, Dialect.MsSql ); }

		public static string GetAccessWhere( CriteriaOperator op ) { return Print( op, Dialect.Access ); }

		public static string GetOracleWhere( CriteriaOperator op ) { return Print( op, Dialect.Oracle ); }

		static string Print( CriteriaOperator op, Dialect d )
		{
			if( op == null ) return string.Empty;
			OperandProperty p = op as OperandProperty;
			if( p != null ) return "\"" + p.PropertyName + "\"";
			OperandValue v = op as OperandValue;
			if( v != null ) return Literal( v.Value, d );
			BinaryOperator b = op as BinaryOperator;
			if( b != null )
			{
				OperandValue right = b.RightOperand as OperandValue;
				if( right != null && ( right.Value == null || right.Value is DBNull ) && ( b.OperatorType == BinaryOperatorType.Equal || b.OperatorType == BinaryOperatorType.NotEqual ) )
					return "(" + Print( b.LeftOperand, d ) + ( b.OperatorType == BinaryOperatorType.Equal ? " is null)" : " is not null)" );
				return "(" + Print( b.LeftOperand, d ) + " " + Symbol( b.OperatorType ) + " " + Print( b.RightOperand, d ) + ")";
			}
			GroupOperator g = op as GroupOperator;
			if( g != null )
			{
				List<string> parts = g.Operands.Where( o => !ReferenceEquals( o, null ) ).Select( o => Print( o, d ) ).ToList();
				if( parts.Count == 0 ) return string.Empty;
				if( parts.Count == 1 ) return parts[ 0 ];
				return "(" + string.Join( g.OperatorType == GroupOperatorType.And ? " and " : " or ", parts ) + ")";
			}
			UnaryOperator u = op as UnaryOperator;
			if( u != null )
				return u.OperatorType == UnaryOperatorType.Not ? "not (" + Print( u.Operand, d ) + ")" : "(" + Print( u.Operand, d ) + " is null)";
			// Any operator class other than the five above throws here, whereas the library's
			// helper also prints operators such as In, Between and function calls.
			throw new NotSupportedException( op.GetType().Name );
		}

		static string Symbol( BinaryOperatorType t )
		{
			switch( t )
			{
				case BinaryOperatorType.Equal: return "=";
				case BinaryOperatorType.NotEqual: return "<>";
				case BinaryOperatorType.Greater: return ">";
				case BinaryOperatorType.Less: return "<";
				case BinaryOperatorType.LessOrEqual: return "<=";
				case BinaryOperatorType.GreaterOrEqual: return ">=";
				default: return "like";
			}
		}

		static string Literal( object value, Dialect d )
		{
			if( value == null || value is DBNull ) return "null";
			if( value is string || value is char || value is Guid ) return "'" + value.ToString().Replace( "'", "''" ) + "'";
			if( value is bool ) return (bool)value ? ( d == Dialect.Access ? "True" : "1" ) : ( d == Dialect.Access ? "False" : "0" );
			if( value is DateTime )
			{
				DateTime t = (DateTime)value;
				if( d == Dialect.Access ) return "#" + t.ToString( "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture ) + "#";
				if( d == Dialect.Oracle ) return "TO_DATE('" + t.ToString( "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture ) + "', 'YYYY-MM-DD HH24:MI:SS')";
				return "'" + t.ToString( "yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture ) + "'";
			}
			IFormattable f = value as IFormattable;
			return f != null ? f.ToString( null, CultureInfo.InvariantCulture ) : "'" + value.ToString().Replace( "'", "''" ) + "'";
		}
	}
}
