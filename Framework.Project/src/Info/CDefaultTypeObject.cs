/*
 * Holds, per closed T, the type Create instantiates; it starts as T, and DefaultType accepts only
 * non-null strict subclasses and ignores anything else.
 */
using System;

namespace Framework.Project.Info {
	public class CDefaultTypeObject<T> where T: class, new() {
		protected static Type FDefaultType = typeof(T);
		public static Type DefaultType {
			get {
				return CDefaultTypeObject<T>.FDefaultType;
			}
			set {
				if ((value != null) && value.IsSubclassOf(typeof(T)))
					CDefaultTypeObject<T>.FDefaultType = value;
			}
		}
		public static T Create() {
			return CAssemblyHelper.CreateObject(CDefaultTypeObject<T>.DefaultType, typeof(T)) as T;
		}
	}
}
