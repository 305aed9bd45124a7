/*
 * Holds five settings on top of EntityData: a Realm, Soldier and Body references, and two bools
 * about unowned objects. All are plain get/set wrappers over protected fields with no validation.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("8e75f9b0-0ff2-46dc-8fd7-70273c260eec")]
	[ArrayGuid("283d4141-8288-2739-a330-3cd9891d4c68")]
	public class BFUIGetAvailableBodiesEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex follows declaration order, from 1 to 5.
		/// </summary>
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
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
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
		/// No setter links this flag to IncludeUnownedObjects, so the two can hold any combination.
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

		protected PointerRef _Soldier;

		/// <summary>
		/// Body and Soldier are separate PointerRef values, and both setters accept a default
		/// PointerRef.
		/// </summary>
		protected PointerRef _Body;

		protected bool _IncludeUnownedObjects;

		protected bool _ListUnownedObjectsLast;
	}
}
