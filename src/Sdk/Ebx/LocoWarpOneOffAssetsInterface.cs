/*
 * Declares the data layout of an animation asset holding forty-six pointer references, each
 * exposed through a property whose attributes describe how it maps onto the serialized asset.
 * Forty-five of them point at LayoutValueAsset objects; the last, DIGameStatesAsset, points at the
 * LocoWarpOneOffAssetsInterfaceGameStatesAsset table declared alongside. The class has no logic of
 * its own: every accessor reads or writes its own backing field directly, so fields can be set in
 * any order and nothing is checked or derived. FieldIndex values run 1 to 46 in declaration order,
 * and offsets climb by 8 per field from 40 to 400.
 */
using Sdk.Ebx;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx
{
	/// <summary>
	/// AntAsset is the base, and this class adds only reference fields and no overrides. Its first
	/// two EbxClassMeta arguments, 48 and 8, match those on the game-states table class, whereas
	/// ValronoParam, which has no base class, uses 16416 and 4.
	/// </summary>
	[EbxClassMeta(48, 8, 200, "AnimationTORMETRODataCodeGen"), Guid("3751e178-09f4-c269-2579-823e838de3ed"), TypeInfoGuid("c26909f4-7925-3e82-838d-e3ed09fc15c9"), Hash(1160761825)]
	public class LocoWarpOneOffAssetsInterface : AntAsset
	{
		/// <summary>
		/// Backing fields have no initializer, so each holds PointerRef's default until its setter
		/// runs. Because they are protected, subclasses can also assign them without going through
		/// the property.
		/// </summary>
		protected PointerRef _LocoWarpDBType;
		/// <summary>
		/// Every field in this class has type code 49 and false as the fourth EbxFieldMeta
		/// argument. Only the typeof target and the offset vary, and the offset starts at 40 with
		/// this first field.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(LayoutValueAsset), false, 0), FieldIndex(1), Hash(-656597136)]
		public PointerRef LocoWarpDBType
		{
			get
			{
				return _LocoWarpDBType;
			}
			// The setter stores the given value as is. Nothing in this class checks that the value
			// refers to a LayoutValueAsset, so the typeof in the attribute is metadata here, not
			// an enforced constraint.
			set
			{
				_LocoWarpDBType = value;
			}
		}

		protected PointerRef _CurrentSpeed;
		/// <summary>
		/// FieldIndex runs 1, 2, 3 in declaration order here, unlike ValronoParam where the two
		/// disagree.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(LayoutValueAsset), false, 0), FieldIndex(2), Hash(-1816811963)]
		public PointerRef CurrentSpeed
		{
			get
			{
				return _CurrentSpeed;
			}
			set
			{
				_CurrentSpeed = value;
			}
		}

		protected PointerRef _CurrentMoveAngle;
		/// <summary>
		/// Offsets follow offset = 40 + 8 × (FieldIndex − 1), so for CurrentMoveAngle, index 3
		/// gives 40 + 16 = 56. Inserting a field in the middle means shifting the index and offset
		/// of every field after it.
		/// </summary>
		[EbxFieldMeta(49, 56, typeof(LayoutValueAsset), false, 0), FieldIndex(3), Hash(2145336747)]
		public PointerRef CurrentMoveAngle
		{
			get
			{
				return _CurrentMoveAngle;
			}
			set
			{
				_CurrentMoveAngle = value;
			}
		}

		protected PointerRef _CurrentPhase;
		[EbxFieldMeta(49, 64, typeof(LayoutValueAsset), false, 0), FieldIndex(4), Hash(-354014237)]
		public PointerRef CurrentPhase
		{
			get
			{
				return _CurrentPhase;
			}
			set
			{
				_CurrentPhase = value;
			}
		}

		protected PointerRef _TargetDirection;
		[EbxFieldMeta(49, 72, typeof(LayoutValueAsset), false, 0), FieldIndex(5), Hash(2099489205)]
		public PointerRef TargetDirection
		{
			get
			{
				return _TargetDirection;
			}
			set
			{
				_TargetDirection = value;
			}
		}

		protected PointerRef _TargetEndMoveAngle;
		[EbxFieldMeta(49, 80, typeof(LayoutValueAsset), false, 0), FieldIndex(6), Hash(1388644572)]
		public PointerRef TargetEndMoveAngle
		{
			get
			{
				return _TargetEndMoveAngle;
			}
			set
			{
				_TargetEndMoveAngle = value;
			}
		}

		protected PointerRef _ValidTargetEndMoveAngle;
		/// <summary>
		/// ValidTargetEndMoveAngle is a separate reference from TargetEndMoveAngle just above.
		/// Nothing in this class ties the two together, so keeping them consistent is up to whoever
		/// sets them.
		/// </summary>
		[EbxFieldMeta(49, 88, typeof(LayoutValueAsset), false, 0), FieldIndex(7), Hash(-628204086)]
		public PointerRef ValidTargetEndMoveAngle
		{
			get
			{
				return _ValidTargetEndMoveAngle;
			}
			set
			{
				_ValidTargetEndMoveAngle = value;
			}
		}

		protected PointerRef _Deceleration;
		/// <summary>
		/// Deceleration, at index 8, sits at 40 + 8 × 7 = 96. The unprefixed fields from index 1 to
		/// 9 are laid out back to back, with no gaps, before the Avoid_ names begin.
		/// </summary>
		[EbxFieldMeta(49, 96, typeof(LayoutValueAsset), false, 0), FieldIndex(8), Hash(145252047)]
		public PointerRef Deceleration
		{
			get
			{
				return _Deceleration;
			}
			set
			{
				_Deceleration = value;
			}
		}

		protected PointerRef _LookAngle;
		[EbxFieldMeta(49, 104, typeof(LayoutValueAsset), false, 0), FieldIndex(9), Hash(-305730489)]
		public PointerRef LookAngle
		{
			get
			{
				return _LookAngle;
			}
			set
			{
				_LookAngle = value;
			}
		}

		protected PointerRef _Avoid_PushOffFeetFlags;
		/// <summary>
		/// Indices 10 to 30 form an unbroken run of Avoid_ names. The prefix is only a naming
		/// group: their attributes have the same shape as every other field's, and their properties
		/// behave identically.
		/// </summary>
		[EbxFieldMeta(49, 112, typeof(LayoutValueAsset), false, 0), FieldIndex(10), Hash(-1198087720)]
		public PointerRef Avoid_PushOffFeetFlags
		{
			get
			{
				return _Avoid_PushOffFeetFlags;
			}
			set
			{
				_Avoid_PushOffFeetFlags = value;
			}
		}

		protected PointerRef _Avoid_IsBeingDisposessed;
		[EbxFieldMeta(49, 120, typeof(LayoutValueAsset), false, 0), FieldIndex(11), Hash(1718522899)]
		public PointerRef Avoid_IsBeingDisposessed
		{
			get
			{
				return _Avoid_IsBeingDisposessed;
			}
			set
			{
				_Avoid_IsBeingDisposessed = value;
			}
		}

		protected PointerRef _Avoid_IsBeingTackled;
		[EbxFieldMeta(49, 128, typeof(LayoutValueAsset), false, 0), FieldIndex(12), Hash(-1314091760)]
		public PointerRef Avoid_IsBeingTackled
		{
			get
			{
				return _Avoid_IsBeingTackled;
			}
			set
			{
				_Avoid_IsBeingTackled = value;
			}
		}

		protected PointerRef _Avoid_IsTackleContested;
		[EbxFieldMeta(49, 136, typeof(LayoutValueAsset), false, 0), FieldIndex(13), Hash(1873291084)]
		public PointerRef Avoid_IsTackleContested
		{
			get
			{
				return _Avoid_IsTackleContested;
			}
			set
			{
				_Avoid_IsTackleContested = value;
			}
		}

		protected PointerRef _Avoid_IsInterceptingBall;
		[EbxFieldMeta(49, 144, typeof(LayoutValueAsset), false, 0), FieldIndex(14), Hash(375749961)]
		public PointerRef Avoid_IsInterceptingBall
		{
			get
			{
				return _Avoid_IsInterceptingBall;
			}
			set
			{
				_Avoid_IsInterceptingBall = value;
			}
		}

		protected PointerRef _Avoid_IsTowardsBall;
		[EbxFieldMeta(49, 152, typeof(LayoutValueAsset), false, 0), FieldIndex(15), Hash(678554519)]
		public PointerRef Avoid_IsTowardsBall
		{
			get
			{
				return _Avoid_IsTowardsBall;
			}
			set
			{
				_Avoid_IsTowardsBall = value;
			}
		}

		protected PointerRef _Avoid_IsInPenaltyBox;
		[EbxFieldMeta(49, 160, typeof(LayoutValueAsset), false, 0), FieldIndex(16), Hash(-225047588)]
		public PointerRef Avoid_IsInPenaltyBox
		{
			get
			{
				return _Avoid_IsInPenaltyBox;
			}
			set
			{
				_Avoid_IsInPenaltyBox = value;
			}
		}

		protected PointerRef _Avoid_IsInSetPlay;
		[EbxFieldMeta(49, 168, typeof(LayoutValueAsset), false, 0), FieldIndex(17), Hash(1629119940)]
		public PointerRef Avoid_IsInSetPlay
		{
			get
			{
				return _Avoid_IsInSetPlay;
			}
			set
			{
				_Avoid_IsInSetPlay = value;
			}
		}

		protected PointerRef _Avoid_TargetSideDistance;
		/// <summary>
		/// Index 18 gives 40 + 8 × 17 = 176, the offset in the attribute. Hash values do not follow
		/// the index or offset sequence, so moving a field means carrying its Hash along unchanged.
		/// </summary>
		[EbxFieldMeta(49, 176, typeof(LayoutValueAsset), false, 0), FieldIndex(18), Hash(-1760766165)]
		public PointerRef Avoid_TargetSideDistance
		{
			get
			{
				return _Avoid_TargetSideDistance;
			}
			set
			{
				_Avoid_TargetSideDistance = value;
			}
		}

		protected PointerRef _Avoid_TargetFwdDistance;
		[EbxFieldMeta(49, 184, typeof(LayoutValueAsset), false, 0), FieldIndex(19), Hash(-1028279719)]
		public PointerRef Avoid_TargetFwdDistance
		{
			get
			{
				return _Avoid_TargetFwdDistance;
			}
			set
			{
				_Avoid_TargetFwdDistance = value;
			}
		}

		protected PointerRef _Avoid_TargetLateralAngle;
		[EbxFieldMeta(49, 192, typeof(LayoutValueAsset), false, 0), FieldIndex(20), Hash(632535593)]
		public PointerRef Avoid_TargetLateralAngle
		{
			get
			{
				return _Avoid_TargetLateralAngle;
			}
			set
			{
				_Avoid_TargetLateralAngle = value;
			}
		}

		protected PointerRef _Avoid_TargetKineticEngergy;
		[EbxFieldMeta(49, 200, typeof(LayoutValueAsset), false, 0), FieldIndex(21), Hash(-95194739)]
		public PointerRef Avoid_TargetKineticEngergy
		{
			get
			{
				return _Avoid_TargetKineticEngergy;
			}
			set
			{
				_Avoid_TargetKineticEngergy = value;
			}
		}

		protected PointerRef _Avoid_TargetRelFaceAngle;
		[EbxFieldMeta(49, 208, typeof(LayoutValueAsset), false, 0), FieldIndex(22), Hash(1564749953)]
		public PointerRef Avoid_TargetRelFaceAngle
		{
			get
			{
				return _Avoid_TargetRelFaceAngle;
			}
			set
			{
				_Avoid_TargetRelFaceAngle = value;
			}
		}

		protected PointerRef _Avoid_CanRunIntoBack;
		[EbxFieldMeta(49, 216, typeof(LayoutValueAsset), false, 0), FieldIndex(23), Hash(32386162)]
		public PointerRef Avoid_CanRunIntoBack
		{
			get
			{
				return _Avoid_CanRunIntoBack;
			}
			set
			{
				_Avoid_CanRunIntoBack = value;
			}
		}

		protected PointerRef _Avoid_CanRunIntoJostle;
		[EbxFieldMeta(49, 224, typeof(LayoutValueAsset), false, 0), FieldIndex(24), Hash(-1510705193)]
		public PointerRef Avoid_CanRunIntoJostle
		{
			get
			{
				return _Avoid_CanRunIntoJostle;
			}
			set
			{
				_Avoid_CanRunIntoJostle = value;
			}
		}

		protected PointerRef _Avoid_SealoutBrace;
		[EbxFieldMeta(49, 232, typeof(LayoutValueAsset), false, 0), FieldIndex(25), Hash(1046848802)]
		public PointerRef Avoid_SealoutBrace
		{
			get
			{
				return _Avoid_SealoutBrace;
			}
			set
			{
				_Avoid_SealoutBrace = value;
			}
		}

		protected PointerRef _Avoid_TargetTrainwreckAngle;
		[EbxFieldMeta(49, 240, typeof(LayoutValueAsset), false, 0), FieldIndex(26), Hash(1715018178)]
		public PointerRef Avoid_TargetTrainwreckAngle
		{
			get
			{
				return _Avoid_TargetTrainwreckAngle;
			}
			set
			{
				_Avoid_TargetTrainwreckAngle = value;
			}
		}

		protected PointerRef _Avoid_MoveAngleDiff;
		[EbxFieldMeta(49, 248, typeof(LayoutValueAsset), false, 0), FieldIndex(27), Hash(-314770922)]
		public PointerRef Avoid_MoveAngleDiff
		{
			get
			{
				return _Avoid_MoveAngleDiff;
			}
			set
			{
				_Avoid_MoveAngleDiff = value;
			}
		}

		protected PointerRef _Avoid_TargetCollisionDist;
		[EbxFieldMeta(49, 256, typeof(LayoutValueAsset), false, 0), FieldIndex(28), Hash(-1129781543)]
		public PointerRef Avoid_TargetCollisionDist
		{
			get
			{
				return _Avoid_TargetCollisionDist;
			}
			set
			{
				_Avoid_TargetCollisionDist = value;
			}
		}

		protected PointerRef _Avoid_RelOppMoveAngle;
		[EbxFieldMeta(49, 264, typeof(LayoutValueAsset), false, 0), FieldIndex(29), Hash(1954229877)]
		public PointerRef Avoid_RelOppMoveAngle
		{
			get
			{
				return _Avoid_RelOppMoveAngle;
			}
			set
			{
				_Avoid_RelOppMoveAngle = value;
			}
		}

		protected PointerRef _Avoid_Type;
		/// <summary>
		/// Avoid_Type closes the first Avoid_ run at index 30, offset 272. The next field breaks
		/// the prefix before the run resumes at index 32.
		/// </summary>
		[EbxFieldMeta(49, 272, typeof(LayoutValueAsset), false, 0), FieldIndex(30), Hash(1790566500)]
		public PointerRef Avoid_Type
		{
			get
			{
				return _Avoid_Type;
			}
			set
			{
				_Avoid_Type = value;
			}
		}

		protected PointerRef _Phyiscal_Type;
		/// <summary>
		/// Phyiscal_Type, at index 31 and offset 280, sits between Avoid_ fields but is an ordinary
		/// LayoutValueAsset reference like its neighbours. No field in the class is treated
		/// differently because of its name prefix.
		/// </summary>
		[EbxFieldMeta(49, 280, typeof(LayoutValueAsset), false, 0), FieldIndex(31), Hash(1373368965)]
		public PointerRef Phyiscal_Type
		{
			get
			{
				return _Phyiscal_Type;
			}
			set
			{
				_Phyiscal_Type = value;
			}
		}

		protected PointerRef _Avoid_InterestAngle;
		[EbxFieldMeta(49, 288, typeof(LayoutValueAsset), false, 0), FieldIndex(32), Hash(-650134102)]
		public PointerRef Avoid_InterestAngle
		{
			get
			{
				return _Avoid_InterestAngle;
			}
			set
			{
				_Avoid_InterestAngle = value;
			}
		}

		protected PointerRef _Avoid_LimbAvoidType;
		[EbxFieldMeta(49, 296, typeof(LayoutValueAsset), false, 0), FieldIndex(33), Hash(-2005693175)]
		public PointerRef Avoid_LimbAvoidType
		{
			get
			{
				return _Avoid_LimbAvoidType;
			}
			set
			{
				_Avoid_LimbAvoidType = value;
			}
		}

		protected PointerRef _Avoid_IsUpperBodyMirrored;
		[EbxFieldMeta(49, 304, typeof(LayoutValueAsset), false, 0), FieldIndex(34), Hash(1608915617)]
		public PointerRef Avoid_IsUpperBodyMirrored
		{
			get
			{
				return _Avoid_IsUpperBodyMirrored;
			}
			set
			{
				_Avoid_IsUpperBodyMirrored = value;
			}
		}

		protected PointerRef _Avoid_UseUpperBody;
		/// <summary>
		/// The second Avoid_ run spans indices 32 to 35 and ends here at offset 312.
		/// </summary>
		[EbxFieldMeta(49, 312, typeof(LayoutValueAsset), false, 0), FieldIndex(35), Hash(1592925896)]
		public PointerRef Avoid_UseUpperBody
		{
			get
			{
				return _Avoid_UseUpperBody;
			}
			set
			{
				_Avoid_UseUpperBody = value;
			}
		}

		protected PointerRef _TargetSpeed;
		/// <summary>
		/// Indices 36 to 42 return to unprefixed names. TargetSpeed's offset, 40 + 8 × 35 = 320,
		/// shows the 8-byte stride holds unchanged across the prefix change.
		/// </summary>
		[EbxFieldMeta(49, 320, typeof(LayoutValueAsset), false, 0), FieldIndex(36), Hash(-142239729)]
		public PointerRef TargetSpeed
		{
			get
			{
				return _TargetSpeed;
			}
			set
			{
				_TargetSpeed = value;
			}
		}

		protected PointerRef _TargetDist;
		[EbxFieldMeta(49, 328, typeof(LayoutValueAsset), false, 0), FieldIndex(37), Hash(2136219522)]
		public PointerRef TargetDist
		{
			get
			{
				return _TargetDist;
			}
			set
			{
				_TargetDist = value;
			}
		}

		protected PointerRef _TargetFaceAngle;
		[EbxFieldMeta(49, 336, typeof(LayoutValueAsset), false, 0), FieldIndex(38), Hash(1763980924)]
		public PointerRef TargetFaceAngle
		{
			get
			{
				return _TargetFaceAngle;
			}
			set
			{
				_TargetFaceAngle = value;
			}
		}

		protected PointerRef _DartingPushOff;
		[EbxFieldMeta(49, 344, typeof(LayoutValueAsset), false, 0), FieldIndex(39), Hash(-819993371)]
		public PointerRef DartingPushOff
		{
			get
			{
				return _DartingPushOff;
			}
			set
			{
				_DartingPushOff = value;
			}
		}

		protected PointerRef _TargetMoveAngle;
		[EbxFieldMeta(49, 352, typeof(LayoutValueAsset), false, 0), FieldIndex(40), Hash(1355079719)]
		public PointerRef TargetMoveAngle
		{
			get
			{
				return _TargetMoveAngle;
			}
			set
			{
				_TargetMoveAngle = value;
			}
		}

		protected PointerRef _TargetPosition;
		[EbxFieldMeta(49, 360, typeof(LayoutValueAsset), false, 0), FieldIndex(41), Hash(-634592077)]
		public PointerRef TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}

		protected PointerRef _IsMirrored;
		/// <summary>
		/// IsMirrored and Avoid_IsUpperBodyMirrored are separate references at offsets 368 and 304.
		/// Setting one leaves the other untouched, since no accessor here touches anything but its
		/// own backing field.
		/// </summary>
		[EbxFieldMeta(49, 368, typeof(LayoutValueAsset), false, 0), FieldIndex(42), Hash(-1681294414)]
		public PointerRef IsMirrored
		{
			get
			{
				return _IsMirrored;
			}
			set
			{
				_IsMirrored = value;
			}
		}

		protected PointerRef _Avoid_IsOppKneeInFront;
		/// <summary>
		/// A third Avoid_ run covers indices 43 to 45, bringing the prefixed fields to 28 of the
		/// class's 46.
		/// </summary>
		[EbxFieldMeta(49, 376, typeof(LayoutValueAsset), false, 0), FieldIndex(43), Hash(109455164)]
		public PointerRef Avoid_IsOppKneeInFront
		{
			get
			{
				return _Avoid_IsOppKneeInFront;
			}
			set
			{
				_Avoid_IsOppKneeInFront = value;
			}
		}

		protected PointerRef _Avoid_AgilityAttribute;
		[EbxFieldMeta(49, 384, typeof(LayoutValueAsset), false, 0), FieldIndex(44), Hash(-1371967278)]
		public PointerRef Avoid_AgilityAttribute
		{
			get
			{
				return _Avoid_AgilityAttribute;
			}
			set
			{
				_Avoid_AgilityAttribute = value;
			}
		}

		protected PointerRef _Avoid_IntentionalDribbleAvoid;
		[EbxFieldMeta(49, 392, typeof(LayoutValueAsset), false, 0), FieldIndex(45), Hash(1432854007)]
		public PointerRef Avoid_IntentionalDribbleAvoid
		{
			get
			{
				return _Avoid_IntentionalDribbleAvoid;
			}
			set
			{
				_Avoid_IntentionalDribbleAvoid = value;
			}
		}

		protected PointerRef _DIGameStatesAsset;
		/// <summary>
		/// DIGameStatesAsset is the only field whose typeof target is not LayoutValueAsset but the
		/// table class declared alongside. At index 46, its offset is 40 + 8 × 45 = 400, the
		/// largest in the class.
		/// </summary>
		[EbxFieldMeta(49, 400, typeof(LocoWarpOneOffAssetsInterfaceGameStatesAsset), false, 0), FieldIndex(46), Hash(-165325328)]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return _DIGameStatesAsset;
			}
			set
			{
				_DIGameStatesAsset = value;
			}
		}

		/// <summary>
		/// The empty constructor adds no setup beyond AntAsset's parameterless constructor, which
		/// C# runs implicitly first, so a new instance has all 46 references at their default.
		/// </summary>
		public LocoWarpOneOffAssetsInterface()
        {
		}
	}
}

#pragma warning restore 1591
