/*
 * Holds one set of tuning values as a class that derives from AttribSchema inside the nested Ebx
 * namespace, with no behaviour of its own. Each of its 46 values sits in a protected field and is
 * reached through a public property whose getter and setter only read and write that field, with
 * no checks, copying or side effects. The values come in four kinds: PointerRef references tagged
 * with FloatCurve, floats, ints, and lists of floats. Attributes on the class and on each property
 * carry hash, GUID, FieldIndex and EbxFieldMeta numbers. The properties are declared in the order
 * of the second EbxFieldMeta argument, not in FieldIndex order.
 */
namespace FrostySdk
{
	using Ebx;
	using System.Collections.Generic;
	using FrostySdk.Attributes;
	namespace Ebx
	{
		#region AttribSchema_gp_kickerror_balltouch
		/// <summary>
		/// TypeInfoGuid and GuidAttribute hold two different GUIDs, and the HashAttribute number
		/// sits beside them; this code computes none of them from the class name, so renaming the
		/// class leaves all three unchanged.
		/// </summary>
		[HashAttribute(-2013873881)]
		[TypeInfoGuid("391e186f-0c94-af7e-5638-86de6adf59b3")]
		[EbxClassMeta(49, 4, 200, "TormetroAttribulatorShared")]
		[GuidAttribute("dce6d968-3628-914c-4fd0-a9cce22eb714")]
		public class AttribSchema_gp_kickerror_balltouch : AttribSchema
		{
			#region -- Protected Fields --
			/// <summary>
			/// The three PointerRef fields have no initializer, so each starts as
			/// default(PointerRef) until its setter is called.
			/// </summary>
			protected PointerRef _BallTouchAttributeModifierGraph;
			protected PointerRef _BallTouchDeflectShotMaxDistanceGraph;
			protected PointerRef _BallTouchStretchShotBadAngleGraph;
			/// <summary>
			/// Scalar fields have no initializers, so a new instance starts with 0 in every float
			/// and int until a setter assigns a value.
			/// </summary>
			protected float _BallTouchDistanceToConsiderUnderPressure;
			protected float _ATTR_BallTouchMissRandomCoefficientForLowConcentration;
			/// <summary>
			/// Fields named as Min/Max pairs, such as the MaxSpeed and MinSpeed pairs for MinAttr
			/// and MaxAttr, are independent storage; nothing in this class keeps a Min value at or
			/// below its Max.
			/// </summary>
			protected float _ATTR_MissStandTrapMaxSpeedForMinAttr;
			protected float _ATTR_BallTouchMissRandomCoefficient;
			protected float _BallTouchAggressionDefaultMax;
			protected float _ATTR_MissStandTrapBallBounceModifyMin;
			protected float _ATTR_MissStandTrapBallHeightModifyMax;
			protected float _BallTouchNumFramesIncrementForShot;
			protected float _ATTR_BallTouchAvoidWeakerFootRate;
			protected float _BallTouchStretchShotOpponentDistanceFromTargetThreshold;
			protected float _BallTouchAggressionDefaultPressMarkMax;
			protected float _BallTouchAggressionModForDribblePressure;
			protected float _BallTouchAggressionModForGoingInGoal;
			protected float _BallTouchStretchShotMinDistToGoal;
			protected float _BallTouchAggressionModForIntercept;
			protected float _ATTR_MissStandTrapPerceptionModifyMin;
			protected float _ATTR_MissStandTrapUnBalanceModifyMax;
			protected float _ATTR_BallTouchHeadSpeedModifierForPowerHeader;
			protected float _BallTouchDribbleUnderPressurePercent;
			protected float _ATTR_MissStandTrapMaxSpeedForMaxAttr;
			protected float _ATTR_MissStandTrapUnBalanceModifyMin;
			/// <summary>
			/// One of only three int scalars, with _BallTouchDribbleMaxTimeToBall and
			/// _BallTouchNumFramesExtraForShotEnd; _BallTouchNumFramesIncrementForShot is a float,
			/// so arithmetic that mixes it with these ints is done in float.
			/// </summary>
			protected int _BallTouchNumFramesToCheckForShot;
			protected float _ATTR_MissStandTrapPressureModifyMax;
			protected float _BallTouchStretchShotMaxDistToGoal;
			protected float _ATTR_MissStandTrapPerceptionModifyMax;
			protected int _BallTouchDribbleMaxTimeToBall;
			protected float _ATTR_MissStandTrapBallHeightModifyMin;
			protected float _ATTR_MissStandTrapPressureModifyMin;
			protected float _BallTouchAggressionModForGoingOOP;
			protected float _BallTouchAggressionDefaultMin;
			protected float _BallTouchStretchShotMinDistToGK;
			protected float _ATTR_MissStandTrapMinSpeedForMinAttr;
			protected float _BallTouchStretchShotMaxDistToGK;
			protected int _BallTouchNumFramesExtraForShotEnd;
			protected float _ATTR_MissStandTrapBallBounceModifyMax;
			protected float _ATTR_MissStandTrapMinSpeedForMaxAttr;
			protected float _BallTouchAggressionDefaultPressMarkMin;
			/// <summary>
			/// The six list fields start as empty lists, so on a fresh instance their getters
			/// return a non-null list of length zero; a setter can later replace the list with any
			/// reference, including null.
			/// </summary>
			protected List<float> _ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr = new List<float>();
			protected List<float> _ATTR_BallTouchDifficultyToMissRateMinForMinAttr = new List<float>();
			protected List<float> _ATTR_BallTouchHeightToMissRateMin = new List<float>();
			protected List<float> _ATTR_BallTouchHeightToMissRateMax = new List<float>();
			protected List<float> _ATTR_BallTouchDifficultyToMissRateMinForMaxAttr = new List<float>();
			protected List<float> _ATTR_BallTouchDifficultyToMissRateMaxForMinAttr = new List<float>();
			#endregion
			
