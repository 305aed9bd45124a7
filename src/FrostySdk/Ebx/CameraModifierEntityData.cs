/*
 * Embeds one CameraModifierData in EntityData. The field is created eagerly, so ModifierData
 * starts with all modes and roll values at their defaults, not null.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 44, "WSShared")]
	[Guid("4660a801-fa8b-ee3c-baf7-4e2c83fb5967")]
	public class CameraModifierEntityData : EntityData
	{
		protected CameraModifierData _ModifierData = new CameraModifierData();

		[FieldIndex(1)]
		[EbxFieldMeta(18468, 12, null, false, 0)]
		public CameraModifierData ModifierData
		{
			get
			{
				return _ModifierData;
			}
			set
			{
				_ModifierData = value;
			}
		}
	}
}
