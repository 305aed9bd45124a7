/*
 * Adds a float Value with FieldIndex 2, after the inherited Identifier; it starts at 0 and accepts
 * any float, including NaN and infinities, without checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "GameShared")]
	[Guid("ee13e695-6f57-708c-5a10-f6365fc9d770")]
	[ArrayGuid("dd37d971-dbdc-7f7a-e5e6-5a82a6faf09e")]
	public class DynamicFloatGameSetting : DynamicPrimitiveGameSettingBase
	{
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected float _Value;
	}
}
