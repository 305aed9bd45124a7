/*
 * Holds a local player id, and equality and hashing look only at that id.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 4, "FocusItemEcsShared")]
	[GuidAttribute("889734f7-3951-186d-5a5d-f3c160c47514")]
	[HashAttribute(-797225632)]
	public class MoveRight {
		protected LocalPlayerId _PlayerId;
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public LocalPlayerId PlayerId { get { return this._PlayerId; } set { this._PlayerId = value; } }
		public override bool Equals(object obj) { if (obj == null || !(obj is MoveRight)) return false; MoveRight inst = (MoveRight)obj; return PlayerId == inst.PlayerId; }
		/// <summary>
		/// Only PlayerId feeds the hash and its setter is public, so it must stay unchanged while
		/// an instance is used as a key in a hash set or dictionary.
		/// </summary>
		public override int GetHashCode() { return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerId.GetHashCode(); }
	}
}