			#region -- Public Properties --
			/// <summary>
			/// All six list properties carry the same GuidAttribute value, 68 as the first
			/// EbxFieldMeta argument and 24883 as the last; the fourth argument is true only on
			/// these six properties.
			/// </summary>
			[HashAttribute(-1130117863)]
			[FieldIndex(3)]
			[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
			[EbxFieldMeta(68, 16, null, true, 24883)]
			public List<float> ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr
			{
				get
				{
					// Returns the stored list itself, so a caller that adds or removes items
					// through this getter changes this object's contents directly.
					return _ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr;
				}
				set
				{
					// Stores the given reference without copying it; later changes the caller
					// makes to that list show up here, and assigning null makes the getter return
					// null.
					_ATTR_BallTouchDifficultyToMissRateMaxForMaxAttr = value;
				}
			}
			
			/// <summary>
			/// The four Difficulty lists take FieldIndex 3 to 6 (MaxForMaxAttr 3, MaxForMinAttr 4,
			/// MinForMaxAttr 5, MinForMinAttr 6), which is not the order in which they are declared
			/// here.
			/// </summary>
			[HashAttribute(1651618301)]
			[FieldIndex(6)]
			[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
			[EbxFieldMeta(68, 20, null, true, 24883)]
			public List<float> ATTR_BallTouchDifficultyToMissRateMinForMinAttr
			{
				get
				{
					return _ATTR_BallTouchDifficultyToMissRateMinForMinAttr;
				}
				set
				{
					_ATTR_BallTouchDifficultyToMissRateMinForMinAttr = value;
				}
			}
			
			/// <summary>
			/// The Height lists take FieldIndex 9 for Min and 8 for Max; no code here ties their
			/// lengths to each other or to the Difficulty lists.
			/// </summary>
			[HashAttribute(-183437616)]
			[FieldIndex(9)]
			[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
			[EbxFieldMeta(68, 24, null, true, 24883)]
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
			/// First of three PointerRef properties, with FieldIndex 34, 35 and 42; each
			/// EbxFieldMeta passes typeof(FloatCurve) and uses 49 as its first argument, the same
			/// first number as the EbxClassMeta on the class.
			/// </summary>
			[HashAttribute(787753507)]
			[FieldIndex(34)]
			[EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
			public PointerRef BallTouchAttributeModifierGraph
			{
				get
				{
					// Returns the PointerRef as stored; nothing in this class resolves it to a
					// FloatCurve object or checks that it points anywhere.
					return _BallTouchAttributeModifierGraph;
				}
				set
				{
					_BallTouchAttributeModifierGraph = value;
				}
			}
			
			[HashAttribute(-593583535)]
			[FieldIndex(8)]
			[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
			[EbxFieldMeta(68, 32, null, true, 24883)]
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
			
			/// <summary>
			/// The second curve reference sits at FieldIndex 35, next to the first at 34, while the
			/// third is at 42.
			/// </summary>
			[HashAttribute(259378592)]
			[FieldIndex(35)]
			[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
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
			
			[HashAttribute(46209262)]
			[FieldIndex(5)]
			[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
			[EbxFieldMeta(68, 40, null, true, 24883)]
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
			
			[HashAttribute(-2092073017)]
			[FieldIndex(4)]
			[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
			[EbxFieldMeta(68, 44, null, true, 24883)]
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
			
			/// <summary>
			/// FieldIndex 42 places this curve just after the int at 41 and before the StretchShot
			/// distances at 43 to 47, although it is declared well before them.
			/// </summary>
			[HashAttribute(-203470695)]
			[FieldIndex(42)]
			[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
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
			/// From the first list at 16 to the last property at 196, each property's second
			/// EbxFieldMeta argument is 4 more than the one declared before it; the float
			/// properties use 24883 and the int ones 24819 as the first argument.
			/// </summary>
			[HashAttribute(-1496615408)]
			[FieldIndex(36)]
			[EbxFieldMeta(24883, 52, null, false, 0)]
			public float BallTouchDistanceToConsiderUnderPressure
			{
				get
				{
					return _BallTouchDistanceToConsiderUnderPressure;
				}
				set
				{
					_BallTouchDistanceToConsiderUnderPressure = value;
				}
			}
			
			[HashAttribute(793287179)]
			[FieldIndex(11)]
			[EbxFieldMeta(24883, 56, null, false, 0)]
			public float ATTR_BallTouchMissRandomCoefficientForLowConcentration
			{
				get
				{
					return _ATTR_BallTouchMissRandomCoefficientForLowConcentration;
				}
				set
				{
					_ATTR_BallTouchMissRandomCoefficientForLowConcentration = value;
				}
			}
			
			[HashAttribute(83116405)]
			[FieldIndex(17)]
			[EbxFieldMeta(24883, 60, null, false, 0)]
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
			
			/// <summary>
			/// This coefficient has FieldIndex 10 and its LowConcentration counterpart 11; they are
			/// two separate floats with no link between them in this class.
			/// </summary>
			[HashAttribute(-150076017)]
			[FieldIndex(10)]
			[EbxFieldMeta(24883, 64, null, false, 0)]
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
			
			[HashAttribute(-1635553562)]
			[FieldIndex(26)]
			[EbxFieldMeta(24883, 68, null, false, 0)]
			public float BallTouchAggressionDefaultMax
			{
				get
				{
					return _BallTouchAggressionDefaultMax;
				}
				set
				{
					_BallTouchAggressionDefaultMax = value;
				}
			}
			
			/// <summary>
			/// In each MissStandTrap Modify pair (BallBounce, BallHeight, Perception, Pressure,
			/// UnBalance) Max takes the lower FieldIndex, for example BallBounceModifyMax 12 and
			/// BallBounceModifyMin 13.
			/// </summary>
			[HashAttribute(-48218193)]
			[FieldIndex(13)]
			[EbxFieldMeta(24883, 72, null, false, 0)]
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
			
			[HashAttribute(1941030264)]
			[FieldIndex(14)]
			[EbxFieldMeta(24883, 76, null, false, 0)]
			public float ATTR_MissStandTrapBallHeightModifyMax
			{
				get
				{
					return _ATTR_MissStandTrapBallHeightModifyMax;
				}
				set
				{
					_ATTR_MissStandTrapBallHeightModifyMax = value;
				}
			}
			
			/// <summary>
			/// Although its name speaks of frames, this value is a float and carries 24883, unlike
			/// the three int properties, which carry 24819.
			/// </summary>
			[HashAttribute(-602854233)]
			[FieldIndex(40)]
			[EbxFieldMeta(24883, 80, null, false, 0)]
			public float BallTouchNumFramesIncrementForShot
			{
				get
				{
					return _BallTouchNumFramesIncrementForShot;
				}
				set
				{
					_BallTouchNumFramesIncrementForShot = value;
				}
			}
			
			/// <summary>
			/// FieldIndex 2 is the lowest in the class; across the 46 properties each index from 2
			/// through 47 is used exactly once.
			/// </summary>
			[HashAttribute(1473137251)]
			[FieldIndex(2)]
			[EbxFieldMeta(24883, 84, null, false, 0)]
			public float ATTR_BallTouchAvoidWeakerFootRate
			{
				get
				{
					return _ATTR_BallTouchAvoidWeakerFootRate;
				}
				set
				{
					_ATTR_BallTouchAvoidWeakerFootRate = value;
				}
			}
			
			/// <summary>
			/// Holds FieldIndex 47, the highest in the class and the last of the StretchShot group
			/// that runs from 43.
			/// </summary>
			[HashAttribute(-2142381106)]
			[FieldIndex(47)]
			[EbxFieldMeta(24883, 88, null, false, 0)]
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
			
			[HashAttribute(-1507571576)]
			[FieldIndex(28)]
			[EbxFieldMeta(24883, 92, null, false, 0)]
			public float BallTouchAggressionDefaultPressMarkMax
			{
				get
				{
					return _BallTouchAggressionDefaultPressMarkMax;
				}
				set
				{
					_BallTouchAggressionDefaultPressMarkMax = value;
				}
			}
			
			[HashAttribute(1405602307)]
			[FieldIndex(30)]
			[EbxFieldMeta(24883, 96, null, false, 0)]
			public float BallTouchAggressionModForDribblePressure
			{
				get
				{
					return _BallTouchAggressionModForDribblePressure;
				}
				set
				{
					_BallTouchAggressionModForDribblePressure = value;
				}
			}
			
			[HashAttribute(-1936729249)]
			[FieldIndex(31)]
			[EbxFieldMeta(24883, 100, null, false, 0)]
			public float BallTouchAggressionModForGoingInGoal
			{
				get
				{
					return _BallTouchAggressionModForGoingInGoal;
				}
				set
				{
					_BallTouchAggressionModForGoingInGoal = value;
				}
			}
			
			[HashAttribute(1608898649)]
			[FieldIndex(46)]
			[EbxFieldMeta(24883, 104, null, false, 0)]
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
			
			[HashAttribute(1764646204)]
			[FieldIndex(33)]
			[EbxFieldMeta(24883, 108, null, false, 0)]
			public float BallTouchAggressionModForIntercept
			{
				get
				{
					return _BallTouchAggressionModForIntercept;
				}
				set
				{
					_BallTouchAggressionModForIntercept = value;
				}
			}
			
			/// <summary>
			/// PerceptionModifyMin takes FieldIndex 21, one above PerceptionModifyMax at 20, as in
			/// the other Modify pairs.
			/// </summary>
			[HashAttribute(1838451769)]
			[FieldIndex(21)]
			[EbxFieldMeta(24883, 112, null, false, 0)]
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
			
			[HashAttribute(1721264825)]
			[FieldIndex(24)]
			[EbxFieldMeta(24883, 116, null, false, 0)]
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
			
			[HashAttribute(-456298506)]
			[FieldIndex(7)]
			[EbxFieldMeta(24883, 120, null, false, 0)]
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
			
			[HashAttribute(-2145021119)]
			[FieldIndex(38)]
			[EbxFieldMeta(24883, 124, null, false, 0)]
			public float BallTouchDribbleUnderPressurePercent
			{
				get
				{
					return _BallTouchDribbleUnderPressurePercent;
				}
				set
				{
					_BallTouchDribbleUnderPressurePercent = value;
				}
			}
			
			/// <summary>
			/// The four speed values take FieldIndex 16 to 19 in the order MaxSpeedForMaxAttr,
			/// MaxSpeedForMinAttr, MinSpeedForMaxAttr, MinSpeedForMinAttr; no code here keeps a
			/// MinSpeed value below its MaxSpeed counterpart.
			/// </summary>
			[HashAttribute(1872596709)]
			[FieldIndex(16)]
			[EbxFieldMeta(24883, 128, null, false, 0)]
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
			
			[HashAttribute(2049146115)]
			[FieldIndex(25)]
			[EbxFieldMeta(24883, 132, null, false, 0)]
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
			
			/// <summary>
			/// An int property, so a caller holding a fractional value must cast it explicitly; the
			/// getter returns exactly the value last stored.
			/// </summary>
			[HashAttribute(1154903972)]
			[FieldIndex(41)]
			[EbxFieldMeta(24819, 136, null, false, 0)]
			public int BallTouchNumFramesToCheckForShot
			{
				get
				{
					return _BallTouchNumFramesToCheckForShot;
				}
				set
				{
					_BallTouchNumFramesToCheckForShot = value;
				}
			}
			
			/// <summary>
			/// PressureModifyMax is 22 and PressureModifyMin 23 in FieldIndex, following the
			/// pattern in which Max comes first.
			/// </summary>
			[HashAttribute(-137222389)]
			[FieldIndex(22)]
			[EbxFieldMeta(24883, 140, null, false, 0)]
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
			
			[HashAttribute(994280965)]
			[FieldIndex(44)]
			[EbxFieldMeta(24883, 144, null, false, 0)]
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
			
			[HashAttribute(453344669)]
			[FieldIndex(20)]
			[EbxFieldMeta(24883, 148, null, false, 0)]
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
			
			/// <summary>
			/// The second int property, at FieldIndex 37, between the under-pressure distance at 36
			/// and the dribble percent at 38.
			/// </summary>
			[HashAttribute(-877076494)]
			[FieldIndex(37)]
			[EbxFieldMeta(24819, 152, null, false, 0)]
			public int BallTouchDribbleMaxTimeToBall
			{
				get
				{
					return _BallTouchDribbleMaxTimeToBall;
				}
				set
				{
					_BallTouchDribbleMaxTimeToBall = value;
				}
			}
			
			[HashAttribute(1212628600)]
			[FieldIndex(15)]
			[EbxFieldMeta(24883, 156, null, false, 0)]
			public float ATTR_MissStandTrapBallHeightModifyMin
			{
				get
				{
					return _ATTR_MissStandTrapBallHeightModifyMin;
				}
				set
				{
					_ATTR_MissStandTrapBallHeightModifyMin = value;
				}
			}
			
			[HashAttribute(-1582814609)]
			[FieldIndex(23)]
			[EbxFieldMeta(24883, 160, null, false, 0)]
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
			
			/// <summary>
			/// The Aggression values take FieldIndex 26 to 33: DefaultMax 26, DefaultMin 27,
			/// PressMarkMax 28, PressMarkMin 29, then the DribblePressure, GoingInGoal, GoingOOP
			/// and Intercept modifiers at 30 to 33.
			/// </summary>
			[HashAttribute(-1544663196)]
			[FieldIndex(32)]
			[EbxFieldMeta(24883, 164, null, false, 0)]
			public float BallTouchAggressionModForGoingOOP
			{
				get
				{
					return _BallTouchAggressionModForGoingOOP;
				}
				set
				{
					_BallTouchAggressionModForGoingOOP = value;
				}
			}
			
			/// <summary>
			/// DefaultMin and DefaultMax are stored separately, and neither setter compares the new
			/// value with the other.
			/// </summary>
			[HashAttribute(257240158)]
			[FieldIndex(27)]
			[EbxFieldMeta(24883, 168, null, false, 0)]
			public float BallTouchAggressionDefaultMin
			{
				get
				{
					return _BallTouchAggressionDefaultMin;
				}
				set
				{
					_BallTouchAggressionDefaultMin = value;
				}
			}
			
			/// <summary>
			/// The StretchShot distance bounds take FieldIndex 43 to 46 (MaxDistToGK,
			/// MaxDistToGoal, MinDistToGK, MinDistToGoal); nothing here checks that a Min distance
			/// is less than the matching Max.
			/// </summary>
			[HashAttribute(-1922766976)]
			[FieldIndex(45)]
			[EbxFieldMeta(24883, 172, null, false, 0)]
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
			
			[HashAttribute(2040347359)]
			[FieldIndex(19)]
			[EbxFieldMeta(24883, 176, null, false, 0)]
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
			
			[HashAttribute(-774413800)]
			[FieldIndex(43)]
			[EbxFieldMeta(24883, 180, null, false, 0)]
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
			
			/// <summary>
			/// The third int property, at FieldIndex 39, just before the float frame increment at
			/// 40 and the int frame count at 41.
			/// </summary>
			[HashAttribute(-1888850632)]
			[FieldIndex(39)]
			[EbxFieldMeta(24819, 184, null, false, 0)]
			public int BallTouchNumFramesExtraForShotEnd
			{
				get
				{
					return _BallTouchNumFramesExtraForShotEnd;
				}
				set
				{
					_BallTouchNumFramesExtraForShotEnd = value;
				}
			}
			
			/// <summary>
			/// BallBounceModifyMax is declared near the end, yet it carries FieldIndex 12, the
			/// lowest of all the Modify values.
			/// </summary>
			[HashAttribute(-2048473311)]
			[FieldIndex(12)]
			[EbxFieldMeta(24883, 188, null, false, 0)]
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
			
			[HashAttribute(716344382)]
			[FieldIndex(18)]
			[EbxFieldMeta(24883, 192, null, false, 0)]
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
			
			/// <summary>
			/// The last declared property, with 196 as its second EbxFieldMeta argument and
			/// FieldIndex 29, one above DefaultPressMarkMax at 28.
			/// </summary>
			[HashAttribute(1073936775)]
			[FieldIndex(29)]
			[EbxFieldMeta(24883, 196, null, false, 0)]
			public float BallTouchAggressionDefaultPressMarkMin
			{
				get
				{
					return _BallTouchAggressionDefaultPressMarkMin;
				}
				set
				{
					_BallTouchAggressionDefaultPressMarkMin = value;
				}
			}
			#endregion
		}
		#endregion
	}
}
