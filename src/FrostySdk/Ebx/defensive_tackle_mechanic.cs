/*
 * Describes one Ebx data type, derived from AttribsysDataAsset, that holds twenty-one PointerRef
 * references marked in EbxFieldMeta as FloatCurve targets, followed by three float values. Every
 * property only reads or writes its protected backing field; nothing here resolves a reference,
 * evaluates a curve or combines a float with a curve. Declaration order follows the rising second
 * EbxFieldMeta values, 32 to 192 in steps of 8 for the references and 200 to 208 in steps of 4 for
 * the floats, while FieldIndex numbers the same 24 properties 1 to 24 in another order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("cfe2ed5f-c201-79a8-c9a4-c76fc1468229")]
	[EbxClassMeta(49, 8, 112, "FootballAttribsysShared")]
	[TypeInfoGuid("79a8c201-a4c9-6fc7-c146-822963d893d9")]
	public class defensive_tackle_mechanic : AttribsysDataAsset
	{
		/// <summary>
		/// None of the twenty-one PointerRef fields has an initializer, so each holds PointerRef's
		/// default value until its setter is called.
		/// </summary>
		protected PointerRef _Conservative_Far_Center_Angle_Graph;

		protected PointerRef _AutoBreak_Radius_Graph;

		protected PointerRef _Conservative_Swivel_Angle_Graph;

		protected PointerRef _Conservative_Close_Center_Angle_Graph;

		protected PointerRef _Conservative_Visual_Far_Radius_Graph;

		protected PointerRef _Conservative_Strafe_Close_Radius_Graph;

		protected PointerRef _Conservative_Close_Angle_Graph;

		protected PointerRef _Conservative_Strafe_Close_Center_Angle_Graph;

		protected PointerRef _Conservative_Strafe_Swivel_Angle_Graph;

		protected PointerRef _Conservative_Strafe_Far_Center_Angle_Graph;

		protected PointerRef _Aggressive_Steer_Vs_Time;

		protected PointerRef _Strip_Ball_Sack_Rating_Delta_to_Strip_Chance_Graph;

		protected PointerRef _StripBallMissingTraitGraph;

		protected PointerRef _StripBallHasTraitGraph;

		protected PointerRef _Conservative_Strafe_Far_Radius_Graph;

		protected PointerRef _Conservative_Strafe_Far_Angle_Graph;

		protected PointerRef _Conservative_Close_Radius_Graph;

		protected PointerRef _Conservative_Far_Radius_Graph;

		protected PointerRef _Strip_Ball_Rating_Delta_to_Strip_Chance_Graph;

		protected PointerRef _Conservative_Far_Angle_Graph;

		protected PointerRef _Conservative_Strafe_Close_Angle_Graph;

		/// <summary>
		/// The three float fields start at 0; their setters accept any float, negative or NaN
		/// included, and store it unchanged.
		/// </summary>
		protected float _StripBallMissingTraitBonus;

		protected float _StripBallHasTraitBonus;

		protected float _Conservative_Strafe_Speed_Max;

		/// <summary>
		/// typeof(FloatCurve) in EbxFieldMeta records the expected target type as metadata only;
		/// the setter stores whatever PointerRef it is given without comparing it to that type.
		/// </summary>
		[FieldIndex(7)]
		[Hash(-858620648)]
		[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
		public PointerRef Conservative_Far_Center_Angle_Graph
		{
			get
			{
				return _Conservative_Far_Center_Angle_Graph;
			}
			set
			{
				_Conservative_Far_Center_Angle_Graph = value;
			}
		}

		/// <summary>
		/// Declared second with FieldIndex 2, one of the few matches between the two orders; the
		/// property before it has FieldIndex 7.
		/// </summary>
		[Hash(-2062858847)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		public PointerRef AutoBreak_Radius_Graph
		{
			get
			{
				return _AutoBreak_Radius_Graph;
			}
			set
			{
				_AutoBreak_Radius_Graph = value;
			}
		}

		/// <summary>
		/// FieldIndex 17 while third in declaration order and at 48; this and
		/// Conservative_Visual_Far_Radius_Graph (18) hold the highest indices among the
		/// Conservative_ curves.
		/// </summary>
		[Hash(785421271)]
		[FieldIndex(17)]
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		public PointerRef Conservative_Swivel_Angle_Graph
		{
			get
			{
				return _Conservative_Swivel_Angle_Graph;
			}
			set
			{
				_Conservative_Swivel_Angle_Graph = value;
			}
		}

		[EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
		[Hash(132437462)]
		[FieldIndex(4)]
		public PointerRef Conservative_Close_Center_Angle_Graph
		{
			get
			{
				return _Conservative_Close_Center_Angle_Graph;
			}
			set
			{
				_Conservative_Close_Center_Angle_Graph = value;
			}
		}

		/// <summary>
		/// Handled exactly like the other curves: a plain stored PointerRef with no link to
		/// Conservative_Far_Radius_Graph or any other reference.
		/// </summary>
		[Hash(640278548)]
		[FieldIndex(18)]
		[EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
		public PointerRef Conservative_Visual_Far_Radius_Graph
		{
			get
			{
				return _Conservative_Visual_Far_Radius_Graph;
			}
			set
			{
				_Conservative_Visual_Far_Radius_Graph = value;
			}
		}

		[Hash(160179498)]
		[FieldIndex(11)]
		[EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0)]
		public PointerRef Conservative_Strafe_Close_Radius_Graph
		{
			get
			{
				return _Conservative_Strafe_Close_Radius_Graph;
			}
			set
			{
				_Conservative_Strafe_Close_Radius_Graph = value;
			}
		}

		[Hash(52482739)]
		[FieldIndex(3)]
		[EbxFieldMeta(49, 80u, typeof(FloatCurve), false, 0)]
		public PointerRef Conservative_Close_Angle_Graph
		{
			get
			{
				return _Conservative_Close_Angle_Graph;
			}
			set
			{
				_Conservative_Close_Angle_Graph = value;
			}
		}

		[Hash(178761171)]
		[FieldIndex(10)]
		[EbxFieldMeta(49, 88u, typeof(FloatCurve), false, 0)]
		public PointerRef Conservative_Strafe_Close_Center_Angle_Graph
		{
			get
			{
				return _Conservative_Strafe_Close_Center_Angle_Graph;
			}
			set
			{
				_Conservative_Strafe_Close_Center_Angle_Graph = value;
			}
		}

		[Hash(-1204636029)]
		[EbxFieldMeta(49, 96u, typeof(FloatCurve), false, 0)]
		[FieldIndex(16)]
		public PointerRef Conservative_Strafe_Swivel_Angle_Graph
		{
			get
			{
				return _Conservative_Strafe_Swivel_Angle_Graph;
			}
			set
			{
				_Conservative_Strafe_Swivel_Angle_Graph = value;
			}
		}

		[EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
		[FieldIndex(13)]
		[Hash(-417560565)]
		public PointerRef Conservative_Strafe_Far_Center_Angle_Graph
		{
			get
			{
				return _Conservative_Strafe_Far_Center_Angle_Graph;
			}
			set
			{
				_Conservative_Strafe_Far_Center_Angle_Graph = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 although declared eleventh, at 112, so iterating by FieldIndex meets this
		/// reference first while following the second EbxFieldMeta value meets it eleventh.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-1388457864)]
		[EbxFieldMeta(49, 112u, typeof(FloatCurve), false, 0)]
		public PointerRef Aggressive_Steer_Vs_Time
		{
			get
			{
				return _Aggressive_Steer_Vs_Time;
			}
			set
			{
				_Aggressive_Steer_Vs_Time = value;
			}
		}

		/// <summary>
		/// Carries the highest FieldIndex, 24, from the middle of the reference block at 120; it is
		/// stored apart from Strip_Ball_Rating_Delta_to_Strip_Chance_Graph, and neither setter
		/// touches the other.
		/// </summary>
		[EbxFieldMeta(49, 120u, typeof(FloatCurve), false, 0)]
		[FieldIndex(24)]
		[Hash(-1192413429)]
		public PointerRef Strip_Ball_Sack_Rating_Delta_to_Strip_Chance_Graph
		{
			get
			{
				return _Strip_Ball_Sack_Rating_Delta_to_Strip_Chance_Graph;
			}
			set
			{
				_Strip_Ball_Sack_Rating_Delta_to_Strip_Chance_Graph = value;
			}
		}

		/// <summary>
		/// Matched by name to the StripBallMissingTraitBonus float, but the curve reference and the
		/// float are separate fields, each changed only by its own setter.
		/// </summary>
		[Hash(268398959)]
		[FieldIndex(23)]
		[EbxFieldMeta(49, 128u, typeof(FloatCurve), false, 0)]
		public PointerRef StripBallMissingTraitGraph
		{
			get
			{
				return _StripBallMissingTraitGraph;
			}
			set
			{
				_StripBallMissingTraitGraph = value;
			}
		}

		/// <summary>
		/// Likewise stored apart from StripBallHasTraitBonus; no code here scales or combines the
		/// two.
		/// </summary>
		[Hash(944556541)]
		[FieldIndex(21)]
		[EbxFieldMeta(49, 136u, typeof(FloatCurve), false, 0)]
		public PointerRef StripBallHasTraitGraph
		{
			get
			{
				return _StripBallHasTraitGraph;
			}
			set
			{
				_StripBallHasTraitGraph = value;
			}
		}

		[Hash(-945889684)]
		[FieldIndex(14)]
		[EbxFieldMeta(49, 144u, typeof(FloatCurve), false, 0)]
		public PointerRef Conservative_Strafe_Far_Radius_Graph
		{
			get
			{
				return _Conservative_Strafe_Far_Radius_Graph;
			}
			set
			{
				_Conservative_Strafe_Far_Radius_Graph = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49, 152u, typeof(FloatCurve), false, 0)]
		[Hash(-878478979)]
		public PointerRef Conservative_Strafe_Far_Angle_Graph
		{
			get
			{
				return _Conservative_Strafe_Far_Angle_Graph;
			}
			set
			{
				_Conservative_Strafe_Far_Angle_Graph = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-1234261126)]
		[EbxFieldMeta(49, 160u, typeof(FloatCurve), false, 0)]
		public PointerRef Conservative_Close_Radius_Graph
		{
			get
			{
				return _Conservative_Close_Radius_Graph;
			}
			set
			{
				_Conservative_Close_Radius_Graph = value;
			}
		}

		[EbxFieldMeta(49, 168u, typeof(FloatCurve), false, 0)]
		[Hash(-89417537)]
		[FieldIndex(8)]
		public PointerRef Conservative_Far_Radius_Graph
		{
			get
			{
				return _Conservative_Far_Radius_Graph;
			}
			set
			{
				_Conservative_Far_Radius_Graph = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(49, 176u, typeof(FloatCurve), false, 0)]
		[Hash(-925366204)]
		public PointerRef Strip_Ball_Rating_Delta_to_Strip_Chance_Graph
		{
			get
			{
				return _Strip_Ball_Rating_Delta_to_Strip_Chance_Graph;
			}
			set
			{
				_Strip_Ball_Rating_Delta_to_Strip_Chance_Graph = value;
			}
		}

		[EbxFieldMeta(49, 184u, typeof(FloatCurve), false, 0)]
		[Hash(1659326968)]
		[FieldIndex(6)]
		public PointerRef Conservative_Far_Angle_Graph
		{
			get
			{
				return _Conservative_Far_Angle_Graph;
			}
			set
			{
				_Conservative_Far_Angle_Graph = value;
			}
		}

		/// <summary>
		/// Last of the references at 192; the float block begins 8 later at 200 and then steps by 4
		/// to 204 and 208.
		/// </summary>
		[FieldIndex(9)]
		[Hash(-1259657823)]
		[EbxFieldMeta(49, 192u, typeof(FloatCurve), false, 0)]
		public PointerRef Conservative_Strafe_Close_Angle_Graph
		{
			get
			{
				return _Conservative_Strafe_Close_Angle_Graph;
			}
			set
			{
				_Conservative_Strafe_Close_Angle_Graph = value;
			}
		}

		/// <summary>
		/// Float properties pass null as the EbxFieldMeta type argument and share the first value
		/// 24883 with the floats of defensiveassist and defensetimeout.
		/// </summary>
		[EbxFieldMeta(24883, 200u, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-631005023)]
		public float StripBallMissingTraitBonus
		{
			get
			{
				return _StripBallMissingTraitBonus;
			}
			set
			{
				_StripBallMissingTraitBonus = value;
			}
		}

		[Hash(-1682652709)]
		[FieldIndex(20)]
		[EbxFieldMeta(24883, 204u, null, false, 0)]
		public float StripBallHasTraitBonus
		{
			get
			{
				return _StripBallHasTraitBonus;
			}
			set
			{
				_StripBallHasTraitBonus = value;
			}
		}

		/// <summary>
		/// Declared last and at 208, but FieldIndex 15 sets it among the Conservative_Strafe_
		/// curves, between Conservative_Strafe_Far_Radius_Graph (14) and
		/// Conservative_Strafe_Swivel_Angle_Graph (16).
		/// </summary>
		[Hash(2140144527)]
		[EbxFieldMeta(24883, 208u, null, false, 0)]
		[FieldIndex(15)]
		public float Conservative_Strafe_Speed_Max
		{
			get
			{
				return _Conservative_Strafe_Speed_Max;
			}
			set
			{
				_Conservative_Strafe_Speed_Max = value;
			}
		}
	}
}
