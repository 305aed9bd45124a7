/*
 * Adds ExtraSlotCount, a PointerRef whose field metadata names IntegerProvider, to
 * MEWeaponAugmentationBase; the field has no initializer, so it holds PointerRef's default until
 * set.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 88, "Contact")]
	public class MEWeaponModSlotAugmentation : MEWeaponAugmentationBase
	{
		[EbxFieldMeta(53, 84, typeof(IntegerProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef ExtraSlotCount
		{
			get
			{
				return _ExtraSlotCount;
			}
			set
			{
				_ExtraSlotCount = value;
			}
		}

		protected PointerRef _ExtraSlotCount;
	}
}
