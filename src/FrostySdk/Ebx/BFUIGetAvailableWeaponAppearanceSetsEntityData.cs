/*
 * Holds five settings on top of EntityData: a Realm, Weapon and AppearanceSet references, and two
 * bools about unowned objects. Each is a plain get/set over a protected field.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("93310aae-1068-c86a-967b-489717caba57")]
	[ArrayGuid("633eb42d-2424-77fd-0f07-80c8108d8378")]
	public class BFUIGetAvailableWeaponAppearanceSetsEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex follows declaration order, from Realm at 1 to ListUnownedObjectsLast at 5.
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
		public PointerRef Weapon
		{
			get
			{
				return _Weapon;
			}
			set
			{
				_Weapon = value;
			}
		}
		/// <summary>
		/// AppearanceSet is a single PointerRef, and the setter replaces it without checking it
		/// against Weapon.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef AppearanceSet
		{
			get
			{
				return _AppearanceSet;
			}
			set
			{
				_AppearanceSet = value;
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
		/// Independent of IncludeUnownedObjects, so the pair can hold any combination.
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

		protected PointerRef _Weapon;

		protected PointerRef _AppearanceSet;

		protected bool _IncludeUnownedObjects;

		protected bool _ListUnownedObjectsLast;
	}
}
