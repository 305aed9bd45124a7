/*
 * A data class that holds an EntityProvider-tagged reference, an ItemType enum value and an int
 * slot. The properties are independent field wrappers numbered 0, 1 and 2 in declaration order.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class BoolProvider_IsSlotEquipped : MEBoolProvider
	{
		protected PointerRef _Who;

		protected ItemType _ItemType;

		protected int _Slot;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public ItemType ItemType
		{
			get
			{
				return _ItemType;
			}
			set
			{
				_ItemType = value;
			}
		}

		/// <summary>
		/// The slot is a signed int with no bounds check, and nothing here ties its range to
		/// ItemType.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		public int Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}
	}
}
