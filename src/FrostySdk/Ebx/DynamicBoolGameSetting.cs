/*
 * Adds a boolean Value with FieldIndex 2, after the Identifier with FieldIndex 1 inherited through
 * DynamicPrimitiveGameSettingBase; Value starts false and is stored as set.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "GameShared")]
	[Guid("4302809c-07d3-6b4b-c497-f74266e2f9ee")]
	[ArrayGuid("ea7353a5-531b-a15b-f8fd-7c67c7b02e3e")]
	public class DynamicBoolGameSetting : DynamicPrimitiveGameSettingBase
	{
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool Value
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

		protected bool _Value;
	}
}
