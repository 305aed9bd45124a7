/*
 * Extends SpectatorSubViewData with one PointerRef, InventoryAsset, which the property passes
 * through unchanged. Its meta attribute also names BFSpectatorSubViewInventoryStringAsset as a
 * type, which none of the other PointerRef fields in these files do.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("152dddde-e078-a1f8-6b33-b217fa74badd")]
	[EbxClassMetaAttribute(0x0035, 0x04, 0x0C, "CasablancaShared")]
	[GuidAttribute("a8ceb150-05e3-18db-e782-e8aea3de8f10")]
	public class BFSpectatorSubViewData : SpectatorSubViewData
	{
		protected PointerRef _InventoryAsset;

		[EbxFieldMetaAttribute(0x0032, 0x08, typeof(BFSpectatorSubViewInventoryStringAsset))]
		[FieldIndexAttribute(0)]
		public PointerRef InventoryAsset
		{
			get { return _InventoryAsset; }
			set { _InventoryAsset = value; }
		}
	}
}
