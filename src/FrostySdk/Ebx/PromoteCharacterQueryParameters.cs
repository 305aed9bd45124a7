/*
 * PromoteCharacterQueryParameters wraps a single CString, characterId, as an OrbitShared EBX
 * value. Equality and hashing are both derived from that one string, so two instances that hold
 * the same id compare equal and produce the same hash. PromoteCharacterRequestData embeds this
 * type and relies on both methods.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class PromoteCharacterQueryParameters
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString characterId
		{
			get { return _characterId; }
			set
			{
				_characterId = value;
			}
		}

		/// <summary>
		/// Starts at default(CString), and Equals and GetHashCode read it as is.
		/// </summary>
		protected CString _characterId = default(CString);

		/// <summary>
		/// Compares by string content through CString's != rather than by the wrapper instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PromoteCharacterQueryParameters)) return false;
			PromoteCharacterQueryParameters classObject = (PromoteCharacterQueryParameters)obj;
			if (characterId != classObject.characterId) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// With one member the hash is a single step: the FNV start value times the prime,
			// XORed with the id's hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ characterId.GetHashCode();
			return hash;
		}


	}
	#endregion
}
