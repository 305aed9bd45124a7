/*
 * Stores an unsigned ItemId, a PointerRef Offer and a VirtualCurrency CurrencyFilter for a
 * marketplace offer entity; unlike most classes here, it has no Realm property. Each property only
 * reads or writes its protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "WSShared")]
	[GuidAttribute("e22301a1-2375-ad42-ee6d-486b1bcf6a55")]
	public class ClientMarketplaceOfferEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24838, 12u, null, false, 0)]
		public uint ItemId
		{
			get { return _ItemId; }
			set { _ItemId = value; }
		}

		[FieldIndex(2), EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef Offer
		{
			get { return _Offer; }
			set { _Offer = value; }
		}

		/// <summary>
		/// The setter accepts any VirtualCurrency value without checking it.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24714, 20u, null, false, 0)]
		public VirtualCurrency CurrencyFilter
		{
			get { return _CurrencyFilter; }
			set { _CurrencyFilter = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected uint _ItemId = 0;
		/// <summary>
		/// Offer starts as a new PointerRef rather than null, ItemId at 0 and CurrencyFilter at its
		/// type's default.
		/// </summary>
		protected PointerRef _Offer = new PointerRef();
		protected VirtualCurrency _CurrencyFilter;
		
		#endregion	
	}
}
