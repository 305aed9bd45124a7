/*
 * Holds the settings for a context provider: a list of links, a list of typed properties, a Realm
 * value and two update flags, each behind a plain read/write property. The link and property items
 * compare by key hash, through their own Equals.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "DataProviders")]
	[Guid("cdf8d68b-4dc1-07cf-8eac-fe108a994a09")]
	[Hash(360842998)]
	public class AutomaticContextProviderEntityData : ContextProviderData
	{
		/// <summary>
		/// Each instance gets its own empty list, so items can be added without a null check. The
		/// setter stores the caller's list reference and does not copy it, so later changes the
		/// caller makes to that list show up here.
		/// </summary>
		protected List<AutomaticContextProviderEntity_Link> _Links = new List<AutomaticContextProviderEntity_Link>();

		protected List<AutomaticContextProviderEntity_Property> _Properties = new List<AutomaticContextProviderEntity_Property>();

		protected Realm _Realm;

		protected bool _UpdateOnUse;

		/// <summary>
		/// FieldIndex gives UpdateOnInit 4 and UpdateOnUse 5, which is the reverse of the order
		/// these two fields are declared in.
		/// </summary>
		protected bool _UpdateOnInit;

		[Hash(-1292953035)]
		[EbxFieldMeta(68, 32u, typeof(AutomaticContextProviderEntity_Link), true, 16418)]
		[FieldIndex(2)]
		public List<AutomaticContextProviderEntity_Link> Links
		{
			get
			{
				return _Links;
			}
			set
			{
				_Links = value;
			}
		}

		[Hash(977521758)]
		[EbxFieldMeta(68, 40u, typeof(AutomaticContextProviderEntity_Property), true, 16418)]
		[FieldIndex(3)]
		public List<AutomaticContextProviderEntity_Property> Properties
		{
			get
			{
				return _Properties;
			}
			set
			{
				_Properties = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 48u, null, false, 0)]
		[FieldIndex(1)]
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

		[Hash(634001196)]
		[EbxFieldMeta(16547, 52u, null, false, 0)]
		[FieldIndex(5)]
		public bool UpdateOnUse
		{
			get
			{
				return _UpdateOnUse;
			}
			set
			{
				_UpdateOnUse = value;
			}
		}

		[Hash(-661313573)]
		[EbxFieldMeta(16547, 53u, null, false, 0)]
		[FieldIndex(4)]
		public bool UpdateOnInit
		{
			get
			{
				return _UpdateOnInit;
			}
			set
			{
				_UpdateOnInit = value;
			}
		}
	}
}
