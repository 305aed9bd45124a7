/*
 * Adds a WeaponSlot enum and an EmptySlotTexture reference, whose field metadata names
 * TextureAsset, to MEItemAttributeUIInfo. Both fields lack initializers and keep their type's
 * default until a setter runs.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class MEWeaponSlotUIInfo : MEItemAttributeUIInfo
	{
		[EbxFieldMeta(49289, 20, null, false, 0)]
		[FieldIndex(3)]
		public MEWeaponSlot WeaponSlot
		{
			get
			{
				return _WeaponSlot;
			}
			set
			{
				_WeaponSlot = value;
			}
		}

		[EbxFieldMeta(53, 24, typeof(TextureAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef EmptySlotTexture
		{
			get
			{
				return _EmptySlotTexture;
			}
			set
			{
				_EmptySlotTexture = value;
			}
		}

		protected MEWeaponSlot _WeaponSlot;

		protected PointerRef _EmptySlotTexture;
	}
}
