/*
 * Holds fifteen values (eight floats, six flags, then one more float) with plain get/set
 * properties and gives the type value equality over all of them. Each property reads or writes its
 * protected backing field with no checks, so negative, out-of-range or NaN values are stored as
 * given. Equals compares every field, and GetHashCode folds the same fields in the same order.
 */
using System;
namespace Sdk.Ebx
{
	/// <summary>
	/// Each property carries a hash, EbxFieldMeta values and a FieldIndex, and here the FieldIndex
	/// runs 0 to 14 in declaration order.
	/// </summary>
	[EbxClassMeta(16416, 4, 0x2c, "AnimationTORMETRODataCodeGen")]
	[Guid("d5e9fff7-9f01-1de9-2bed-115fc3ace13a")]
	[TypeInfoGuidAttribute("1de99f01-ed2b-5f11-c3ac-e13aec75c502")]
	[Hash(-339545147)]
	public class PhysicalPlayGamestateDataGameStates
	{
		[Hash(-516856279)]
		[EbxFieldMeta(16691, 0x00000000, null)]
		[FieldIndex(0)]
		public float Proximity
		{
			get
			{
				return _Proximity;
			}
			set
			{
				_Proximity = value;
			}
		}

		[Hash(-1508456331)]
		[EbxFieldMeta(16691, 0x00000004, null)]
		[FieldIndex(1)]
		public float PushPullProximity
		{
			get
			{
				return _PushPullProximity;
			}
			set
			{
				_PushPullProximity = value;
			}
		}

		[Hash(-2124852531)]
		[EbxFieldMeta(16691, 0x00000008, null)]
		[FieldIndex(2)]
		public float InterestAngle
		{
			get
			{
				return _InterestAngle;
			}
			set
			{
				_InterestAngle = value;
			}
		}

		[Hash(-1596601807)]
		[EbxFieldMeta(16691, 0x0000000c, null)]
		[FieldIndex(3)]
		public float CollisionIntensity
		{
			get
			{
				return _CollisionIntensity;
			}
			set
			{
				_CollisionIntensity = value;
			}
		}

		[Hash(1116539530)]
		[EbxFieldMeta(16691, 0x00000010, null)]
		[FieldIndex(4)]
		public float CollisionAngle
		{
			get
			{
				return _CollisionAngle;
			}
			set
			{
				_CollisionAngle = value;
			}
		}

		[Hash(-144014164)]
		[EbxFieldMeta(16691, 0x00000014, null)]
		[FieldIndex(5)]
		public float LeftSideUpperBodyWeight
		{
			get
			{
				return _LeftSideUpperBodyWeight;
			}
			set
			{
				_LeftSideUpperBodyWeight = value;
			}
		}

		[Hash(725047714)]
		[EbxFieldMeta(16691, 0x00000018, null)]
		[FieldIndex(6)]
		public float RightSideUpperBodyWeight
		{
			get
			{
				return _RightSideUpperBodyWeight;
			}
			set
			{
				_RightSideUpperBodyWeight = value;
			}
		}

		/// <summary>
		/// Although the name counts ticks, the value is stored as a float, so fractional values are
		/// kept as they are.
		/// </summary>
		[Hash(976716187)]
		[EbxFieldMeta(16691, 0x0000001c, null)]
		[FieldIndex(7)]
		public float TicksUntilPushPullContact
		{
			get
			{
				return _TicksUntilPushPullContact;
			}
			set
			{
				_TicksUntilPushPullContact = value;
			}
		}

		[Hash(1474713064)]
		[EbxFieldMeta(16547, 0x00000020, null)]
		[FieldIndex(8)]
		public bool IsShielding
		{
			get
			{
				return _IsShielding;
			}
			set
			{
				_IsShielding = value;
			}
		}

		[Hash(152774389)]
		[EbxFieldMeta(16547, 0x00000021, null)]
		[FieldIndex(9)]
		public bool IsInPull
		{
			get
			{
				return _IsInPull;
			}
			set
			{
				_IsInPull = value;
			}
		}

		[Hash(-664892195)]
		[EbxFieldMeta(16547, 0x00000022, null)]
		[FieldIndex(10)]
		public bool IsInPush
		{
			get
			{
				return _IsInPush;
			}
			set
			{
				_IsInPush = value;
			}
		}

