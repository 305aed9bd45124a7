/*
 * Node state data for a move-to node; it stores the current position as a Vec3 that starts as a
 * fresh instance rather than null.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 16, 32, "BTree")]
	[GuidAttribute("5afcfec1-f37d-4101-7f55-ab4928b2777a")]
	[HashAttribute(-1595515168)]
	public class MoveToNodeData: NodeStateData {
		protected Vec3 _CurrentPosition = new Vec3();
		[HashAttribute(1208348866)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec3 CurrentPosition { get { return this._CurrentPosition; } set { this._CurrentPosition = value; } }
	}
}
