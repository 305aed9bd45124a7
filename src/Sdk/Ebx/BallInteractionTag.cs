/*
 * Stores seven Vec2Simd values and thirteen int flag fields on a TimelineTag subclass, each behind
 * a property that only reads or writes its protected field. FieldIndex runs from 5 to 24 in
 * declaration order, with the Vec2Simd properties first and the ints after. The class reads none
 * of its own values, so the properties are independent and may be set in any order.
 */
using System;

namespace Sdk.Ebx
{
	[Hash(419063135)]
	[EbxClassMeta(48, 16, 208, "AnimationTORMETROTouch")]
	[Guid("e3be796f-b81b-995f-21a5-b32c45b00213")]
	[TypeInfoGuid("995fb81b-a521-2cb3-45b0-0213dbaafbbd")]
	public class BallInteractionTag : TimelineTag
	{
		/// <summary>
		/// Each Vec2Simd field starts as a newly constructed Vec2Simd rather than the language
		/// default, so a freshly created tag already holds a value in all seven fields before any
		/// setter runs.
		/// </summary>
		protected Vec2Simd _Difficulty = new Vec2Simd();
		protected Vec2Simd _Agility = new Vec2Simd();
		protected Vec2Simd _Balance = new Vec2Simd();
		protected Vec2Simd _Fancy = new Vec2Simd();
		protected Vec2Simd _Jumping = new Vec2Simd();
		protected Vec2Simd _BallControl = new Vec2Simd();
		protected Vec2Simd _OpponentAngle = new Vec2Simd();
		/// <summary>
		/// The thirteen int fields start at zero; nothing in this class interprets their bits or
		/// limits their range, so any int value, negative included, is stored and returned
		/// unchanged.
		/// </summary>
		protected int _IntentionFlags;
		protected int _LocomotionFlags;
		protected int _SituationFlags;
		protected int _TrajectoryFlags;
		protected int _StarFlags;
		protected int _EffortFlags;
		protected int _PhysicsFlags;
		protected int _TouchTypeFlags;
		protected int _UrgencyFlags;
		protected int _OpponentFlags;
		protected int _ContactPosFlags;
		protected int _RequestedSpeedFlags;
		protected int _BallInCategoryFlags;
		/// <summary>
		/// Second EbxFieldMeta values for the Vec2Simd properties step by 16, from 64 here to 160
		/// on OpponentAngle.
		/// </summary>
		[EbxFieldMeta(32, 64u, null, false, 0)]
		[Hash(1671882651)]
		[FieldIndex(5)]
		public Vec2Simd Difficulty
		{
			get
			{
				return _Difficulty;
			}
			// The setter takes the value as given with no null check, so whatever is assigned
			// replaces the constructed default.
			set
			{
				_Difficulty = value;
			}
		}

		[EbxFieldMeta(32, 80u, null, false, 0)]
		[Hash(958935726)]
		[FieldIndex(6)]
		public Vec2Simd Agility
		{
			get
			{
				return _Agility;
			}
			set
			{
				_Agility = value;
			}
		}

		[EbxFieldMeta(32, 96u, null, false, 0)]
		[Hash(109910640)]
		[FieldIndex(7)]
		public Vec2Simd Balance
		{
			get
			{
				return _Balance;
			}
			set
			{
				_Balance = value;
			}
		}

		[EbxFieldMeta(32, 112u, null, false, 0)]
		[Hash(1214572654)]
		[FieldIndex(8)]
		public Vec2Simd Fancy
		{
			get
			{
				return _Fancy;
			}
			set
			{
				_Fancy = value;
			}
		}

		[EbxFieldMeta(32, 128u, null, false, 0)]
		[Hash(-1393887623)]
		[FieldIndex(9)]
		public Vec2Simd Jumping
		{
			get
			{
				return _Jumping;
			}
			set
			{
				_Jumping = value;
			}
		}

		[EbxFieldMeta(32, 144u, null, false, 0)]
		[Hash(1759841563)]
		[FieldIndex(10)]
		public Vec2Simd BallControl
		{
			get
			{
				return _BallControl;
			}
			set
			{
				_BallControl = value;
			}
		}

		[EbxFieldMeta(32, 160u, null, false, 0)]
		[Hash(3627498)]
		[FieldIndex(11)]
		public Vec2Simd OpponentAngle
		{
			get
			{
				return _OpponentAngle;
			}
			set
			{
				_OpponentAngle = value;
			}
		}