		[Hash(1394886972)]
		[EbxFieldMeta(16547, 0x00000023, null)]
		[FieldIndex(11)]
		public bool IsJostling
		{
			get
			{
				return _IsJostling;
			}
			set
			{
				_IsJostling = value;
			}
		}

		[Hash(573131891)]
		[EbxFieldMeta(16547, 0x00000024, null)]
		[FieldIndex(12)]
		public bool IsHeading
		{
			get
			{
				return _IsHeading;
			}
			set
			{
				_IsHeading = value;
			}
		}

		[Hash(2039768737)]
		[EbxFieldMeta(16547, 0x00000025, null)]
		[FieldIndex(13)]
		public bool IsSlidetackling
		{
			get
			{
				return _IsSlidetackling;
			}
			set
			{
				_IsSlidetackling = value;
			}
		}

		[Hash(183865532)]
		[EbxFieldMeta(16691, 0x00000028, null)]
		[FieldIndex(14)]
		public float SpineToOppAngle
		{
			get
			{
				return _SpineToOppAngle;
			}
			set
			{
				_SpineToOppAngle = value;
			}
		}

		/// <summary>
		/// None of the backing fields has an initializer, so a new instance starts with every float
		/// at 0 and every flag false. Because the fields are protected, derived classes can set
		/// them without going through the properties.
		/// </summary>
		protected float _Proximity;
		protected float _PushPullProximity;
		protected float _InterestAngle;
		protected float _CollisionIntensity;
		protected float _CollisionAngle;
		protected float _LeftSideUpperBodyWeight;
		protected float _RightSideUpperBodyWeight;
		protected float _TicksUntilPushPullContact;
		protected bool _IsShielding;
		protected bool _IsInPull;
		protected bool _IsInPush;
		protected bool _IsJostling;
		protected bool _IsHeading;
		protected bool _IsSlidetackling;
		protected float _SpineToOppAngle;

		/// <summary>
		/// Accepts any object that is this type or derives from it, and compares only these fifteen
		/// fields with ==. A float == is false when either side is NaN, so an instance holding NaN
		/// in any float field is not equal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicalPlayGamestateDataGameStates))
			{
				return false;
			}
			PhysicalPlayGamestateDataGameStates d = (PhysicalPlayGamestateDataGameStates)obj;
			// The && chain stops at the first field that differs, so the later fields are not read
			// once a mismatch is found.
			return (Proximity == d.Proximity) && (PushPullProximity == d.PushPullProximity) && (InterestAngle == d.InterestAngle) && (CollisionIntensity == d.CollisionIntensity) && (CollisionAngle == d.CollisionAngle) && (LeftSideUpperBodyWeight == d.LeftSideUpperBodyWeight) && (RightSideUpperBodyWeight == d.RightSideUpperBodyWeight) && (TicksUntilPushPullContact == d.TicksUntilPushPullContact) && (IsShielding == d.IsShielding) && (IsInPull == d.IsInPull) && (IsInPush == d.IsInPush) && (IsJostling == d.IsJostling) && (IsHeading == d.IsHeading) && (IsSlidetackling == d.IsSlidetackling) && (SpineToOppAngle == d.SpineToOppAngle);
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each field, multiplies the running value by
		/// FNV1Hash.Prime and then XORs in that field's hash. Every setter is public, so changing a
		/// field after an instance has been stored as a dictionary key or set entry changes its
		/// hash, and the entry can no longer be found.
		/// </summary>
		public override int GetHashCode() {

			// unchecked lets the multiplications wrap around on int overflow instead of throwing
			// when the build has overflow checking turned on.
			unchecked {
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Proximity.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PushPullProximity.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InterestAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CollisionIntensity.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CollisionAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LeftSideUpperBodyWeight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RightSideUpperBodyWeight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TicksUntilPushPullContact.GetHashCode();
				// A bool hashes to 1 for true and 0 for false. When IsShielding is false, the XOR
				// leaves hash * Prime unchanged; when it is true, it flips the lowest bit.
				hash = (hash * FNV1Hash.Prime) ^ IsShielding.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsInPull.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsInPush.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsJostling.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsHeading.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsSlidetackling.GetHashCode();
				// The order of this chain is part of the result. For example, Proximity 1 with
				// PushPullProximity 2 can hash differently from Proximity 2 with PushPullProximity
				// 1.
				hash = (hash * FNV1Hash.Prime) ^ SpineToOppAngle.GetHashCode();
				return hash;
			}
		}
	}
}
