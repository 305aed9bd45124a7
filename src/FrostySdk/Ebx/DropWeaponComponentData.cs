/*
 * Holds the editable settings of a drop-weapon game component as plain properties, each of which
 * reads and writes a protected backing field with no checks, conversion or side effects. The
 * attributes on the class and on each property carry the metadata for that field. The members
 * share no state beyond the object itself and need no call order, so every value, including a null
 * reference, is stored exactly as set.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "Casablanca")]
	[Guid("8e5b2428-6466-40d6-815e-3b19c113b43c")]
	[ArrayGuid("1a048cd4-ca0a-543c-e3cb-b151b7276e95")]
	public class DropWeaponComponentData : GameComponentData
	{
		/// <summary>
		/// Both this and Pickup are typed in their metadata as PickupEntityAsset references. The
		/// PointerRef is stored unchanged, and a new object leaves it at its default value.
		/// </summary>
		[EbxFieldMeta(50, 96, typeof(PickupEntityAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef DeathPickup
		{
			get
			{
				return _DeathPickup;
			}
			set
			{
				_DeathPickup = value;
			}
		}

		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(8)]
		public float ForceMinimumVelocity
		{
			get
			{
				return _ForceMinimumVelocity;
			}
			set
			{
				_ForceMinimumVelocity = value;
			}
		}

		/// <summary>
		/// Each of the three velocity ranges starts from its own new RandomVelocityRange(), and the
		/// setter stores whatever value it is given in place of that initial one.
		/// </summary>
		[EbxFieldMeta(32809, 104, null, false, 0)]
		[FieldIndex(9)]
		public RandomVelocityRange HitVelocity
		{
			get
			{
				return _HitVelocity;
			}
			set
			{
				_HitVelocity = value;
			}
		}

		[EbxFieldMeta(32809, 112, null, false, 0)]
		[FieldIndex(10)]
		public RandomVelocityRange ForwardVelocity
		{
			get
			{
				return _ForwardVelocity;
			}
			set
			{
				_ForwardVelocity = value;
			}
		}

		[EbxFieldMeta(32809, 120, null, false, 0)]
		[FieldIndex(11)]
		public RandomVelocityRange UpVelocity
		{
			get
			{
				return _UpVelocity;
			}
			set
			{
				_UpVelocity = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 128, null, false, 0)]
		public float DropWeaponAfterTime
		{
			get
			{
				return _DropWeaponAfterTime;
			}
			set
			{
				_DropWeaponAfterTime = value;
			}
		}

		[EbxFieldMeta(50, 132, typeof(PickupEntityAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef Pickup
		{
			get
			{
				return _Pickup;
			}
			set
			{
				_Pickup = value;
			}
		}

		[EbxFieldMeta(24822, 136, null, false, 0)]
		[FieldIndex(14)]
		public int ActionIdentifier
		{
			get
			{
				return _ActionIdentifier;
			}
			set
			{
				_ActionIdentifier = value;
			}
		}

		[EbxFieldMeta(24886, 140, null, false, 0)]
		[FieldIndex(16)]
		public float WeaponDropTime
		{
			get
			{
				return _WeaponDropTime;
			}
			set
			{
				_WeaponDropTime = value;
			}
		}

		/// <summary>
		/// The list starts empty rather than null, so slots can be added straight away, and
		/// duplicates are not filtered. Assigning through the setter replaces the list reference,
		/// so later edits to the caller's list show here, and null can be stored.
		/// </summary>
		[EbxFieldMeta(72, 144, typeof(WeaponSlot), true, 49289)]
		[FieldIndex(18)]
		public List<WeaponSlot> ExcludedWeaponSlots
		{
			get
			{
				return _ExcludedWeaponSlots;
			}
			set
			{
				_ExcludedWeaponSlots = value;
			}
		}

		/// <summary>
		/// Properties are not declared in FieldIndex order: this one carries 7 although it sits
		/// after index 18. Moving members around in the file therefore leaves their FieldIndex
		/// values unchanged.
		/// </summary>
		[EbxFieldMeta(24742, 148, null, false, 0)]
		[FieldIndex(7)]
		public bool ListenToAnimationWeaponDropSignal
		{
			get
			{
				return _ListenToAnimationWeaponDropSignal;
			}
			set
			{
				_ListenToAnimationWeaponDropSignal = value;
			}
		}

		[EbxFieldMeta(24742, 149, null, false, 0)]
		[FieldIndex(15)]
		public bool RequireWeaponSlotEmpty
		{
			get
			{
				return _RequireWeaponSlotEmpty;
			}
			set
			{
				_RequireWeaponSlotEmpty = value;
			}
		}

		[EbxFieldMeta(24742, 150, null, false, 0)]
		[FieldIndex(17)]
		public bool AllowDropWeaponOnAction
		{
			get
			{
				return _AllowDropWeaponOnAction;
			}
			set
			{
				_AllowDropWeaponOnAction = value;
			}
		}

		protected PointerRef _DeathPickup;

		protected float _ForceMinimumVelocity;

		protected RandomVelocityRange _HitVelocity = new RandomVelocityRange();

		protected RandomVelocityRange _ForwardVelocity = new RandomVelocityRange();

		protected RandomVelocityRange _UpVelocity = new RandomVelocityRange();

		protected float _DropWeaponAfterTime;

		protected PointerRef _Pickup;

		protected int _ActionIdentifier;

		protected float _WeaponDropTime;

		protected bool _ListenToAnimationWeaponDropSignal;

		protected bool _RequireWeaponSlotEmpty;

		protected bool _AllowDropWeaponOnAction;

		protected List<WeaponSlot> _ExcludedWeaponSlots = new List<WeaponSlot>();
	}
}
