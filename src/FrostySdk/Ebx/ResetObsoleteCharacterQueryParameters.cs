/*
 * Query parameters holding one character id, with equality and hashing based only on that id.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class ResetObsoleteCharacterQueryParameters
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString characterId
		{
			get
			{
				return _characterId;
			}
			set
			{
				_characterId = value;
			}
		}


		/// <summary>
		/// Returns false for null or for any object that fails the type check, which subclasses
		/// pass. It then compares the ids with the CString equality operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ResetObsoleteCharacterQueryParameters))
			{
				return false;
			}
			ResetObsoleteCharacterQueryParameters resetObsoleteCharacterQueryParameters = (ResetObsoleteCharacterQueryParameters)obj;
			return characterId == resetObsoleteCharacterQueryParameters.characterId;
		}

		public override int GetHashCode()
		{
			// Multiplication binds tighter than ^, so the result is (Init * Prime) ^ id hash. Only
			// the id feeds the hash, which matches what Equals compares.
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ characterId.GetHashCode();
		}

		protected CString _characterId;
	}
}
