/*
 * Declares a UIObjectList subtype with one field: a list of pointer references whose metadata
 * names BFUIWeaponAppearanceObject as the target type.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	[Guid("C31F9C4E-E692-3AB3-0A36-47AB2F5F148A")]
	[ArrayGuid("DE8B9303-04E3-3ABB-A6DB-782F809BFFC5")]
	public class BFUIWeaponAppearanceObjectList : UIObjectList
	{
		[EbxFieldMeta(0x48, 8, typeof(BFUIWeaponAppearanceObject), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> WeaponAppearances
		{
			get => _WeaponAppearances;
			set => _WeaponAppearances = value;
		}

		/// <summary>
		/// Starts empty, so reads before any set yield no entries rather than null.
		/// </summary>
		protected List<PointerRef> _WeaponAppearances = new List<PointerRef>();
	}
}
