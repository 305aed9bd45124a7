/*
 * Adds a single signed integer, OutTypeHash, to UIWidgetEntityData as a plain get/set property
 * with FieldIndex 6.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("2fd0c1d4-642c-e0a9-885b-02454372a4c9")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x30, "UIIncubatorShared")]
	[HashAttribute(0x1A5AA09B)]
	public class FBUIListItemWidgetEntityData : UIWidgetEntityData
	{
		protected int _OutTypeHash;

		[HashAttribute(0x305D8FBF)]
		[EbxFieldMetaAttribute(0x60F3, 0x48, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int OutTypeHash
		{
			get => _OutTypeHash;
			set => _OutTypeHash = value;
		}
	}
}
