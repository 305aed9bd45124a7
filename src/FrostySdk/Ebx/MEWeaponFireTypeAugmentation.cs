/*
 * Extends MEWeaponAugmentationBase with one enum property, FireType, whose protected field keeps
 * the enum's default value until set.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 88, "Contact")]
	public class MEWeaponFireTypeAugmentation : MEWeaponAugmentationBase
	{
		[EbxFieldMeta(49289, 84, null, false, 0)]
		[FieldIndex(8)]
		public MEWeaponFireTypeEnum FireType
		{
			get
			{
				return _FireType;
			}
			set
			{
				_FireType = value;
			}
		}

		protected MEWeaponFireTypeEnum _FireType;
	}
}
