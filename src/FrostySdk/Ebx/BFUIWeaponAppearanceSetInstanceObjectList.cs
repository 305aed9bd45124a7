/*
 * Declares a UIObjectList subtype with one field: a list of pointer references whose metadata
 * names BFUIWeaponAppearanceSetInstanceObject as the target type.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	[Guid("3E3A5F3A-C00C-FFA5-3C81-563054C08429")]
	[ArrayGuid("54DAE492-BDD6-A684-056D-7E2944FB8EED")]
	public class BFUIWeaponAppearanceSetInstanceObjectList : UIObjectList
	{
		[EbxFieldMeta(0x48, 8, typeof(BFUIWeaponAppearanceSetInstanceObject), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> WeaponAppearanceSets
		{
			get => _WeaponAppearanceSets;
			set => _WeaponAppearanceSets = value;
		}

		/// <summary>
		/// Starts empty, so reads before any set yield no entries rather than null.
		/// </summary>
		protected List<PointerRef> _WeaponAppearanceSets = new List<PointerRef>();
	}
}
