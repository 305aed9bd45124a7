/*
 * Extends MEIntegerProvider with three serialized fields, numbered 0 to 2 by FieldIndex: a pointer
 * tied to EntityProvider, an ItemType value and an int slot.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class IntegerProvider_EquippedItemHash : MEIntegerProvider
	{
		protected PointerRef _Who ;
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}

		protected ItemType _ItemType ;
		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public ItemType ItemType
		{
			get => _ItemType;
			set => _ItemType = value;
		}

		/// <summary>
		/// Slot is a plain int with no range check, so the setter stores any value as given,
		/// negative ones included.
		/// </summary>
		protected int _Slot ;
		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		public int Slot
		{
			get => _Slot;
			set => _Slot = value;
		}

	}
}
