namespace FrostySdk.Attributes
{
	/// <summary>
	/// Switches read by the generated classes.
	/// </summary>
	public static class GlobalAttributes
	{
		/// <summary>
		/// When on, an object's default id is "Module.Class" instead of "Class".
		/// </summary>
		public static bool DisplayModuleInClassId;
	}
}