		/// <summary>
		/// From here the second EbxFieldMeta value steps by 4 per int property, starting at 176,
		/// which is 16 past OpponentAngle's 160, and ending at 224 on BallInCategoryFlags.
		/// </summary>
		[EbxFieldMeta(16627, 176u, null, false, 0)]
		[Hash(42964274)]
		[FieldIndex(12)]
		public int IntentionFlags
		{
			get
			{
				return _IntentionFlags;
			}
			// Each int setter replaces the whole stored value; none merges the new value with the
			// old one.
			set
			{
				_IntentionFlags = value;
			}
		}

		[EbxFieldMeta(16627, 180u, null, false, 0)]
		[Hash(1741665125)]
		[FieldIndex(13)]
		public int LocomotionFlags
		{
			get
			{
				return _LocomotionFlags;
			}
			set
			{
				_LocomotionFlags = value;
			}
		}

		[EbxFieldMeta(16627, 184u, null, false, 0)]
		[Hash(663033401)]
		[FieldIndex(14)]
		public int SituationFlags
		{
			get
			{
				return _SituationFlags;
			}
			set
			{
				_SituationFlags = value;
			}
		}

		[EbxFieldMeta(16627, 188u, null, false, 0)]
		[Hash(-729600627)]
		[FieldIndex(15)]
		public int TrajectoryFlags
		{
			get
			{
				return _TrajectoryFlags;
			}
			set
			{
				_TrajectoryFlags = value;
			}
		}

		[EbxFieldMeta(16627, 192u, null, false, 0)]
		[Hash(-568912031)]
		[FieldIndex(16)]
		public int StarFlags
		{
			get
			{
				return _StarFlags;
			}
			set
			{
				_StarFlags = value;
			}
		}

		[EbxFieldMeta(16627, 196u, null, false, 0)]
		[Hash(1504548314)]
		[FieldIndex(17)]
		public int EffortFlags
		{
			get
			{
				return _EffortFlags;
			}
			set
			{
				_EffortFlags = value;
			}
		}

		[EbxFieldMeta(16627, 200u, null, false, 0)]
		[Hash(1952943517)]
		[FieldIndex(18)]
		public int PhysicsFlags
		{
			get
			{
				return _PhysicsFlags;
			}
			set
			{
				_PhysicsFlags = value;
			}
		}

		[EbxFieldMeta(16627, 204u, null, false, 0)]
		[Hash(-69890415)]
		[FieldIndex(19)]
		public int TouchTypeFlags
		{
			get
			{
				return _TouchTypeFlags;
			}
			set
			{
				_TouchTypeFlags = value;
			}
		}

		[EbxFieldMeta(16627, 208u, null, false, 0)]
		[Hash(1043599181)]
		[FieldIndex(20)]
		public int UrgencyFlags
		{
			get
			{
				return _UrgencyFlags;
			}
			set
			{
				_UrgencyFlags = value;
			}
		}

		/// <summary>
		/// OpponentFlags is an int field separate from the OpponentAngle Vec2Simd; setting one does
		/// not touch the other.
		/// </summary>
		[EbxFieldMeta(16627, 212u, null, false, 0)]
		[Hash(87400085)]
		[FieldIndex(21)]
		public int OpponentFlags
		{
			get
			{
				return _OpponentFlags;
			}
			set
			{
				_OpponentFlags = value;
			}
		}

		[EbxFieldMeta(16627, 216u, null, false, 0)]
		[Hash(2050668257)]
		[FieldIndex(22)]
		public int ContactPosFlags
		{
			get
			{
				return _ContactPosFlags;
			}
			set
			{
				_ContactPosFlags = value;
			}
		}

		[EbxFieldMeta(16627, 220u, null, false, 0)]
		[Hash(-123174408)]
		[FieldIndex(23)]
		public int RequestedSpeedFlags
		{
			get
			{
				return _RequestedSpeedFlags;
			}
			set
			{
				_RequestedSpeedFlags = value;
			}
		}

		/// <summary>
		/// This is the last int property, and its backing field is also declared last, so field
		/// order and FieldIndex order agree throughout the class.
		/// </summary>
		[EbxFieldMeta(16627, 224u, null, false, 0)]
		[Hash(-4083600)]
		[FieldIndex(24)]
		public int BallInCategoryFlags
		{
			get
			{
				return _BallInCategoryFlags;
			}
			set
			{
				_BallInCategoryFlags = value;
			}
		}
	}
}
