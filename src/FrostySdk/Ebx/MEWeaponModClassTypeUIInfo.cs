/*
 * Adds a WeaponModClassType enum property to MEItemAttributeUIInfo, backed by a protected field
 * that keeps the enum's default until set.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MEWeaponModClassTypeUIInfo : MEItemAttributeUIInfo
	{
		[EbxFieldMeta(49289, 20, null, false, 0)]
		[FieldIndex(3)]
		public MEWeaponType WeaponModClassType
		{
			get
			{
				return _WeaponModClassType;
			}
			set
			{
				_WeaponModClassType = value;
			}
		}

		protected MEWeaponType _WeaponModClassType;
	}
}
