/*
 * Stores a realm, a CString and an Enabled flag as an EBX entity-data record, each set and read
 * as-is through a property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 24, "CasablancaShared"), Guid("17d456fd-01ab-eb47-5a5e-81e0f9d1c131"), ArrayGuid("edbcac4a-74e2-dc6f-b73c-7ea0aaad6a17")]
	public class BFUIGetMarketplaceItemInfoEntityData : EntityData
	{
		protected Realm _Realm;
		
		protected CString _UIObjectType;
		
		protected bool _Enabled = false;

		[EbxFieldMeta(24714, 12, null, false), FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// UIObjectType is declared before Enabled but has FieldIndex 3. Ordering by index
		/// therefore gives Realm, Enabled, UIObjectType.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(8310, 16, null, false)]
		public CString UIObjectType
		{
			get
			{
				return _UIObjectType;
			}
			set
			{
				_UIObjectType = value;
			}
		}

		/// <summary>
		/// Enabled starts false through its initializer, the same as the bool default.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 20, null, false)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
