/*
 * A tree node adding one Soldier reference at FieldIndex 2 that carries no named target type.
 * Beyond the inherited Enabled and Children, that reference is its only field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("b10ce1c7-9206-0daf-e957-5c7d484c8f75")]
	[ArrayGuid("46a0a910-4273-deb4-cddc-fa898dd80173")]
	public class UINewThingSoldierBodies : UINewThingAsset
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
