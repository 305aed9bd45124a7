/*
 * Holds only a local player id, with Equals and GetHashCode built on that single field.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 4, "FocusItemEcsShared")]
	[GuidAttribute("ef44ab1a-6184-b9db-1a63-e783051e2707")]
	[HashAttribute(1474551622)]
	public class MoveUp {
		protected LocalPlayerId _PlayerId;
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public LocalPlayerId PlayerId { get { return this._PlayerId; } set { this._PlayerId = value; } }
		/// <summary>
		/// A null or non-MoveUp argument returns false before the cast, so the cast itself can't
		/// fail.
		/// </summary>
		public override bool Equals(object obj) { if (obj == null || !(obj is MoveUp)) return false; MoveUp inst = (MoveUp)obj; return PlayerId == inst.PlayerId; }
		public override int GetHashCode() { return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerId.GetHashCode(); }
	}
}
