/*
 * Holds the 32-bit FNV offset basis and prime as int constants.
 */
namespace FrostySdk.Ebx
{
	public static class FNV1Hash
	{
		/// <summary>
		/// 2166136261 exceeds int.MaxValue, so the unchecked cast keeps the same 32 bits and stores
		/// -2128831035.
		/// </summary>
		public const int Init = unchecked((int)2166136261);
		public const int Prime = 16777619;
	}
}
