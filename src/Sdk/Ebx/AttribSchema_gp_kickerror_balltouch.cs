/*
 * Holds one set of tuning values as plain storage: four PointerRef members, nineteen floats and
 * six float lists, each exposed through a get/set property that reads or writes its backing field
 * with no checks and no side effects. No call order is needed, and members can be filled and read
 * back in any sequence. The only state shared with callers is each list reference, which the
 * getters hand out and the setters take in as is.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Each property below carries its own Hash and a FieldIndex; the FieldIndex values run from 2
	/// to 30 with none repeated, and their order differs from the order the properties are declared
	/// in.
	/// </summary>
	[Guid("7c8477c0-0652-e91f-c046-bd80e71822f1"), TypeInfoGuid("e91f0652-46c0-80bd-e718-22f1adc3b337"), Hash(-2013873881)]
	[EbxClassMeta(48, 8, 144, "TormetroGPAttribulatorShared")]
	public class AttribSchema_gp_kickerror_balltouch : AttribSchema
	{
		/// <summary>
		/// These four pointer fields hold the type's default until a setter assigns them; the
		/// attribute on each matching property names FloatCurve as the type tied to the pointer.
		/// </summary>
		protected PointerRef _BallTouchDeflectShotMaxDistanceGraph;
		protected PointerRef _BallTouchStretchShotBadAngleGraph;
		protected PointerRef _BallTouchGKMaxTouchTimeForCompeting;
		protected PointerRef _BallTouchTimeDeltaForCompetingWithGK;
		/// <summary>
		/// These floats read as 0 until set. Fields named as Min and Max pairs are stored
		/// separately, so nothing in this class keeps a Min at or below its Max.
		/// </summary>
		protected float _ATTR_MissStandTrapPerceptionModifyMin;
		protected float _BallTouchStretchShotMinDistToGoal;
		protected float _ATTR_MissStandTrapUnBalanceModifyMin;
		protected float _ATTR_MissStandTrapPressureModifyMax;
		protected float _BallTouchStretchShotOpponentDistanceFromTargetThreshold;
		protected float _ATTR_MissStandTrapUnBalanceModifyMax;
		protected float _ATTR_MissStandTrapMinSpeedForMaxAttr;
		protected float _ATTR_BallTouchHeadSpeedModifierForPowerHeader;
		protected float _ATTR_MissStandTrapMinSpeedForMinAttr;
		protected float _ATTR_MissStandTrapBallBounceModifyMax;
		protected float _BallTouchStretchShotMaxDistToGoal;
		protected float _ATTR_BallTouchMissRandomCoefficient;
		protected float _ATTR_MissStandTrapMaxSpeedForMinAttr;
		protected float _ATTR_MissStandTrapBallBounceModifyMin;
		protected float _ATTR_MissStandTrapPerceptionModifyMax;
		protected float _BallTouchStretchShotMinDistToGK;
		protected float _BallTouchStretchShotMaxDistToGK;
		protected float _ATTR_MissStandTrapMaxSpeedForMaxAttr;
		protected float _ATTR_MissStandTrapPressureModifyMin;
		/// <summary>
		/// Each list starts empty rather than null, so a fresh instance reports Count 0 for all
		/// six; the setters can still replace a list with null or with a list another object also
		/// holds.
		/// </summary>
		protected List<float> _ATTR_BallTouchDifficultyToMissRateMinForMinAttr = new List<float>();
		protected List<float> _ATTR_BallTouchDifficultyToMissRateMinForMaxAttr = new List<float>();
		protected List<float> _ATTR_BallTouchDifficultyToMissRateMaxForMinAttr = new List<float>();
		protected List<float> _ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr = new List<float>();
		protected List<float> _ATTR_BallTouchHeightToMissRateMax = new List<float>();
		protected List<float> _ATTR_BallTouchHeightToMissRateMin = new List<float>();

		/// <summary>
		/// The getter returns the stored list itself, not a copy, so adding to the result changes
		/// this object; the setter keeps the caller's reference, so later edits through that
		/// reference show up here too.
		/// </summary>
		[Hash(1651618301), EbxFieldMeta(68, 40u, null, true, 16691), FieldIndex(5)]
		public List<float> ATTR_BallTouchDifficultyToMissRateMinForMinAttr
		{
			get
			{
				return _ATTR_BallTouchDifficultyToMissRateMinForMinAttr;
			}
			set
			{
				// Assigning null here is accepted and replaces the empty list, so later reads must
				// handle null.
				_ATTR_BallTouchDifficultyToMissRateMinForMinAttr = value;
			}
		}

		/// <summary>
		/// FieldIndex 4 here comes after FieldIndex 5 on the previous property, which shows that
		/// declaration order does not follow FieldIndex.
		/// </summary>
		[Hash(46209262), EbxFieldMeta(68, 48u, null, true, 16691), FieldIndex(4)]
		public List<float> ATTR_BallTouchDifficultyToMissRateMinForMaxAttr
		{
			get
			{
				return _ATTR_BallTouchDifficultyToMissRateMinForMaxAttr;
			}
			set
			{
				_ATTR_BallTouchDifficultyToMissRateMinForMaxAttr = value;
			}
		}

		/// <summary>
		/// The setter accepts any PointerRef; only the attribute ties this member to FloatCurve,
		/// and nothing here checks what the pointer refers to.
		/// </summary>
		[Hash(259378592), EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0), FieldIndex(22)]
		public PointerRef BallTouchDeflectShotMaxDistanceGraph
		{
			get
			{
				return _BallTouchDeflectShotMaxDistanceGraph;
			}
			set
			{
				_BallTouchDeflectShotMaxDistanceGraph = value;
			}
		}

		/// <summary>
		/// Like the other lists, this one is returned by reference, so two readers of the same
		/// instance see each other's changes.
		/// </summary>
		[Hash(-2092073017), EbxFieldMeta(68, 64u, null, true, 16691), FieldIndex(3)]
		public List<float> ATTR_BallTouchDifficultyToMissRateMaxForMinAttr
		{
			get
			{
				return _ATTR_BallTouchDifficultyToMissRateMaxForMinAttr;
			}
			set
			{
				_ATTR_BallTouchDifficultyToMissRateMaxForMinAttr = value;
			}
		}

		[Hash(-203470695), EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0), FieldIndex(23)]
		public PointerRef BallTouchStretchShotBadAngleGraph
		{
			get
			{
				return _BallTouchStretchShotBadAngleGraph;
			}
			set
			{
				_BallTouchStretchShotBadAngleGraph = value;
			}
		}

		/// <summary>
		/// FieldIndex 2 is the lowest value used among the properties.
		/// </summary>
		[Hash(-1130117863), EbxFieldMeta(68, 80u, null, true, 16691), FieldIndex(2)]
		public List<float> ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr
		{
			get
			{
				return _ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr;
			}
			set
			{
				_ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr = value;
			}
		}

		/// <summary>
		/// FieldIndex 30 is the highest value used, and this is one of the four pointer members
		/// tied to FloatCurve.
		/// </summary>
		[Hash(-70566834), EbxFieldMeta(49, 88u, typeof(FloatCurve), false, 0), FieldIndex(30)]
		public PointerRef BallTouchGKMaxTouchTimeForCompeting
		{
			get
			{
				return _BallTouchGKMaxTouchTimeForCompeting;
			}
			set
			{
				_BallTouchGKMaxTouchTimeForCompeting = value;
			}
		}

		/// <summary>
		/// For example, after this property is set to a new list holding 0.1 and 0.2, the getter
		/// returns that same two-item list, and a later Add by the caller makes its Count 3.
		/// </summary>
		[Hash(-593583535), EbxFieldMeta(68, 96u, null, true, 16691), FieldIndex(7)]
		public List<float> ATTR_BallTouchHeightToMissRateMax
		{
			get
			{
				return _ATTR_BallTouchHeightToMissRateMax;
			}
			set
			{
				_ATTR_BallTouchHeightToMissRateMax = value;
			}
		}

		[Hash(-1982013390), EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0), FieldIndex(29)]
		public PointerRef BallTouchTimeDeltaForCompetingWithGK
		{
			get
			{
				return _BallTouchTimeDeltaForCompetingWithGK;
			}
			set
			{
				_BallTouchTimeDeltaForCompetingWithGK = value;
			}
		}

		/// <summary>
		/// This list pairs by name with the Max list above; the two are separate references, and
		/// nothing here keeps their lengths equal.
		/// </summary>
		[Hash(-183437616), EbxFieldMeta(68, 112u, null, true, 16691), FieldIndex(8)]
		public List<float> ATTR_BallTouchHeightToMissRateMin
		{
			get
			{
				return _ATTR_BallTouchHeightToMissRateMin;
			}
			set
			{
				_ATTR_BallTouchHeightToMissRateMin = value;
			}
		}

		/// <summary>
		/// A fresh instance returns 0 here; setting 1.5 and reading back gives 1.5, since the
		/// property only stores and returns the field.
		/// </summary>
		[Hash(1838451769), EbxFieldMeta(16691, 120u, null, false, 0), FieldIndex(17)]
		public float ATTR_MissStandTrapPerceptionModifyMin
		{
			get
			{
				return _ATTR_MissStandTrapPerceptionModifyMin;
			}
			set
			{
				_ATTR_MissStandTrapPerceptionModifyMin = value;
			}
		}

		/// <summary>
		/// Float members with and without the ATTR_ prefix are mixed together; each one's position
		/// comes from its FieldIndex, here 27.
		/// </summary>
		[Hash(1608898649), EbxFieldMeta(16691, 124u, null, false, 0), FieldIndex(27)]
		public float BallTouchStretchShotMinDistToGoal
		{
			get
			{
				return _BallTouchStretchShotMinDistToGoal;
			}
			set
			{
				_BallTouchStretchShotMinDistToGoal = value;
			}
		}

		[Hash(2049146115), EbxFieldMeta(16691, 128u, null, false, 0), FieldIndex(21)]
		public float ATTR_MissStandTrapUnBalanceModifyMin
		{
			get
			{
				return _ATTR_MissStandTrapUnBalanceModifyMin;
			}
			set
			{
				_ATTR_MissStandTrapUnBalanceModifyMin = value;
			}
		}

		[Hash(-137222389), EbxFieldMeta(16691, 132u, null, false, 0), FieldIndex(18)]
		public float ATTR_MissStandTrapPressureModifyMax
		{
			get
			{
				return _ATTR_MissStandTrapPressureModifyMax;
			}
			set
			{
				_ATTR_MissStandTrapPressureModifyMax = value;
			}
		}

		/// <summary>
		/// Holds a single float threshold with no paired Min or Max member.
		/// </summary>
		[Hash(-2142381106), EbxFieldMeta(16691, 136u, null, false, 0), FieldIndex(28)]
		public float BallTouchStretchShotOpponentDistanceFromTargetThreshold
		{
			get
			{
				return _BallTouchStretchShotOpponentDistanceFromTargetThreshold;
			}
			set
			{
				_BallTouchStretchShotOpponentDistanceFromTargetThreshold = value;
			}
		}

		[Hash(1721264825), EbxFieldMeta(16691, 140u, null, false, 0), FieldIndex(20)]
		public float ATTR_MissStandTrapUnBalanceModifyMax
		{
			get
			{
				return _ATTR_MissStandTrapUnBalanceModifyMax;
			}
			set
			{
				_ATTR_MissStandTrapUnBalanceModifyMax = value;
			}
		}

		/// <summary>
		/// This member and the three other MissStandTrap speed members form a set of four floats,
		/// each set on its own with no cross-checks between them.
		/// </summary>
		[Hash(716344382), EbxFieldMeta(16691, 144u, null, false, 0), FieldIndex(14)]
		public float ATTR_MissStandTrapMinSpeedForMaxAttr
		{
			get
			{
				return _ATTR_MissStandTrapMinSpeedForMaxAttr;
			}
			set
			{
				_ATTR_MissStandTrapMinSpeedForMaxAttr = value;
			}
		}

		[Hash(-456298506), EbxFieldMeta(16691, 148u, null, false, 0), FieldIndex(6)]
		public float ATTR_BallTouchHeadSpeedModifierForPowerHeader
		{
			get
			{
				return _ATTR_BallTouchHeadSpeedModifierForPowerHeader;
			}
			set
			{
				_ATTR_BallTouchHeadSpeedModifierForPowerHeader = value;
			}
		}

		[Hash(2040347359), EbxFieldMeta(16691, 152u, null, false, 0), FieldIndex(15)]
		public float ATTR_MissStandTrapMinSpeedForMinAttr
		{
			get
			{
				return _ATTR_MissStandTrapMinSpeedForMinAttr;
			}
			set
			{
				_ATTR_MissStandTrapMinSpeedForMinAttr = value;
			}
		}

		[Hash(-2048473311), EbxFieldMeta(16691, 156u, null, false, 0), FieldIndex(10)]
		public float ATTR_MissStandTrapBallBounceModifyMax
		{
			get
			{
				return _ATTR_MissStandTrapBallBounceModifyMax;
			}
			set
			{
				_ATTR_MissStandTrapBallBounceModifyMax = value;
			}
		}

		[Hash(994280965), EbxFieldMeta(16691, 160u, null, false, 0), FieldIndex(25)]
		public float BallTouchStretchShotMaxDistToGoal
		{
			get
			{
				return _BallTouchStretchShotMaxDistToGoal;
			}
			set
			{
				_BallTouchStretchShotMaxDistToGoal = value;
			}
		}

		/// <summary>
		/// Stored as given; any range on this value is left to the code that reads it.
		/// </summary>
		[Hash(-150076017), EbxFieldMeta(16691, 164u, null, false, 0), FieldIndex(9)]
		public float ATTR_BallTouchMissRandomCoefficient
		{
			get
			{
				return _ATTR_BallTouchMissRandomCoefficient;
			}
			set
			{
				_ATTR_BallTouchMissRandomCoefficient = value;
			}
		}

		[Hash(83116405), EbxFieldMeta(16691, 168u, null, false, 0), FieldIndex(13)]
		public float ATTR_MissStandTrapMaxSpeedForMinAttr
		{
			get
			{
				return _ATTR_MissStandTrapMaxSpeedForMinAttr;
			}
			set
			{
				_ATTR_MissStandTrapMaxSpeedForMinAttr = value;
			}
		}

		[Hash(-48218193), EbxFieldMeta(16691, 172u, null, false, 0), FieldIndex(11)]
		public float ATTR_MissStandTrapBallBounceModifyMin
		{
			get
			{
				return _ATTR_MissStandTrapBallBounceModifyMin;
			}
			set
			{
				_ATTR_MissStandTrapBallBounceModifyMin = value;
			}
		}

		/// <summary>
		/// The Max member of the perception pair; its Min is a separate field, so either one can be
		/// written first.
		/// </summary>
		[Hash(453344669), EbxFieldMeta(16691, 176u, null, false, 0), FieldIndex(16)]
		public float ATTR_MissStandTrapPerceptionModifyMax
		{
			get
			{
				return _ATTR_MissStandTrapPerceptionModifyMax;
			}
			set
			{
				_ATTR_MissStandTrapPerceptionModifyMax = value;
			}
		}

		[Hash(-1922766976), EbxFieldMeta(16691, 180u, null, false, 0), FieldIndex(26)]
		public float BallTouchStretchShotMinDistToGK
		{
			get
			{
				return _BallTouchStretchShotMinDistToGK;
			}
			set
			{
				_BallTouchStretchShotMinDistToGK = value;
			}
		}

		/// <summary>
		/// The Max member of the DistToGK pair; like its Min, it reads 0 until set.
		/// </summary>
		[Hash(-774413800), EbxFieldMeta(16691, 184u, null, false, 0), FieldIndex(24)]
		public float BallTouchStretchShotMaxDistToGK
		{
			get
			{
				return _BallTouchStretchShotMaxDistToGK;
			}
			set
			{
				_BallTouchStretchShotMaxDistToGK = value;
			}
		}

		[Hash(1872596709), EbxFieldMeta(16691, 188u, null, false, 0), FieldIndex(12)]
		public float ATTR_MissStandTrapMaxSpeedForMaxAttr
		{
			get
			{
				return _ATTR_MissStandTrapMaxSpeedForMaxAttr;
			}
			set
			{
				_ATTR_MissStandTrapMaxSpeedForMaxAttr = value;
			}
		}

		/// <summary>
		/// The last property declared, with FieldIndex 19; it pairs by name with the
		/// PressureModifyMax member, and each of the two is read and written separately.
		/// </summary>
		[Hash(-1582814609), EbxFieldMeta(16691, 192u, null, false, 0), FieldIndex(19)]
		public float ATTR_MissStandTrapPressureModifyMin
		{
			get
			{
				return _ATTR_MissStandTrapPressureModifyMin;
			}
			set
			{
				_ATTR_MissStandTrapPressureModifyMin = value;
			}
		}
	}
}
