/*
 * Adds two properties to MEItemAttributeUIInfo: an int WeaponPartType, stored as given with no
 * range check, and a ModIcon PointerRef whose field metadata names TextureAsset. Neither backing
 * field has an initializer.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class MEWeaponModTypeUIInfo : MEItemAttributeUIInfo
	{
		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int WeaponPartType
		{
			get
			{
				return _WeaponPartType;
			}
			set
			{
				_WeaponPartType = value;
			}
		}

		[EbxFieldMeta(53, 24, typeof(TextureAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef ModIcon
		{
			get
			{
				return _ModIcon;
			}
			set
			{
				_ModIcon = value;
			}
		}

		protected int _WeaponPartType;

		protected PointerRef _ModIcon;
	}
}
