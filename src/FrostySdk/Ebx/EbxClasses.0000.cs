/*
 * Declares plain data classes whose public properties wrap protected backing fields and carry
 * attributes (class and field metadata, field index, hash, GUIDs) for other code to read. Apart
 * from OppositeSideMaxResistance, which defines equality and hashing over its single list, the
 * classes hold no logic. Each setter stores the value it is given as is, with no validation,
 * copying or change notification, so callers own the range and null rules. option, OrEntityData
 * and OriginSettings add fields to the base classes they extend. The classes share no state, and
 * no call order is required between their members.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds one list of OppositeSideCurrentResistance entries and defines Equals and GetHashCode
	/// over that list. The class has no base type in this declaration, so it derives directly from
	/// object.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "FootballAttribsysShared")]
	[TypeInfoGuid("10cdcb9c-fb5c-8165-fa22-ae156f32c16c")]
	[GuidAttribute("125ed20c-cb9c-10cd-5cfb-6581fa22ae15")]
	public class OppositeSideMaxResistance
	{
		/// <summary>
		/// Returns false for null or any other type, then compares the single list property.
		/// Because List&lt;T&gt; does not overload the != operator, the comparison is by reference:
		/// two instances whose lists hold the same elements but are separate list objects are not
		/// equal. An instance compared with itself, or two instances sharing one list, are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OppositeSideMaxResistance))
				return false;
			OppositeSideMaxResistance other = (OppositeSideMaxResistance)obj;
			// Reference inequality: a freshly constructed instance never equals another freshly
			// constructed one, because each field initializer creates its own empty list.
			if (OppositeMaxResistance != other.OppositeMaxResistance)
				return false;
			return true;
		}

		/// <summary>
		/// Builds an FNV-style hash from the list's own hash code, which for List&lt;T&gt; is
		/// reference-based, so it agrees with Equals. Assigning a different list through the setter
		/// changes the result. An instance used as a key in a hash-based collection must therefore
		/// keep the same list while it is stored. If the list has been set to null, calling
		/// GetHashCode on it throws NullReferenceException.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than XOR, so this is (Init * Prime) ^ listHash. The
			// multiplication wraps on overflow in the default unchecked context.
			hash = hash * FNV1Hash.Prime ^ OppositeMaxResistance.GetHashCode();

			return hash;
		}

		/// <summary>
		/// Starts as an empty list, so a new instance can be enumerated or added to without a null
		/// check until the setter replaces it.
		/// </summary>
		protected List<OppositeSideCurrentResistance> _OppositeMaxResistance = new List<OppositeSideCurrentResistance>();

		[EbxFieldMeta(68, 0, typeof(OppositeSideCurrentResistance), true, 34), FieldIndex(0)]
		[Hash(1870438883)]
		public List<OppositeSideCurrentResistance> OppositeMaxResistance
		{
			get => _OppositeMaxResistance;
			// Stores the caller's list reference, null included. Later changes made through that
			// reference are visible here, and they also affect equality with any other instance
			// sharing the same list.
			set
			{
				_OppositeMaxResistance = value;
			}
		}
	}

	/// <summary>
	/// A data asset that adds four PointerRef properties typed as FloatCurve in their field
	/// metadata, twenty-six float properties and one bool property to AttribsysDataAsset. No member
	/// reads or checks another, so ordering constraints between values such as Min_PitchDistance
	/// and Max_PitchDistance are not enforced here.
	/// </summary>
	[EbxClassMeta(49, 8, 152, "FootballAttribsysShared")]
	[TypeInfoGuid("5610457a-1714-034a-3b3f-1bc0a3a80126")]
	[GuidAttribute("ff8d6f03-457a-5610-1417-4a033b3f1bc0")]
	public class option : AttribsysDataAsset
	{
		/// <summary>
		/// PointerRef-backed fields. Their default value comes from the PointerRef type itself,
		/// since no initializer is given here.
		/// </summary>
		protected PointerRef _PitchTime_Graph_Medium;
		protected PointerRef _PitchTime_Graph_Slow;
		protected PointerRef _PitchTime_Graph_Lob;
		protected PointerRef _PitchTime_Graph_Fast;
		/// <summary>
		/// Float fields with no initializer start at 0 until a setter or loader assigns them.
		/// </summary>
		protected float _Past_LOS_LocoDistance;
		protected float _Past_LOS_X_Distance;
		protected float _Downfield_Distance;
		protected float _successful_pitch_keep_distance;
		protected float _Base_Pitch_Awarness_Chance;
		protected float _Downfield_Runez_Yardage;
		protected float _No_Target_Pitch_Distance;
		protected float _Max_QBOptionDistance;
		protected float _Past_LOS_Threat_Angle;
		protected float _Min_PitchSpeed;
		protected float _Downfield_Threat_In_Angle_Distance;
		protected float _Behind_LOS_Threat_In_Angle_Distance;
		protected float _OptionFollow_BackClamp_Offset;
		protected float _Past_LOS_Threat_In_Angle_Distance;
		protected float _Behind_LOS_Threat_Any_Distance;
		protected float _Downfield_Threat_Angle;
		protected float _PitchRec_Threat_Angle;
		protected float _Past_LOS_Threat_Any_Distance;
		protected float _Behind_LOS_Threat_Angle;
		protected float _Max_PitchSpeed;
		protected float _Max_LateralDistance;
		protected float _Min_PitchDistance;
		protected float _Max_PitchDistance;
		protected float _Past_LOS_Distance;
		protected float _Force_Backwards_Pitch_Distance;
		protected float _PitchRec_Max_Threat_Dist;
		protected float _Downfield_Threat_Any_Distance;
		protected float _Max_PitchOutOfTackleDistance;
		protected float _PassLane_Clear_Radius;
		/// <summary>
		/// Starts as false. It is stored independently of Force_Backwards_Pitch_Distance, and
		/// nothing in this class links the two.
		/// </summary>
		protected bool _Should_Force_Backwards_Pitch;

		/// <summary>
		/// The FieldIndex values in this class do not follow declaration order: this one is 31,
		/// while PitchTime_Graph_Fast, declared fourth, is 30. Declaration order and index are
		/// therefore separate, and each attribute has to be kept with its own property when members
		/// are moved.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0), FieldIndex(31), Hash(-362004768)]
		public PointerRef PitchTime_Graph_Medium
		{
			get => _PitchTime_Graph_Medium;
			set
			{
				_PitchTime_Graph_Medium = value;
			}
		}

		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0), FieldIndex(32), Hash(-1890053564)]
		public PointerRef PitchTime_Graph_Slow
		{
			get => _PitchTime_Graph_Slow;
			set
			{
				_PitchTime_Graph_Slow = value;
			}
		}

		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0), FieldIndex(33), Hash(-354484956)]
		public PointerRef PitchTime_Graph_Lob
		{
			get => _PitchTime_Graph_Lob;
			set
			{
				_PitchTime_Graph_Lob = value;
			}
		}

		/// <summary>
		/// Declared after Medium, Slow and Lob but given the lowest FieldIndex of the four curve
		/// properties.
		/// </summary>
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0), FieldIndex(30), Hash(1373547520)]
		public PointerRef PitchTime_Graph_Fast
		{
			get => _PitchTime_Graph_Fast;
			set
			{
				_PitchTime_Graph_Fast = value;
			}
		}

		/// <summary>
		/// Carries the same three attributes as its neighbours, only split across two lines.
		/// Attribute order in source has no effect in C#.
		/// </summary>
		[FieldIndex(23), Hash(1752530174)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float Past_LOS_LocoDistance
		{
			get => _Past_LOS_LocoDistance;
			set
			{
				_Past_LOS_LocoDistance = value;
			}
		}

		[EbxFieldMeta(24883, 68, null, false, 0), FieldIndex(27), Hash(-1422227938)]
		public float Past_LOS_X_Distance
		{
			get => _Past_LOS_X_Distance;
			set
			{
				_Past_LOS_X_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 72, null, false, 0), FieldIndex(5), Hash(1152296871)]
		public float Downfield_Distance
		{
			get => _Downfield_Distance;
			set
			{
				_Downfield_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 76, null, false, 0), FieldIndex(34), Hash(-837768666)]
		public float successful_pitch_keep_distance
		{
			get => _successful_pitch_keep_distance;
			set
			{
				_successful_pitch_keep_distance = value;
			}
		}

		/// <summary>
		/// Keeps the spelling "Awarness" as it stands. Renaming the property would change the name
		/// that any reflection-based code sees.
		/// </summary>
		[EbxFieldMeta(24883, 80, null, false, 0), FieldIndex(1), Hash(-895511897)]
		public float Base_Pitch_Awarness_Chance
		{
			get => _Base_Pitch_Awarness_Chance;
			set
			{
				_Base_Pitch_Awarness_Chance = value;
			}
		}

		[EbxFieldMeta(24883, 84, null, false, 0), FieldIndex(6), Hash(-361982403)]
		public float Downfield_Runez_Yardage
		{
			get => _Downfield_Runez_Yardage;
			set
			{
				_Downfield_Runez_Yardage = value;
			}
		}

		[EbxFieldMeta(24883, 88, null, false, 0), FieldIndex(17), Hash(-1682603704)]
		public float No_Target_Pitch_Distance
		{
			get => _No_Target_Pitch_Distance;
			set
			{
				_No_Target_Pitch_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 92, null, false, 0), FieldIndex(11), Hash(-505564853)]
		public float Max_QBOptionDistance
		{
			get => _Max_QBOptionDistance;
			set
			{
				_Max_QBOptionDistance = value;
			}
		}

		[EbxFieldMeta(24883, 96, null, false, 0), FieldIndex(24), Hash(1137792685)]
		public float Past_LOS_Threat_Angle
		{
			get => _Past_LOS_Threat_Angle;
			set
			{
				_Past_LOS_Threat_Angle = value;
			}
		}

		[EbxFieldMeta(24883, 100, null, false, 0), FieldIndex(16), Hash(1967299952)]
		public float Min_PitchSpeed
		{
			get => _Min_PitchSpeed;
			set
			{
				_Min_PitchSpeed = value;
			}
		}

		[EbxFieldMeta(24883, 104, null, false, 0), FieldIndex(9), Hash(2088031503)]
		public float Downfield_Threat_In_Angle_Distance
		{
			get => _Downfield_Threat_In_Angle_Distance;
			set
			{
				_Downfield_Threat_In_Angle_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 108, null, false, 0), FieldIndex(4), Hash(1447439554)]
		public float Behind_LOS_Threat_In_Angle_Distance
		{
			get => _Behind_LOS_Threat_In_Angle_Distance;
			set
			{
				_Behind_LOS_Threat_In_Angle_Distance = value;
			}
		}

		/// <summary>
		/// Plain float with no clamping in the setter. Negative or very large values are stored
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(24883, 112, null, false, 0), FieldIndex(20), Hash(1037565381)]
		public float OptionFollow_BackClamp_Offset
		{
			get => _OptionFollow_BackClamp_Offset;
			set
			{
				_OptionFollow_BackClamp_Offset = value;
			}
		}

		[EbxFieldMeta(24883, 116, null, false, 0), FieldIndex(26), Hash(-699887480)]
		public float Past_LOS_Threat_In_Angle_Distance
		{
			get => _Past_LOS_Threat_In_Angle_Distance;
			set
			{
				_Past_LOS_Threat_In_Angle_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 120, null, false, 0), FieldIndex(3), Hash(326931365)]
		public float Behind_LOS_Threat_Any_Distance
		{
			get => _Behind_LOS_Threat_Any_Distance;
			set
			{
				_Behind_LOS_Threat_Any_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 124, null, false, 0), FieldIndex(7), Hash(-1876490254)]
		public float Downfield_Threat_Angle
		{
			get => _Downfield_Threat_Angle;
			set
			{
				_Downfield_Threat_Angle = value;
			}
		}

		[EbxFieldMeta(24883, 128, null, false, 0), FieldIndex(29), Hash(2146754770)]
		public float PitchRec_Threat_Angle
		{
			get => _PitchRec_Threat_Angle;
			set
			{
				_PitchRec_Threat_Angle = value;
			}
		}

		[EbxFieldMeta(24883, 132, null, false, 0), FieldIndex(25), Hash(869074193)]
		public float Past_LOS_Threat_Any_Distance
		{
			get => _Past_LOS_Threat_Any_Distance;
			set
			{
				_Past_LOS_Threat_Any_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 136, null, false, 0), FieldIndex(2), Hash(-1586677673)]
		public float Behind_LOS_Threat_Angle
		{
			get => _Behind_LOS_Threat_Angle;
			set
			{
				_Behind_LOS_Threat_Angle = value;
			}
		}

		[EbxFieldMeta(24883, 140, null, false, 0), FieldIndex(14), Hash(1953928063)]
		public float Max_PitchSpeed
		{
			get => _Max_PitchSpeed;
			set
			{
				_Max_PitchSpeed = value;
			}
		}

		[EbxFieldMeta(24883, 144, null, false, 0), FieldIndex(10), Hash(404306135)]
		public float Max_LateralDistance
		{
			get => _Max_LateralDistance;
			set
			{
				_Max_LateralDistance = value;
			}
		}

		[EbxFieldMeta(24883, 148, null, false, 0), FieldIndex(15), Hash(-98942101)]
		public float Min_PitchDistance
		{
			get => _Min_PitchDistance;
			set
			{
				_Min_PitchDistance = value;
			}
		}

		/// <summary>
		/// Stored without comparison to Min_PitchDistance, so a maximum below the minimum is
		/// accepted.
		/// </summary>
		[EbxFieldMeta(24883, 152, null, false, 0), FieldIndex(12), Hash(-1822375628)]
		public float Max_PitchDistance
		{
			get => _Max_PitchDistance;
			set
			{
				_Max_PitchDistance = value;
			}
		}

		[EbxFieldMeta(24883, 156, null, false, 0), FieldIndex(22), Hash(956156630)]
		public float Past_LOS_Distance
		{
			get => _Past_LOS_Distance;
			set
			{
				_Past_LOS_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 160, null, false, 0), FieldIndex(18), Hash(-1783493124)]
		public float Force_Backwards_Pitch_Distance
		{
			get => _Force_Backwards_Pitch_Distance;
			set
			{
				_Force_Backwards_Pitch_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 164, null, false, 0), FieldIndex(28), Hash(571324634)]
		public float PitchRec_Max_Threat_Dist
		{
			get => _PitchRec_Max_Threat_Dist;
			set
			{
				_PitchRec_Max_Threat_Dist = value;
			}
		}

		[EbxFieldMeta(24883, 168, null, false, 0), FieldIndex(8), Hash(-511001510)]
		public float Downfield_Threat_Any_Distance
		{
			get => _Downfield_Threat_Any_Distance;
			set
			{
				_Downfield_Threat_Any_Distance = value;
			}
		}

		[EbxFieldMeta(24883, 172, null, false, 0), FieldIndex(13), Hash(502654397)]
		public float Max_PitchOutOfTackleDistance
		{
			get => _Max_PitchOutOfTackleDistance;
			set
			{
				_Max_PitchOutOfTackleDistance = value;
			}
		}

		[EbxFieldMeta(24883, 176, null, false, 0), FieldIndex(21), Hash(1795252975)]
		public float PassLane_Clear_Radius
		{
			get => _PassLane_Clear_Radius;
			set
			{
				_PassLane_Clear_Radius = value;
			}
		}

		/// <summary>
		/// The only bool in option. Its first field-metadata argument differs from the one shared
		/// by the float properties, matching the other bool properties in this document.
		/// </summary>
		[EbxFieldMeta(24739, 180, null, false, 0), FieldIndex(19), Hash(-1811593175)]
		public bool Should_Force_Backwards_Pitch
		{
			get => _Should_Force_Backwards_Pitch;
			set
			{
				_Should_Force_Backwards_Pitch = value;
			}
		}
		
	}
	
	/// <summary>
	/// An EntityData subclass that adds a Realm value and an unsigned input count. Neither property
	/// has any behaviour beyond storage.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "Entity")]
	[TypeInfoGuid("0d4e2c01-2c58-e0d1-895c-4403656b944d")]
	[GuidAttribute("272e7256-2c01-0d4e-582c-d1e0895c4403")]
	public class OrEntityData : EntityData
	{
		protected Realm _Realm;
		protected uint _InputCount;

		[EbxFieldMeta(24709, 32, null, false, 0), FieldIndex(1), Hash(-565938972)]
		public Realm Realm
		{
			get => _Realm;
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// Unsigned, so negative counts cannot be represented. Zero is the default and is stored
		/// like any other value.
		/// </summary>
		[EbxFieldMeta(24835, 36, null, false, 0), FieldIndex(2), Hash(1173620114)]
		public uint InputCount
		{
			get => _InputCount;
			set
			{
				_InputCount = value;
			}
		}
		
	}

	/// <summary>
	/// A SystemSettings subclass with eight CString properties, four int properties, one uint
	/// property and ten bool properties. Every one of them is plain get/set storage.
	/// </summary>
	[EbxClassMeta(49, 8, 80, "OriginShared")]
	[TypeInfoGuid("0b6f1161-02e6-f55e-3497-383260d075e5")]
	[GuidAttribute("05b319cc-1161-0b6f-e602-5ef534973832")]
	public class OriginSettings : SystemSettings
	{
		/// <summary>
		/// The CString fields are initialized to new instances, so they are non-null on a fresh
		/// object. A setter can still replace one with null.
		/// </summary>
		protected CString _InstallerStudio = new CString();
		protected CString _OpenTrialProductId = new CString();
		protected CString _MultiplayerId = new CString();
		protected CString _AchievementsSecret = new CString();
		protected CString _ContentId = new CString();
		protected CString _Language = new CString();
		protected CString _Title = new CString();
		protected CString _InstallerGame = new CString();
		/// <summary>
		/// Int fields default to 0. LsxPort and LsxPortInstanceOffset are not combined or
		/// range-checked anywhere in this class.
		/// </summary>
		protected int _AchievementsTimeout;
		protected int _LsxPort;
		protected int _EntitlementsTimeout;
		protected int _LsxPortInstanceOffset;
		protected uint _LogLevel;
		protected bool _RequiredForOnline;
		protected bool _DisableInLiveEditMode;
		protected bool _UseDenuvoProtection;
		protected bool _RequireLatestForOnlineFeatures;
		protected bool _AllowProductionEnvironment;
		protected bool _RequireBeingOnlineForOnline;
		protected bool _UseOIGAPI;
		protected bool _Enabled;
		protected bool _StartOnBoot;
		protected bool _ComputeLsxPort;

		/// <summary>
		/// Replaces the stored CString reference rather than copying its contents.
		/// </summary>
		[EbxFieldMeta(8307, 32, null, false, 0), FieldIndex(15), Hash(1148200274)]
		public CString InstallerStudio
		{
			get => _InstallerStudio;
			set
			{
				_InstallerStudio = value;
			}
		}

		[EbxFieldMeta(8307, 40, null, false, 0), FieldIndex(23), Hash(1479231819)]
		public CString OpenTrialProductId
		{
			get => _OpenTrialProductId;
			set
			{
				_OpenTrialProductId = value;
			}
		}

		[EbxFieldMeta(8307, 48, null, false, 0), FieldIndex(7), Hash(1520005525)]
		public CString MultiplayerId
		{
			get => _MultiplayerId;
			set
			{
				_MultiplayerId = value;
			}
		}

		[EbxFieldMeta(8307, 56, null, false, 0), FieldIndex(11), Hash(-1549991113)]
		public CString AchievementsSecret
		{
			get => _AchievementsSecret;
			set
			{
				_AchievementsSecret = value;
			}
		}

		[EbxFieldMeta(8307, 64, null, false, 0), FieldIndex(5), Hash(411456056)]
		public CString ContentId
		{
			get => _ContentId;
			set
			{
				_ContentId = value;
			}
		}

		[EbxFieldMeta(8307, 72, null, false, 0), FieldIndex(8), Hash(-1301799314)]
		public CString Language
		{
			get => _Language;
			set
			{
				_Language = value;
			}
		}

		[EbxFieldMeta(8307, 80, null, false, 0), FieldIndex(6), Hash(947981428)]
		public CString Title
		{
			get => _Title;
			set
			{
				_Title = value;
			}
		}

		[EbxFieldMeta(8307, 88, null, false, 0), FieldIndex(14), Hash(1516302629)]
		public CString InstallerGame
		{
			get => _InstallerGame;
			set
			{
				_InstallerGame = value;
			}
		}

		[EbxFieldMeta(24819, 96, null, false, 0), FieldIndex(12), Hash(1786241777)]
		public int AchievementsTimeout
		{
			get => _AchievementsTimeout;
			set
			{
				_AchievementsTimeout = value;
			}
		}

		/// <summary>
		/// Accepts any int, including values outside the usual port range. No bounds are checked
		/// here.
		/// </summary>
		[EbxFieldMeta(24819, 100, null, false, 0), FieldIndex(17), Hash(-464051667)]
		public int LsxPort
		{
			get => _LsxPort;
			set
			{
				_LsxPort = value;
			}
		}

		[EbxFieldMeta(24819, 104, null, false, 0), FieldIndex(13), Hash(-528809271)]
		public int EntitlementsTimeout
		{
			get => _EntitlementsTimeout;
			set
			{
				_EntitlementsTimeout = value;
			}
		}

		[EbxFieldMeta(24819, 108, null, false, 0), FieldIndex(19), Hash(-2063436306)]
		public int LsxPortInstanceOffset
		{
			get => _LsxPortInstanceOffset;
			set
			{
				_LsxPortInstanceOffset = value;
			}
		}

		/// <summary>
		/// Unsigned like InputCount in OrEntityData. No set of allowed levels is defined in this
		/// class.
		/// </summary>
		[EbxFieldMeta(24835, 112, null, false, 0), FieldIndex(9), Hash(1207367413)]
		public uint LogLevel
		{
			get => _LogLevel;
			set
			{
				_LogLevel = value;
			}
		}

		/// <summary>
		/// The bool fields all start as false. None of the setters consults another flag, so
		/// combinations such as Enabled false with StartOnBoot true are stored as given.
		/// </summary>
		[EbxFieldMeta(24739, 116, null, false, 0), FieldIndex(2), Hash(-1129264664)]
		public bool RequiredForOnline
		{
			get => _RequiredForOnline;
			set
			{
				_RequiredForOnline = value;
			}
		}

		[EbxFieldMeta(24739, 117, null, false, 0), FieldIndex(16), Hash(1023611363)]
		public bool DisableInLiveEditMode
		{
			get => _DisableInLiveEditMode;
			set
			{
				_DisableInLiveEditMode = value;
			}
		}

		[EbxFieldMeta(24739, 118, null, false, 0), FieldIndex(22), Hash(-470063553)]
		public bool UseDenuvoProtection
		{
			get => _UseDenuvoProtection;
			set
			{
				_UseDenuvoProtection = value;
			}
		}

		[EbxFieldMeta(24739, 119, null, false, 0), FieldIndex(4), Hash(329577437)]
		public bool RequireLatestForOnlineFeatures
		{
			get => _RequireLatestForOnlineFeatures;
			set
			{
				_RequireLatestForOnlineFeatures = value;
			}
		}

		[EbxFieldMeta(24739, 120, null, false, 0), FieldIndex(10), Hash(-99689287)]
		public bool AllowProductionEnvironment
		{
			get => _AllowProductionEnvironment;
			set
			{
				_AllowProductionEnvironment = value;
			}
		}

		[EbxFieldMeta(24739, 121, null, false, 0), FieldIndex(3), Hash(2045464729)]
		public bool RequireBeingOnlineForOnline
		{
			get => _RequireBeingOnlineForOnline;
			set
			{
				_RequireBeingOnlineForOnline = value;
			}
		}

		[EbxFieldMeta(24739, 122, null, false, 0), FieldIndex(21), Hash(-1390123477)]
		public bool UseOIGAPI
		{
			get => _UseOIGAPI;
			set
			{
				_UseOIGAPI = value;
			}
		}

		/// <summary>
		/// Carries FieldIndex 1, the lowest in this class, even though it is declared near the end.
		/// </summary>
		[EbxFieldMeta(24739, 123, null, false, 0), FieldIndex(1), Hash(1120599098)]
		public bool Enabled
		{
			get => _Enabled;
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(24739, 124, null, false, 0), FieldIndex(20), Hash(478208705)]
		public bool StartOnBoot
		{
			get => _StartOnBoot;
			set
			{
				_StartOnBoot = value;
			}
		}

		/// <summary>
		/// Stored independently of LsxPort and LsxPortInstanceOffset. Setting it does not change
		/// either value within this class.
		/// </summary>
		[EbxFieldMeta(24739, 125, null, false, 0), FieldIndex(18), Hash(629713644)]
		public bool ComputeLsxPort
		{
			get => _ComputeLsxPort;
			set
			{
				_ComputeLsxPort = value;
			}
		}
		
	}
}
