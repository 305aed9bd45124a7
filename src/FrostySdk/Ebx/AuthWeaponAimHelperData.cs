/*
 * Holds two settings on top of EntityData, a fire-event enum value and a boolean, each kept in a
 * protected field and exposed through a property that reads and writes it unchanged, with no
 * validation.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("54961082-9685-6c85-377c-8441c2a851a6")]
	public class AuthWeaponAimHelperData : EntityData
	{
		protected AuthWeaponAimHelperFireEvents _FireEvent;

		protected bool _ContinouslyOutputProperties;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public AuthWeaponAimHelperFireEvents FireEvent
		{
			get
			{
				return _FireEvent;
			}
			set
			{
				_FireEvent = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(2)]
		public bool ContinouslyOutputProperties
		{
			get
			{
				return _ContinouslyOutputProperties;
			}
			set
			{
				_ContinouslyOutputProperties = value;
			}
		}
	}
}
