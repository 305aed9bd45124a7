/*
 * Declares a UIObjectList subtype with one field: a list of pointer references whose metadata
 * names BFUIWeaponAppearanceInstanceObject as the target type.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	[Guid("CAE84719-177F-ED17-4398-8ED4164A0488")]
	[ArrayGuid("97BE0B6F-218D-6A26-2F2F-06D6A19D5B33")]
	public class BFUIWeaponAppearanceInstanceObjectList : UIObjectList
	{
		[EbxFieldMeta(0x48, 8, typeof(BFUIWeaponAppearanceInstanceObject), true, 50)]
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
