/*
 * A tree node adding a single Soldier reference at FieldIndex 2. Its metadata passes null instead
 * of a target type, and the field starts at its default.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("fd119aa4-ea70-4aaa-7121-3e594f765808")]
	[ArrayGuid("9719c74a-75d8-f12e-b231-dfd2ce748658")]
	public class UINewThingSoldierArchetype : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}

		protected PointerRef _Soldier;
	}
}
