/*
 * Holds five settings on top of EntityData: a Realm, Faction and Vehicle references, and two bools
 * about unowned objects. Each is a plain get/set over a protected field.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("f62907a2-969c-b562-5d95-15f31cdd0526")]
	[ArrayGuid("651d08a6-a795-68d6-e58c-952663b6509b")]
	public class BFUIGetAvailableVehiclesEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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
		/// Faction takes FieldIndex 2, the slot the soldier-based classes give to Soldier. Indices
		/// run from 1 to 5 in declaration order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Faction
		{
			get
			{
				return _Faction;
			}
			set
			{
				_Faction = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef Vehicle
		{
			get
			{
				return _Vehicle;
			}
			set
			{
				_Vehicle = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 24, null, false, 0)]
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
		/// <summary>
		/// Set independently of IncludeUnownedObjects, so nothing here rejects true while that flag
		/// is false.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 25, null, false, 0)]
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

		protected Realm _Realm;

		protected PointerRef _Faction;

		protected PointerRef _Vehicle;

		protected bool _IncludeUnownedObjects;

		protected bool _ListUnownedObjectsLast;
	}
}
