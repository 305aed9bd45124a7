/*
 * Holds seven settings on top of EntityData: a Realm, three PointerRef references (Soldier, Body
 * and InAppearances), a UISoldierAppearanceSlot and two bools. Each property is a bare get/set
 * over a protected field, and none reads or adjusts another.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[Guid("d378a60f-eb43-507a-bffd-4e07dfa28359")]
	[ArrayGuid("5d8e06aa-3358-ee85-0559-384efb33bdcc")]
	public class BFUIGetAvailableAppearancesEntityData : EntityData
	{
		/// <summary>
		/// Unlike the Equip classes, FieldIndex here follows declaration order, from Realm at 1 to
		/// ListUnownedObjectsLast at 7.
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
		[EbxFieldMeta(24714, 24, null, false, 0)]
		public UISoldierAppearanceSlot Slot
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
		/// <summary>
		/// InAppearances is stored like Soldier and Body, as one PointerRef field and not as a
		/// list.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(50, 28, null, false, 0)]
		public PointerRef InAppearances
		{
			get
			{
				return _InAppearances;
			}
			set
			{
				_InAppearances = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(24742, 32, null, false, 0)]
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
		/// ListUnownedObjectsLast is set independently of IncludeUnownedObjects, so the class lets
		/// it be true while the other is false.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 33, null, false, 0)]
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

		protected PointerRef _Body;

		protected UISoldierAppearanceSlot _Slot;

		protected PointerRef _InAppearances;

		protected bool _IncludeUnownedObjects;

		protected bool _ListUnownedObjectsLast;
	}
}
