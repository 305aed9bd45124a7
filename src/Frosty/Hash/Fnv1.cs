namespace Frosty.Hash
{
	public static class Fnv1
	{
		/// <summary>
		/// 32-bit FNV-1 of the text's characters: multiply by the prime, then xor.
		/// </summary>
		public static uint HashString(string str)
		{
			uint hash = 2166136261;
			foreach (char c in str)
			{
				hash = (hash * 16777619) ^ c;
			}
			return hash;
		}
	}
}
