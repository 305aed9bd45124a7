/*
 * Weapon data that adds a list of references to ZeroingModifierUnlock objects, starting empty. The
 * element type is named only by the field attribute, so the PointerRef list itself accepts any
 * reference.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "SoldierShared")]
	[ArrayGuid("64b579ed-6f9b-0aa4-d2f9-b6b94f847616")]
	[Guid("2a96528d-020b-5888-b6ff-2e0d1fc2bb23")]
	public class ZeroingWeaponData : WeaponData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(ZeroingModifierUnlock), true, 53)]
		public List<PointerRef> ZeroingModifierUnlocks
		{
			get
			{
				return _ZeroingModifierUnlocks;
			}
			set
			{
				_ZeroingModifierUnlocks = value;
			}
		}

		protected List<PointerRef> _ZeroingModifierUnlocks = new List<PointerRef>();
	}
}
