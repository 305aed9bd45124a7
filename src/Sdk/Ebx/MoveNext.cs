/*
 * Carries only a local player id and defines equality and the hash code on it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 4, "FocusItemEcsShared")]
	[GuidAttribute("caaddf1f-2e02-3b60-861c-2107c4f68984")]
	[HashAttribute(-247045818)]
	public class MoveNext {
		protected LocalPlayerId _PlayerId;
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public LocalPlayerId PlayerId { get { return this._PlayerId; } set { this._PlayerId = value; } }
		public override bool Equals(object obj) { if (obj == null || !(obj is MoveNext)) return false; MoveNext inst = (MoveNext)obj; return PlayerId == inst.PlayerId; }
		/// <summary>
		/// The id's hash is XORed into a fixed seed made by multiplying the FNV constants;
		/// unchecked lets that multiplication wrap instead of failing on overflow.
		/// </summary>
		public override int GetHashCode() { return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerId.GetHashCode(); }
	}
}
