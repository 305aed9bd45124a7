/*
 * A data class that holds an entity reference, a reference tagged as ItemData, an int slot and a
 * uint hash. The four properties are independent wrappers with no logic tying the Power reference,
 * Slot and ItemHash together.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class BoolProvider_IsPowerEquippedInSlot : MEBoolProvider
	{
		protected PointerRef _Who;

		protected PointerRef _Power;

		protected int _Slot;

		protected uint _ItemHash;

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

		/// <summary>
		/// This field's metadata names ItemData rather than a provider type, unlike Who.
		/// </summary>
		[EbxFieldMeta(53, 12u, typeof(ItemData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Power
		{
			get
			{
				return _Power;
			}
			set
			{
				_Power = value;
			}
		}

		/// <summary>
		/// A signed int with no bounds check, so negative values are stored as given.
		/// </summary>
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(2)]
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

		/// <summary>
		/// Kept separately from Power. Setting one does not change the other.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49421, 20u, null, false, 0)]
		public uint ItemHash
		{
			get
			{
				return _ItemHash;
			}
			set
			{
				_ItemHash = value;
			}
		}
	}
}
