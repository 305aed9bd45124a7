/*
 * WeaponAttachData adds one Bone setting to EntityAttachData as a plain property over a protected
 * field. WeaponAttachWithFovScaleData derives from it and adds nothing, so it has the same Bone
 * field under its own class and array GUIDs.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 32, "JalreToShared")]
	[GuidAttribute("5cdda4c3-9057-614f-3ed9-e635b23608fd")]
	[ArrayGuidAttribute("7f3b8948-66b3-5931-d4f8-9564477f1c25")]
	public class WeaponAttachData : EntityAttachData
	{
		protected GameplayBones _Bone;

		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24714, 28, null, false, 0)]
		public GameplayBones Bone
		{
			get
			{
				return _Bone;
			}
			set
			{
				_Bone = value;
			}
		}
	}
	[EbxClassMetaAttribute(53, 4, 32, "JalreToShared")]
	[GuidAttribute("443d0eb6-2012-9b8a-e9db-f2a021f30d82")]
	[ArrayGuidAttribute("ec133de6-c731-61bb-8f1f-5fd603cbebd7")]
	public class WeaponAttachWithFovScaleData : WeaponAttachData
	{
	}
}
