namespace Framework.Windows {
	/// <summary>
	/// Categories of system menu items (the Category value of <see cref="CCSystemMenuItem"/>).
	/// </summary>
	public static class CSystemMenuCategory {
		/// <summary>
		/// Items that size, place or align the window. CBaseXtraForm tags them with 4096.
		/// </summary>
		public const int Window = 4096;
	}
}
