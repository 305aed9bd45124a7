/*
 * Holds one local player id, which alone decides equality and the hash code.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 4, "FocusItemEcsShared")]
	[GuidAttribute("069930ba-3bfb-452c-3bb3-3dc0c64eefb0")]
	[HashAttribute(1319196119)]
	public class MovePrevious {
		protected LocalPlayerId _PlayerId;
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public LocalPlayerId PlayerId { get { return this._PlayerId; } set { this._PlayerId = value; } }
		/// <summary>
		/// Equality uses PlayerId's == operator, so whatever that type defines for == decides the
		/// result here.
		/// </summary>
		public override bool Equals(object obj) { if (obj == null || !(obj is MovePrevious)) return false; MovePrevious inst = (MovePrevious)obj; return PlayerId == inst.PlayerId; }
		public override int GetHashCode() { return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerId.GetHashCode(); }
	}
}
