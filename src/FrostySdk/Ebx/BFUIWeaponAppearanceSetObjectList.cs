/*
 * Declares a UIObjectList subtype with one field: a list of pointer references whose metadata
 * names BFUIWeaponAppearanceSetObject as the target type.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	[Guid("8E17770B-5A4D-ED22-5528-424D6540E05C")]
	[ArrayGuid("B0B924DD-F182-66FA-2C52-FD7883463567")]
	public class BFUIWeaponAppearanceSetObjectList : UIObjectList
	{
		[EbxFieldMeta(0x48, 8, typeof(BFUIWeaponAppearanceSetObject), true, 50)]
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
