/*
 * Entity data carrying a realm, a text value for placing orders and an automatic-update flag, on
 * top of what EntityData provides, each behind a plain get and set.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("cf8b07fa-09e3-3a08-d716-9556a38f2fb0")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("5a1f2562-dd32-28b5-6e9d-5e430f80d8ae")]
	public class OrderProviderEntityData : EntityData
	{
		protected Realm _Realm;
		protected CString _PlaceOrderText = default(CString);
		protected bool _UpdateAutomatically;
		
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		
		/// <summary>
		/// Declared second but tagged FieldIndex(3); UpdateAutomatically below carries index 2.
		/// </summary>
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(3)]
		public CString PlaceOrderText
		{
			get => _PlaceOrderText;
			set => _PlaceOrderText = value;
		}
		
		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(2)]
		public bool UpdateAutomatically
		{
			get => _UpdateAutomatically;
			set => _UpdateAutomatically = value;
		}
	}
}

#pragma warning restore 1591
