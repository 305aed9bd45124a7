/*
 * Holds six settings on top of EntityData: a Realm, Vehicle and Appearance references, a
 * UIVehicleAppearanceSlot and two bools. Each is a plain get/set over a protected field with no
 * checks.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("12c687e7-a794-0ce7-8d6d-3e679f637401")]
	[ArrayGuid("e1e9656c-f875-7923-5ec1-51b19bad6854")]
	public class BFUIGetAvailableVehicleAppearancesEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex follows declaration order, from Realm at 1 to ListUnownedObjectsLast at 6.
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
		/// <summary>
		/// Slot uses UIVehicleAppearanceSlot, a different type from the UISoldier slot types used
		/// by the soldier and weapon classes.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public UIVehicleAppearanceSlot Slot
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
		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, null, false, 0)]
		public PointerRef Appearance
		{
			get
			{
				return _Appearance;
			}
			set
			{
				_Appearance = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 28, null, false, 0)]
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
		/// No setter ties this flag to IncludeUnownedObjects, so any combination of the two is
		/// stored.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24742, 29, null, false, 0)]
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

		protected PointerRef _Vehicle;

		protected UIVehicleAppearanceSlot _Slot;

		protected PointerRef _Appearance;

		protected bool _IncludeUnownedObjects;

		protected bool _ListUnownedObjectsLast;
	}
}
