/*
 * Wraps a single local player id, with equality and hashing based on that id alone.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 4, "FocusItemEcsShared")]
	[GuidAttribute("a3846f7c-935c-a496-503b-87586763243b")]
	[HashAttribute(585336838)]
	public class MoveLeft {
		protected LocalPlayerId _PlayerId;
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public LocalPlayerId PlayerId { get { return this._PlayerId; } set { this._PlayerId = value; } }
		/// <summary>
		/// Equals requires obj to be a MoveLeft or a subclass, so a MoveNext with the same PlayerId
		/// is never equal to it, even though both produce the same hash.
		/// </summary>
		public override bool Equals(object obj) { if (obj == null || !(obj is MoveLeft)) return false; MoveLeft inst = (MoveLeft)obj; return PlayerId == inst.PlayerId; }
		public override int GetHashCode() { return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerId.GetHashCode(); }
	}
}
