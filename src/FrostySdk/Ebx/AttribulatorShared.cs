/*
 * Declares two Attribulator schema classes that hold only data. The first has four float
 * thresholds and two float lists. The second has nine PointerRef fields whose metadata names
 * FloatCurve. Every value goes through a get/set property that reads or replaces its backing field
 * with no validation, so any float, any list reference including null, and any PointerRef is
 * accepted. The hashes, GUIDs, field indices and field metadata sit in attributes, and this code
 * only declares them.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid(@"587b7536-32cf-d5fe-6fd6-034fceeffa92")]
	[EbxClassMeta(49, 4, 40, "TormetroAttribulatorShared")]
	[Hash(-1310137325)]
	[Guid(@"11800ba7-cb17-e0c1-8fe3-182326123410")]
	public class AttribSchema_gp_kickerror_dribblecontextmodifiers : AttribSchema
	{
		/// <summary>
		/// Threshold floats start at 0 because C# zero-initializes fields, and they keep that value
		/// until a setter runs.
		/// </summary>
		protected float _DRIBBLE_ERROR_LowPressure_Value_Threshold;

		protected float _DRIBBLE_ERROR_LowPressure_RelAngle_Threshold;

		protected float _DRIBBLE_ERROR_FarKick_Distance_Threshold;

		protected float _DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold;

		/// <summary>
		/// Lists start out empty rather than null, and a setter replaces the reference without
		/// copying the list.
		/// </summary>
		protected List<float> _DRIBBLE_ERROR_FarKick_MaxRandMissRate = new List<float>();

		protected List<float> _DRIBBLE_ERROR_LowPressure_MaxRandMissRate = new List<float>();

		/// <summary>
		/// The list properties use 68 as the first EbxFieldMeta argument, true as the fourth and
		/// 24883 as the last. The float properties below use 24883 first, false fourth and 0 last.
		/// </summary>
		[Guid(@"c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(187304424)]
		[EbxFieldMeta(68, 16u, null, true, 24883)]
		[FieldIndex(4)]
		public List<float> DRIBBLE_ERROR_FarKick_MaxRandMissRate
		{
			get
			{
				return _DRIBBLE_ERROR_FarKick_MaxRandMissRate;
			}
			set
			{
				_DRIBBLE_ERROR_FarKick_MaxRandMissRate = value;
			}
		}

		[Guid(@"c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[Hash(-2032343827)]
		[EbxFieldMeta(68, 20u, null, true, 24883)]
		[FieldIndex(5)]
		public List<float> DRIBBLE_ERROR_LowPressure_MaxRandMissRate
		{
			get
			{
				return _DRIBBLE_ERROR_LowPressure_MaxRandMissRate;
			}
			set
			{
				_DRIBBLE_ERROR_LowPressure_MaxRandMissRate = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument continues from the lists at 16u and 20u, and the
		/// thresholds take 24u to 36u in steps of 4. FieldIndex covers 2 to 7 once each across this
		/// class, out of declaration order.
		/// </summary>
		[Hash(-496653702)]
		[EbxFieldMeta(24883, 24u, null, false, 0)]
		[FieldIndex(7)]
		public float DRIBBLE_ERROR_LowPressure_Value_Threshold
		{
			get
			{
				return _DRIBBLE_ERROR_LowPressure_Value_Threshold;
			}
			set
			{
				_DRIBBLE_ERROR_LowPressure_Value_Threshold = value;
			}
		}

		/// <summary>
		/// The setter only assigns, so negative, infinite or NaN values are stored as given.
		/// </summary>
		[Hash(370055338)]
		[EbxFieldMeta(24883, 28u, null, false, 0)]
		[FieldIndex(6)]
		public float DRIBBLE_ERROR_LowPressure_RelAngle_Threshold
		{
			get
			{
				return _DRIBBLE_ERROR_LowPressure_RelAngle_Threshold;
			}
			set
			{
				_DRIBBLE_ERROR_LowPressure_RelAngle_Threshold = value;
			}
		}

		[Hash(1581879745)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[FieldIndex(2)]
		public float DRIBBLE_ERROR_FarKick_Distance_Threshold
		{
			get
			{
				return _DRIBBLE_ERROR_FarKick_Distance_Threshold;
			}
			set
			{
				_DRIBBLE_ERROR_FarKick_Distance_Threshold = value;
			}
		}

		[Hash(502114194)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(3)]
		public float DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold
		{
			get
			{
				return _DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold;
			}
			set
			{
				_DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold = value;
			}
		}
	}
	/// <summary>
	/// The nine properties below share one pattern: a PointerRef, FloatCurve named in the field
	/// metadata, and a second argument stepping by 4 from 16u to 48u. FieldIndex covers 2 to 10
	/// once each, in a different order from declaration.
	/// </summary>
	[TypeInfoGuid(@"d5ee33a5-2e90-cb19-8f06-c6791ad88b28")]
	[EbxClassMeta(49, 4, 52, "TormetroAttribulatorShared")]
	[Guid(@"f8bbd32a-e1c1-19cc-d914-57d4df2acf70")]
	[Hash(-1401881774)]
	public class AttribSchema_gp_kickerror_dribblemissrate : AttribSchema
	{
		/// <summary>
		/// No code here assigns these fields, so each holds the PointerRef default until its setter
		/// is called.
		/// </summary>
		protected PointerRef _DRIBBLE_ERROR_RollEffect;

		protected PointerRef _DRIBBLE_ERROR_LowAttributeLowDifficulty;

		protected PointerRef _DRIBBLE_ERROR_DirectionEffect;

		protected PointerRef _DRIBBLE_ERROR_PitchEffect;

		protected PointerRef _DRIBBLE_ERROR_PerfectAttributeHighDifficulty;

		protected PointerRef _DRIBBLE_ERROR_SpeedEffect;

		protected PointerRef _DRIBBLE_ERROR_ElevationEffect;

		protected PointerRef _DRIBBLE_ERROR_LowAttributeHighDifficulty;

		protected PointerRef _DRIBBLE_ERROR_PerfectAttributeLowDifficulty;

		/// <summary>
		/// The setter stores any PointerRef. The typeof(FloatCurve) in the metadata is not checked
		/// by this property.
		/// </summary>
		[Hash(296476904)]
		[EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0)]
		[FieldIndex(9)]
		public PointerRef DRIBBLE_ERROR_RollEffect
		{
			get
			{
				return _DRIBBLE_ERROR_RollEffect;
			}
			set
			{
				_DRIBBLE_ERROR_RollEffect = value;
			}
		}

		[EbxFieldMeta(49, 20u, typeof(FloatCurve), false, 0)]
		[Hash(850588141)]
		[FieldIndex(5)]
		public PointerRef DRIBBLE_ERROR_LowAttributeLowDifficulty
		{
			get
			{
				return _DRIBBLE_ERROR_LowAttributeLowDifficulty;
			}
			set
			{
				_DRIBBLE_ERROR_LowAttributeLowDifficulty = value;
			}
		}

		[FieldIndex(2)]
		[Hash(534547050)]
		[EbxFieldMeta(49, 24u, typeof(FloatCurve), false, 0)]
		public PointerRef DRIBBLE_ERROR_DirectionEffect
		{
			get
			{
				return _DRIBBLE_ERROR_DirectionEffect;
			}
			set
			{
				_DRIBBLE_ERROR_DirectionEffect = value;
			}
		}

		[Hash(712978456)]
		[EbxFieldMeta(49, 28u, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
		public PointerRef DRIBBLE_ERROR_PitchEffect
		{
			get
			{
				return _DRIBBLE_ERROR_PitchEffect;
			}
			set
			{
				_DRIBBLE_ERROR_PitchEffect = value;
			}
		}

		/// <summary>
		/// FieldIndex 6 sits between LowAttributeLowDifficulty (5) and
		/// PerfectAttributeLowDifficulty (7), although this property is declared fifth.
		/// </summary>
		[FieldIndex(6)]
		[Hash(1913732608)]
		[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
		public PointerRef DRIBBLE_ERROR_PerfectAttributeHighDifficulty
		{
			get
			{
				return _DRIBBLE_ERROR_PerfectAttributeHighDifficulty;
			}
			set
			{
				_DRIBBLE_ERROR_PerfectAttributeHighDifficulty = value;
			}
		}

		[FieldIndex(10)]
		[Hash(2041117767)]
		[EbxFieldMeta(49, 36u, typeof(FloatCurve), false, 0)]
		public PointerRef DRIBBLE_ERROR_SpeedEffect
		{
			get
			{
				return _DRIBBLE_ERROR_SpeedEffect;
			}
			set
			{
				_DRIBBLE_ERROR_SpeedEffect = value;
			}
		}

		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[Hash(-1137508895)]
		[FieldIndex(3)]
		public PointerRef DRIBBLE_ERROR_ElevationEffect
		{
			get
			{
				return _DRIBBLE_ERROR_ElevationEffect;
			}
			set
			{
				_DRIBBLE_ERROR_ElevationEffect = value;
			}
		}

		[Hash(334522636)]
		[EbxFieldMeta(49, 44u, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef DRIBBLE_ERROR_LowAttributeHighDifficulty
		{
			get
			{
				return _DRIBBLE_ERROR_LowAttributeHighDifficulty;
			}
			set
			{
				_DRIBBLE_ERROR_LowAttributeHighDifficulty = value;
			}
		}

		/// <summary>
		/// This property is declared last and has the highest second argument (48u), yet its
		/// FieldIndex is 7, not 10.
		/// </summary>
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		[Hash(-427043798)]
		[FieldIndex(7)]
		public PointerRef DRIBBLE_ERROR_PerfectAttributeLowDifficulty
		{
			get
			{
				return _DRIBBLE_ERROR_PerfectAttributeLowDifficulty;
			}
			set
			{
				_DRIBBLE_ERROR_PerfectAttributeLowDifficulty = value;
			}
		}
	}
}
