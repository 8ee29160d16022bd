/*
 * Lazily builds one T through Create on the first read of Default, then keeps returning it; each
 * closed T has its own.
 */
namespace Framework.Project.Info {
	public class CDefaultInstanceObject<T> : CDefaultTypeObject<T> where T: CDefaultInstanceObject<T>, new() {
		protected static T FDefault;
		public static T Default {
			get {
				if (CDefaultInstanceObject<T>.FDefault == null)
					CDefaultInstanceObject<T>.FDefault = Create();
				return CDefaultInstanceObject<T>.FDefault;
			}
		}
	}
}
