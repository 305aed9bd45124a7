/*
 * Declares two AttribSchema subclasses that hold tuning data as plain properties, each tagged with
 * class and field metadata attributes. The first pairs thirteen FloatCurve references with
 * thirteen float values under SETPLAY_SHOT names, and the second holds one growable list of
 * floats. Neither class has logic of its own, so there is no call order or shared state beyond the
 * stored values.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 120, is 4 more than 116, the highest second EbxFieldMeta argument used
	/// below.
	/// </summary>
	[EbxClassMeta(49, 4, 120, "TormetroAttribulatorShared")]
	[Hash(-1211464599)]
	[Guid("2906c251-c2da-3371-2657-ff910d37421d")]
	[TypeInfoGuid("8e810f62-ef54-8a8c-a4e3-d756ca83cdde")]
	public class AttribSchema_gp_setplayshot_pk_kick : AttribSchema
	{
		/// <summary>
		/// Declaration order follows the second EbxFieldMeta argument, which rises by 4 from 16 to
		/// 116, while FieldIndex is unordered. Across the 26 properties, each index from 2 to 27
		/// appears exactly once.
		/// </summary>
		[FieldIndex(15)]
		[Hash(-461169409)]
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_AttributeErrorMapping { get; set; }

		[FieldIndex(3)]
		[Hash(-1492139859)]
		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_AttributePowerMapping { get; set; }

		[FieldIndex(13)]
		[Hash(-1911395913)]
		[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_PowerErrorMappingLowAttribute { get; set; }

		[FieldIndex(12)]
		[Hash(-1279471805)]
		[EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_PowerErrorMappingHighAttribute { get; set; }

		[FieldIndex(8)]
		[Hash(1543608189)]
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_TimingScoreErrorMapping { get; set; }

		[FieldIndex(2)]
		[Hash(-815171023)]
		[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_PowerSpeedMapping { get; set; }

		[FieldIndex(18)]
		[Hash(-1468194005)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_TimingAimErrorMapping { get; set; }

		[FieldIndex(21)]
		[Hash(276294052)]
		[EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_AimMovementErrorMapping { get; set; }

		[FieldIndex(24)]
		[Hash(-1915283385)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_RandAimErrorMagnitudeMappingAttributeBlend { get; set; }

		[FieldIndex(14)]
		[Hash(-1760157553)]
		[EbxFieldMeta(49, 52, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_PowerErrorMappingAttributeBlend { get; set; }

		[FieldIndex(23)]
		[Hash(788712646)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_RandAimErrorMagnitudeMappingHighAttribute { get; set; }

		[FieldIndex(22)]
		[Hash(-944701856)]
		[EbxFieldMeta(49, 60, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_RandAimErrorMagnitudeMappingLowAttribute { get; set; }

		[FieldIndex(11)]
		[Hash(-1061746215)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		public PointerRef SETPLAY_SHOT_PowerErrorMapping { get; set; }

		/// <summary>
		/// The float fields switch the first EbxFieldMeta argument from 49 to 24883 and pass null
		/// instead of a type, continuing the same 4-step sequence from 68.
		/// </summary>
		[FieldIndex(19)]
		[Hash(440123140)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		public float SETPLAY_SHOT_MinAimErrorForTiming { get; set; }

		/// <summary>
		/// This forms a pair with the minimum above (indices 19 and 20), but nothing in the class
		/// checks that the minimum stays below the maximum, so any two floats are accepted.
		/// </summary>
		[FieldIndex(20)]
		[Hash(-1338239348)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		public float SETPLAY_SHOT_MaxAimErrorForTiming { get; set; }

		[FieldIndex(4)]
		[Hash(-1334706351)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		public float SETPLAY_SHOT_MaxPowerSpeed { get; set; }

		[FieldIndex(9)]
		[Hash(415794540)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		public float SETPLAY_SHOT_MinTimingScoreTime { get; set; }

		[FieldIndex(6)]
		[Hash(421057224)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		public float SETPLAY_SHOT_DefaultTopSpin { get; set; }

		[FieldIndex(27)]
		[Hash(-1856557067)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		public float SETPLAY_SHOT_ShotTimingForceMissMinWidthBesidePosts { get; set; }

		[FieldIndex(5)]
		[Hash(1977365229)]
		[EbxFieldMeta(24883, 92, null, false, 0)]
		public float SETPLAY_SHOT_MaxLaunchSpeed { get; set; }

		[FieldIndex(26)]
		[Hash(-1685554836)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		public float SETPLAY_SHOT_ShotTimingForceMissMinHeightAboveBar { get; set; }

		[FieldIndex(16)]
		[Hash(1112360676)]
		[EbxFieldMeta(24883, 100, null, false, 0)]
		public float SETPLAY_SHOT_MinErrorForPower { get; set; }

		[FieldIndex(25)]
		[Hash(-894415508)]
		[EbxFieldMeta(24883, 104, null, false, 0)]
		public float SETPLAY_SHOT_ShotTimingForceMissThreshold { get; set; }

		/// <summary>
		/// This is the partner of SETPLAY_SHOT_MinTimingScoreTime, and the same rule applies: no
		/// ordering between the two is enforced here.
		/// </summary>
		[FieldIndex(10)]
		[Hash(-1468394233)]
		[EbxFieldMeta(24883, 108, null, false, 0)]
		public float SETPLAY_SHOT_MaxTimingScoreTime { get; set; }

		[FieldIndex(7)]
		[Hash(1437811093)]
		[EbxFieldMeta(24883, 112, null, false, 0)]
		public float SETPLAY_SHOT_DefaultSideSpin { get; set; }

		[FieldIndex(17)]
		[Hash(-676943489)]
		[EbxFieldMeta(24883, 116, null, false, 0)]
		public float SETPLAY_SHOT_MaxErrorForPower { get; set; }
	}
}

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "TormetroAttribulatorShared")]
	[Hash(1062981337)]
	[Guid("ca8dddd4-6b9f-e153-f35f-4b527159576d")]
	[TypeInfoGuid("ad051993-9034-a6d2-4284-9931c51d1eef")]
	public class AttribSchema_gp_team_effectstable : AttribSchema
	{
		/// <summary>
		/// The fourth EbxFieldMeta argument is true only on this list. Its last argument, 24883, is
		/// the value the float properties above use as their first argument.
		/// </summary>
		[FieldIndex(2)]
		[Hash(1512228349)]
		[EbxFieldMeta(68, 16, null, true, 24883)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> teamchemistry_effects
		{
			get
			{
				return _teamchemistry_effects;
			}
			// Stores the caller's list reference as given, so later changes made through that
			// reference appear here. Null is accepted too, after which the getter returns null.
			set
			{
				_teamchemistry_effects = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new instance returns a non-null, empty list until the
		/// setter replaces it.
		/// </summary>
		protected List<float> _teamchemistry_effects= new List<float>();
	}
}
