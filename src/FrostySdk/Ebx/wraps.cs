/*
 * Groups momentum and interpolation tuning for an attribute data asset. It holds one list of
 * floats, four curve references and twelve plain floats, each exposed through a pass-through
 * property. Positions rise from 32 to 116 in declaration order, while FieldIndex runs 1 to 17 in a
 * different order. Several values come as _Min/_Max pairs next to a curve of the same prefix, but
 * no code here ties them together or checks that a minimum stays below its maximum.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 88, "FootballAttribsysShared")]
	[TypeInfoGuid("e6fe0c80-d174-0554-a84d-b8c5e4070cf7")]
	[GuidAttribute("f77438b2-0c80-e6fe-74d1-5405a84db8c5")]
	public class wraps : AttribsysDataAsset
	{
		/// <summary>
		/// Unlike the other members, this list's metadata marks it as an array with a float element
		/// type. The setter replaces the whole list, so a null passed in is stored as is.
		/// </summary>
		[FieldIndex(17)]
		[Hash(-1895023223)]
		[EbxFieldMeta(68, 32u, null, true, 24883)]
		public List<float> Momentum_Preserve_Factor { get { return _Momentum_Preserve_Factor; } set { _Momentum_Preserve_Factor = value; } }

		/// <summary>
		/// Each of the four PointerRef members is tagged with typeof(FloatCurve), and their
		/// positions step by 8 from 40 to 64.
		/// </summary>
		[FieldIndex(7)]
		[Hash(-27937047)]
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		public PointerRef Momentum_Def_Str { get { return _Momentum_Def_Str; } set { _Momentum_Def_Str = value; } }

		[FieldIndex(14)]
		[Hash(-1074360111)]
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		public PointerRef Momentum_Off_Truck { get { return _Momentum_Off_Truck; } set { _Momentum_Off_Truck = value; } }

		[FieldIndex(4)]
		[Hash(-1320061088)]
		[EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
		public PointerRef Momentum_Def_Hitpower { get { return _Momentum_Def_Hitpower; } set { _Momentum_Def_Hitpower = value; } }

		[FieldIndex(11)]
		[Hash(-721500858)]
		[EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
		public PointerRef Momentum_Off_Str { get { return _Momentum_Off_Str; } set { _Momentum_Off_Str = value; } }

		/// <summary>
		/// After the references, the twelve floats step by 4 from 72 to 116.
		/// </summary>
		[FieldIndex(10)]
		[Hash(-1847629220)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		public float Momentum_Friction { get { return _Momentum_Friction; } set { _Momentum_Friction = value; } }

		[FieldIndex(12)]
		[Hash(142751425)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
		public float Momentum_Off_Str_Max { get { return _Momentum_Off_Str_Max; } set { _Momentum_Off_Str_Max = value; } }

		[FieldIndex(2)]
		[Hash(855400108)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		public float Global_Interpolation_MaxSpeedPct_Sec { get { return _Global_Interpolation_MaxSpeedPct_Sec; } set { _Global_Interpolation_MaxSpeedPct_Sec = value; } }

		[FieldIndex(1)]
		[Hash(-376457915)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float Global_Interpolation_MaxSpeedPct_Pri { get { return _Global_Interpolation_MaxSpeedPct_Pri; } set { _Global_Interpolation_MaxSpeedPct_Pri = value; } }

		/// <summary>
		/// Momentum_Def_Str_Min at 88 and Momentum_Def_Str_Max at 100 are stored apart and
		/// independently, so assigning one never adjusts the other.
		/// </summary>
		[FieldIndex(9)]
		[Hash(246221041)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		public float Momentum_Def_Str_Min { get { return _Momentum_Def_Str_Min; } set { _Momentum_Def_Str_Min = value; } }

		[FieldIndex(5)]
		[Hash(672693079)]
		[EbxFieldMeta(24883, 92u, null, false, 0)]
		public float Momentum_Def_Hitpower_Max { get { return _Momentum_Def_Hitpower_Max; } set { _Momentum_Def_Hitpower_Max = value; } }

		[FieldIndex(15)]
		[Hash(-1906323496)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		public float Momentum_Off_Truck_Max { get { return _Momentum_Off_Truck_Max; } set { _Momentum_Off_Truck_Max = value; } }

		[FieldIndex(8)]
		[Hash(2009564913)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		public float Momentum_Def_Str_Max { get { return _Momentum_Def_Str_Max; } set { _Momentum_Def_Str_Max = value; } }

		[FieldIndex(3)]
		[Hash(1810835480)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		public float Global_PrimarySecondaryProximityThreshold { get { return _Global_PrimarySecondaryProximityThreshold; } set { _Global_PrimarySecondaryProximityThreshold = value; } }

		[FieldIndex(16)]
		[Hash(1624194950)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
		public float Momentum_Off_Truck_Min { get { return _Momentum_Off_Truck_Min; } set { _Momentum_Off_Truck_Min = value; } }

		[FieldIndex(13)]
		[Hash(-868653364)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		public float Momentum_Off_Str_Min { get { return _Momentum_Off_Str_Min; } set { _Momentum_Off_Str_Min = value; } }

		[FieldIndex(6)]
		[Hash(267291460)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		public float Momentum_Def_Hitpower_Min { get { return _Momentum_Def_Hitpower_Min; } set { _Momentum_Def_Hitpower_Min = value; } }


		/// <summary>
		/// Starts as an empty list, so reading Momentum_Preserve_Factor before any assignment gives
		/// zero elements rather than null.
		/// </summary>
		protected System.Collections.Generic.List<float> _Momentum_Preserve_Factor = new System.Collections.Generic.List<float>();

		/// <summary>
		/// The PointerRef fields have no initializer and keep their default value until set.
		/// </summary>
		protected PointerRef _Momentum_Def_Str;

		protected PointerRef _Momentum_Off_Truck;

		protected PointerRef _Momentum_Def_Hitpower;

		protected PointerRef _Momentum_Off_Str;

		/// <summary>
		/// The float fields start at zero.
		/// </summary>
		protected float _Momentum_Friction;

		protected float _Momentum_Off_Str_Max;

		protected float _Global_Interpolation_MaxSpeedPct_Sec;

		protected float _Global_Interpolation_MaxSpeedPct_Pri;

		protected float _Momentum_Def_Str_Min;

		protected float _Momentum_Def_Hitpower_Max;

		protected float _Momentum_Off_Truck_Max;

		protected float _Momentum_Def_Str_Max;

		protected float _Global_PrimarySecondaryProximityThreshold;

		protected float _Momentum_Off_Truck_Min;

		protected float _Momentum_Off_Str_Min;

		protected float _Momentum_Def_Hitpower_Min;
	}
}
