// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Globalization;

	/// <summary>Turns a data source and member into the list a view shows and reads its fields (shared by the
	/// grid, the tree list and the vertical grid).</summary>
	internal static class DataHelper
	{
		public static IList ResolveList( object dataSource, string dataMember )
		{
			if( dataSource == null ) return null;
			if( dataSource is DataSet )
			{
				DataSet ds = (DataSet)dataSource;
				if( !string.IsNullOrEmpty( dataMember ) && ds.Tables.Contains( dataMember ) ) return ds.Tables[ dataMember ].DefaultView;
				return ds.Tables.Count > 0 ? ds.Tables[ 0 ].DefaultView : null;
			}
			if( dataSource is DataTable ) return ( (DataTable)dataSource ).DefaultView;
			if( dataSource is IListSource ) return ( (IListSource)dataSource ).GetList();
			if( dataSource is IList ) return (IList)dataSource;
			if( dataSource is IEnumerable )
			{
				ArrayList a = new ArrayList();
				foreach( object o in (IEnumerable)dataSource ) a.Add( o );
				return a;
			}
			return null;
		}

		public static PropertyDescriptorCollection GetProperties( IList list )
		{
			if( list == null ) return PropertyDescriptorCollection.Empty;
			if( list is ITypedList ) return ( (ITypedList)list ).GetItemProperties( null );
			foreach( Type t in list.GetType().GetInterfaces() )
				if( t.IsGenericType && t.GetGenericTypeDefinition() == typeof( System.Collections.Generic.IList<> ) )
					return TypeDescriptor.GetProperties( t.GetGenericArguments()[ 0 ] );
			if( list.Count > 0 && list[ 0 ] != null ) return TypeDescriptor.GetProperties( list[ 0 ] );
			return PropertyDescriptorCollection.Empty;
		}

		public static PropertyDescriptor Find( PropertyDescriptorCollection props, string fieldName )
		{
			if( props == null || string.IsNullOrEmpty( fieldName ) ) return null;
			return props.Find( fieldName, true );
		}

		public static object GetValue( PropertyDescriptorCollection props, object row, string fieldName )
		{
			if( row == null ) return null;
			PropertyDescriptor p = Find( props, fieldName ) ?? TypeDescriptor.GetProperties( row ).Find( fieldName, true );
			return p?.GetValue( row );
		}

		/// <summary>Writes a value into a row, converting it to the field type (null becomes DBNull for table rows).</summary>
		public static void SetValue( PropertyDescriptorCollection props, object row, string fieldName, object value )
		{
			if( row == null ) return;
			PropertyDescriptor p = Find( props, fieldName ) ?? TypeDescriptor.GetProperties( row ).Find( fieldName, true );
			if( p == null ) return;
			p.SetValue( row, ConvertTo( value, p.PropertyType, row is DataRowView ) );
		}

		public static object ConvertTo( object value, Type type, bool dbNull )
		{
			if( value == null || value is DBNull || ( value is string && ( (string)value ).Length == 0 && type != typeof( string ) ) )
				return dbNull ? (object)DBNull.Value : null;
			Type t = Nullable.GetUnderlyingType( type ) ?? type;
			if( t.IsInstanceOfType( value ) || t == typeof( object ) ) return value;
			if( t.IsEnum ) return value is string ? Enum.Parse( t, (string)value ) : Enum.ToObject( t, value );
			// A text typed into a cell of a type Convert cannot reach (a Guid) goes through the type's converter.
			if( value is string && !typeof( IConvertible ).IsAssignableFrom( t ) ) return TypeDescriptor.GetConverter( t ).ConvertFromString( null, CultureInfo.CurrentCulture, (string)value );
			return Convert.ChangeType( value, t, CultureInfo.CurrentCulture );
		}

		/// <summary>Orders two cell values: nulls first, then by IComparable, else by text.</summary>
		public static int Compare( object a, object b )
		{
			bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
			if( na || nb ) return na == nb ? 0 : na ? -1 : 1;
			if( a is IComparable && a.GetType() == b.GetType() ) return ( (IComparable)a ).CompareTo( b );
			return string.Compare( Convert.ToString( a ), Convert.ToString( b ), StringComparison.CurrentCulture );
		}

		public static bool ValueEquals( object a, object b )
		{
			if( a is DBNull ) a = null;
			if( b is DBNull ) b = null;
			if( a == null || b == null ) return a == b;
			if( a.Equals( b ) ) return true;
			try { return a.Equals( Convert.ChangeType( b, a.GetType(), CultureInfo.InvariantCulture ) ); }
			catch( Exception ) { return false; }
		}
	}
}
