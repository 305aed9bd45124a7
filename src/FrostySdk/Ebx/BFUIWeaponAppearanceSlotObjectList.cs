/*
 * Declares a UIObjectList subtype with one field: a list of pointer references whose metadata
 * names BFUIWeaponAppearanceSlotObject as the target type.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	[Guid("0CA76AF1-8758-7B43-4EB0-C90D174A6428")]
	[ArrayGuid("6A66A2CB-857F-515B-52FD-7F2C5C6BD9C3")]
	public class BFUIWeaponAppearanceSlotObjectList : UIObjectList
	{
		[EbxFieldMeta(0x48, 8, typeof(BFUIWeaponAppearanceSlotObject), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> WeaponAppearanceSlots
		{
			get => _WeaponAppearanceSlots;
			set => _WeaponAppearanceSlots = value;
		}

		/// <summary>
		/// Starts empty, so reads before any set yield no entries rather than null.
		/// </summary>
		protected List<PointerRef> _WeaponAppearanceSlots = new List<PointerRef>();
	}
}
