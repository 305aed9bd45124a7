/*
 * Declares a data type whose 70 properties each wrap a protected backing field with no extra
 * logic. 56 of them hold growable lists of numbers (55 of float, one of int), and 14 hold a single
 * float or int. Attributes on the class and on every property carry metadata: hashes, GUIDs, a
 * field index and a numeric layout entry. Nothing in this type reads them; reflection can. State
 * lives only in the backing fields, where lists start empty and scalars start at zero. No member
 * depends on another or on call order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Class(es) --

	/// <summary>
	/// The class derives from AttribSchema and adds only data members. In EbxClassMeta, the third
	/// argument, 296, is 4 more than 292, the largest second argument among this class's
	/// EbxFieldMeta entries. Nothing here computes any of these numbers; they are literals. If the
	/// set of properties changes and the pattern is to hold, they must be edited together by hand.
	/// </summary>
	[TypeInfoGuid("a2305f56-9fbc-9db2-d511-ba64f0d8f152")]
	[Guid("78b81ba7-afa1-8755-0f93-baedb9d45777")]
	[Hash(-1210833543)]
	[EbxClassMeta(49, 4, 296, "TormetroAttribulatorShared")]
	public class AttribSchema_gp_setplay_setplay : AttribSchema
	{
		#region -- Properties --
		#region -- This Class --

		/// <summary>
		/// Every list property uses 68 as its first EbxFieldMeta argument and true as its fourth.
		/// The fifth, 24883, is the same number the float scalars further down carry as their first
		/// argument, and the int list and int scalars pair 24819 the same way. The second argument
		/// starts here at 16 and grows by 4 per property in declaration order.
		/// </summary>
		[EbxFieldMeta(68, 16, null, true, 24883)]
		[FieldIndex(51)]
		[Hash(-1975632031)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorNonChip
		{
			// Returns the stored list itself, not a copy. Add, Remove or Clear on the result
			// therefore changes this object, and a caller that keeps the reference sees later
			// edits.
			get => _SETPLAY_PK_ErrorNonChip;
			// Replaces the whole list reference without copying or checking it. Afterwards the
			// object and the caller share one list instance, and assigning null makes the property
			// return null instead of an empty list.
			set => _SETPLAY_PK_ErrorNonChip = value;
		}
		/// <summary>
		/// FieldIndex does not follow declaration order: this property has 58, while the one above
		/// has 51. Across the class, the indices run from 2 to 71 in an alphabetical order of the
		/// property names, so SETPLAY_PK_ErrorSizeHeight gets 57 and SETPLAY_PK_ErrorSizeWidth gets
		/// 58.
		/// </summary>
		[EbxFieldMeta(68, 20, null, true, 24883)]
		[FieldIndex(58)]
		[Hash(-1178907666)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorSizeWidth
		{
			get => _SETPLAY_PK_ErrorSizeWidth;
			set => _SETPLAY_PK_ErrorSizeWidth = value;
		}
		/// <summary>
		/// The Guid attribute is the same on every List&lt;float&gt; property, while the Hash
		/// differs for each one. The List&lt;int&gt; property has a different Guid, and the scalar
		/// properties have no Guid attribute at all.
		/// </summary>
		[EbxFieldMeta(68, 24, null, true, 24883)]
		[FieldIndex(17)]
		[Hash(-1005917277)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU
		{
			get => _SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU;
			set => _SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU = value;
		}
		/// <summary>
		/// The second EbxFieldMeta argument, 28, is 16 + 3 × 4, because this is the fourth property
		/// declared. The offset value depends on position, not on FieldIndex, which is 62 here.
		/// </summary>
		[EbxFieldMeta(68, 28, null, true, 24883)]
		[FieldIndex(62)]
		[Hash(-76082415)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorZone2Probability
		{
			get => _SETPLAY_PK_ErrorZone2Probability;
			set => _SETPLAY_PK_ErrorZone2Probability = value;
		}
		/// <summary>
		/// This is the only list of int. Its fifth EbxFieldMeta argument is 24819 and its Guid is
		/// its own, while the float lists share 24883 and one common Guid. The element type of the
		/// backing field and these two values differ from the float lists together.
		/// </summary>
		[EbxFieldMeta(68, 32, null, true, 24819)]
		[FieldIndex(65)]
		[Hash(896938949)]
		[Guid("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
		public System.Collections.Generic.List<int> SETPLAY_PK_ShotSpeed
		{
			// Yields the List<int> backing field directly; on a new instance it is an empty list,
			// so Count is 0 rather than the getter throwing.
			get => _SETPLAY_PK_ShotSpeed;
			set => _SETPLAY_PK_ShotSpeed = value;
		}
		[EbxFieldMeta(68, 36, null, true, 24883)]
		[FieldIndex(26)]
		[Hash(-234330190)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_LobSpinDefaultMagnitude
		{
			get => _SETPLAY_FK_LobSpinDefaultMagnitude;
			set => _SETPLAY_FK_LobSpinDefaultMagnitude = value;
		}
		[EbxFieldMeta(68, 40, null, true, 24883)]
		[FieldIndex(28)]
		[Hash(667103196)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_LobSpinMinMagnitude
		{
			get => _SETPLAY_FK_LobSpinMinMagnitude;
			set => _SETPLAY_FK_LobSpinMinMagnitude = value;
		}
		[EbxFieldMeta(68, 44, null, true, 24883)]
		[FieldIndex(54)]
		[Hash(1308522081)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorPowerBarFinesse
		{
			get => _SETPLAY_PK_ErrorPowerBarFinesse;
			set => _SETPLAY_PK_ErrorPowerBarFinesse = value;
		}
		[EbxFieldMeta(68, 48, null, true, 24883)]
		[FieldIndex(63)]
		[Hash(273657441)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorZoneQuadrantProbability
		{
			get => _SETPLAY_PK_ErrorZoneQuadrantProbability;
			set => _SETPLAY_PK_ErrorZoneQuadrantProbability = value;
		}
		/// <summary>
		/// The FieldIndex values 24 through 29 are taken by the six SETPLAY_FK_Lob names, in
		/// alphabetical order from LobHighTravelTime to LobTravelTime. They are declared in
		/// scattered places: this one sits at offset 52, and LobTravelTime sits at 220.
		/// </summary>
		[EbxFieldMeta(68, 52, null, true, 24883)]
		[FieldIndex(24)]
		[Hash(1449510534)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_LobHighTravelTime
		{
			get => _SETPLAY_FK_LobHighTravelTime;
			set => _SETPLAY_FK_LobHighTravelTime = value;
		}
		[EbxFieldMeta(68, 56, null, true, 24883)]
		[FieldIndex(32)]
		[Hash(-1612395678)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_PowerShotElevationAngle
		{
			get => _SETPLAY_FK_PowerShotElevationAngle;
			set => _SETPLAY_FK_PowerShotElevationAngle = value;
		}
		/// <summary>
		/// FieldIndex 15 falls between SETPLAY_FK_FinesseShotSpinMaxMagnitude (14) and
		/// SETPLAY_FK_FinesseShotSpinMinMagnitude (16). A name that extends another, here with the
		/// CPU suffix, sorts right after the shorter name.
		/// </summary>
		[EbxFieldMeta(68, 60, null, true, 24883)]
		[FieldIndex(15)]
		[Hash(-2007813857)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU
		{
			get => _SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU;
			set => _SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU = value;
		}
		[EbxFieldMeta(68, 64, null, true, 24883)]
		[FieldIndex(66)]
		[Hash(-894788199)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_SpinAxis
		{
			get => _SETPLAY_PK_SpinAxis;
			set => _SETPLAY_PK_SpinAxis = value;
		}
		[EbxFieldMeta(68, 68, null, true, 24883)]
		[FieldIndex(56)]
		[Hash(-1867434580)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorRate
		{
			get => _SETPLAY_PK_ErrorRate;
			set => _SETPLAY_PK_ErrorRate = value;
		}
		/// <summary>
		/// The _CloseRange_FKSpecialistCpu and _FarRange_FKSpecialistCpu variants declared further
		/// down get 8 and 9. This shorter name is a prefix of both, so it sorts first with 7.
		/// </summary>
		[EbxFieldMeta(68, 72, null, true, 24883)]
		[FieldIndex(7)]
		[Hash(-1673952354)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_ErrorShotModifier
		{
			get => _SETPLAY_FK_ErrorShotModifier;
			set => _SETPLAY_FK_ErrorShotModifier = value;
		}
		[EbxFieldMeta(68, 76, null, true, 24883)]
		[FieldIndex(35)]
		[Hash(1402823057)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpinMaxMagnitude
		{
			get => _SETPLAY_FK_PowerShotSpinMaxMagnitude;
			set => _SETPLAY_FK_PowerShotSpinMaxMagnitude = value;
		}
		/// <summary>
		/// This is the seventeenth property, so its offset argument is 16 + 16 × 4 = 80. Its
		/// FieldIndex of 16 comes from the alphabetical ordering, not from that position.
		/// </summary>
		[EbxFieldMeta(68, 80, null, true, 24883)]
		[FieldIndex(16)]
		[Hash(-1555051008)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpinMinMagnitude
		{
			get => _SETPLAY_FK_FinesseShotSpinMinMagnitude;
			set => _SETPLAY_FK_FinesseShotSpinMinMagnitude = value;
		}
		[EbxFieldMeta(68, 84, null, true, 24883)]
		[FieldIndex(23)]
		[Hash(-231203625)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_GoalKickTravelTime
		{
			get => _SETPLAY_FK_GoalKickTravelTime;
			set => _SETPLAY_FK_GoalKickTravelTime = value;
		}
		[EbxFieldMeta(68, 88, null, true, 24883)]
		[FieldIndex(48)]
		[Hash(208945349)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorChipTiming
		{
			get => _SETPLAY_PK_ErrorChipTiming;
			set => _SETPLAY_PK_ErrorChipTiming = value;
		}
		[EbxFieldMeta(68, 92, null, true, 24883)]
		[FieldIndex(36)]
		[Hash(1586368306)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU
		{
			get => _SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU;
			set => _SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU = value;
		}
		[EbxFieldMeta(68, 96, null, true, 24883)]
		[FieldIndex(57)]
		[Hash(726869318)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorSizeHeight
		{
			get => _SETPLAY_PK_ErrorSizeHeight;
			set => _SETPLAY_PK_ErrorSizeHeight = value;
		}
		/// <summary>
		/// The eight SETPLAY_FK_FinesseShot names take FieldIndex 10 to 17 in alphabetical order:
		/// AttributeModifier 10, ElevationAngle 11 (this property), Speed 12, and the five spin
		/// magnitudes 13 to 17.
		/// </summary>
		[EbxFieldMeta(68, 100, null, true, 24883)]
		[FieldIndex(11)]
		[Hash(1238241258)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotElevationAngle
		{
			get => _SETPLAY_FK_FinesseShotElevationAngle;
			set => _SETPLAY_FK_FinesseShotElevationAngle = value;
		}
		[EbxFieldMeta(68, 104, null, true, 24883)]
		[FieldIndex(33)]
		[Hash(-92035317)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpeed
		{
			get => _SETPLAY_FK_PowerShotSpeed;
			set => _SETPLAY_FK_PowerShotSpeed = value;
		}
		[EbxFieldMeta(68, 108, null, true, 24883)]
		[FieldIndex(68)]
		[Hash(675719843)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_SweetZoneSize
		{
			get => _SETPLAY_PK_SweetZoneSize;
			set => _SETPLAY_PK_SweetZoneSize = value;
		}
		[EbxFieldMeta(68, 112, null, true, 24883)]
		[FieldIndex(21)]
		[Hash(1509466909)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_GoalKickSpinMaxMagnitude
		{
			get => _SETPLAY_FK_GoalKickSpinMaxMagnitude;
			set => _SETPLAY_FK_GoalKickSpinMaxMagnitude = value;
		}
		[EbxFieldMeta(68, 116, null, true, 24883)]
		[FieldIndex(10)]
		[Hash(1047383952)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotAttributeModifier
		{
			get => _SETPLAY_FK_FinesseShotAttributeModifier;
			set => _SETPLAY_FK_FinesseShotAttributeModifier = value;
		}
		[EbxFieldMeta(68, 120, null, true, 24883)]
		[FieldIndex(22)]
		[Hash(406410526)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_GoalKickSpinMinMagnitude
		{
			get => _SETPLAY_FK_GoalKickSpinMinMagnitude;
			set => _SETPLAY_FK_GoalKickSpinMinMagnitude = value;
		}
		[EbxFieldMeta(68, 124, null, true, 24883)]
		[FieldIndex(12)]
		[Hash(7834480)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpeed
		{
			get => _SETPLAY_FK_FinesseShotSpeed;
			set => _SETPLAY_FK_FinesseShotSpeed = value;
		}
		[EbxFieldMeta(68, 128, null, true, 24883)]
		[FieldIndex(50)]
		[Hash(1968118398)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorComposure
		{
			get => _SETPLAY_PK_ErrorComposure;
			set => _SETPLAY_PK_ErrorComposure = value;
		}
		[EbxFieldMeta(68, 132, null, true, 24883)]
		[FieldIndex(53)]
		[Hash(-502569751)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorPowerBarChip
		{
			get => _SETPLAY_PK_ErrorPowerBarChip;
			set => _SETPLAY_PK_ErrorPowerBarChip = value;
		}
		[EbxFieldMeta(68, 136, null, true, 24883)]
		[FieldIndex(49)]
		[Hash(-963669493)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorChipZoneSize
		{
			get => _SETPLAY_PK_ErrorChipZoneSize;
			set => _SETPLAY_PK_ErrorChipZoneSize = value;
		}
		/// <summary>
		/// SETPLAY_PK_AI_Chip (40), SETPLAY_PK_AI_ChipBonus (41) and this property (42) take
		/// consecutive indices although they are declared far apart. ChipBonus is a plain float,
		/// unlike the other two.
		/// </summary>
		[EbxFieldMeta(68, 140, null, true, 24883)]
		[FieldIndex(42)]
		[Hash(-31334192)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_AI_ChipPower
		{
			get => _SETPLAY_PK_AI_ChipPower;
			set => _SETPLAY_PK_AI_ChipPower = value;
		}
		[EbxFieldMeta(68, 144, null, true, 24883)]
		[FieldIndex(19)]
		[Hash(-1911387744)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_GoalKickLowTravelTime
		{
			get => _SETPLAY_FK_GoalKickLowTravelTime;
			set => _SETPLAY_FK_GoalKickLowTravelTime = value;
		}
		/// <summary>
		/// The offset argument here is 148, that is 16 + 33 × 4, for the thirty-fourth declared
		/// property. Its FieldIndex of 8 follows directly after SETPLAY_FK_ErrorShotModifier at 7.
		/// </summary>
		[EbxFieldMeta(68, 148, null, true, 24883)]
		[FieldIndex(8)]
		[Hash(1194120135)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu
		{
			get => _SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu;
			set => _SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu = value;
		}
		[EbxFieldMeta(68, 152, null, true, 24883)]
		[FieldIndex(44)]
		[Hash(-79042870)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_AI_Stutter
		{
			get => _SETPLAY_PK_AI_Stutter;
			set => _SETPLAY_PK_AI_Stutter = value;
		}
		[EbxFieldMeta(68, 156, null, true, 24883)]
		[FieldIndex(40)]
		[Hash(716670492)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_AI_Chip
		{
			get => _SETPLAY_PK_AI_Chip;
			set => _SETPLAY_PK_AI_Chip = value;
		}
		[EbxFieldMeta(68, 160, null, true, 24883)]
		[FieldIndex(13)]
		[Hash(-558476949)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpinDefaultMagnitude
		{
			get => _SETPLAY_FK_FinesseShotSpinDefaultMagnitude;
			set => _SETPLAY_FK_FinesseShotSpinDefaultMagnitude = value;
		}
		[EbxFieldMeta(68, 164, null, true, 24883)]
		[FieldIndex(61)]
		[Hash(1565339359)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorZone1Probability
		{
			get => _SETPLAY_PK_ErrorZone1Probability;
			set => _SETPLAY_PK_ErrorZone1Probability = value;
		}
		/// <summary>
		/// The eight SETPLAY_FK_PowerShot names take FieldIndex 31 to 38 in the same order as the
		/// FinesseShot group. That puts AttributeModifier, this property, first at 31.
		/// </summary>
		[EbxFieldMeta(68, 168, null, true, 24883)]
		[FieldIndex(31)]
		[Hash(-346734657)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_PowerShotAttributeModifier
		{
			get => _SETPLAY_FK_PowerShotAttributeModifier;
			set => _SETPLAY_FK_PowerShotAttributeModifier = value;
		}
		[EbxFieldMeta(68, 172, null, true, 24883)]
		[FieldIndex(14)]
		[Hash(-1330677764)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpinMaxMagnitude
		{
			get => _SETPLAY_FK_FinesseShotSpinMaxMagnitude;
			set => _SETPLAY_FK_FinesseShotSpinMaxMagnitude = value;
		}
		[EbxFieldMeta(68, 176, null, true, 24883)]
		[FieldIndex(64)]
		[Hash(-1960194386)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorZoneSize
		{
			get => _SETPLAY_PK_ErrorZoneSize;
			set => _SETPLAY_PK_ErrorZoneSize = value;
		}
		[EbxFieldMeta(68, 180, null, true, 24883)]
		[FieldIndex(46)]
		[Hash(-1965071798)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ComposureSweetSpotSize
		{
			get => _SETPLAY_PK_ComposureSweetSpotSize;
			set => _SETPLAY_PK_ComposureSweetSpotSize = value;
		}
		[EbxFieldMeta(68, 184, null, true, 24883)]
		[FieldIndex(9)]
		[Hash(1747251110)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu
		{
			get => _SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu;
			set => _SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu = value;
		}
		[EbxFieldMeta(68, 188, null, true, 24883)]
		[FieldIndex(20)]
		[Hash(-1464429589)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_GoalKickSpinDefaultMagnitude
		{
			get => _SETPLAY_FK_GoalKickSpinDefaultMagnitude;
			set => _SETPLAY_FK_GoalKickSpinDefaultMagnitude = value;
		}
		[EbxFieldMeta(68, 192, null, true, 24883)]
		[FieldIndex(59)]
		[Hash(436035097)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorStutter
		{
			get => _SETPLAY_PK_ErrorStutter;
			set => _SETPLAY_PK_ErrorStutter = value;
		}
		/// <summary>
		/// The four SETPLAY_PK_ErrorPowerBar names run 52 to 55: the plain name first, then Chip,
		/// Finesse and Normal. Only their indices are adjacent; their offsets are 216, 132, 44 and
		/// 196.
		/// </summary>
		[EbxFieldMeta(68, 196, null, true, 24883)]
		[FieldIndex(55)]
		[Hash(-1683782623)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorPowerBarNormal
		{
			get => _SETPLAY_PK_ErrorPowerBarNormal;
			set => _SETPLAY_PK_ErrorPowerBarNormal = value;
		}
		[EbxFieldMeta(68, 200, null, true, 24883)]
		[FieldIndex(34)]
		[Hash(-391926764)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpinDefaultMagnitude
		{
			get => _SETPLAY_FK_PowerShotSpinDefaultMagnitude;
			set => _SETPLAY_FK_PowerShotSpinDefaultMagnitude = value;
		}
		[EbxFieldMeta(68, 204, null, true, 24883)]
		[FieldIndex(38)]
		[Hash(1880820371)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpinMinMagnitudeCPU
		{
			get => _SETPLAY_FK_PowerShotSpinMinMagnitudeCPU;
			set => _SETPLAY_FK_PowerShotSpinMinMagnitudeCPU = value;
		}
		[EbxFieldMeta(68, 208, null, true, 24883)]
		[FieldIndex(25)]
		[Hash(-2031717221)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_LobLowTravelTime
		{
			get => _SETPLAY_FK_LobLowTravelTime;
			set => _SETPLAY_FK_LobLowTravelTime = value;
		}
		[EbxFieldMeta(68, 212, null, true, 24883)]
		[FieldIndex(37)]
		[Hash(-1915805168)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpinMinMagnitude
		{
			get => _SETPLAY_FK_PowerShotSpinMinMagnitude;
			set => _SETPLAY_FK_PowerShotSpinMinMagnitude = value;
		}
		[EbxFieldMeta(68, 216, null, true, 24883)]
		[FieldIndex(52)]
		[Hash(1335605280)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_ErrorPowerBar
		{
			get => _SETPLAY_PK_ErrorPowerBar;
			set => _SETPLAY_PK_ErrorPowerBar = value;
		}
		[EbxFieldMeta(68, 220, null, true, 24883)]
		[FieldIndex(29)]
		[Hash(-84159278)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_LobTravelTime
		{
			get => _SETPLAY_FK_LobTravelTime;
			set => _SETPLAY_FK_LobTravelTime = value;
		}
		[EbxFieldMeta(68, 224, null, true, 24883)]
		[FieldIndex(67)]
		[Hash(-958036043)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_SpinMagnitude
		{
			get => _SETPLAY_PK_SpinMagnitude;
			set => _SETPLAY_PK_SpinMagnitude = value;
		}
		[EbxFieldMeta(68, 228, null, true, 24883)]
		[FieldIndex(18)]
		[Hash(-1370288882)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_GoalKickHighTravelTime
		{
			get => _SETPLAY_FK_GoalKickHighTravelTime;
			set => _SETPLAY_FK_GoalKickHighTravelTime = value;
		}
		[EbxFieldMeta(68, 232, null, true, 24883)]
		[FieldIndex(27)]
		[Hash(808578936)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_FK_LobSpinMaxMagnitude
		{
			get => _SETPLAY_FK_LobSpinMaxMagnitude;
			set => _SETPLAY_FK_LobSpinMaxMagnitude = value;
		}
		/// <summary>
		/// This is the last list property. Its offset argument, 236, equals 16 + 55 × 4, which
		/// closes the block of 56 list entries. The scalar properties continue the same sequence at
		/// 240.
		/// </summary>
		[EbxFieldMeta(68, 236, null, true, 24883)]
		[FieldIndex(43)]
		[Hash(1169518472)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> SETPLAY_PK_AI_Laces
		{
			get => _SETPLAY_PK_AI_Laces;
			set => _SETPLAY_PK_AI_Laces = value;
		}
		/// <summary>
		/// The scalar properties reverse the list pattern. The first argument is the element number
		/// that the lists hold in their fifth slot, the fourth is false, and the fifth is 0. The
		/// second argument keeps stepping by 4, starting here at 240.
		/// </summary>
		[EbxFieldMeta(24883, 240, null, false, 0)]
		[FieldIndex(41)]
		[Hash(1637686454)]
		public float SETPLAY_PK_AI_ChipBonus
		{
			// Returns the float by value, so changing the result has no effect on the object.
			// Until a value is assigned, it is 0f.
			get => _SETPLAY_PK_AI_ChipBonus;
			set => _SETPLAY_PK_AI_ChipBonus = value;
		}
		/// <summary>
		/// This is one of the two int scalars, and its first argument is 24819 to match. Its
		/// FieldIndex of 2 is the smallest in the class because SETPLAY_FK_BAPDefenderMoveUpPos
		/// sorts first among all the names.
		/// </summary>
		[EbxFieldMeta(24819, 244, null, false, 0)]
		[FieldIndex(2)]
		[Hash(834065492)]
		public int SETPLAY_FK_BAPDefenderMoveUpPos
		{
			// Returns the int by value; a new instance yields 0 because the backing field has no
			// initializer.
			get => _SETPLAY_FK_BAPDefenderMoveUpPos;
			set => _SETPLAY_FK_BAPDefenderMoveUpPos = value;
		}
		[EbxFieldMeta(24883, 248, null, false, 0)]
		[FieldIndex(6)]
		[Hash(910050595)]
		public float SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation
		{
			get => _SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation;
			set => _SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation = value;
		}
		[EbxFieldMeta(24883, 252, null, false, 0)]
		[FieldIndex(3)]
		[Hash(2092793993)]
		public float SETPLAY_FK_BAPRemoveFromWallChance
		{
			get => _SETPLAY_FK_BAPRemoveFromWallChance;
			set => _SETPLAY_FK_BAPRemoveFromWallChance = value;
		}
		[EbxFieldMeta(24883, 256, null, false, 0)]
		[FieldIndex(47)]
		[Hash(17593917)]
		public float SETPLAY_PK_ErrorChipBonus
		{
			get => _SETPLAY_PK_ErrorChipBonus;
			set => _SETPLAY_PK_ErrorChipBonus = value;
		}
		/// <summary>
		/// The three SETPLAY_TH names sort last: Acceleration gets 69, Max_Rotate 70 (this
		/// property) and Rotate_Speed 71, the highest index in the class.
		/// </summary>
		[EbxFieldMeta(24883, 260, null, false, 0)]
		[FieldIndex(70)]
		[Hash(-547642208)]
		public float SETPLAY_TH_Max_Rotate
		{
			get => _SETPLAY_TH_Max_Rotate;
			set => _SETPLAY_TH_Max_Rotate = value;
		}
		[EbxFieldMeta(24883, 264, null, false, 0)]
		[FieldIndex(4)]
		[Hash(175429762)]
		public float SETPLAY_FK_DistanceFromGoallineFudgeFKPosition
		{
			get => _SETPLAY_FK_DistanceFromGoallineFudgeFKPosition;
			set => _SETPLAY_FK_DistanceFromGoallineFudgeFKPosition = value;
		}
		/// <summary>
		/// FieldIndex 39 puts SETPLAY_PK_AddSpinMagnitudeForMiss before SETPLAY_PK_AI_Chip at 40.
		/// The order therefore compares letters without regard to case: "ad" precedes "ai",
		/// although an uppercase-first ordering would put "AI" first.
		/// </summary>
		[EbxFieldMeta(24883, 268, null, false, 0)]
		[FieldIndex(39)]
		[Hash(503009894)]
		public float SETPLAY_PK_AddSpinMagnitudeForMiss
		{
			get => _SETPLAY_PK_AddSpinMagnitudeForMiss;
			set => _SETPLAY_PK_AddSpinMagnitudeForMiss = value;
		}
		[EbxFieldMeta(24883, 272, null, false, 0)]
		[FieldIndex(45)]
		[Hash(-962825134)]
		public float SETPLAY_PK_AI_StutterBonus
		{
			get => _SETPLAY_PK_AI_StutterBonus;
			set => _SETPLAY_PK_AI_StutterBonus = value;
		}
		[EbxFieldMeta(24883, 276, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1825179078)]
		public float SETPLAY_FK_DistanceFromSidelineFudgeFKPosition
		{
			get => _SETPLAY_FK_DistanceFromSidelineFudgeFKPosition;
			set => _SETPLAY_FK_DistanceFromSidelineFudgeFKPosition = value;
		}
		/// <summary>
		/// This is the second int scalar, at offset 280 = 240 + 10 × 4. Its FieldIndex of 30 sits
		/// between the SETPLAY_FK_Lob group, which ends at 29, and the SETPLAY_FK_PowerShot group,
		/// which starts at 31.
		/// </summary>
		[EbxFieldMeta(24819, 280, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-279227899)]
		public int SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall
		{
			get => _SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall;
			set => _SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall = value;
		}
		[EbxFieldMeta(24883, 284, null, false, 0)]
		[FieldIndex(71)]
		[Hash(854998862)]
		public float SETPLAY_TH_Rotate_Speed
		{
			get => _SETPLAY_TH_Rotate_Speed;
			set => _SETPLAY_TH_Rotate_Speed = value;
		}
		[EbxFieldMeta(24883, 288, null, false, 0)]
		[FieldIndex(69)]
		[Hash(1559001883)]
		public float SETPLAY_TH_Acceleration
		{
			get => _SETPLAY_TH_Acceleration;
			set => _SETPLAY_TH_Acceleration = value;
		}
		/// <summary>
		/// This is the last property declared, at offset 292. That value plus 4 gives the 296 in
		/// the class's EbxClassMeta. Its FieldIndex of 60 follows SETPLAY_PK_ErrorStutter at 59
		/// under the prefix rule.
		/// </summary>
		[EbxFieldMeta(24883, 292, null, false, 0)]
		[FieldIndex(60)]
		[Hash(-1516744963)]
		public float SETPLAY_PK_ErrorStutterBonus
		{
			// The setter stores the float as given, with no range check, so any value, negative or
			// NaN included, is kept.
			get => _SETPLAY_PK_ErrorStutterBonus;
			set => _SETPLAY_PK_ErrorStutterBonus = value;
		}
		#endregion
		#region -- Inherited --


		#endregion
		#endregion
		#region -- Fields --
		#region -- This Class --

		/// <summary>
		/// The scalar backing fields have no initializer, so each is 0 or 0f in a new instance.
		/// Being protected, they can be read or written by a subclass without going through the
		/// properties. They are declared in a different order from the properties; only the name,
		/// minus the leading underscore, links each field to its property.
		/// </summary>
		protected float _SETPLAY_PK_AI_ChipBonus;
		/// <summary>
		/// This is one of two int fields, holding whole numbers only; its property's metadata uses
		/// 24819 instead of 24883.
		/// </summary>
		protected int _SETPLAY_FK_BAPDefenderMoveUpPos;
		protected float _SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation;
		protected float _SETPLAY_FK_BAPRemoveFromWallChance;
		protected float _SETPLAY_PK_ErrorChipBonus;
		protected float _SETPLAY_TH_Max_Rotate;
		protected float _SETPLAY_FK_DistanceFromGoallineFudgeFKPosition;
		protected float _SETPLAY_PK_AddSpinMagnitudeForMiss;
		protected float _SETPLAY_PK_AI_StutterBonus;
		protected float _SETPLAY_FK_DistanceFromSidelineFudgeFKPosition;
		/// <summary>
		/// This is the other int scalar field; like the rest of the scalars it starts at 0 and is
		/// changed only through its setter or by a subclass.
		/// </summary>
		protected int _SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall;
		protected float _SETPLAY_TH_Rotate_Speed;
		protected float _SETPLAY_TH_Acceleration;
		protected float _SETPLAY_PK_ErrorStutterBonus;
		/// <summary>
		/// Each list field starts as its own empty list through target-typed new(). On a fresh
		/// instance a getter therefore returns a list that accepts Add at once, and no two
		/// properties share a list until a setter assigns the same instance to more than one.
		/// </summary>
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorNonChip = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorSizeWidth = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorZone2Probability = new();
		/// <summary>
		/// This is the only List&lt;int&gt; field, backing SETPLAY_PK_ShotSpeed. Changing its
		/// element type would also require the property type and its metadata to change.
		/// </summary>
		protected System.Collections.Generic.List<int> _SETPLAY_PK_ShotSpeed = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_LobSpinDefaultMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_LobSpinMinMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorPowerBarFinesse = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorZoneQuadrantProbability = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_LobHighTravelTime = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotElevationAngle = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_SpinAxis = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorRate = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_ErrorShotModifier = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpinMaxMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpinMinMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickTravelTime = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorChipTiming = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorSizeHeight = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotElevationAngle = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpeed = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_SweetZoneSize = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickSpinMaxMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotAttributeModifier = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickSpinMinMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpeed = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorComposure = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorPowerBarChip = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorChipZoneSize = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_AI_ChipPower = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickLowTravelTime = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_AI_Stutter = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_AI_Chip = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpinDefaultMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorZone1Probability = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotAttributeModifier = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpinMaxMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorZoneSize = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ComposureSweetSpotSize = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickSpinDefaultMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorStutter = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorPowerBarNormal = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpinDefaultMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpinMinMagnitudeCPU = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_LobLowTravelTime = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpinMinMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_ErrorPowerBar = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_LobTravelTime = new();
		protected System.Collections.Generic.List<float> _SETPLAY_PK_SpinMagnitude = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickHighTravelTime = new();
		protected System.Collections.Generic.List<float> _SETPLAY_FK_LobSpinMaxMagnitude = new();
		/// <summary>
		/// This is the last list field. Like the others, it is replaced only when its property
		/// setter assigns a new reference; otherwise the same list instance lives as long as the
		/// object.
		/// </summary>
		protected System.Collections.Generic.List<float> _SETPLAY_PK_AI_Laces = new();


		#endregion
		#region -- Inherited --


		#endregion
		#endregion
	}

	#endregion
}
