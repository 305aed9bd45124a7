/*
 * A tree node adding a single untyped Soldier reference at FieldIndex 2, after the inherited
 * Enabled and Children. The reference starts at its default.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("82b496cd-8a1e-bf71-40e2-bba5222f3249")]
	[ArrayGuid("32d69038-019c-962a-7d14-93af1358825f")]
	public class UINewThingSoldierAppearances : UINewThingAsset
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
