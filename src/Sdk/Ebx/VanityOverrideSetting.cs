/*
 * Pairs two stadium vanity equip slots, a slot and the slot that overrides it, as a value-like
 * object whose equality and hash both use exactly those two fields.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x4020, 4, 8, "TormetroStadiumVanityShared")]
	[Guid("0b17213a-9385-08ec-5be7-2d12e0aefd6f")]
	[TypeInfoGuid("08ec9385-e75b-122d-e0ae-fd6fa6cf49b7")]
	[Hash(-448528034)]
	public class VanityOverrideSetting
	{
		protected StadiumVanityEquipSlot _EquipSlot;
		protected StadiumVanityEquipSlot _OverridenBy;

		[Hash(-617547967)]
		[EbxFieldMeta(0x4085, 0, null, false, 0)]
		[FieldIndex(0)]
		public StadiumVanityEquipSlot EquipSlot
		{
			get => this._EquipSlot;
			set => this._EquipSlot = value;
		}

		[Hash(-98211500)]
		[EbxFieldMeta(0x4085, 4, null, false, 0)]
		[FieldIndex(1)]
		public StadiumVanityEquipSlot OverridenBy
		{
			get => this._OverridenBy;
			set => this._OverridenBy = value;
		}

		/// <summary>
		/// Accepts any object of this type or a subclass through the is test, and returns false for
		/// null or other types before casting.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VanityOverrideSetting))
				return false;
			var d = (VanityOverrideSetting)obj;
			return EquipSlot == d.EquipSlot &&
				OverridenBy == d.OverridenBy;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Each field is folded in by multiplying and then xoring, so swapping the two
				// slots generally changes the result. unchecked lets the product wrap instead of
				// throwing.
				hash = (hash * FNV1Hash.Prime) ^ EquipSlot.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OverridenBy.GetHashCode();
				return hash;
			}
		}
	}
}
