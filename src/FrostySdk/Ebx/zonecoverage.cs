/*
 * Holds a flat set of zone coverage tuning values as an Attribsys data asset: one float list, four
 * PointerRef references, one int and many floats. Each value lives in a protected backing field
 * and is reached through a public property whose getter and setter only read or write that field.
 * None of them check, convert or trigger anything. The attributes on the class and on each
 * property carry the metadata that FrostySdk's Ebx code pairs with these members, so the only
 * state is the fields themselves. The one step that must happen first is construction, which
 * creates the list so it exists before any read.
 */
using System.Collections.Generic;
using System.Runtime;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- AttribsysClassAssets --

	/// <summary>
	/// These three attributes are the only place this type's metadata name and its two GUIDs
	/// appear; nothing in the class body reads them, so property behaviour does not depend on them.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 312, "FootballAttribsysShared")]
	[GuidAttribute("cb07edf8-c4d9-aba3-9d83-533d5e4bf285"), TypeInfoGuidAttribute("aba3c4d9-839d-3d53-5e4b-f285da1a8dc2")]
	public class zonecoverage : AttribsysDataAsset
	{
		/// <summary>
		/// Only the list needs setup here; every other backing field keeps its C# default, so a new
		/// instance reads 0 from every float property and from the int property until something
		/// assigns a value.
		/// </summary>
		public  zonecoverage()
		{
			// Creating an empty list here means a fresh instance returns an empty list rather than
			// null from ZoneCutDelaySkillMod; a caller can still assign null later, because the
			// setter does not check.
			_ZoneCutDelaySkillMod = new List<float>();
		}

		/// <summary>
		/// Backing list for ZoneCutDelaySkillMod and the only field the constructor initializes; it
		/// may hold any number of entries, including none.
		/// </summary>
		protected List<float> _ZoneCutDelaySkillMod;
		/// <summary>
		/// These four PointerRef fields back the BreakOnArmMovementChance properties, whose
		/// metadata names FloatCurve as the referenced type; this class stores and returns them
		/// unchanged and never follows the reference.
		/// </summary>
		protected PointerRef _BreakOnArmMovementChanceCurlFlatZone;
		protected PointerRef _BreakOnArmMovementChanceDeepZone;
		protected PointerRef _BreakOnArmMovementChanceFlatZone;
		protected PointerRef _BreakOnArmMovementChanceHookZone;
		/// <summary>
		/// Float tuning values share name prefixes (DeepZone, FlatZone, HookZone, CurlToFlat,
		/// Leverage, CloseForm, BreakOnThrow, ZoneCutDelay), but nothing in this class links one to
		/// another or keeps any of them inside a range.
		/// </summary>
		protected float _DeepZone_DropSpeed_High;
		protected float _Leverage_FlatZone_Min_Leverage_Depth_From_Los;
		protected float _Leverage_Underneath_Dist;
		protected float _DeepZone_deepAssignVar_Ydist_Close;
		protected float _DeepZone_deepAssignVar_Xdist_Panic;
		protected float _DeepZone_RedZone_Min_Deep_Offset;
		protected float _BreakOnThrowReceiverDistance;
		protected float _FlatZone_Top_First_Down_Cushion;
		protected float _Leverage_Outside_Dist;
		protected float _DeepZone_Overlap_Cover4;
		protected float _ZoneCutDelayMaxRatingsDiff;
		protected float _BreakOnThrowZoneMaxTimeDelay;
		protected float _HookZone_HookCurl_Close_Offset;
		protected float _FlatZone_Bottom;
		protected float _DeepZone_Overlap;
		protected float _DeepZone_DropSpeed_Lowest;
		protected float _DeepZone_Bottom;
		protected float _Leverage_OutsideUnder_Dist;
		protected float _HookZone_HookCurl_Far_Offset;
		protected float _FlatZone_Width_Offset;
		/// <summary>
		/// The sole int field, backing BreakOnThrowZoneMinRating; unlike its float neighbours it
		/// holds whole numbers only, so a value such as 72.5 has to be converted by the caller
		/// before it can be stored.
		/// </summary>
		protected int _BreakOnThrowZoneMinRating;
		protected float _Leverage_DeepZone_Default_Depth;
		protected float _ZoneCutDelayMaxDelayTime;
		protected float _CurlToFlat_Top_First_Down_Cushion;
		protected float _DeepZone_DropSpeed_Dist_Run_FullSpeed;
		protected float _CurlToFlat_Width_Offset;
		protected float _HookZone_Min_LOS_X_Position;
		protected float _DeepZone_Outside_Zone_Offset;
		protected float _CurlToFlat_Bottom;
		protected float _CloseForm_Tight_Offset;
		protected float _DeepZone_DropSpeed_Full;
		protected float _DeepZone_deepAssignVar_Ydist_Panic;
		protected float _CloseForm_Close_Dist;
		protected float _DeepZone_deepAssignVar_Ydist_Turn;
		protected float _HookZone_Max_LOS_X_Position;
		protected float _HookZone_MiddleRead_Width;
		protected float _FlatZone_Top_Cover3_Adjustment;
		protected float _HookZone_Max_Center_Adjustment;
		protected float _Leverage_Inside_Dist;
		protected float _HookZone_Vertical_Hook_Far_Offset;
		protected float _HookZone_3RecHook_Width;
		protected float _HookZone_MiddleRead_Top_Offset;
		protected float _HookZone_Bottom;
		protected float _HookZone_Top;
		protected float _FlatZone_Top;
		protected float _CurlToFlat_Top;
		protected float _Leverage_FlatZone_Default_Underneath_Dist;
		protected float _DeepZone_DropSpeed_Dest_Slow;
		protected float _CurlToFlat_Dist_Endzone_Threshold;
		protected float _Leverage_Min_Leverage_Depth_From_Los;
		protected float _HookZone_First_Down_Cushion;
		protected float _BreakOnThrowZoneMinTimeDelay;
		protected float _DeepZone_deepAssignVar_Ydist_Approach;
		protected float _Leverage_DeepZone_Inside_Dist;
		protected float _HookZone_Vertical_Hook_Close_Offset;
		protected float _DeepZone_Overlap_Outside_Third;
		protected float _DeepZone_Sideline_Offset_Cover3_Middle;
		protected float _DeepZone_DropSpeed_Dist_Run_SlowSpeed;
		protected float _DeepZone_Shift_Dist;
		protected float _DeepZone_DropSpeed_Medium;
		protected float _HookZone_MiddleRead_Bot_Offset;
		protected float _DeepZone_deepAssignVar_TotalDist_Close;
		protected float _DeepZone_DropSpeed_Low;
		protected float _Leverage_OverTop_Dist;
		protected float _Leverage_DeepZone_Outside_Dist;
		protected float _DeepZone_deepAssignVar_TotalDist_Approach;
		protected float _DeepZone_DropSpeed_Full_BackPedal;
		protected float _FlatZone_Dist_Endzone_Threshold;
		/// <summary>
		/// FieldIndexAttribute values do not follow declaration order: this list carries 73 while
		/// the four references after it carry 1 to 4. Moving a property within the file therefore
		/// leaves its field index as written on it.
		/// </summary>
		[HashAttribute(956820780)][FieldIndexAttribute(73)][EbxFieldMetaAttribute(68, 64, null, true, 24883)]
		public List<float> ZoneCutDelaySkillMod
		{
			get
			{
				// Returns the stored list itself, not a copy built here, so adding to or removing
				// from the returned list changes this object's values directly.
				return _ZoneCutDelaySkillMod;
			}
			set
			{
				// Keeps the reference exactly as given, so the caller and this object then share
				// one list; assigning null is accepted, and the next read returns null instead of
				// an empty list.
				_ZoneCutDelaySkillMod = value;
			}
		}

		/// <summary>
		/// First of four references whose metadata names FloatCurve, with field indexes 1 to 4 in
		/// the same order as they are declared; the accessors pass the PointerRef through
		/// untouched.
		/// </summary>
		[HashAttribute(-950381310)][FieldIndexAttribute(1)][EbxFieldMetaAttribute(49, 32, typeof(FloatCurve), false, 0)]
		public PointerRef BreakOnArmMovementChanceCurlFlatZone
		{
			get
			{
				return _BreakOnArmMovementChanceCurlFlatZone;
			}
			set
			{
				_BreakOnArmMovementChanceCurlFlatZone = value;
			}
		}

		[HashAttribute(1683082237)][FieldIndexAttribute(2)][EbxFieldMetaAttribute(49, 40, typeof(FloatCurve), false, 0)]
		public PointerRef BreakOnArmMovementChanceDeepZone
		{
			get
			{
				return _BreakOnArmMovementChanceDeepZone;
			}
			set
			{
				_BreakOnArmMovementChanceDeepZone = value;
			}
		}

		[HashAttribute(1855628094)][FieldIndexAttribute(3)][EbxFieldMetaAttribute(49, 48, typeof(FloatCurve), false, 0)]
		public PointerRef BreakOnArmMovementChanceFlatZone
		{
			get
			{
				return _BreakOnArmMovementChanceFlatZone;
			}
			set
			{
				_BreakOnArmMovementChanceFlatZone = value;
			}
		}

		[HashAttribute(614391006)][FieldIndexAttribute(4)][EbxFieldMetaAttribute(49, 56, typeof(FloatCurve), false, 0)]
		public PointerRef BreakOnArmMovementChanceHookZone
		{
			get
			{
				return _BreakOnArmMovementChanceHookZone;
			}
			set
			{
				_BreakOnArmMovementChanceHookZone = value;
			}
		}

		/// <summary>
		/// Drop-speed settings: High, Lowest, Full, Medium, Low, Full_BackPedal and Dest_Slow are
		/// separate floats with no ordering enforced. For example, High set to 2 and Lowest set to
		/// 5 are both kept as written.
		/// </summary>
		[HashAttribute(879428048)][FieldIndexAttribute(28)][EbxFieldMetaAttribute(24883, 72, null, false, 0)]
		public float DeepZone_DropSpeed_High
		{
			get
			{
				return _DeepZone_DropSpeed_High;
			}
			set
			{
				_DeepZone_DropSpeed_High = value;
			}
		}

		/// <summary>
		/// This flat-zone minimum and Leverage_Min_Leverage_Depth_From_Los are independent fields;
		/// setting one leaves the other unchanged, and neither setter compares them.
		/// </summary>
		[HashAttribute(-196596249)][FieldIndexAttribute(64)][EbxFieldMetaAttribute(24883, 76, null, false, 0)]
		public float Leverage_FlatZone_Min_Leverage_Depth_From_Los
		{
			get
			{
				return _Leverage_FlatZone_Min_Leverage_Depth_From_Los;
			}
			set
			{
				_Leverage_FlatZone_Min_Leverage_Depth_From_Los = value;
			}
		}

		[HashAttribute(1536383231)][FieldIndexAttribute(70)][EbxFieldMetaAttribute(24883, 80, null, false, 0)]
		public float Leverage_Underneath_Dist
		{
			get
			{
				return _Leverage_Underneath_Dist;
			}
			set
			{
				_Leverage_Underneath_Dist = value;
			}
		}

		/// <summary>
		/// One of the deepAssignVar distances. The Xdist, Ydist and TotalDist variants are stored
		/// independently, so TotalDist_Close set to 3 alongside Ydist_Close set to 8 is kept
		/// without complaint.
		/// </summary>
		[HashAttribute(1851953304)][FieldIndexAttribute(21)][EbxFieldMetaAttribute(24883, 84, null, false, 0)]
		public float DeepZone_deepAssignVar_Ydist_Close
		{
			get
			{
				return _DeepZone_deepAssignVar_Ydist_Close;
			}
			set
			{
				_DeepZone_deepAssignVar_Ydist_Close = value;
			}
		}

		/// <summary>
		/// The only Xdist member among the deepAssignVar values; the Panic case otherwise has just
		/// a Ydist counterpart, DeepZone_deepAssignVar_Ydist_Panic.
		/// </summary>
		[HashAttribute(-1405693316)][FieldIndexAttribute(19)][EbxFieldMetaAttribute(24883, 88, null, false, 0)]
		public float DeepZone_deepAssignVar_Xdist_Panic
		{
			get
			{
				return _DeepZone_deepAssignVar_Xdist_Panic;
			}
			set
			{
				_DeepZone_deepAssignVar_Xdist_Panic = value;
			}
		}

		[HashAttribute(-308891783)][FieldIndexAttribute(37)][EbxFieldMetaAttribute(24883, 92, null, false, 0)]
		public float DeepZone_RedZone_Min_Deep_Offset
		{
			get
			{
				return _DeepZone_RedZone_Min_Deep_Offset;
			}
			set
			{
				_DeepZone_RedZone_Min_Deep_Offset = value;
			}
		}

		/// <summary>
		/// BreakOnThrow settings (ReceiverDistance, MinRating, MinTimeDelay, MaxTimeDelay) are
		/// spread through the class rather than kept together, and their field indexes run 5 to 8
		/// even though their declarations are far apart.
		/// </summary>
		[HashAttribute(-1867425528)][FieldIndexAttribute(5)][EbxFieldMetaAttribute(24883, 96, null, false, 0)]
		public float BreakOnThrowReceiverDistance
		{
			get
			{
				return _BreakOnThrowReceiverDistance;
			}
			set
			{
				_BreakOnThrowReceiverDistance = value;
			}
		}

		[HashAttribute(1737270330)][FieldIndexAttribute(43)][EbxFieldMetaAttribute(24883, 100, null, false, 0)]
		public float FlatZone_Top_First_Down_Cushion
		{
			get
			{
				return _FlatZone_Top_First_Down_Cushion;
			}
			set
			{
				_FlatZone_Top_First_Down_Cushion = value;
			}
		}

		[HashAttribute(1132611251)][FieldIndexAttribute(67)][EbxFieldMetaAttribute(24883, 104, null, false, 0)]
		public float Leverage_Outside_Dist
		{
			get
			{
				return _Leverage_Outside_Dist;
			}
			set
			{
				_Leverage_Outside_Dist = value;
			}
		}

		/// <summary>
		/// DeepZone_Overlap, DeepZone_Overlap_Cover4 and DeepZone_Overlap_Outside_Third are three
		/// separate values; no setter derives one from another, so each has to be set on its own.
		/// </summary>
		[HashAttribute(1339426597)][FieldIndexAttribute(34)][EbxFieldMetaAttribute(24883, 108, null, false, 0)]
		public float DeepZone_Overlap_Cover4
		{
			get
			{
				return _DeepZone_Overlap_Cover4;
			}
			set
			{
				_DeepZone_Overlap_Cover4 = value;
			}
		}

		[HashAttribute(-2038357116)][FieldIndexAttribute(72)][EbxFieldMetaAttribute(24883, 112, null, false, 0)]
		public float ZoneCutDelayMaxRatingsDiff
		{
			get
			{
				return _ZoneCutDelayMaxRatingsDiff;
			}
			set
			{
				_ZoneCutDelayMaxRatingsDiff = value;
			}
		}

		/// <summary>
		/// Minimum and maximum delay are not checked against each other;
		/// BreakOnThrowZoneMinTimeDelay set to 1.5 and this set to 0.5 both stay exactly as
		/// written.
		/// </summary>
		[HashAttribute(-871310547)][FieldIndexAttribute(6)][EbxFieldMetaAttribute(24883, 116, null, false, 0)]
		public float BreakOnThrowZoneMaxTimeDelay
		{
			get
			{
				return _BreakOnThrowZoneMaxTimeDelay;
			}
			set
			{
				_BreakOnThrowZoneMaxTimeDelay = value;
			}
		}

		[HashAttribute(-53912672)][FieldIndexAttribute(59)][EbxFieldMetaAttribute(24883, 120, null, false, 0)]
		public float HookZone_HookCurl_Close_Offset
		{
			get
			{
				return _HookZone_HookCurl_Close_Offset;
			}
			set
			{
				_HookZone_HookCurl_Close_Offset = value;
			}
		}

		/// <summary>
		/// Zone bounds come in Top/Bottom pairs for the flat, hook and curl-to-flat zones. The
		/// setters accept any float, including negative values, NaN, infinity or a bottom larger
		/// than its top.
		/// </summary>
		[HashAttribute(1501722188)][FieldIndexAttribute(40)][EbxFieldMetaAttribute(24883, 124, null, false, 0)]
		public float FlatZone_Bottom
		{
			get
			{
				return _FlatZone_Bottom;
			}
			set
			{
				_FlatZone_Bottom = value;
			}
		}

		[HashAttribute(-1523963998)][FieldIndexAttribute(33)][EbxFieldMetaAttribute(24883, 128, null, false, 0)]
		public float DeepZone_Overlap
		{
			get
			{
				return _DeepZone_Overlap;
			}
			set
			{
				_DeepZone_Overlap = value;
			}
		}

		[HashAttribute(1962364475)][FieldIndexAttribute(30)][EbxFieldMetaAttribute(24883, 132, null, false, 0)]
		public float DeepZone_DropSpeed_Lowest
		{
			get
			{
				return _DeepZone_DropSpeed_Lowest;
			}
			set
			{
				_DeepZone_DropSpeed_Lowest = value;
			}
		}

		[HashAttribute(-1739861781)][FieldIndexAttribute(16)][EbxFieldMetaAttribute(24883, 136, null, false, 0)]
		public float DeepZone_Bottom
		{
			get
			{
				return _DeepZone_Bottom;
			}
			set
			{
				_DeepZone_Bottom = value;
			}
		}

		[HashAttribute(-602633499)][FieldIndexAttribute(68)][EbxFieldMetaAttribute(24883, 140, null, false, 0)]
		public float Leverage_OutsideUnder_Dist
		{
			get
			{
				return _Leverage_OutsideUnder_Dist;
			}
			set
			{
				_Leverage_OutsideUnder_Dist = value;
			}
		}

		[HashAttribute(296806400)][FieldIndexAttribute(58)][EbxFieldMetaAttribute(24883, 144, null, false, 0)]
		public float HookZone_HookCurl_Far_Offset
		{
			get
			{
				return _HookZone_HookCurl_Far_Offset;
			}
			set
			{
				_HookZone_HookCurl_Far_Offset = value;
			}
		}

		[HashAttribute(1241887811)][FieldIndexAttribute(45)][EbxFieldMetaAttribute(24883, 148, null, false, 0)]
		public float FlatZone_Width_Offset
		{
			get
			{
				return _FlatZone_Width_Offset;
			}
			set
			{
				_FlatZone_Width_Offset = value;
			}
		}

		/// <summary>
		/// Stores the int as given. A negative rating or int.MaxValue is kept without clamping, so
		/// any range the value should respect is not applied in this class.
		/// </summary>
		[HashAttribute(1531509345)][FieldIndexAttribute(7)][EbxFieldMetaAttribute(24819, 152, null, false, 0)]
		public int BreakOnThrowZoneMinRating
		{
			get
			{
				return _BreakOnThrowZoneMinRating;
			}
			set
			{
				_BreakOnThrowZoneMinRating = value;
			}
		}

		[HashAttribute(-1914230110)][FieldIndexAttribute(60)][EbxFieldMetaAttribute(24883, 156, null, false, 0)]
		public float Leverage_DeepZone_Default_Depth
		{
			get
			{
				return _Leverage_DeepZone_Default_Depth;
			}
			set
			{
				_Leverage_DeepZone_Default_Depth = value;
			}
		}

		/// <summary>
		/// Shares the ZoneCutDelay prefix with ZoneCutDelayMaxRatingsDiff and the
		/// ZoneCutDelaySkillMod list, but no code here combines the three; each accessor touches
		/// only its own field.
		/// </summary>
		[HashAttribute(-819483236)][FieldIndexAttribute(71)][EbxFieldMetaAttribute(24883, 160, null, false, 0)]
		public float ZoneCutDelayMaxDelayTime
		{
			get
			{
				return _ZoneCutDelayMaxDelayTime;
			}
			set
			{
				_ZoneCutDelayMaxDelayTime = value;
			}
		}

		[HashAttribute(-1490173166)][FieldIndexAttribute(13)][EbxFieldMetaAttribute(24883, 164, null, false, 0)]
		public float CurlToFlat_Top_First_Down_Cushion
		{
			get
			{
				return _CurlToFlat_Top_First_Down_Cushion;
			}
			set
			{
				_CurlToFlat_Top_First_Down_Cushion = value;
			}
		}

		/// <summary>
		/// DeepZone_DropSpeed_Dist_Run_FullSpeed and DeepZone_DropSpeed_Dist_Run_SlowSpeed are
		/// distinct floats; setting the full-speed distance below the slow-speed one, for example 4
		/// and 9, is stored unchanged.
		/// </summary>
		[HashAttribute(-1920765783)][FieldIndexAttribute(24)][EbxFieldMetaAttribute(24883, 168, null, false, 0)]
		public float DeepZone_DropSpeed_Dist_Run_FullSpeed
		{
			get
			{
				return _DeepZone_DropSpeed_Dist_Run_FullSpeed;
			}
			set
			{
				_DeepZone_DropSpeed_Dist_Run_FullSpeed = value;
			}
		}

		[HashAttribute(581924917)][FieldIndexAttribute(15)][EbxFieldMetaAttribute(24883, 172, null, false, 0)]
		public float CurlToFlat_Width_Offset
		{
			get
			{
				return _CurlToFlat_Width_Offset;
			}
			set
			{
				_CurlToFlat_Width_Offset = value;
			}
		}

		/// <summary>
		/// HookZone_Min_LOS_X_Position and HookZone_Max_LOS_X_Position form a minimum/maximum pair
		/// only by name; a minimum of 10 with a maximum of 4 is stored as given.
		/// </summary>
		[HashAttribute(-1770291997)][FieldIndexAttribute(50)][EbxFieldMetaAttribute(24883, 176, null, false, 0)]
		public float HookZone_Min_LOS_X_Position
		{
			get
			{
				return _HookZone_Min_LOS_X_Position;
			}
			set
			{
				_HookZone_Min_LOS_X_Position = value;
			}
		}

		[HashAttribute(-1278418110)][FieldIndexAttribute(36)][EbxFieldMetaAttribute(24883, 180, null, false, 0)]
		public float DeepZone_Outside_Zone_Offset
		{
			get
			{
				return _DeepZone_Outside_Zone_Offset;
			}
			set
			{
				_DeepZone_Outside_Zone_Offset = value;
			}
		}

		[HashAttribute(1687220507)][FieldIndexAttribute(11)][EbxFieldMetaAttribute(24883, 184, null, false, 0)]
		public float CurlToFlat_Bottom
		{
			get
			{
				return _CurlToFlat_Bottom;
			}
			set
			{
				_CurlToFlat_Bottom = value;
			}
		}

		/// <summary>
		/// CloseForm_Tight_Offset and CloseForm_Close_Dist, with field indexes 9 and 10, are the
		/// only CloseForm members; like the rest they are plain pass-through floats.
		/// </summary>
		[HashAttribute(-1306096966)][FieldIndexAttribute(9)][EbxFieldMetaAttribute(24883, 188, null, false, 0)]
		public float CloseForm_Tight_Offset
		{
			get
			{
				return _CloseForm_Tight_Offset;
			}
			set
			{
				_CloseForm_Tight_Offset = value;
			}
		}

		/// <summary>
		/// Float storage keeps about seven significant digits, so a value such as 0.1 is held as
		/// the nearest float and reads back as that value rather than an exact decimal.
		/// </summary>
		[HashAttribute(-575655115)][FieldIndexAttribute(26)][EbxFieldMetaAttribute(24883, 192, null, false, 0)]
		public float DeepZone_DropSpeed_Full
		{
			get
			{
				return _DeepZone_DropSpeed_Full;
			}
			set
			{
				_DeepZone_DropSpeed_Full = value;
			}
		}

		[HashAttribute(1990094294)][FieldIndexAttribute(22)][EbxFieldMetaAttribute(24883, 196, null, false, 0)]
		public float DeepZone_deepAssignVar_Ydist_Panic
		{
			get
			{
				return _DeepZone_deepAssignVar_Ydist_Panic;
			}
			set
			{
				_DeepZone_deepAssignVar_Ydist_Panic = value;
			}
		}

		[HashAttribute(-1749793684)][FieldIndexAttribute(10)][EbxFieldMetaAttribute(24883, 200, null, false, 0)]
		public float CloseForm_Close_Dist
		{
			get
			{
				return _CloseForm_Close_Dist;
			}
			set
			{
				_CloseForm_Close_Dist = value;
			}
		}

		[HashAttribute(-612544401)][FieldIndexAttribute(23)][EbxFieldMetaAttribute(24883, 204, null, false, 0)]
		public float DeepZone_deepAssignVar_Ydist_Turn
		{
			get
			{
				return _DeepZone_deepAssignVar_Ydist_Turn;
			}
			set
			{
				_DeepZone_deepAssignVar_Ydist_Turn = value;
			}
		}

		[HashAttribute(-1298766774)][FieldIndexAttribute(49)][EbxFieldMetaAttribute(24883, 208, null, false, 0)]
		public float HookZone_Max_LOS_X_Position
		{
			get
			{
				return _HookZone_Max_LOS_X_Position;
			}
			set
			{
				_HookZone_Max_LOS_X_Position = value;
			}
		}

		/// <summary>
		/// MiddleRead settings are a width plus top and bottom offsets
		/// (HookZone_MiddleRead_Top_Offset and HookZone_MiddleRead_Bot_Offset); the class never
		/// adds or compares them.
		/// </summary>
		[HashAttribute(2007889904)][FieldIndexAttribute(52)][EbxFieldMetaAttribute(24883, 212, null, false, 0)]
		public float HookZone_MiddleRead_Width
		{
			get
			{
				return _HookZone_MiddleRead_Width;
			}
			set
			{
				_HookZone_MiddleRead_Width = value;
			}
		}

		/// <summary>
		/// A Cover3-specific adjustment stored apart from FlatZone_Top; reading FlatZone_Top
		/// returns only its own field, with this adjustment never applied to it here.
		/// </summary>
		[HashAttribute(1282415606)][FieldIndexAttribute(42)][EbxFieldMetaAttribute(24883, 216, null, false, 0)]
		public float FlatZone_Top_Cover3_Adjustment
		{
			get
			{
				return _FlatZone_Top_Cover3_Adjustment;
			}
			set
			{
				_FlatZone_Top_Cover3_Adjustment = value;
			}
		}

		[HashAttribute(-301205198)][FieldIndexAttribute(51)][EbxFieldMetaAttribute(24883, 220, null, false, 0)]
		public float HookZone_Max_Center_Adjustment
		{
			get
			{
				return _HookZone_Max_Center_Adjustment;
			}
			set
			{
				_HookZone_Max_Center_Adjustment = value;
			}
		}

		[HashAttribute(-1001906454)][FieldIndexAttribute(65)][EbxFieldMetaAttribute(24883, 224, null, false, 0)]
		public float Leverage_Inside_Dist
		{
			get
			{
				return _Leverage_Inside_Dist;
			}
			set
			{
				_Leverage_Inside_Dist = value;
			}
		}

		[HashAttribute(-1838405296)][FieldIndexAttribute(56)][EbxFieldMetaAttribute(24883, 228, null, false, 0)]
		public float HookZone_Vertical_Hook_Far_Offset
		{
			get
			{
				return _HookZone_Vertical_Hook_Far_Offset;
			}
			set
			{
				_HookZone_Vertical_Hook_Far_Offset = value;
			}
		}

		/// <summary>
		/// HookZone_3RecHook_Width sits beside HookZone_MiddleRead_Width as a separate width;
		/// changing one does not affect the other.
		/// </summary>
		[HashAttribute(-1878888778)][FieldIndexAttribute(55)][EbxFieldMetaAttribute(24883, 232, null, false, 0)]
		public float HookZone_3RecHook_Width
		{
			get
			{
				return _HookZone_3RecHook_Width;
			}
			set
			{
				_HookZone_3RecHook_Width = value;
			}
		}

		[HashAttribute(158570236)][FieldIndexAttribute(54)][EbxFieldMetaAttribute(24883, 236, null, false, 0)]
		public float HookZone_MiddleRead_Top_Offset
		{
			get
			{
				return _HookZone_MiddleRead_Top_Offset;
			}
			set
			{
				_HookZone_MiddleRead_Top_Offset = value;
			}
		}

		/// <summary>
		/// HookZone_Bottom and HookZone_Top are set separately; if the top is written first and the
		/// bottom later, both values are simply stored, since neither setter depends on the other.
		/// </summary>
		[HashAttribute(589557694)][FieldIndexAttribute(46)][EbxFieldMetaAttribute(24883, 240, null, false, 0)]
		public float HookZone_Bottom
		{
			get
			{
				return _HookZone_Bottom;
			}
			set
			{
				_HookZone_Bottom = value;
			}
		}

		[HashAttribute(-261984281)][FieldIndexAttribute(47)][EbxFieldMetaAttribute(24883, 244, null, false, 0)]
		public float HookZone_Top
		{
			get
			{
				return _HookZone_Top;
			}
			set
			{
				_HookZone_Top = value;
			}
		}

		[HashAttribute(121441766)][FieldIndexAttribute(41)][EbxFieldMetaAttribute(24883, 248, null, false, 0)]
		public float FlatZone_Top
		{
			get
			{
				return _FlatZone_Top;
			}
			set
			{
				_FlatZone_Top = value;
			}
		}

		[HashAttribute(1428316074)][FieldIndexAttribute(12)][EbxFieldMetaAttribute(24883, 252, null, false, 0)]
		public float CurlToFlat_Top
		{
			get
			{
				return _CurlToFlat_Top;
			}
			set
			{
				_CurlToFlat_Top = value;
			}
		}

		/// <summary>
		/// Leverage distances come in general forms (Inside, Outside, OutsideUnder, Underneath,
		/// OverTop) and zone-specific forms (DeepZone Inside and Outside, this FlatZone underneath
		/// default); every one is a separate field.
		/// </summary>
		[HashAttribute(1690081939)][FieldIndexAttribute(63)][EbxFieldMetaAttribute(24883, 256, null, false, 0)]
		public float Leverage_FlatZone_Default_Underneath_Dist
		{
			get
			{
				return _Leverage_FlatZone_Default_Underneath_Dist;
			}
			set
			{
				_Leverage_FlatZone_Default_Underneath_Dist = value;
			}
		}

		[HashAttribute(-242552191)][FieldIndexAttribute(32)][EbxFieldMetaAttribute(24883, 260, null, false, 0)]
		public float DeepZone_DropSpeed_Dest_Slow
		{
			get
			{
				return _DeepZone_DropSpeed_Dest_Slow;
			}
			set
			{
				_DeepZone_DropSpeed_Dest_Slow = value;
			}
		}

		[HashAttribute(1048773364)][FieldIndexAttribute(14)][EbxFieldMetaAttribute(24883, 264, null, false, 0)]
		public float CurlToFlat_Dist_Endzone_Threshold
		{
			get
			{
				return _CurlToFlat_Dist_Endzone_Threshold;
			}
			set
			{
				_CurlToFlat_Dist_Endzone_Threshold = value;
			}
		}

		[HashAttribute(-1397208242)][FieldIndexAttribute(66)][EbxFieldMetaAttribute(24883, 268, null, false, 0)]
		public float Leverage_Min_Leverage_Depth_From_Los
		{
			get
			{
				return _Leverage_Min_Leverage_Depth_From_Los;
			}
			set
			{
				_Leverage_Min_Leverage_Depth_From_Los = value;
			}
		}

		[HashAttribute(1680655824)][FieldIndexAttribute(48)][EbxFieldMetaAttribute(24883, 272, null, false, 0)]
		public float HookZone_First_Down_Cushion
		{
			get
			{
				return _HookZone_First_Down_Cushion;
			}
			set
			{
				_HookZone_First_Down_Cushion = value;
			}
		}

		/// <summary>
		/// Together with BreakOnThrowZoneMaxTimeDelay this forms a minimum/maximum pair by name
		/// only; both setters accept zero or negative values.
		/// </summary>
		[HashAttribute(-664870950)][FieldIndexAttribute(8)][EbxFieldMetaAttribute(24883, 276, null, false, 0)]
		public float BreakOnThrowZoneMinTimeDelay
		{
			get
			{
				return _BreakOnThrowZoneMinTimeDelay;
			}
			set
			{
				_BreakOnThrowZoneMinTimeDelay = value;
			}
		}

		[HashAttribute(-980147306)][FieldIndexAttribute(20)][EbxFieldMetaAttribute(24883, 280, null, false, 0)]
		public float DeepZone_deepAssignVar_Ydist_Approach
		{
			get
			{
				return _DeepZone_deepAssignVar_Ydist_Approach;
			}
			set
			{
				_DeepZone_deepAssignVar_Ydist_Approach = value;
			}
		}

		[HashAttribute(1332160253)][FieldIndexAttribute(61)][EbxFieldMetaAttribute(24883, 284, null, false, 0)]
		public float Leverage_DeepZone_Inside_Dist
		{
			get
			{
				return _Leverage_DeepZone_Inside_Dist;
			}
			set
			{
				_Leverage_DeepZone_Inside_Dist = value;
			}
		}

		/// <summary>
		/// The vertical-hook and hook-curl offsets each come as close and far values; neither
		/// setter checks that close is smaller than far.
		/// </summary>
		[HashAttribute(1255576173)][FieldIndexAttribute(57)][EbxFieldMetaAttribute(24883, 288, null, false, 0)]
		public float HookZone_Vertical_Hook_Close_Offset
		{
			get
			{
				return _HookZone_Vertical_Hook_Close_Offset;
			}
			set
			{
				_HookZone_Vertical_Hook_Close_Offset = value;
			}
		}

		[HashAttribute(-1046759166)][FieldIndexAttribute(35)][EbxFieldMetaAttribute(24883, 292, null, false, 0)]
		public float DeepZone_Overlap_Outside_Third
		{
			get
			{
				return _DeepZone_Overlap_Outside_Third;
			}
			set
			{
				_DeepZone_Overlap_Outside_Third = value;
			}
		}

		/// <summary>
		/// The Cover3 middle sideline offset and DeepZone_Outside_Zone_Offset are independent
		/// floats, even though both shape deep-zone placement by name.
		/// </summary>
		[HashAttribute(-1014669797)][FieldIndexAttribute(39)][EbxFieldMetaAttribute(24883, 296, null, false, 0)]
		public float DeepZone_Sideline_Offset_Cover3_Middle
		{
			get
			{
				return _DeepZone_Sideline_Offset_Cover3_Middle;
			}
			set
			{
				_DeepZone_Sideline_Offset_Cover3_Middle = value;
			}
		}

		[HashAttribute(-1469479875)][FieldIndexAttribute(25)][EbxFieldMetaAttribute(24883, 300, null, false, 0)]
		public float DeepZone_DropSpeed_Dist_Run_SlowSpeed
		{
			get
			{
				return _DeepZone_DropSpeed_Dist_Run_SlowSpeed;
			}
			set
			{
				_DeepZone_DropSpeed_Dist_Run_SlowSpeed = value;
			}
		}

		[HashAttribute(-2096394321)][FieldIndexAttribute(38)][EbxFieldMetaAttribute(24883, 304, null, false, 0)]
		public float DeepZone_Shift_Dist
		{
			get
			{
				return _DeepZone_Shift_Dist;
			}
			set
			{
				_DeepZone_Shift_Dist = value;
			}
		}

		[HashAttribute(2069755098)][FieldIndexAttribute(31)][EbxFieldMetaAttribute(24883, 308, null, false, 0)]
		public float DeepZone_DropSpeed_Medium
		{
			get
			{
				return _DeepZone_DropSpeed_Medium;
			}
			set
			{
				_DeepZone_DropSpeed_Medium = value;
			}
		}

		[HashAttribute(-157361609)][FieldIndexAttribute(53)][EbxFieldMetaAttribute(24883, 312, null, false, 0)]
		public float HookZone_MiddleRead_Bot_Offset
		{
			get
			{
				return _HookZone_MiddleRead_Bot_Offset;
			}
			set
			{
				_HookZone_MiddleRead_Bot_Offset = value;
			}
		}

		[HashAttribute(-1865491969)][FieldIndexAttribute(18)][EbxFieldMetaAttribute(24883, 316, null, false, 0)]
		public float DeepZone_deepAssignVar_TotalDist_Close
		{
			get
			{
				return _DeepZone_deepAssignVar_TotalDist_Close;
			}
			set
			{
				_DeepZone_deepAssignVar_TotalDist_Close = value;
			}
		}

		[HashAttribute(-144126337)][FieldIndexAttribute(29)][EbxFieldMetaAttribute(24883, 320, null, false, 0)]
		public float DeepZone_DropSpeed_Low
		{
			get
			{
				return _DeepZone_DropSpeed_Low;
			}
			set
			{
				_DeepZone_DropSpeed_Low = value;
			}
		}

		[HashAttribute(680511984)][FieldIndexAttribute(69)][EbxFieldMetaAttribute(24883, 324, null, false, 0)]
		public float Leverage_OverTop_Dist
		{
			get
			{
				return _Leverage_OverTop_Dist;
			}
			set
			{
				_Leverage_OverTop_Dist = value;
			}
		}

		[HashAttribute(609518359)][FieldIndexAttribute(62)][EbxFieldMetaAttribute(24883, 328, null, false, 0)]
		public float Leverage_DeepZone_Outside_Dist
		{
			get
			{
				return _Leverage_DeepZone_Outside_Dist;
			}
			set
			{
				_Leverage_DeepZone_Outside_Dist = value;
			}
		}

		/// <summary>
		/// The Approach variant of the total distance, paired by name with
		/// DeepZone_deepAssignVar_Ydist_Approach; the two are set and read separately.
		/// </summary>
		[HashAttribute(-1631902406)][FieldIndexAttribute(17)][EbxFieldMetaAttribute(24883, 332, null, false, 0)]
		public float DeepZone_deepAssignVar_TotalDist_Approach
		{
			get
			{
				return _DeepZone_deepAssignVar_TotalDist_Approach;
			}
			set
			{
				_DeepZone_deepAssignVar_TotalDist_Approach = value;
			}
		}

		[HashAttribute(182953840)][FieldIndexAttribute(27)][EbxFieldMetaAttribute(24883, 336, null, false, 0)]
		public float DeepZone_DropSpeed_Full_BackPedal
		{
			get
			{
				return _DeepZone_DropSpeed_Full_BackPedal;
			}
			set
			{
				_DeepZone_DropSpeed_Full_BackPedal = value;
			}
		}

		/// <summary>
		/// Last property: FlatZone_Dist_Endzone_Threshold and CurlToFlat_Dist_Endzone_Threshold are
		/// separate fields, so changing the flat-zone threshold leaves the curl-to-flat one as it
		/// was.
		/// </summary>
		[HashAttribute(-361586428)][FieldIndexAttribute(44)][EbxFieldMetaAttribute(24883, 340, null, false, 0)]
		public float FlatZone_Dist_Endzone_Threshold
		{
			get
			{
				return _FlatZone_Dist_Endzone_Threshold;
			}
			set
			{
				_FlatZone_Dist_Endzone_Threshold = value;
			}
		}
	}

	#endregion
}
