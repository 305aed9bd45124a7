/*
 * Adds four properties to MEItemAttributeUIInfo: a WeaponType enum, a localized ItemTypeName and
 * two floats. Only ItemTypeName starts as a fresh object; the enum keeps its default and both
 * floats start at zero.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MEWeaponTypeUIInfo : MEItemAttributeUIInfo
	{
		[EbxFieldMeta(49289, 20, null, false, 0)]
		[FieldIndex(3)]
		public MEWeaponType WeaponType
		{
			get
			{
				return _WeaponType;
			}
			set
			{
				_WeaponType = value;
			}
		}

		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(4)]
		public LocalizedStringReference ItemTypeName
		{
			get
			{
				return _ItemTypeName;
			}
			set
			{
				_ItemTypeName = value;
			}
		}

		/// <summary>
		/// The float setters store any value, including zero, negatives and NaN, with no clamping.
		/// </summary>
		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(5)]
		public float MeshUIScale
		{
			get
			{
				return _MeshUIScale;
			}
			set
			{
				_MeshUIScale = value;
			}
		}

		[EbxFieldMeta(49469, 32, null, false, 0)]
		[FieldIndex(6)]
		public float MeshSpawnYAngle
		{
			get
			{
				return _MeshSpawnYAngle;
			}
			set
			{
				_MeshSpawnYAngle = value;
			}
		}

		protected MEWeaponType _WeaponType;

		protected LocalizedStringReference _ItemTypeName = new LocalizedStringReference();

		protected float _MeshUIScale;

		protected float _MeshSpawnYAngle;
	}
}
