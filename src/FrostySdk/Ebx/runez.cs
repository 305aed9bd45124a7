/*
 * An AttribsysDataAsset subclass that stores forty-five tuning values: six PointerRef fields whose
 * metadata names FloatCurve as the target type, thirty-six floats, two ints and one
 * SkillLevelToggles object. Each value sits behind a plain get/set property with no logic, so
 * setters store exactly what they receive and no rule across fields is kept. The attributes give
 * each property a Hash, a FieldIndex and EbxFieldMeta numbers, and the FieldIndex numbers do not
 * follow declaration order. The constructor does nothing itself, so all defaults come from field
 * initializers.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("00ddd48e-be42-1222-130f-354b842e28c6")]
	[EbxClassMeta(49, 8, 200, "FootballAttribsysShared")]
	[Guid("a095d2f9-d48e-00dd-42be-2212130f354b")]
	public class runez : AttribsysDataAsset
	{
		/// <summary>
		/// The six PointerRef fields hold references only: their metadata names FloatCurve as the
		/// target type, but nothing in this class loads or checks the curve. The getters hand back
		/// the stored reference as it was set.
		/// </summary>
		protected PointerRef _ProMoveOdds;

		protected PointerRef _AllCalririoMoveOdds;

		protected PointerRef _RookieMoveOdds;

		protected PointerRef _SkillMoveSteeringJukeDeadLeg;

		protected PointerRef _AllProMoveOdds;

		protected PointerRef _SkillMoveSteeringSpin;

		/// <summary>
		/// The float fields start at 0 and their setters accept any value, including negatives, NaN
		/// or infinity. No clamping happens here, so any range a consumer expects has to be kept by
		/// the data itself.
		/// </summary>
		protected float _AP4B_Chance_KR;

		protected float _AP4B_Chance_SS;

		protected float _AP4B_Chance_HB;

		protected float _AP4B_VisionFOV;

		protected float _AP4B_Chance_Tackle;

		protected float _ATBDelay;

		protected float _AP4B_Chance_FB;

		protected float _SkillMoveEliteSpin;

		protected float _ATBMinVel;

		protected float _ATBAngleFacingMovingDiffThreshold;

		/// <summary>
		/// This is one of only two int fields, the other being _AP4B_FreeBlockerMinCount; both
		/// start at 0 and accept negative values without complaint.
		/// </summary>
		protected int _AP4B_FreeDefenderMaxCount;

		protected float _AP4B_TargetDefenderDist;

		protected float _AP4B_Chance_CB;

		protected float _AP4B_ComfortZone;

		protected float _ATBAngleFromDownField;

		/// <summary>
		/// _AP4B_Duration_Max and _AP4B_Duration_Min are independent fields, so nothing stops Min
		/// from exceeding Max. For example, setting Min to 5 and Max to 2 stores both values as
		/// given.
		/// </summary>
		protected float _AP4B_Duration_Max;

		protected float _AP4B_Chance_FS;

		protected float _pylon_camera_to_bc_distance;

		protected float _AP4B_Chance_WR;

		protected float _AP4B_Chance_Guard;

		protected float _ATBDistFromCenterField;

		protected float _AP4B_MinVel;

		protected float _AP4B_Chance_Center;

		protected float _AP4B_Chance_LB;

		protected float _AP4B_Duration_Min;

		protected float _ATBAngleToSideline;

		protected float _celebration_min_player_distance_behind;

		protected float _celebration_defender_in_front_half_angle;

		protected float _AP4B_Chance_TE;

		protected int _AP4B_FreeBlockerMinCount;

		protected float _AP4B_Delay;

		protected float _ATBComfortZone;

		/// <summary>
		/// Like the duration pair, this field is independent of _AP4B_TargetDefenderDist, and no
		/// relation between the two distances is enforced here.
		/// </summary>
		protected float _AP4B_TargetDefenderMaxDist;

		protected float _SkillMoveEliteJukeDeadLeg;

		protected float _celebration_min_player_distance_front;

		protected float _AP4B_Chance_QB;

		protected float _AP4B_CooldownDelay;

		protected float _AP4B_YardsPastLOS;

		/// <summary>
		/// The FieldIndex numbers on these properties run from 1 to 45 with no gaps or repeats, but
		/// not in declaration order. ProMoveOdds is declared first yet carries 38, while
		/// AllCalririoMoveOdds carries 1. Reordering declarations in source leaves these numbers
		/// unchanged.
		/// </summary>
		[Hash(928498125)]
		[FieldIndex(38)]
		[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
		public PointerRef ProMoveOdds
		{
			get
			{
				return _ProMoveOdds;
			}
			set
			{
				_ProMoveOdds = value;
			}
		}

		[Hash(-1692883864)]
		[FieldIndex(1)]
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		public PointerRef AllCalririoMoveOdds
		{
			get
			{
				return _AllCalririoMoveOdds;
			}
			set
			{
				_AllCalririoMoveOdds = value;
			}
		}

		[Hash(1462224450)]
		[FieldIndex(39)]
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		public PointerRef RookieMoveOdds
		{
			get
			{
				return _RookieMoveOdds;
			}
			set
			{
				_RookieMoveOdds = value;
			}
		}

		[Hash(980398160)]
		[FieldIndex(42)]
		[EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
		public PointerRef SkillMoveSteeringJukeDeadLeg
		{
			get
			{
				return _SkillMoveSteeringJukeDeadLeg;
			}
			set
			{
				_SkillMoveSteeringJukeDeadLeg = value;
			}
		}

		[Hash(-509155990)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
		public PointerRef AllProMoveOdds
		{
			get
			{
				return _AllProMoveOdds;
			}
			set
			{
				_AllProMoveOdds = value;
			}
		}

		[Hash(-1713316610)]
		[FieldIndex(43)]
		[EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0)]
		public PointerRef SkillMoveSteeringSpin
		{
			get
			{
				return _SkillMoveSteeringSpin;
			}
			set
			{
				_SkillMoveSteeringSpin = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta number steps by 8 across the six PointerRef properties, from 32
		/// to 72. It then steps by 4 across the float and int properties, from 80 here to 228 on
		/// AP4B_YardsPastLOS, and ends at 232 on EnableSlowerCoverball.
		/// </summary>
		[Hash(-2105395210)]
		[FieldIndex(9)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		public float AP4B_Chance_KR
		{
			get
			{
				return _AP4B_Chance_KR;
			}
			set
			{
				_AP4B_Chance_KR = value;
			}
		}

		[Hash(-1769407234)]
		[FieldIndex(12)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float AP4B_Chance_SS
		{
			get
			{
				return _AP4B_Chance_SS;
			}
			set
			{
				_AP4B_Chance_SS = value;
			}
		}

		[Hash(2066563225)]
		[FieldIndex(8)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		public float AP4B_Chance_HB
		{
			get
			{
				return _AP4B_Chance_HB;
			}
			set
			{
				_AP4B_Chance_HB = value;
			}
		}

		[Hash(944445216)]
		[FieldIndex(26)]
		[EbxFieldMeta(24883, 92u, null, false, 0)]
		public float AP4B_VisionFOV
		{
			get
			{
				return _AP4B_VisionFOV;
			}
			set
			{
				_AP4B_VisionFOV = value;
			}
		}

		[Hash(1777686193)]
		[FieldIndex(13)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		public float AP4B_Chance_Tackle
		{
			get
			{
				return _AP4B_Chance_Tackle;
			}
			set
			{
				_AP4B_Chance_Tackle = value;
			}
		}

		[Hash(-848969504)]
		[FieldIndex(32)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		public float ATBDelay
		{
			get
			{
				return _ATBDelay;
			}
			set
			{
				_ATBDelay = value;
			}
		}

		[Hash(1804782425)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		public float AP4B_Chance_FB
		{
			get
			{
				return _AP4B_Chance_FB;
			}
			set
			{
				_AP4B_Chance_FB = value;
			}
		}

		[Hash(441260349)]
		[FieldIndex(45)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
		public float SkillMoveEliteSpin
		{
			get
			{
				return _SkillMoveEliteSpin;
			}
			set
			{
				_SkillMoveEliteSpin = value;
			}
		}

		[Hash(1931360162)]
		[FieldIndex(34)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		public float ATBMinVel
		{
			get
			{
				return _ATBMinVel;
			}
			set
			{
				_ATBMinVel = value;
			}
		}

		[Hash(-714509172)]
		[FieldIndex(28)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		public float ATBAngleFacingMovingDiffThreshold
		{
			get
			{
				return _ATBAngleFacingMovingDiffThreshold;
			}
			set
			{
				_ATBAngleFacingMovingDiffThreshold = value;
			}
		}

		/// <summary>
		/// This is an int among floats: its EbxFieldMeta starts with 24819, the same number as the
		/// int NameHash above, while the float properties use 24883.
		/// </summary>
		[Hash(1771490691)]
		[FieldIndex(22)]
		[EbxFieldMeta(24819, 120u, null, false, 0)]
		public int AP4B_FreeDefenderMaxCount
		{
			get
			{
				return _AP4B_FreeDefenderMaxCount;
			}
			set
			{
				_AP4B_FreeDefenderMaxCount = value;
			}
		}

		[Hash(-843485741)]
		[FieldIndex(24)]
		[EbxFieldMeta(24883, 124u, null, false, 0)]
		public float AP4B_TargetDefenderDist
		{
			get
			{
				return _AP4B_TargetDefenderDist;
			}
			set
			{
				_AP4B_TargetDefenderDist = value;
			}
		}

		[Hash(-728478660)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		public float AP4B_Chance_CB
		{
			get
			{
				return _AP4B_Chance_CB;
			}
			set
			{
				_AP4B_Chance_CB = value;
			}
		}

		[Hash(581468091)]
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		public float AP4B_ComfortZone
		{
			get
			{
				return _AP4B_ComfortZone;
			}
			set
			{
				_AP4B_ComfortZone = value;
			}
		}

		[Hash(2107943051)]
		[FieldIndex(29)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
		public float ATBAngleFromDownField
		{
			get
			{
				return _ATBAngleFromDownField;
			}
			set
			{
				_ATBAngleFromDownField = value;
			}
		}

		[Hash(247061401)]
		[FieldIndex(19)]
		[EbxFieldMeta(24883, 140u, null, false, 0)]
		public float AP4B_Duration_Max
		{
			get
			{
				return _AP4B_Duration_Max;
			}
			set
			{
				_AP4B_Duration_Max = value;
			}
		}

		[Hash(1473609256)]
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 144u, null, false, 0)]
		public float AP4B_Chance_FS
		{
			get
			{
				return _AP4B_Chance_FS;
			}
			set
			{
				_AP4B_Chance_FS = value;
			}
		}

		/// <summary>
		/// Lower-case names like this one are used as they stand. The Hash value is a fixed
		/// literal, so renaming the C# property leaves the attribute unchanged.
		/// </summary>
		[Hash(1479382678)]
		[FieldIndex(40)]
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		public float pylon_camera_to_bc_distance
		{
			get
			{
				return _pylon_camera_to_bc_distance;
			}
			set
			{
				_pylon_camera_to_bc_distance = value;
			}
		}

		[Hash(1872182171)]
		[FieldIndex(15)]
		[EbxFieldMeta(24883, 152u, null, false, 0)]
		public float AP4B_Chance_WR
		{
			get
			{
				return _AP4B_Chance_WR;
			}
			set
			{
				_AP4B_Chance_WR = value;
			}
		}

		[Hash(-314586376)]
		[FieldIndex(7)]
		[EbxFieldMeta(24883, 156u, null, false, 0)]
		public float AP4B_Chance_Guard
		{
			get
			{
				return _AP4B_Chance_Guard;
			}
			set
			{
				_AP4B_Chance_Guard = value;
			}
		}

		[Hash(934553458)]
		[FieldIndex(33)]
		[EbxFieldMeta(24883, 160u, null, false, 0)]
		public float ATBDistFromCenterField
		{
			get
			{
				return _ATBDistFromCenterField;
			}
			set
			{
				_ATBDistFromCenterField = value;
			}
		}

		[Hash(-800494028)]
		[FieldIndex(23)]
		[EbxFieldMeta(24883, 164u, null, false, 0)]
		public float AP4B_MinVel
		{
			get
			{
				return _AP4B_MinVel;
			}
			set
			{
				_AP4B_MinVel = value;
			}
		}

		[Hash(32172508)]
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 168u, null, false, 0)]
		public float AP4B_Chance_Center
		{
			get
			{
				return _AP4B_Chance_Center;
			}
			set
			{
				_AP4B_Chance_Center = value;
			}
		}

		[Hash(268437446)]
		[FieldIndex(10)]
		[EbxFieldMeta(24883, 172u, null, false, 0)]
		public float AP4B_Chance_LB
		{
			get
			{
				return _AP4B_Chance_LB;
			}
			set
			{
				_AP4B_Chance_LB = value;
			}
		}

		[Hash(-1455552871)]
		[FieldIndex(20)]
		[EbxFieldMeta(24883, 176u, null, false, 0)]
		public float AP4B_Duration_Min
		{
			get
			{
				return _AP4B_Duration_Min;
			}
			set
			{
				_AP4B_Duration_Min = value;
			}
		}

		[Hash(-1280818129)]
		[FieldIndex(30)]
		[EbxFieldMeta(24883, 180u, null, false, 0)]
		public float ATBAngleToSideline
		{
			get
			{
				return _ATBAngleToSideline;
			}
			set
			{
				_ATBAngleToSideline = value;
			}
		}

		/// <summary>
		/// The three celebration_* floats, two distances and a half angle, are separate values. No
		/// relation between them is checked, for example between the behind and front distances.
		/// </summary>
		[Hash(19783001)]
		[FieldIndex(36)]
		[EbxFieldMeta(24883, 184u, null, false, 0)]
		public float celebration_min_player_distance_behind
		{
			get
			{
				return _celebration_min_player_distance_behind;
			}
			set
			{
				_celebration_min_player_distance_behind = value;
			}
		}

		[Hash(1694931921)]
		[FieldIndex(35)]
		[EbxFieldMeta(24883, 188u, null, false, 0)]
		public float celebration_defender_in_front_half_angle
		{
			get
			{
				return _celebration_defender_in_front_half_angle;
			}
			set
			{
				_celebration_defender_in_front_half_angle = value;
			}
		}

		[Hash(-1214096360)]
		[FieldIndex(14)]
		[EbxFieldMeta(24883, 192u, null, false, 0)]
		public float AP4B_Chance_TE
		{
			get
			{
				return _AP4B_Chance_TE;
			}
			set
			{
				_AP4B_Chance_TE = value;
			}
		}

		/// <summary>
		/// This is the second int field; like AP4B_FreeDefenderMaxCount it stores any value, with
		/// no check against the other count.
		/// </summary>
		[Hash(-2048240236)]
		[FieldIndex(21)]
		[EbxFieldMeta(24819, 196u, null, false, 0)]
		public int AP4B_FreeBlockerMinCount
		{
			get
			{
				return _AP4B_FreeBlockerMinCount;
			}
			set
			{
				_AP4B_FreeBlockerMinCount = value;
			}
		}

		[Hash(-725775608)]
		[FieldIndex(18)]
		[EbxFieldMeta(24883, 200u, null, false, 0)]
		public float AP4B_Delay
		{
			get
			{
				return _AP4B_Delay;
			}
			set
			{
				_AP4B_Delay = value;
			}
		}

		[Hash(1900060668)]
		[FieldIndex(31)]
		[EbxFieldMeta(24883, 204u, null, false, 0)]
		public float ATBComfortZone
		{
			get
			{
				return _ATBComfortZone;
			}
			set
			{
				_ATBComfortZone = value;
			}
		}

		[Hash(2127352716)]
		[FieldIndex(25)]
		[EbxFieldMeta(24883, 208u, null, false, 0)]
		public float AP4B_TargetDefenderMaxDist
		{
			get
			{
				return _AP4B_TargetDefenderMaxDist;
			}
			set
			{
				_AP4B_TargetDefenderMaxDist = value;
			}
		}

		[Hash(-916625763)]
		[FieldIndex(44)]
		[EbxFieldMeta(24883, 212u, null, false, 0)]
		public float SkillMoveEliteJukeDeadLeg
		{
			get
			{
				return _SkillMoveEliteJukeDeadLeg;
			}
			set
			{
				_SkillMoveEliteJukeDeadLeg = value;
			}
		}

		[Hash(1066118390)]
		[FieldIndex(37)]
		[EbxFieldMeta(24883, 216u, null, false, 0)]
		public float celebration_min_player_distance_front
		{
			get
			{
				return _celebration_min_player_distance_front;
			}
			set
			{
				_celebration_min_player_distance_front = value;
			}
		}

		[Hash(-1721412617)]
		[FieldIndex(11)]
		[EbxFieldMeta(24883, 220u, null, false, 0)]
		public float AP4B_Chance_QB
		{
			get
			{
				return _AP4B_Chance_QB;
			}
			set
			{
				_AP4B_Chance_QB = value;
			}
		}

		[Hash(-134698229)]
		[FieldIndex(17)]
		[EbxFieldMeta(24883, 224u, null, false, 0)]
		public float AP4B_CooldownDelay
		{
			get
			{
				return _AP4B_CooldownDelay;
			}
			set
			{
				_AP4B_CooldownDelay = value;
			}
		}

		[Hash(1002697426)]
		[FieldIndex(27)]
		[EbxFieldMeta(24883, 228u, null, false, 0)]
		public float AP4B_YardsPastLOS
		{
			get
			{
				return _AP4B_YardsPastLOS;
			}
			set
			{
				_AP4B_YardsPastLOS = value;
			}
		}

		/// <summary>
		/// Unlike the other properties, this one has its backing field declared after it. That
		/// placement does not delay the field's setup, since every field initializer runs before
		/// the constructor body.
		/// </summary>
		[Hash(2098182568)]
		[FieldIndex(41)]
		[EbxFieldMeta(34, 232u, null, false, 0)]
		public SkillLevelToggles EnableSlowerCoverball
		{
			get
			{
				return _EnableSlowerCoverball;
			}
			set
			{
				_EnableSlowerCoverball = value;
			}
		}

		/// <summary>
		/// The field is initialized to a fresh SkillLevelToggles, so a new object never returns
		/// null from EnableSlowerCoverball until a caller assigns null through the setter.
		/// </summary>
		protected SkillLevelToggles _EnableSlowerCoverball = new SkillLevelToggles();

		/// <summary>
		/// The body is empty and all setup comes from field initializers: floats and ints start at
		/// 0, the PointerRef fields at their default value, and _EnableSlowerCoverball at a new
		/// instance.
		/// </summary>
		public runez()
		{
		}
	}
}
