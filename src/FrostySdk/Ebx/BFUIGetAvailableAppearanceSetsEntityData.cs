/*
 * Stores a realm, two typed PointerRef links and two bool options as an EBX entity-data record,
 * with every property a direct field pass-through.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("159d3cea-dc73-7bf9-3189-9b531511d388"), EbxClassMeta(0x32, 8, 0x20, "CasablancaShared"), Guid("5d8169ff-0e49-6f65-8b97-aff382d5b421")]
	public class BFUIGetAvailableAppearanceSetsEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Set;
		protected PointerRef _Body;
		protected bool _IncludeUnownedObjects = false;
		protected bool _ListUnownedObjectsLast = false;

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
		/// Set is typed through its attribute as BFUIAppearanceSetObject, while Body uses
		/// BFUIBodyInstanceObject. The setters check neither type.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(50, 16, typeof(BFUIAppearanceSetObject), false)]
		public PointerRef Set
		{
			get
			{
				return _Set;
			}
			set
			{
				_Set = value;
			}
		}

		[EbxFieldMeta(50, 20, typeof(BFUIBodyInstanceObject), false), FieldIndex(3)]
		public PointerRef Body
		{
			get
			{
				return _Body;
			}
			set
			{
				_Body = value;
			}
		}

		/// <summary>
		/// Both options start false through explicit initializers, which are the same as the bool
		/// default.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24742, 24, null, false)]
		public bool IncludeUnownedObjects
		{
			get
			{
				return _IncludeUnownedObjects;
			}
			set
			{
				_IncludeUnownedObjects = value;
			}
		}

		[EbxFieldMeta(24742, 25, null, false), FieldIndex(5)]
		public bool ListUnownedObjectsLast
		{
			get
			{
				return _ListUnownedObjectsLast;
			}
			set
			{
				_ListUnownedObjectsLast = value;
			}
		}
	}
}
