/*
 * Declares a settings record as 115 public properties, each a plain get/set pass-through to a
 * protected backing field, with every property carrying a Hash, a FieldIndex and an EbxFieldMeta
 * tuple. The members fall into four groups: 30 PointerRef values whose metadata names FloatCurve,
 * 42 List<float> values, 42 float scalars and one bool. No accessor validates, clamps or copies
 * anything, so a read returns exactly what the last write stored, and a list read hands back the
 * live stored instance. The class has no methods, so no call order matters. Beyond the field
 * initializers, everything that distinguishes one member from another lives in its attribute
 * values, which is why those numbers must stay consistent when members are added or moved.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// The class-level attributes pair a Guid and a TypeInfoGuid with a Hash and an EbxClassMeta
	/// tuple whose string argument, TormetroGPAttribulatorShared, is the only text label in the
	/// metadata. Editing them changes how the type is identified through its attributes, not how
	/// any property behaves. The class derives from AttribSchema and declares no constructor, so
	/// creating one runs only the field initializers below and the base constructor.
	/// </summary>
	[EbxClassMeta(48, 8, 488, "TormetroGPAttribulatorShared")]
	[Guid("cfb0ccab-72bb-e6fa-4442-e85440ea1009")]
	[TypeInfoGuid("e6fa72bb-4244-54e8-40ea-1009c1586b44")]
	[Hash(1630323972)]
	public class AttribSchema_gp_kickerror_balltoucheffect : AttribSchema {

		/// <summary>
		/// Properties appear in ascending order of the second EbxFieldMeta argument, not of
		/// FieldIndex: this one sits at 0x28 with index 2, and the next sits at 0x30 with index 10.
		/// Every PointerRef and List&lt;float&gt; entry steps that argument by 8 (0x28, 0x30, 0x38,
		/// and so on up to 0x260). Adding, removing or reordering one of them therefore means
		/// renumbering every later entry. A first argument of 49 together with typeof(FloatCurve)
		/// is shared by all 30 curve references.
		/// </summary>
		[EbxFieldMeta(49, 0x28, typeof(FloatCurve), false, 0)]
		[Hash(1843081891)]
		[FieldIndex(2)]
		public PointerRef PrefLeftRightClampRateVsAngleLow { get { return _PrefLeftRightClampRateVsAngleLow; } set { _PrefLeftRightClampRateVsAngleLow = value; } }

		/// <summary>
		/// The GKAvoid curves hold FieldIndex 9 through 15 in the order AngleLow, AngleHigh,
		/// DistLow, DistHigh, DifficultyLow, DifficultyHigh, Attribute, matching the PrefLeftRight
		/// (2–8) and ForceInNet (16–22) groups. Across the class, FieldIndex runs from 2 to 116
		/// with each of the 115 properties taking a distinct value, so a new entry needs an unused
		/// number.
		/// </summary>
		[EbxFieldMeta(49, 0x30, typeof(FloatCurve), false, 0)]
		[Hash(-1358491414)]
		[FieldIndex(10)]
		public PointerRef GKAvoidClampRateVsAngleHigh { get { return _GKAvoidClampRateVsAngleHigh; } set { _GKAvoidClampRateVsAngleHigh = value; } }

		/// <summary>
		/// This is the first List&lt;float&gt; entry: first argument 68, a null type, a true flag
		/// and a fifth argument of 16691, the same number that heads every scalar float's metadata.
		/// The getter returns the stored list itself, so Add or Clear through it changes this
		/// object. The setter replaces the reference outright, so a null assigned here is what
		/// later reads return.
		/// </summary>
		[EbxFieldMeta(68, 0x38, null, true, 16691)]
		[Hash(-1570144567)]
		[FieldIndex(31)]
		public List<float> ERROR_CONDITION_LowerHit_RotationRollEffect { get { return _ERROR_CONDITION_LowerHit_RotationRollEffect; } set { _ERROR_CONDITION_LowerHit_RotationRollEffect = value; } }

		/// <summary>
		/// ERROR_MISS entries use FieldIndex 48 to 113 in six blocks of eleven, one per hit kind:
		/// ImpactDirection, LowerHit, OverHit, SideHit, UnderHit, UpperHit. Inside each block the
		/// order is ElevationAngle, RotationPitch, RotationRoll, SpeedEffect, XZAngle, with each
		/// Effect list directly followed by the float of the same stem ending in Max. The block
		/// closes with XZAngleMaxDueToLateralVelocity. This SideHit pitch list is 83, so SideHit
		/// spans 81 to 91.
		/// </summary>
		[EbxFieldMeta(68, 0x40, null, true, 16691)]
		[Hash(1450695639)]
		[FieldIndex(83)]
		public List<float> ERROR_MISS_SideHit_RotationPitchEffect { get { return _ERROR_MISS_SideHit_RotationPitchEffect; } set { _ERROR_MISS_SideHit_RotationPitchEffect = value; } }

		/// <summary>
		/// The seven ForceInNet curves take FieldIndex 16 to 22 in order AngleLow, AngleHigh,
		/// DistLow, DistHigh, DifficultyLow, DifficultyHigh, Attribute. Their declarations are
		/// nonetheless scattered from 0x48 to 0x1E0, so finding a sibling means searching by name
		/// rather than reading down.
		/// </summary>
		[EbxFieldMeta(49, 0x48, typeof(FloatCurve), false, 0)]
		[Hash(-1425297330)]
		[FieldIndex(21)]
		public PointerRef ForceInNetClampRateVsDifficultyHigh { get { return _ForceInNetClampRateVsDifficultyHigh; } set { _ForceInNetClampRateVsDifficultyHigh = value; } }

		/// <summary>
		/// The two DeflectShot curves sit at FieldIndex 40 (BallBounceSpeed) and 41
		/// (BallBounceTime), yet this one is declared first because it occupies the lower slot,
		/// 0x50 against 0x70.
		/// </summary>
		[EbxFieldMeta(49, 0x50, typeof(FloatCurve), false, 0)]
		[Hash(1871013082)]
		[FieldIndex(41)]
		public PointerRef ERROR_DeflectShot_BallBounceTime_Shank_Probabiliy { get { return _ERROR_DeflectShot_BallBounceTime_Shank_Probabiliy; } set { _ERROR_DeflectShot_BallBounceTime_Shank_Probabiliy = value; } }

		/// <summary>
		/// UpperHit opens its ERROR_MISS block at index 103. The float paired with this list by
		/// index, ERROR_MISS_UpperHit_ElevationAngleMax, is 104 and sits far lower in the float
		/// range at 0x280.
		/// </summary>
		[EbxFieldMeta(68, 0x58, null, true, 16691)]
		[Hash(-1793774662)]
		[FieldIndex(103)]
		public List<float> ERROR_MISS_UpperHit_ElevationAngleEffect { get { return _ERROR_MISS_UpperHit_ElevationAngleEffect; } set { _ERROR_MISS_UpperHit_ElevationAngleEffect = value; } }

		/// <summary>
		/// Index 109 is UpperHit's SpeedEffect list; its SpeedEffectMax float follows at 110 and is
		/// declared at 0x2BC.
		/// </summary>
		[EbxFieldMeta(68, 0x60, null, true, 16691)]
		[Hash(2098823449)]
		[FieldIndex(109)]
		public List<float> ERROR_MISS_UpperHit_SpeedEffect { get { return _ERROR_MISS_UpperHit_SpeedEffect; } set { _ERROR_MISS_UpperHit_SpeedEffect = value; } }

		/// <summary>
		/// OverHit's SpeedEffect list takes index 76, and ERROR_MISS_OverHit_SpeedEffectMax takes
		/// 77. The scalar sits at 0x26C, which is 0x268 + 4, the second float slot.
		/// </summary>
		[EbxFieldMeta(68, 0x68, null, true, 16691)]
		[Hash(-890324515)]
		[FieldIndex(76)]
		public List<float> ERROR_MISS_OverHit_SpeedEffect { get { return _ERROR_MISS_OverHit_SpeedEffect; } set { _ERROR_MISS_OverHit_SpeedEffect = value; } }

		/// <summary>
		/// With index 40, this curve is lower than the OverHit list declared just above (76), a
		/// reminder that declaration order tracks the second meta argument only.
		/// </summary>
		[EbxFieldMeta(49, 0x70, typeof(FloatCurve), false, 0)]
		[Hash(935776338)]
		[FieldIndex(40)]
		public PointerRef ERROR_DeflectShot_BallBounceSpeed_Shank_Probabiliy { get { return _ERROR_DeflectShot_BallBounceSpeed_Shank_Probabiliy; } set { _ERROR_DeflectShot_BallBounceSpeed_Shank_Probabiliy = value; } }

		/// <summary>
		/// The UpperHit XZAngle trio is this list (111), ERROR_MISS_UpperHit_XZAngleMax (112) and
		/// ERROR_MISS_UpperHit_XZAngleMaxDueToLateralVelocity (113). Index 113 is the last one in
		/// the ERROR_MISS range.
		/// </summary>
		[EbxFieldMeta(68, 0x78, null, true, 16691)]
		[Hash(-2002293950)]
		[FieldIndex(111)]
		public List<float> ERROR_MISS_UpperHit_XZAngleEffect { get { return _ERROR_MISS_UpperHit_XZAngleEffect; } set { _ERROR_MISS_UpperHit_XZAngleEffect = value; } }

		/// <summary>
		/// LowerHit's block spans 59 to 69. This XZAngle list is 67, with its Max at 68 and the
		/// lateral-velocity float closing the block at 69.
		/// </summary>
		[EbxFieldMeta(68, 0x80, null, true, 16691)]
		[Hash(1043322971)]
		[FieldIndex(67)]
		public List<float> ERROR_MISS_LowerHit_XZAngleEffect { get { return _ERROR_MISS_LowerHit_XZAngleEffect; } set { _ERROR_MISS_LowerHit_XZAngleEffect = value; } }

		/// <summary>
		/// UnderHit's block spans 92 to 102, so this pitch list at 94 is the third entry of that
		/// block.
		/// </summary>
		[EbxFieldMeta(68, 0x88, null, true, 16691)]
		[Hash(-612130267)]
		[FieldIndex(94)]
		public List<float> ERROR_MISS_UnderHit_RotationPitchEffect { get { return _ERROR_MISS_UnderHit_RotationPitchEffect; } set { _ERROR_MISS_UnderHit_RotationPitchEffect = value; } }

		/// <summary>
		/// Index 92 is the first UnderHit entry. Its Max partner, 93, is declared at 0x284.
		/// </summary>
		[EbxFieldMeta(68, 0x90, null, true, 16691)]
		[Hash(-1274687202)]
		[FieldIndex(92)]
		public List<float> ERROR_MISS_UnderHit_ElevationAngleEffect { get { return _ERROR_MISS_UnderHit_ElevationAngleEffect; } set { _ERROR_MISS_UnderHit_ElevationAngleEffect = value; } }

		/// <summary>
		/// OverHit roll list at 74, with ERROR_MISS_OverHit_RotationRollMax at 75 in slot 0x2C4.
		/// </summary>
		[EbxFieldMeta(68, 0x98, null, true, 16691)]
		[Hash(1810663688)]
		[FieldIndex(74)]
		public List<float> ERROR_MISS_OverHit_RotationRollEffect { get { return _ERROR_MISS_OverHit_RotationRollEffect; } set { _ERROR_MISS_OverHit_RotationRollEffect = value; } }

		/// <summary>
		/// GKAvoid DistHigh holds index 12, fourth of its seven-curve group.
		/// </summary>
		[EbxFieldMeta(49, 0xA0, typeof(FloatCurve), false, 0)]
		[Hash(759754288)]
		[FieldIndex(12)]
		public PointerRef GKAvoidClampRateVsDistHigh { get { return _GKAvoidClampRateVsDistHigh; } set { _GKAvoidClampRateVsDistHigh = value; } }

		/// <summary>
		/// PrefLeftRight curves take indices 2 to 8, the lowest in the class. DifficultyHigh is 7,
		/// one before PrefLeftRightClampRateVsAttribute at 8.
		/// </summary>
		[EbxFieldMeta(49, 0xA8, typeof(FloatCurve), false, 0)]
		[Hash(-1230693278)]
		[FieldIndex(7)]
		public PointerRef PrefLeftRightClampRateVsDifficultyHigh { get { return _PrefLeftRightClampRateVsDifficultyHigh; } set { _PrefLeftRightClampRateVsDifficultyHigh = value; } }

		/// <summary>
		/// ForceInNet AngleHigh is index 17, directly after AngleLow (16), which is declared much
		/// later at 0x1E0.
		/// </summary>
		[EbxFieldMeta(49, 0xB0, typeof(FloatCurve), false, 0)]
		[Hash(-621071721)]
		[FieldIndex(17)]
		public PointerRef ForceInNetClampRateVsAngleHigh { get { return _ForceInNetClampRateVsAngleHigh; } set { _ForceInNetClampRateVsAngleHigh = value; } }

		/// <summary>
		/// OverHit pitch list is 72, and its Max is 73 in slot 0x300, one of the last float slots.
		/// </summary>
		[EbxFieldMeta(68, 0xB8, null, true, 16691)]
		[Hash(1755634361)]
		[FieldIndex(72)]
		public List<float> ERROR_MISS_OverHit_RotationPitchEffect { get { return _ERROR_MISS_OverHit_RotationPitchEffect; } set { _ERROR_MISS_OverHit_RotationPitchEffect = value; } }

		/// <summary>
		/// Index 81 opens the SideHit block; the matching ElevationAngleMax float (82) lives at
		/// 0x2D0.
		/// </summary>
		[EbxFieldMeta(68, 0xC0, null, true, 16691)]
		[Hash(501164028)]
		[FieldIndex(81)]
		public List<float> ERROR_MISS_SideHit_ElevationAngleEffect { get { return _ERROR_MISS_SideHit_ElevationAngleEffect; } set { _ERROR_MISS_SideHit_ElevationAngleEffect = value; } }

		/// <summary>
		/// GKAvoid DifficultyLow is 13, paired by index with DifficultyHigh at 14 (slot 0x108).
		/// </summary>
		[EbxFieldMeta(49, 0xC8, typeof(FloatCurve), false, 0)]
		[Hash(-1915930554)]
		[FieldIndex(13)]
		public PointerRef GKAvoidClampRateVsDifficultyLow { get { return _GKAvoidClampRateVsDifficultyLow; } set { _GKAvoidClampRateVsDifficultyLow = value; } }

		/// <summary>
		/// ForceInNet DistHigh is 19, between DistLow (18, slot 0x1C0) and DifficultyLow (20, slot
		/// 0x160).
		/// </summary>
		[EbxFieldMeta(49, 0xD0, typeof(FloatCurve), false, 0)]
		[Hash(-1760609812)]
		[FieldIndex(19)]
		public PointerRef ForceInNetClampRateVsDistHigh { get { return _ForceInNetClampRateVsDistHigh; } set { _ForceInNetClampRateVsDistHigh = value; } }

		/// <summary>
		/// ERROR_CONDITION lists occupy FieldIndex 28 to 39 as six pitch/roll pairs in the same
		/// hit-kind order as ERROR_MISS. Unlike ERROR_MISS, they carry no elevation, speed or
		/// XZAngle lists and have no Max scalars, so there is no float to keep in step with them.
		/// This SideHit pitch list is 34, with its roll list at 35.
		/// </summary>
		[EbxFieldMeta(68, 0xD8, null, true, 16691)]
		[Hash(-525577332)]
		[FieldIndex(34)]
		public List<float> ERROR_CONDITION_SideHit_RotationPitchEffect { get { return _ERROR_CONDITION_SideHit_RotationPitchEffect; } set { _ERROR_CONDITION_SideHit_RotationPitchEffect = value; } }

		/// <summary>
		/// At 48, this is the lowest ERROR_MISS index and the start of the ImpactDirection block
		/// (48–58). That block is the only one whose float partners include both an
		/// ElevationAngleMax (49) and a SpeedEffectMax (55) declared in the first half of the float
		/// slots.
		/// </summary>
		[EbxFieldMeta(68, 0xE0, null, true, 16691)]
		[Hash(2134632718)]
		[FieldIndex(48)]
		public List<float> ERROR_MISS_ImpactDirection_ElevationAngleEffect { get { return _ERROR_MISS_ImpactDirection_ElevationAngleEffect; } set { _ERROR_MISS_ImpactDirection_ElevationAngleEffect = value; } }

		/// <summary>
		/// UpperHit pitch list is 105, and ERROR_MISS_UpperHit_RotationPitchMax is 106 at slot
		/// 0x2B0.
		/// </summary>
		[EbxFieldMeta(68, 0xE8, null, true, 16691)]
		[Hash(1896815649)]
		[FieldIndex(105)]
		public List<float> ERROR_MISS_UpperHit_RotationPitchEffect { get { return _ERROR_MISS_UpperHit_RotationPitchEffect; } set { _ERROR_MISS_UpperHit_RotationPitchEffect = value; } }

		/// <summary>
		/// PrefLeftRight DistHigh is 5, declared one slot before DistLow (4). Within this group,
		/// declaration and index order run opposite here.
		/// </summary>
		[EbxFieldMeta(49, 0xF0, typeof(FloatCurve), false, 0)]
		[Hash(-1300450257)]
		[FieldIndex(5)]
		public PointerRef PrefLeftRightClampRateVsDistHigh { get { return _PrefLeftRightClampRateVsDistHigh; } set { _PrefLeftRightClampRateVsDistHigh = value; } }

		[EbxFieldMeta(49, 0xF8, typeof(FloatCurve), false, 0)]
		[Hash(789362739)]
		[FieldIndex(4)]
		public PointerRef PrefLeftRightClampRateVsDistLow { get { return _PrefLeftRightClampRateVsDistLow; } set { _PrefLeftRightClampRateVsDistLow = value; } }

		/// <summary>
		/// ImpactDirection SpeedEffect list is 54; its Max at 55 lands at 0x270, the third float
		/// slot.
		/// </summary>
		[EbxFieldMeta(68, 0x100, null, true, 16691)]
		[Hash(1576684551)]
		[FieldIndex(54)]
		public List<float> ERROR_MISS_ImpactDirection_SpeedEffect { get { return _ERROR_MISS_ImpactDirection_SpeedEffect; } set { _ERROR_MISS_ImpactDirection_SpeedEffect = value; } }

		[EbxFieldMeta(49, 0x108, typeof(FloatCurve), false, 0)]
		[Hash(-977238996)]
		[FieldIndex(14)]
		public PointerRef GKAvoidClampRateVsDifficultyHigh { get { return _GKAvoidClampRateVsDifficultyHigh; } set { _GKAvoidClampRateVsDifficultyHigh = value; } }

		/// <summary>
		/// LowerHit pitch list is 61, and its Max (62) sits at 0x294.
		/// </summary>
		[EbxFieldMeta(68, 0x110, null, true, 16691)]
		[Hash(1055569287)]
		[FieldIndex(61)]
		public List<float> ERROR_MISS_LowerHit_RotationPitchEffect { get { return _ERROR_MISS_LowerHit_RotationPitchEffect; } set { _ERROR_MISS_LowerHit_RotationPitchEffect = value; } }

		/// <summary>
		/// OverHit is the third ERROR_CONDITION pair: pitch 32 here, roll 33 at slot 0x170.
		/// </summary>
		[EbxFieldMeta(68, 0x118, null, true, 16691)]
		[Hash(251017723)]
		[FieldIndex(32)]
		public List<float> ERROR_CONDITION_OverHit_RotationPitchEffect { get { return _ERROR_CONDITION_OverHit_RotationPitchEffect; } set { _ERROR_CONDITION_OverHit_RotationPitchEffect = value; } }

		/// <summary>
		/// The four DeltaScale curves use indices 23 to 26 in the order Yaw, LinVel,
		/// BlendInUsingSpeed, BlendInUsingDistance. The bool ERROR_DeltaScaleUseBlendInUsingSpeed
		/// takes the next index, 27, even though it is declared last of all.
		/// </summary>
		[EbxFieldMeta(49, 0x120, typeof(FloatCurve), false, 0)]
		[Hash(1090059926)]
		[FieldIndex(23)]
		public PointerRef ERROR_DeltaScaleYaw { get { return _ERROR_DeltaScaleYaw; } set { _ERROR_DeltaScaleYaw = value; } }

		/// <summary>
		/// PrefLeftRight AngleHigh is 3, following AngleLow (2), which opened the property list at
		/// 0x28.
		/// </summary>
		[EbxFieldMeta(49, 0x128, typeof(FloatCurve), false, 0)]
		[Hash(-1050369374)]
		[FieldIndex(3)]
		public PointerRef PrefLeftRightClampRateVsAngleHigh { get { return _PrefLeftRightClampRateVsAngleHigh; } set { _PrefLeftRightClampRateVsAngleHigh = value; } }

		/// <summary>
		/// SideHit ERROR_CONDITION roll list, index 35, completing the pair started by the pitch
		/// list at 34.
		/// </summary>
		[EbxFieldMeta(68, 0x130, null, true, 16691)]
		[Hash(-73655836)]
		[FieldIndex(35)]
		public List<float> ERROR_CONDITION_SideHit_RotationRollEffect { get { return _ERROR_CONDITION_SideHit_RotationRollEffect; } set { _ERROR_CONDITION_SideHit_RotationRollEffect = value; } }

		[EbxFieldMeta(68, 0x138, null, true, 16691)]
		[Hash(619766411)]
		[FieldIndex(85)]
		public List<float> ERROR_MISS_SideHit_RotationRollEffect { get { return _ERROR_MISS_SideHit_RotationRollEffect; } set { _ERROR_MISS_SideHit_RotationRollEffect = value; } }

		/// <summary>
		/// GKAvoid AngleLow is 9, the first index of its group, even though its slot 0x140 is well
		/// after AngleHigh's 0x30.
		/// </summary>
		[EbxFieldMeta(49, 0x140, typeof(FloatCurve), false, 0)]
		[Hash(768021084)]
		[FieldIndex(9)]
		public PointerRef GKAvoidClampRateVsAngleLow { get { return _GKAvoidClampRateVsAngleLow; } set { _GKAvoidClampRateVsAngleLow = value; } }

		[EbxFieldMeta(68, 0x148, null, true, 16691)]
		[Hash(-1312578225)]
		[FieldIndex(107)]
		public List<float> ERROR_MISS_UpperHit_RotationRollEffect { get { return _ERROR_MISS_UpperHit_RotationRollEffect; } set { _ERROR_MISS_UpperHit_RotationRollEffect = value; } }

		/// <summary>
		/// UnderHit ERROR_CONDITION roll list is 37; its pitch partner (36) is declared later at
		/// 0x218.
		/// </summary>
		[EbxFieldMeta(68, 0x150, null, true, 16691)]
		[Hash(-111988820)]
		[FieldIndex(37)]
		public List<float> ERROR_CONDITION_UnderHit_RotationRollEffect { get { return _ERROR_CONDITION_UnderHit_RotationRollEffect; } set { _ERROR_CONDITION_UnderHit_RotationRollEffect = value; } }

		/// <summary>
		/// KickPower curves are index 42 (Pitch) and 43 (Roll). They sit immediately before the
		/// ERROR_LIMIT floats, which start at 44.
		/// </summary>
		[EbxFieldMeta(49, 0x158, typeof(FloatCurve), false, 0)]
		[Hash(-918076880)]
		[FieldIndex(42)]
		public PointerRef ERROR_KickPower_PitchModifier { get { return _ERROR_KickPower_PitchModifier; } set { _ERROR_KickPower_PitchModifier = value; } }

		[EbxFieldMeta(49, 0x160, typeof(FloatCurve), false, 0)]
		[Hash(1186346436)]
		[FieldIndex(20)]
		public PointerRef ForceInNetClampRateVsDifficultyLow { get { return _ForceInNetClampRateVsDifficultyLow; } set { _ForceInNetClampRateVsDifficultyLow = value; } }

		/// <summary>
		/// GKAvoid DistLow is 11, one before DistHigh (12).
		/// </summary>
		[EbxFieldMeta(49, 0x168, typeof(FloatCurve), false, 0)]
		[Hash(83932144)]
		[FieldIndex(11)]
		public PointerRef GKAvoidClampRateVsDistLow { get { return _GKAvoidClampRateVsDistLow; } set { _GKAvoidClampRateVsDistLow = value; } }

		[EbxFieldMeta(68, 0x170, null, true, 16691)]
		[Hash(1729796810)]
		[FieldIndex(33)]
		public List<float> ERROR_CONDITION_OverHit_RotationRollEffect { get { return _ERROR_CONDITION_OverHit_RotationRollEffect; } set { _ERROR_CONDITION_OverHit_RotationRollEffect = value; } }

		[EbxFieldMeta(68, 0x178, null, true, 16691)]
		[Hash(-1057854371)]
		[FieldIndex(63)]
		public List<float> ERROR_MISS_LowerHit_RotationRollEffect { get { return _ERROR_MISS_LowerHit_RotationRollEffect; } set { _ERROR_MISS_LowerHit_RotationRollEffect = value; } }

		/// <summary>
		/// UpperHit ERROR_CONDITION pitch is 38, and its roll list at 39 is the highest
		/// ERROR_CONDITION index.
		/// </summary>
		[EbxFieldMeta(68, 0x180, null, true, 16691)]
		[Hash(559502285)]
		[FieldIndex(38)]
		public List<float> ERROR_CONDITION_UpperHit_RotationPitchEffect { get { return _ERROR_CONDITION_UpperHit_RotationPitchEffect; } set { _ERROR_CONDITION_UpperHit_RotationPitchEffect = value; } }

		/// <summary>
		/// ImpactDirection XZAngle list is 56. It is followed by
		/// ERROR_MISS_ImpactDirection_XZAngleMax (57) and the lateral-velocity float (58), which
		/// closes the block.
		/// </summary>
		[EbxFieldMeta(68, 0x188, null, true, 16691)]
		[Hash(-89845728)]
		[FieldIndex(56)]
		public List<float> ERROR_MISS_ImpactDirection_XZAngleEffect { get { return _ERROR_MISS_ImpactDirection_XZAngleEffect; } set { _ERROR_MISS_ImpactDirection_XZAngleEffect = value; } }

		[EbxFieldMeta(68, 0x190, null, true, 16691)]
		[Hash(1427421477)]
		[FieldIndex(59)]
		public List<float> ERROR_MISS_LowerHit_ElevationAngleEffect { get { return _ERROR_MISS_LowerHit_ElevationAngleEffect; } set { _ERROR_MISS_LowerHit_ElevationAngleEffect = value; } }

		[EbxFieldMeta(68, 0x198, null, true, 16691)]
		[Hash(-954878954)]
		[FieldIndex(50)]
		public List<float> ERROR_MISS_ImpactDirection_RotationPitchEffect { get { return _ERROR_MISS_ImpactDirection_RotationPitchEffect; } set { _ERROR_MISS_ImpactDirection_RotationPitchEffect = value; } }

		/// <summary>
		/// ForceInNet Attribute is 22, the last of the 21 clamp-rate curves that fill indices 2 to
		/// 22.
		/// </summary>
		[EbxFieldMeta(49, 0x1A0, typeof(FloatCurve), false, 0)]
		[Hash(86579101)]
		[FieldIndex(22)]
		public PointerRef ForceInNetClampRateVsAttribute { get { return _ForceInNetClampRateVsAttribute; } set { _ForceInNetClampRateVsAttribute = value; } }

		[EbxFieldMeta(49, 0x1A8, typeof(FloatCurve), false, 0)]
		[Hash(-262183973)]
		[FieldIndex(6)]
		public PointerRef PrefLeftRightClampRateVsDifficultyLow { get { return _PrefLeftRightClampRateVsDifficultyLow; } set { _PrefLeftRightClampRateVsDifficultyLow = value; } }

		/// <summary>
		/// BlendInUsingDistance is the last DeltaScale curve, index 26, just before the bool at 27.
		/// </summary>
		[EbxFieldMeta(49, 0x1B0, typeof(FloatCurve), false, 0)]
		[Hash(-1000329379)]
		[FieldIndex(26)]
		public PointerRef ERROR_DeltaScaleBlendInUsingDistance { get { return _ERROR_DeltaScaleBlendInUsingDistance; } set { _ERROR_DeltaScaleBlendInUsingDistance = value; } }

		/// <summary>
		/// ImpactDirection ERROR_CONDITION roll is 29; with pitch at 28 they start the
		/// ERROR_CONDITION range.
		/// </summary>
		[EbxFieldMeta(68, 0x1B8, null, true, 16691)]
		[Hash(602706999)]
		[FieldIndex(29)]
		public List<float> ERROR_CONDITION_ImpactDirection_RotationRollEffect { get { return _ERROR_CONDITION_ImpactDirection_RotationRollEffect; } set { _ERROR_CONDITION_ImpactDirection_RotationRollEffect = value; } }

		[EbxFieldMeta(49, 0x1C0, typeof(FloatCurve), false, 0)]
		[Hash(-1343119561)]
		[FieldIndex(18)]
		public PointerRef ForceInNetClampRateVsDistLow { get { return _ForceInNetClampRateVsDistLow; } set { _ForceInNetClampRateVsDistLow = value; } }

		/// <summary>
		/// LowerHit SpeedEffect list is 65; ERROR_MISS_LowerHit_SpeedEffectMax is 66 at slot 0x2F8.
		/// </summary>
		[EbxFieldMeta(68, 0x1C8, null, true, 16691)]
		[Hash(-30722987)]
		[FieldIndex(65)]
		public List<float> ERROR_MISS_LowerHit_SpeedEffect { get { return _ERROR_MISS_LowerHit_SpeedEffect; } set { _ERROR_MISS_LowerHit_SpeedEffect = value; } }

		[EbxFieldMeta(68, 0x1D0, null, true, 16691)]
		[Hash(1384901582)]
		[FieldIndex(87)]
		public List<float> ERROR_MISS_SideHit_SpeedEffect { get { return _ERROR_MISS_SideHit_SpeedEffect; } set { _ERROR_MISS_SideHit_SpeedEffect = value; } }

		[EbxFieldMeta(68, 0x1D8, null, true, 16691)]
		[Hash(-2064438601)]
		[FieldIndex(39)]
		public List<float> ERROR_CONDITION_UpperHit_RotationRollEffect { get { return _ERROR_CONDITION_UpperHit_RotationRollEffect; } set { _ERROR_CONDITION_UpperHit_RotationRollEffect = value; } }

		/// <summary>
		/// ForceInNet AngleLow is index 16, the first of its group, although it is declared last
		/// among the seven.
		/// </summary>
		[EbxFieldMeta(49, 0x1E0, typeof(FloatCurve), false, 0)]
		[Hash(-384051120)]
		[FieldIndex(16)]
		public PointerRef ForceInNetClampRateVsAngleLow { get { return _ForceInNetClampRateVsAngleLow; } set { _ForceInNetClampRateVsAngleLow = value; } }

		[EbxFieldMeta(68, 0x1E8, null, true, 16691)]
		[Hash(778174250)]
		[FieldIndex(96)]
		public List<float> ERROR_MISS_UnderHit_RotationRollEffect { get { return _ERROR_MISS_UnderHit_RotationRollEffect; } set { _ERROR_MISS_UnderHit_RotationRollEffect = value; } }

		[EbxFieldMeta(68, 0x1F0, null, true, 16691)]
		[Hash(37828225)]
		[FieldIndex(78)]
		public List<float> ERROR_MISS_OverHit_XZAngleEffect { get { return _ERROR_MISS_OverHit_XZAngleEffect; } set { _ERROR_MISS_OverHit_XZAngleEffect = value; } }

		/// <summary>
		/// DeltaScale LinVel is 24, second of the four DeltaScale curves.
		/// </summary>
		[EbxFieldMeta(49, 0x1F8, typeof(FloatCurve), false, 0)]
		[Hash(-1618111698)]
		[FieldIndex(24)]
		public PointerRef ERROR_DeltaScaleLinVel { get { return _ERROR_DeltaScaleLinVel; } set { _ERROR_DeltaScaleLinVel = value; } }

		/// <summary>
		/// Index 116, the highest in the class, belongs to this curve, though its slot 0x200 places
		/// it mid-list. It is the only PointerRef outside the 2–43 index range.
		/// </summary>
		[EbxFieldMeta(49, 0x200, typeof(FloatCurve), false, 0)]
		[Hash(122716145)]
		[FieldIndex(116)]
		public PointerRef AttributeScalarFromShortTermFatigue { get { return _AttributeScalarFromShortTermFatigue; } set { _AttributeScalarFromShortTermFatigue = value; } }

		/// <summary>
		/// BlendInUsingSpeed is 25. The bool ERROR_DeltaScaleUseBlendInUsingSpeed at 0x310 shares
		/// its name stem, but nothing in this class links the two values.
		/// </summary>
		[EbxFieldMeta(49, 0x208, typeof(FloatCurve), false, 0)]
		[Hash(-2053004188)]
		[FieldIndex(25)]
		public PointerRef ERROR_DeltaScaleBlendInUsingSpeed { get { return _ERROR_DeltaScaleBlendInUsingSpeed; } set { _ERROR_DeltaScaleBlendInUsingSpeed = value; } }

		[EbxFieldMeta(49, 0x210, typeof(FloatCurve), false, 0)]
		[Hash(142508575)]
		[FieldIndex(15)]
		public PointerRef GKAvoidClampRateVsAttribute { get { return _GKAvoidClampRateVsAttribute; } set { _GKAvoidClampRateVsAttribute = value; } }

		[EbxFieldMeta(68, 0x218, null, true, 16691)]
		[Hash(-1550155993)]
		[FieldIndex(36)]
		public List<float> ERROR_CONDITION_UnderHit_RotationPitchEffect { get { return _ERROR_CONDITION_UnderHit_RotationPitchEffect; } set { _ERROR_CONDITION_UnderHit_RotationPitchEffect = value; } }

		/// <summary>
		/// UnderHit SpeedEffect list is 98, with its Max at 99 (slot 0x2AC).
		/// </summary>
		[EbxFieldMeta(68, 0x220, null, true, 16691)]
		[Hash(2115265579)]
		[FieldIndex(98)]
		public List<float> ERROR_MISS_UnderHit_SpeedEffect { get { return _ERROR_MISS_UnderHit_SpeedEffect; } set { _ERROR_MISS_UnderHit_SpeedEffect = value; } }

		/// <summary>
		/// PrefLeftRight Attribute, index 8, is the last of that group.
		/// </summary>
		[EbxFieldMeta(49, 0x228, typeof(FloatCurve), false, 0)]
		[Hash(-1428317589)]
		[FieldIndex(8)]
		public PointerRef PrefLeftRightClampRateVsAttribute { get { return _PrefLeftRightClampRateVsAttribute; } set { _PrefLeftRightClampRateVsAttribute = value; } }

		[EbxFieldMeta(49, 0x230, typeof(FloatCurve), false, 0)]
		[Hash(-454174307)]
		[FieldIndex(43)]
		public PointerRef ERROR_KickPower_RollModifier { get { return _ERROR_KickPower_RollModifier; } set { _ERROR_KickPower_RollModifier = value; } }

		/// <summary>
		/// ImpactDirection roll list is 52, with its Max at 53 (slot 0x298).
		/// </summary>
		[EbxFieldMeta(68, 0x238, null, true, 16691)]
		[Hash(1164463915)]
		[FieldIndex(52)]
		public List<float> ERROR_MISS_ImpactDirection_RotationRollEffect { get { return _ERROR_MISS_ImpactDirection_RotationRollEffect; } set { _ERROR_MISS_ImpactDirection_RotationRollEffect = value; } }

		[EbxFieldMeta(68, 0x240, null, true, 16691)]
		[Hash(-1153020607)]
		[FieldIndex(89)]
		public List<float> ERROR_MISS_SideHit_XZAngleEffect { get { return _ERROR_MISS_SideHit_XZAngleEffect; } set { _ERROR_MISS_SideHit_XZAngleEffect = value; } }

		/// <summary>
		/// LowerHit ERROR_CONDITION pitch list is 30; its roll partner is 31, the third list
		/// declared in the class.
		/// </summary>
		[EbxFieldMeta(68, 0x248, null, true, 16691)]
		[Hash(1366086489)]
		[FieldIndex(30)]
		public List<float> ERROR_CONDITION_LowerHit_RotationPitchEffect { get { return _ERROR_CONDITION_LowerHit_RotationPitchEffect; } set { _ERROR_CONDITION_LowerHit_RotationPitchEffect = value; } }

		[EbxFieldMeta(68, 0x250, null, true, 16691)]
		[Hash(-707879718)]
		[FieldIndex(100)]
		public List<float> ERROR_MISS_UnderHit_XZAngleEffect { get { return _ERROR_MISS_UnderHit_XZAngleEffect; } set { _ERROR_MISS_UnderHit_XZAngleEffect = value; } }

		/// <summary>
		/// Index 28 is the lowest ERROR_CONDITION index: ImpactDirection pitch.
		/// </summary>
		[EbxFieldMeta(68, 0x258, null, true, 16691)]
		[Hash(-806026418)]
		[FieldIndex(28)]
		public List<float> ERROR_CONDITION_ImpactDirection_RotationPitchEffect { get { return _ERROR_CONDITION_ImpactDirection_RotationPitchEffect; } set { _ERROR_CONDITION_ImpactDirection_RotationPitchEffect = value; } }

		/// <summary>
		/// This is the last 8-step entry, at 0x260. The following slot, 0x268, is 0x260 + 8, and
		/// from there the scalar floats take over with a step of 4.
		/// </summary>
		[EbxFieldMeta(68, 0x260, null, true, 16691)]
		[Hash(-961442666)]
		[FieldIndex(70)]
		public List<float> ERROR_MISS_OverHit_ElevationAngleEffect { get { return _ERROR_MISS_OverHit_ElevationAngleEffect; } set { _ERROR_MISS_OverHit_ElevationAngleEffect = value; } }

		/// <summary>
		/// Scalar floats all use first argument 16691, a null type and a false flag. Their second
		/// argument steps by 4: 0x268, 0x26C, 0x270, and so on. Forty-two of them end at 0x30C,
		/// since 0x268 + 41 × 4 = 0x30C. They default to 0 until set.
		/// </summary>
		[EbxFieldMeta(16691, 0x268, null, false, 0)]
		[Hash(1106776655)]
		[FieldIndex(97)]
		public float ERROR_MISS_UnderHit_RotationRollMax { get { return _ERROR_MISS_UnderHit_RotationRollMax; } set { _ERROR_MISS_UnderHit_RotationRollMax = value; } }

		[EbxFieldMeta(16691, 0x26C, null, false, 0)]
		[Hash(1801484426)]
		[FieldIndex(77)]
		public float ERROR_MISS_OverHit_SpeedEffectMax { get { return _ERROR_MISS_OverHit_SpeedEffectMax; } set { _ERROR_MISS_OverHit_SpeedEffectMax = value; } }

		[EbxFieldMeta(16691, 0x270, null, false, 0)]
		[Hash(-1902963544)]
		[FieldIndex(55)]
		public float ERROR_MISS_ImpactDirection_SpeedEffectMax { get { return _ERROR_MISS_ImpactDirection_SpeedEffectMax; } set { _ERROR_MISS_ImpactDirection_SpeedEffectMax = value; } }

		[EbxFieldMeta(16691, 0x274, null, false, 0)]
		[Hash(719724491)]
		[FieldIndex(57)]
		public float ERROR_MISS_ImpactDirection_XZAngleMax { get { return _ERROR_MISS_ImpactDirection_XZAngleMax; } set { _ERROR_MISS_ImpactDirection_XZAngleMax = value; } }

		/// <summary>
		/// ERROR_XZAngleMax_MinLateralVelocity is index 115, and
		/// ERROR_XZAngleMax_MaxLateralVelocity (slot 0x2C8) is 114. They are the only scalar floats
		/// outside the six ERROR_MISS blocks and the four ERROR_LIMIT entries.
		/// </summary>
		[EbxFieldMeta(16691, 0x278, null, false, 0)]
		[Hash(477727569)]
		[FieldIndex(115)]
		public float ERROR_XZAngleMax_MinLateralVelocity { get { return _ERROR_XZAngleMax_MinLateralVelocity; } set { _ERROR_XZAngleMax_MinLateralVelocity = value; } }

		[EbxFieldMeta(16691, 0x27C, null, false, 0)]
		[Hash(969540576)]
		[FieldIndex(79)]
		public float ERROR_MISS_OverHit_XZAngleMax { get { return _ERROR_MISS_OverHit_XZAngleMax; } set { _ERROR_MISS_OverHit_XZAngleMax = value; } }

		[EbxFieldMeta(16691, 0x280, null, false, 0)]
		[Hash(248038842)]
		[FieldIndex(104)]
		public float ERROR_MISS_UpperHit_ElevationAngleMax { get { return _ERROR_MISS_UpperHit_ElevationAngleMax; } set { _ERROR_MISS_UpperHit_ElevationAngleMax = value; } }

		[EbxFieldMeta(16691, 0x284, null, false, 0)]
		[Hash(1849305887)]
		[FieldIndex(93)]
		public float ERROR_MISS_UnderHit_ElevationAngleMax { get { return _ERROR_MISS_UnderHit_ElevationAngleMax; } set { _ERROR_MISS_UnderHit_ElevationAngleMax = value; } }

		/// <summary>
		/// Each of the six ERROR_MISS blocks ends with one XZAngleMaxDueToLateralVelocity float:
		/// indices 58, 69, 80, 91, 102 and 113.
		/// </summary>
		[EbxFieldMeta(16691, 0x288, null, false, 0)]
		[Hash(206035152)]
		[FieldIndex(113)]
		public float ERROR_MISS_UpperHit_XZAngleMaxDueToLateralVelocity { get { return _ERROR_MISS_UpperHit_XZAngleMaxDueToLateralVelocity; } set { _ERROR_MISS_UpperHit_XZAngleMaxDueToLateralVelocity = value; } }

		[EbxFieldMeta(16691, 0x28C, null, false, 0)]
		[Hash(1988175237)]
		[FieldIndex(69)]
		public float ERROR_MISS_LowerHit_XZAngleMaxDueToLateralVelocity { get { return _ERROR_MISS_LowerHit_XZAngleMaxDueToLateralVelocity; } set { _ERROR_MISS_LowerHit_XZAngleMaxDueToLateralVelocity = value; } }

		[EbxFieldMeta(16691, 0x290, null, false, 0)]
		[Hash(-423902153)]
		[FieldIndex(58)]
		public float ERROR_MISS_ImpactDirection_XZAngleMaxDueToLateralVelocity { get { return _ERROR_MISS_ImpactDirection_XZAngleMaxDueToLateralVelocity; } set { _ERROR_MISS_ImpactDirection_XZAngleMaxDueToLateralVelocity = value; } }

		/// <summary>
		/// LowerHit RotationPitchMax is 62, directly after the LowerHit pitch list at 61.
		/// </summary>
		[EbxFieldMeta(16691, 0x294, null, false, 0)]
		[Hash(1681329398)]
		[FieldIndex(62)]
		public float ERROR_MISS_LowerHit_RotationPitchMax { get { return _ERROR_MISS_LowerHit_RotationPitchMax; } set { _ERROR_MISS_LowerHit_RotationPitchMax = value; } }

		[EbxFieldMeta(16691, 0x298, null, false, 0)]
		[Hash(-68918249)]
		[FieldIndex(53)]
		public float ERROR_MISS_ImpactDirection_RotationRollMax { get { return _ERROR_MISS_ImpactDirection_RotationRollMax; } set { _ERROR_MISS_ImpactDirection_RotationRollMax = value; } }

		[EbxFieldMeta(16691, 0x29C, null, false, 0)]
		[Hash(-76701728)]
		[FieldIndex(84)]
		public float ERROR_MISS_SideHit_RotationPitchMax { get { return _ERROR_MISS_SideHit_RotationPitchMax; } set { _ERROR_MISS_SideHit_RotationPitchMax = value; } }

		/// <summary>
		/// UnderHit XZAngleMax is 101, between its XZAngleEffect list (100) and the
		/// lateral-velocity float (102).
		/// </summary>
		[EbxFieldMeta(16691, 0x2A0, null, false, 0)]
		[Hash(388316711)]
		[FieldIndex(101)]
		public float ERROR_MISS_UnderHit_XZAngleMax { get { return _ERROR_MISS_UnderHit_XZAngleMax; } set { _ERROR_MISS_UnderHit_XZAngleMax = value; } }

		[EbxFieldMeta(16691, 0x2A4, null, false, 0)]
		[Hash(-1256471966)]
		[FieldIndex(88)]
		public float ERROR_MISS_SideHit_SpeedEffectMax { get { return _ERROR_MISS_SideHit_SpeedEffectMax; } set { _ERROR_MISS_SideHit_SpeedEffectMax = value; } }

		[EbxFieldMeta(16691, 0x2A8, null, false, 0)]
		[Hash(-639134487)]
		[FieldIndex(51)]
		public float ERROR_MISS_ImpactDirection_RotationPitchMax { get { return _ERROR_MISS_ImpactDirection_RotationPitchMax; } set { _ERROR_MISS_ImpactDirection_RotationPitchMax = value; } }

		[EbxFieldMeta(16691, 0x2AC, null, false, 0)]
		[Hash(-375259144)]
		[FieldIndex(99)]
		public float ERROR_MISS_UnderHit_SpeedEffectMax { get { return _ERROR_MISS_UnderHit_SpeedEffectMax; } set { _ERROR_MISS_UnderHit_SpeedEffectMax = value; } }

		[EbxFieldMeta(16691, 0x2B0, null, false, 0)]
		[Hash(367278495)]
		[FieldIndex(106)]
		public float ERROR_MISS_UpperHit_RotationPitchMax { get { return _ERROR_MISS_UpperHit_RotationPitchMax; } set { _ERROR_MISS_UpperHit_RotationPitchMax = value; } }

		[EbxFieldMeta(16691, 0x2B4, null, false, 0)]
		[Hash(-1100898008)]
		[FieldIndex(95)]
		public float ERROR_MISS_UnderHit_RotationPitchMax { get { return _ERROR_MISS_UnderHit_RotationPitchMax; } set { _ERROR_MISS_UnderHit_RotationPitchMax = value; } }

		[EbxFieldMeta(16691, 0x2B8, null, false, 0)]
		[Hash(-1254768064)]
		[FieldIndex(71)]
		public float ERROR_MISS_OverHit_ElevationAngleMax { get { return _ERROR_MISS_OverHit_ElevationAngleMax; } set { _ERROR_MISS_OverHit_ElevationAngleMax = value; } }

		[EbxFieldMeta(16691, 0x2BC, null, false, 0)]
		[Hash(-905005251)]
		[FieldIndex(110)]
		public float ERROR_MISS_UpperHit_SpeedEffectMax { get { return _ERROR_MISS_UpperHit_SpeedEffectMax; } set { _ERROR_MISS_UpperHit_SpeedEffectMax = value; } }

		/// <summary>
		/// ERROR_LIMIT floats use indices 44 to 47 in the order ElevationAngle, PitchRotation,
		/// SpeedEffectModifier, XZAngle. Their slots are scattered: 0x30C, 0x2CC, 0x2C0 and 0x304.
		/// </summary>
		[EbxFieldMeta(16691, 0x2C0, null, false, 0)]
		[Hash(1705934277)]
		[FieldIndex(46)]
		public float ERROR_LIMIT_SpeedEffectModifierLimit { get { return _ERROR_LIMIT_SpeedEffectModifierLimit; } set { _ERROR_LIMIT_SpeedEffectModifierLimit = value; } }

		[EbxFieldMeta(16691, 0x2C4, null, false, 0)]
		[Hash(-1839393021)]
		[FieldIndex(75)]
		public float ERROR_MISS_OverHit_RotationRollMax { get { return _ERROR_MISS_OverHit_RotationRollMax; } set { _ERROR_MISS_OverHit_RotationRollMax = value; } }

		[EbxFieldMeta(16691, 0x2C8, null, false, 0)]
		[Hash(-1484456270)]
		[FieldIndex(114)]
		public float ERROR_XZAngleMax_MaxLateralVelocity { get { return _ERROR_XZAngleMax_MaxLateralVelocity; } set { _ERROR_XZAngleMax_MaxLateralVelocity = value; } }

		/// <summary>
		/// ERROR_LIMIT_PitchRotationLimit takes index 45, second in the limit group.
		/// </summary>
		[EbxFieldMeta(16691, 0x2CC, null, false, 0)]
		[Hash(941972078)]
		[FieldIndex(45)]
		public float ERROR_LIMIT_PitchRotationLimit { get { return _ERROR_LIMIT_PitchRotationLimit; } set { _ERROR_LIMIT_PitchRotationLimit = value; } }

		[EbxFieldMeta(16691, 0x2D0, null, false, 0)]
		[Hash(-1293998639)]
		[FieldIndex(82)]
		public float ERROR_MISS_SideHit_ElevationAngleMax { get { return _ERROR_MISS_SideHit_ElevationAngleMax; } set { _ERROR_MISS_SideHit_ElevationAngleMax = value; } }

		[EbxFieldMeta(16691, 0x2D4, null, false, 0)]
		[Hash(1506936606)]
		[FieldIndex(91)]
		public float ERROR_MISS_SideHit_XZAngleMaxDueToLateralVelocity { get { return _ERROR_MISS_SideHit_XZAngleMaxDueToLateralVelocity; } set { _ERROR_MISS_SideHit_XZAngleMaxDueToLateralVelocity = value; } }

		[EbxFieldMeta(16691, 0x2D8, null, false, 0)]
		[Hash(-443302457)]
		[FieldIndex(49)]
		public float ERROR_MISS_ImpactDirection_ElevationAngleMax { get { return _ERROR_MISS_ImpactDirection_ElevationAngleMax; } set { _ERROR_MISS_ImpactDirection_ElevationAngleMax = value; } }

		/// <summary>
		/// SideHit XZAngleMax is 90, preceded by the SideHit XZAngle list (89) and followed by its
		/// lateral-velocity float (91).
		/// </summary>
		[EbxFieldMeta(16691, 0x2DC, null, false, 0)]
		[Hash(1629560175)]
		[FieldIndex(90)]
		public float ERROR_MISS_SideHit_XZAngleMax { get { return _ERROR_MISS_SideHit_XZAngleMax; } set { _ERROR_MISS_SideHit_XZAngleMax = value; } }

		[EbxFieldMeta(16691, 0x2E0, null, false, 0)]
		[Hash(1453143154)]
		[FieldIndex(108)]
		public float ERROR_MISS_UpperHit_RotationRollMax { get { return _ERROR_MISS_UpperHit_RotationRollMax; } set { _ERROR_MISS_UpperHit_RotationRollMax = value; } }

		[EbxFieldMeta(16691, 0x2E4, null, false, 0)]
		[Hash(-1887070740)]
		[FieldIndex(102)]
		public float ERROR_MISS_UnderHit_XZAngleMaxDueToLateralVelocity { get { return _ERROR_MISS_UnderHit_XZAngleMaxDueToLateralVelocity; } set { _ERROR_MISS_UnderHit_XZAngleMaxDueToLateralVelocity = value; } }

		[EbxFieldMeta(16691, 0x2E8, null, false, 0)]
		[Hash(-366130512)]
		[FieldIndex(80)]
		public float ERROR_MISS_OverHit_XZAngleMaxDueToLateralVelocity { get { return _ERROR_MISS_OverHit_XZAngleMaxDueToLateralVelocity; } set { _ERROR_MISS_OverHit_XZAngleMaxDueToLateralVelocity = value; } }

		[EbxFieldMeta(16691, 0x2EC, null, false, 0)]
		[Hash(614345675)]
		[FieldIndex(86)]
		public float ERROR_MISS_SideHit_RotationRollMax { get { return _ERROR_MISS_SideHit_RotationRollMax; } set { _ERROR_MISS_SideHit_RotationRollMax = value; } }

		[EbxFieldMeta(16691, 0x2F0, null, false, 0)]
		[Hash(-561425069)]
		[FieldIndex(68)]
		public float ERROR_MISS_LowerHit_XZAngleMax { get { return _ERROR_MISS_LowerHit_XZAngleMax; } set { _ERROR_MISS_LowerHit_XZAngleMax = value; } }

		[EbxFieldMeta(16691, 0x2F4, null, false, 0)]
		[Hash(-870857817)]
		[FieldIndex(60)]
		public float ERROR_MISS_LowerHit_ElevationAngleMax { get { return _ERROR_MISS_LowerHit_ElevationAngleMax; } set { _ERROR_MISS_LowerHit_ElevationAngleMax = value; } }

		[EbxFieldMeta(16691, 0x2F8, null, false, 0)]
		[Hash(-2010677465)]
		[FieldIndex(66)]
		public float ERROR_MISS_LowerHit_SpeedEffectMax { get { return _ERROR_MISS_LowerHit_SpeedEffectMax; } set { _ERROR_MISS_LowerHit_SpeedEffectMax = value; } }

		/// <summary>
		/// LowerHit RotationRollMax is 64, paired with the LowerHit roll list at 63.
		/// </summary>
		[EbxFieldMeta(16691, 0x2FC, null, false, 0)]
		[Hash(2039781815)]
		[FieldIndex(64)]
		public float ERROR_MISS_LowerHit_RotationRollMax { get { return _ERROR_MISS_LowerHit_RotationRollMax; } set { _ERROR_MISS_LowerHit_RotationRollMax = value; } }

		[EbxFieldMeta(16691, 0x300, null, false, 0)]
		[Hash(-1397843187)]
		[FieldIndex(73)]
		public float ERROR_MISS_OverHit_RotationPitchMax { get { return _ERROR_MISS_OverHit_RotationPitchMax; } set { _ERROR_MISS_OverHit_RotationPitchMax = value; } }

		/// <summary>
		/// ERROR_LIMIT_XZAngleLimit is 47, the last limit index, right before the ERROR_MISS range
		/// starts at 48.
		/// </summary>
		[EbxFieldMeta(16691, 0x304, null, false, 0)]
		[Hash(-1919451920)]
		[FieldIndex(47)]
		public float ERROR_LIMIT_XZAngleLimit { get { return _ERROR_LIMIT_XZAngleLimit; } set { _ERROR_LIMIT_XZAngleLimit = value; } }

		[EbxFieldMeta(16691, 0x308, null, false, 0)]
		[Hash(-613642431)]
		[FieldIndex(112)]
		public float ERROR_MISS_UpperHit_XZAngleMax { get { return _ERROR_MISS_UpperHit_XZAngleMax; } set { _ERROR_MISS_UpperHit_XZAngleMax = value; } }

		/// <summary>
		/// At 0x30C, this is the last float slot and the first ERROR_LIMIT index (44).
		/// </summary>
		[EbxFieldMeta(16691, 0x30C, null, false, 0)]
		[Hash(594212253)]
		[FieldIndex(44)]
		public float ERROR_LIMIT_ElevationAngleLimit { get { return _ERROR_LIMIT_ElevationAngleLimit; } set { _ERROR_LIMIT_ElevationAngleLimit = value; } }

		/// <summary>
		/// The lone bool uses first argument 16547 and slot 0x310, which is 0x30C + 4, directly
		/// after the last float. It defaults to false.
		/// </summary>
		[EbxFieldMeta(16547, 0x310, null, false, 0)]
		[Hash(526461360)]
		[FieldIndex(27)]
		public bool ERROR_DeltaScaleUseBlendInUsingSpeed { get { return _ERROR_DeltaScaleUseBlendInUsingSpeed; } set { _ERROR_DeltaScaleUseBlendInUsingSpeed = value; } }

		/// <summary>
		/// Backing fields are grouped by type (PointerRef, float, bool, then List&lt;float&gt;)
		/// rather than following property order. Each is protected, so subclasses can bypass the
		/// accessors. These PointerRef fields have no initializer and hold the type's default until
		/// assigned.
		/// </summary>
		protected PointerRef _PrefLeftRightClampRateVsAngleLow;
		protected PointerRef _GKAvoidClampRateVsAngleHigh;
		protected PointerRef _ForceInNetClampRateVsDifficultyHigh;
		protected PointerRef _ERROR_DeflectShot_BallBounceTime_Shank_Probabiliy;
		protected PointerRef _ERROR_DeflectShot_BallBounceSpeed_Shank_Probabiliy;
		protected PointerRef _GKAvoidClampRateVsDistHigh;
		protected PointerRef _PrefLeftRightClampRateVsDifficultyHigh;
		protected PointerRef _ForceInNetClampRateVsAngleHigh;
		protected PointerRef _GKAvoidClampRateVsDifficultyLow;
		protected PointerRef _ForceInNetClampRateVsDistHigh;
		protected PointerRef _PrefLeftRightClampRateVsDistHigh;
		protected PointerRef _PrefLeftRightClampRateVsDistLow;
		protected PointerRef _GKAvoidClampRateVsDifficultyHigh;
		protected PointerRef _ERROR_DeltaScaleYaw;
		protected PointerRef _PrefLeftRightClampRateVsAngleHigh;
		protected PointerRef _GKAvoidClampRateVsAngleLow;
		protected PointerRef _ERROR_KickPower_PitchModifier;
		protected PointerRef _ForceInNetClampRateVsDifficultyLow;
		protected PointerRef _GKAvoidClampRateVsDistLow;
		protected PointerRef _ForceInNetClampRateVsAttribute;
		protected PointerRef _PrefLeftRightClampRateVsDifficultyLow;
		protected PointerRef _ERROR_DeltaScaleBlendInUsingDistance;
		protected PointerRef _ForceInNetClampRateVsDistLow;
		protected PointerRef _ForceInNetClampRateVsAngleLow;
		protected PointerRef _ERROR_DeltaScaleLinVel;
		protected PointerRef _AttributeScalarFromShortTermFatigue;
		protected PointerRef _ERROR_DeltaScaleBlendInUsingSpeed;
		protected PointerRef _GKAvoidClampRateVsAttribute;
		protected PointerRef _PrefLeftRightClampRateVsAttribute;
		protected PointerRef _ERROR_KickPower_RollModifier;
		/// <summary>
		/// Each float starts at 0, so an instance whose values are never assigned reports 0 for
		/// every scalar.
		/// </summary>
		protected float _ERROR_MISS_UnderHit_RotationRollMax;
		protected float _ERROR_MISS_OverHit_SpeedEffectMax;
		protected float _ERROR_MISS_ImpactDirection_SpeedEffectMax;
		protected float _ERROR_MISS_ImpactDirection_XZAngleMax;
		protected float _ERROR_XZAngleMax_MinLateralVelocity;
		protected float _ERROR_MISS_OverHit_XZAngleMax;
		protected float _ERROR_MISS_UpperHit_ElevationAngleMax;
		protected float _ERROR_MISS_UnderHit_ElevationAngleMax;
		protected float _ERROR_MISS_UpperHit_XZAngleMaxDueToLateralVelocity;
		protected float _ERROR_MISS_LowerHit_XZAngleMaxDueToLateralVelocity;
		protected float _ERROR_MISS_ImpactDirection_XZAngleMaxDueToLateralVelocity;
		protected float _ERROR_MISS_LowerHit_RotationPitchMax;
		protected float _ERROR_MISS_ImpactDirection_RotationRollMax;
		protected float _ERROR_MISS_SideHit_RotationPitchMax;
		protected float _ERROR_MISS_UnderHit_XZAngleMax;
		protected float _ERROR_MISS_SideHit_SpeedEffectMax;
		protected float _ERROR_MISS_ImpactDirection_RotationPitchMax;
		protected float _ERROR_MISS_UnderHit_SpeedEffectMax;
		protected float _ERROR_MISS_UpperHit_RotationPitchMax;
		protected float _ERROR_MISS_UnderHit_RotationPitchMax;
		protected float _ERROR_MISS_OverHit_ElevationAngleMax;
		protected float _ERROR_MISS_UpperHit_SpeedEffectMax;
		protected float _ERROR_LIMIT_SpeedEffectModifierLimit;
		protected float _ERROR_MISS_OverHit_RotationRollMax;
		protected float _ERROR_XZAngleMax_MaxLateralVelocity;
		protected float _ERROR_LIMIT_PitchRotationLimit;
		protected float _ERROR_MISS_SideHit_ElevationAngleMax;
		protected float _ERROR_MISS_SideHit_XZAngleMaxDueToLateralVelocity;
		protected float _ERROR_MISS_ImpactDirection_ElevationAngleMax;
		protected float _ERROR_MISS_SideHit_XZAngleMax;
		protected float _ERROR_MISS_UpperHit_RotationRollMax;
		protected float _ERROR_MISS_UnderHit_XZAngleMaxDueToLateralVelocity;
		protected float _ERROR_MISS_OverHit_XZAngleMaxDueToLateralVelocity;
		protected float _ERROR_MISS_SideHit_RotationRollMax;
		protected float _ERROR_MISS_LowerHit_XZAngleMax;
		protected float _ERROR_MISS_LowerHit_ElevationAngleMax;
		protected float _ERROR_MISS_LowerHit_SpeedEffectMax;
		protected float _ERROR_MISS_LowerHit_RotationRollMax;
		protected float _ERROR_MISS_OverHit_RotationPitchMax;
		protected float _ERROR_LIMIT_XZAngleLimit;
		protected float _ERROR_MISS_UpperHit_XZAngleMax;
		protected float _ERROR_LIMIT_ElevationAngleLimit;
		/// <summary>
		/// The bool starts as false.
		/// </summary>
		protected bool _ERROR_DeltaScaleUseBlendInUsingSpeed;
		/// <summary>
		/// Every list field gets its own new empty List&lt;float&gt; at construction, so reads
		/// return a non-null list until a setter stores something else. Instances never share a
		/// list unless one is assigned across through a setter.
		/// </summary>
		protected List<float> _ERROR_CONDITION_LowerHit_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_MISS_SideHit_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_MISS_UpperHit_ElevationAngleEffect = new List<float>();
		protected List<float> _ERROR_MISS_UpperHit_SpeedEffect = new List<float>();
		protected List<float> _ERROR_MISS_OverHit_SpeedEffect = new List<float>();
		protected List<float> _ERROR_MISS_UpperHit_XZAngleEffect = new List<float>();
		protected List<float> _ERROR_MISS_LowerHit_XZAngleEffect = new List<float>();
		protected List<float> _ERROR_MISS_UnderHit_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_MISS_UnderHit_ElevationAngleEffect = new List<float>();
		protected List<float> _ERROR_MISS_OverHit_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_MISS_OverHit_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_MISS_SideHit_ElevationAngleEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_SideHit_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_MISS_ImpactDirection_ElevationAngleEffect = new List<float>();
		protected List<float> _ERROR_MISS_UpperHit_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_MISS_ImpactDirection_SpeedEffect = new List<float>();
		protected List<float> _ERROR_MISS_LowerHit_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_OverHit_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_SideHit_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_MISS_SideHit_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_MISS_UpperHit_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_UnderHit_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_OverHit_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_MISS_LowerHit_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_UpperHit_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_MISS_ImpactDirection_XZAngleEffect = new List<float>();
		protected List<float> _ERROR_MISS_LowerHit_ElevationAngleEffect = new List<float>();
		protected List<float> _ERROR_MISS_ImpactDirection_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_ImpactDirection_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_MISS_LowerHit_SpeedEffect = new List<float>();
		protected List<float> _ERROR_MISS_SideHit_SpeedEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_UpperHit_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_MISS_UnderHit_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_MISS_OverHit_XZAngleEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_UnderHit_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_MISS_UnderHit_SpeedEffect = new List<float>();
		protected List<float> _ERROR_MISS_ImpactDirection_RotationRollEffect = new List<float>();
		protected List<float> _ERROR_MISS_SideHit_XZAngleEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_LowerHit_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_MISS_UnderHit_XZAngleEffect = new List<float>();
		protected List<float> _ERROR_CONDITION_ImpactDirection_RotationPitchEffect = new List<float>();
		protected List<float> _ERROR_MISS_OverHit_ElevationAngleEffect = new List<float>();
	}
}
