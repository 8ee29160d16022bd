using System;
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Data

	/// <summary>
	/// Provides data.
	/// </summary>
	public static class CDataExtension
	{
		/// <summary>
		/// Returns the specified object.
		/// </summary>
		/// <param name="Object">The object in the source type.</param>
		/// <param name="CheckName">The value specifying whether to check names.</param>
		/// <returns>The object in the destination type.</returns>
		static public TObject ToObject<TObject>(this DataRow Object, bool CheckName = true)
			where TObject : CDataObjectContainer<object>, new()
		{
			var result = (TObject)Activator.CreateInstance(typeof(TObject));
			result.SetObject(Object, CheckName);
			return result;
		}

		/// <summary>
		/// Returns the specified object.
		/// </summary>
		/// <param name="Object">The object in the source type.</param>
		/// <param name="CheckName">The value specifying whether to check names.</param>
		/// <returns>The object in the destination type.</returns>
		static public TEntity ToObject<TObject, TEntity>(this DataRow Object, bool CheckName = true)
			where TObject : CDataObjectContainer<object>, new()
			where TEntity : new()
		{
			var result = (TEntity)Activator.CreateInstance(typeof(TEntity));

			Framework.Utils.CUtils.CopyObjectTo(Object.ToObject<TObject>(CheckName), result, true, true, true, false);

			return result;
		}

		/// <summary>
		/// Returns the specified object.
		/// </summary>
		/// <param name="Object">The object in the source type.</param>
		/// <param name="CheckName">The value specifying whether to check names.</param>
		/// <returns>The object in the destination type.</returns>
		static public TObject ToObject<TObject>(this DataRowView Object, bool CheckName = true)
			where TObject : CDataObjectContainer<object>, new()
		{
			var result = (TObject)(Activator.CreateInstance(typeof(TObject)));
			result.SetObject(Object, CheckName);
			return result;
		}

		/// <summary>
		/// Returns the specified object.
		/// </summary>
		/// <param name="Object">The object in the source type.</param>
		/// <param name="CheckName">The value specifying whether to check names.</param>
		/// <returns>The object in the destination type.</returns>
		static public TEntity ToObject<TObject, TEntity>(this DataRowView Object, bool CheckName = true)
			where TObject : CDataObjectContainer<object>, new()
			where TEntity : new()
		{
			var result = (TEntity)Activator.CreateInstance(typeof(TEntity));

			Framework.Utils.CUtils.CopyObjectTo(Object.ToObject<TObject>(CheckName), result, true, true, true, false);

			return result;
		}

		/// <summary>
		/// Returns the specified object.
		/// </summary>
		/// <param name="Object">The object in the source type.</param>
		/// <param name="CheckName">The value specifying whether to check names.</param>
		/// <returns>The object in the destination type.</returns>
		static public TObject ToObject<TObject>(this DataColumnCollection Object, bool CheckName = true)
			where TObject : CColumnObjectContainer, new()
		{
			var result = (TObject)Activator.CreateInstance(typeof(TObject));

			result.SetObject(Object, CheckName);

			return result;
		}
	}

	#endregion
}
