/*
 * Declares EBX reflection types. Each class is a plain container whose public properties read and
 * write protected backing fields. Attributes attach a GUID, a hash and class-level or field-level
 * metadata to each type and property. No accessor does more than store or return a value, so
 * everything about identity and ordering sits in the attribute arguments rather than in logic.
 * Most classes derive from Asset, Entity, EntityData, EmitterGraph, FootballAttributeNodeData,
 * SoundContextAccumulationData or AudioGraphNodeData. The two Delegate_ classes and the five
 * OnTimeline classes have no base. The repeated namespace blocks merge at compile time, so
 * splitting them changes nothing.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// The class has no fields and only an empty constructor, so its identity rests on the
	/// HashAttribute, DisplayName and Guid. The class name repeats that Guid with dashes turned
	/// into underscores, so changing one without the other breaks the visible match.
	/// </summary>
	[HashAttribute(-1194655828)]
	[DisplayName("openAudioSession"), Guid("4ed524c0-c687-4003-b4c1-dba0419d37fc")]
	public class Delegate_4ed524c0_c687_4003_b4c1_dba0419d37fc
	{
		/// <summary>
		/// The constructor does nothing. Keeping it explicit means a parameterless constructor
		/// stays available even if another constructor is added, which would otherwise suppress the
		/// implicit one.
		/// </summary>
		public Delegate_4ed524c0_c687_4003_b4c1_dba0419d37fc() { }
	}
}

namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// This class has the same shape as the one above, with its own hash, display name and Guid.
	/// The two types share no base.
	/// </summary>
	[HashAttribute(-1292401914)]
	[DisplayName("openCustomAudioSession"), Guid("363251d5-a6c9-4f26-89e4-62d6f604d325")]
	public class Delegate_363251d5_a6c9_4f26_89e4_62d6f604d325
	{
		public Delegate_363251d5_a6c9_4f26_89e4_62d6f604d325() { }
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This asset holds ten AutoFatigueOverride values followed by fourteen more options: twelve
	/// OnOffOverride values, one GameSkill and one BallCarrierSpecialMove_DBE. Properties are
	/// declared in rising order of the second EbxFieldMetaAttribute argument, from 0x20 to 0xa4.
	/// FieldIndexAttribute values appear out of order, but each of 1 through 24 occurs exactly
	/// once. A new property should keep both sequences free of gaps and duplicates.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 152, "FootballGameplayShared")]
	[GuidAttribute("63f90553-c975-8bc7-8c3b-8902b86a4c90")]
	public class OnTheFieldTeamOptionConfig : Asset
	{
		/// <summary>
		/// Across the fatigue block the second meta argument steps by 8, from 0x20 to 0x68. In the
		/// block after it, the step is 4, starting at 0x70.
		/// </summary>
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0x0)]
		[HashAttribute(1447585655)]
		public AutoFatigueOverride FatigueDT
		{
			get { return _FatigueDT; }
			// The setter stores the given value with no check. Assigning null, if the type permits
			// it, replaces the instance created by the field initializer, and the getter then
			// returns null.
			set { _FatigueDT = value; }
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4022, 0x28, null, false, 0x0)]
		[HashAttribute(443374891)]
		public AutoFatigueOverride FatigueQB
		{
			get { return _FatigueQB; }
			set { _FatigueQB = value; }
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x4022, 0x30, null, false, 0x0)]
		[HashAttribute(-1546823018)]
		public AutoFatigueOverride FatigueWR
		{
			get { return _FatigueWR; }
			set { _FatigueWR = value; }
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x4022, 0x38, null, false, 0x0)]
		[HashAttribute(890540743)]
		public AutoFatigueOverride FatigueS
		{
			get { return _FatigueS; }
			set { _FatigueS = value; }
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x4022, 0x40, null, false, 0x0)]
		[HashAttribute(1806914884)]
		public AutoFatigueOverride FatigueRB
		{
			get { return _FatigueRB; }
			set { _FatigueRB = value; }
		}

		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x4022, 0x48, null, false, 0x0)]
		[HashAttribute(-956931963)]
		public AutoFatigueOverride FatigueCB
		{
			get { return _FatigueCB; }
			set { _FatigueCB = value; }
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x4022, 0x50, null, false, 0x0)]
		[HashAttribute(-849131174)]
		public AutoFatigueOverride FatigueFBTE
		{
			get { return _FatigueFBTE; }
			set { _FatigueFBTE = value; }
		}

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x4022, 0x58, null, false, 0x0)]
		[HashAttribute(1224900379)]
		public AutoFatigueOverride FatigueDE
		{
			get { return _FatigueDE; }
			set { _FatigueDE = value; }
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x4022, 0x60, null, false, 0x0)]
		[HashAttribute(1237232010)]
		public AutoFatigueOverride FatigueOL
		{
			get { return _FatigueOL; }
			set { _FatigueOL = value; }
		}

		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(0x4022, 0x68, null, false, 0x0)]
		[HashAttribute(1612770059)]
		public AutoFatigueOverride FatigueLB
		{
			get { return _FatigueLB; }
			set { _FatigueLB = value; }
		}

		/// <summary>
		/// From here on, the first meta argument is 0x6085 rather than 0x4022. That is the same
		/// value every OnOffOverride and enum-like property in this file carries. The
		/// AutoFatigueOverride and AudioGraphNodePort properties use 0x4022.
		/// </summary>
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(0x6085, 0x70, null, false, 0x0)]
		[HashAttribute(-942163093)]
		public OnOffOverride InGameHints
		{
			get { return _InGameHints; }
			set { _InGameHints = value; }
		}

		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(0x6085, 0x74, null, false, 0x0)]
		[HashAttribute(-665257388)]
		public OnOffOverride CameraToggle
		{
			get { return _CameraToggle; }
			set { _CameraToggle = value; }
		}

		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(0x6085, 0x78, null, false, 0x0)]
		[HashAttribute(1136690440)]
		public OnOffOverride StrategyPadQuickLinks
		{
			get { return _StrategyPadQuickLinks; }
			set { _StrategyPadQuickLinks = value; }
		}

		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(0x6085, 0x7c, null, false, 0x0)]
		[HashAttribute(1104247304)]
		public OnOffOverride AutoPass
		{
			get { return _AutoPass; }
			set { _AutoPass = value; }
		}

		/// <summary>
		/// AutoSub holds FieldIndex 1, the lowest in the class, even though it is declared fifth
		/// among the option properties.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x6085, 0x80, null, false, 0x0)]
		[HashAttribute(89956397)]
		public OnOffOverride AutoSub
		{
			get { return _AutoSub; }
			set { _AutoSub = value; }
		}

		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(0x6085, 0x84, null, false, 0x0)]
		[HashAttribute(-2018191141)]
		public OnOffOverride AutoFlipDefPlay
		{
			get { return _AutoFlipDefPlay; }
			set { _AutoFlipDefPlay = value; }
		}

		/// <summary>
		/// SkillLevel has a different type from its OnOffOverride neighbours but keeps the same
		/// 4-step progression. It sits at 0x88, between 0x84 and 0x8c.
		/// </summary>
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(0x6085, 0x88, null, false, 0x0)]
		[HashAttribute(424890211)]
		public GameSkill SkillLevel
		{
			get { return _SkillLevel; }
			set { _SkillLevel = value; }
		}

		/// <summary>
		/// The type name BallCarrierSpecialMove_DBE is used exactly as declared. Its metadata
		/// follows the same pattern as the OnOffOverride fields around it.
		/// </summary>
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(0x6085, 0x8c, null, false, 0x0)]
		[HashAttribute(-1410485210)]
		public BallCarrierSpecialMove_DBE BallCarrierSpecialMove
		{
			get { return _BallCarrierSpecialMove; }
			set { _BallCarrierSpecialMove = value; }
		}

		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(0x6085, 0x90, null, false, 0x0)]
		[HashAttribute(-2002878467)]
		public OnOffOverride SwitchAssist
		{
			get { return _SwitchAssist; }
			set { _SwitchAssist = value; }
		}

		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(0x6085, 0x94, null, false, 0x0)]
		[HashAttribute(-1701056495)]
		public OnOffOverride AutoSprint
		{
			get { return _AutoSprint; }
			set { _AutoSprint = value; }
		}

		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(0x6085, 0x98, null, false, 0x0)]
		[HashAttribute(191405843)]
		public OnOffOverride AutoAvoid
		{
			get { return _AutoAvoid; }
			set { _AutoAvoid = value; }
		}

		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(0x6085, 0x9c, null, false, 0x0)]
		[HashAttribute(-1436415167)]
		public OnOffOverride BallHawk
		{
			get { return _BallHawk; }
			set { _BallHawk = value; }
		}

		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(0x6085, 0xa0, null, false, 0x0)]
		[HashAttribute(143936890)]
		public OnOffOverride HeatSeeker
		{
			get { return _HeatSeeker; }
			set { _HeatSeeker = value; }
		}

		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(0x6085, 0xa4, null, false, 0x0)]
		[HashAttribute(-173194922)]
		public OnOffOverride ShowStrategyPad
		{
			get { return _ShowStrategyPad; }
			// ShowStrategyPad closes the 4-step run at 0xa4, with FieldIndex 15.
			set { _ShowStrategyPad = value; }
		}


		/// <summary>
		/// Each of the ten fatigue fields gets its own instance from new when the object is
		/// constructed. A fresh config therefore reads back a constructed value for every fatigue
		/// property rather than an unassigned one.
		/// </summary>
		protected AutoFatigueOverride _FatigueDT = new AutoFatigueOverride();
		protected AutoFatigueOverride _FatigueQB = new AutoFatigueOverride();
		protected AutoFatigueOverride _FatigueWR = new AutoFatigueOverride();
		protected AutoFatigueOverride _FatigueS = new AutoFatigueOverride();
		protected AutoFatigueOverride _FatigueRB = new AutoFatigueOverride();
		protected AutoFatigueOverride _FatigueCB = new AutoFatigueOverride();
		protected AutoFatigueOverride _FatigueFBTE = new AutoFatigueOverride();
		protected AutoFatigueOverride _FatigueDE = new AutoFatigueOverride();
		protected AutoFatigueOverride _FatigueOL = new AutoFatigueOverride();
		protected AutoFatigueOverride _FatigueLB = new AutoFatigueOverride();
		/// <summary>
		/// The remaining fields have no initializer. A new instance holds each type's default value
		/// until a setter or loader assigns one.
		/// </summary>
		protected OnOffOverride _InGameHints;
		protected OnOffOverride _CameraToggle;
		protected OnOffOverride _StrategyPadQuickLinks;
		protected OnOffOverride _AutoPass;
		protected OnOffOverride _AutoSub;
		protected OnOffOverride _AutoFlipDefPlay;
		protected GameSkill _SkillLevel;
		protected BallCarrierSpecialMove_DBE _BallCarrierSpecialMove;
		protected OnOffOverride _SwitchAssist;
		protected OnOffOverride _AutoSprint;
		protected OnOffOverride _AutoAvoid;
		protected OnOffOverride _BallHawk;
		protected OnOffOverride _HeatSeeker;
		protected OnOffOverride _ShowStrategyPad;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Five OnOffOverride settings, declared with the second meta argument stepping by 4 from 0x20
	/// to 0x30. Their FieldIndexAttribute values run 5, 4, 1, 2, 3, so each of 1 through 5 occurs
	/// once.
	/// </summary>
	[GuidAttribute("5d740e96-bcc0-cfa1-67c8-f988e2e2e87c")]
	[EbxClassMetaAttribute(49, 8, 40, "FootballGameplayShared")]
	public class OnTheFieldUserOptionConfig : Asset
	{
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x6085, 0x20, null, false, 0x0)]
		[HashAttribute(-1131798471)]
		public OnOffOverride CoachingTipsEnabled
		{
			get { return _CoachingTipsEnabled; }
			// The setter assigns without validation. The same holds for every property in this
			// class.
			set { _CoachingTipsEnabled = value; }
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x6085, 0x24, null, false, 0x0)]
		[HashAttribute(-894194000)]
		public OnOffOverride CareerGameBoostInfo
		{
			get { return _CareerGameBoostInfo; }
			set { _CareerGameBoostInfo = value; }
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x6085, 0x28, null, false, 0x0)]
		[HashAttribute(1260265697)]
		public OnOffOverride PrevPlayInfo
		{
			get { return _PrevPlayInfo; }
			set { _PrevPlayInfo = value; }
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x6085, 0x2c, null, false, 0x0)]
		[HashAttribute(-526452777)]
		public OnOffOverride OverheadNotifications
		{
			get { return _OverheadNotifications; }
			set { _OverheadNotifications = value; }
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x6085, 0x30, null, false, 0x0)]
		[HashAttribute(-753260209)]
		public OnOffOverride PassingCam
		{
			get { return _PassingCam; }
			set { _PassingCam = value; }
		}


		/// <summary>
		/// These fields are uninitialized, so a new instance starts with default values for all
		/// five settings.
		/// </summary>
		protected OnOffOverride _CoachingTipsEnabled;
		protected OnOffOverride _CareerGameBoostInfo;
		protected OnOffOverride _PrevPlayInfo;
		protected OnOffOverride _OverheadNotifications;
		protected OnOffOverride _PassingCam;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The five Timeline classes are empty, have no base and carry identical EbxClassMetaAttribute
	/// arguments. Only their names and GuidAttribute values tell them apart.
	/// </summary>
	[EbxClassMetaAttribute(16418, 1, 0, "Timeline")]
	[GuidAttribute("9d539b9a-f225-008a-d731-0ed4030a6aff")]
	public class OnTimelineFinished
	{
	}

	/// <summary>
	/// Copying one of these classes to add a new event needs a fresh Guid. A repeated one would
	/// make two types indistinguishable by Guid.
	/// </summary>
	[EbxClassMetaAttribute(16418, 1, 0, "Timeline")]
	[GuidAttribute("6dba75ad-cb78-40e5-b997-9f25e88c2e0e")]
	public class OnTimelinePaused
	{
	}

	[EbxClassMetaAttribute(16418, 1, 0, "Timeline")]
	[GuidAttribute("fefdab6e-481b-fb95-95be-092e0395b668")]
	public class OnTimelineStarted
	{
	}

	[EbxClassMetaAttribute(16418, 1, 0, "Timeline")]
	[GuidAttribute("549e04bc-3650-f74d-4a0c-430319af4d70")]
	public class OnTimelineStopped
	{
	}

	[EbxClassMetaAttribute(16418, 1, 0, "Timeline")]
	[GuidAttribute("3b704702-6bc1-1f97-0317-8b769ea2ddad")]
	public class OnTimelineUnpaused
	{
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class declares no members beyond what EmitterGraph provides. Only its class metadata and
	/// Guid set it apart.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 448, "Emitter")]
	[GuidAttribute("48fe0611-0484-c934-dbdc-be6a79543907")]
	public class OperatorEmitterGraph : EmitterGraph
	{
	}

	/// <summary>
	/// This is the first of four classes that differ only in class name, Guid, the name of the
	/// second property and that property's hash. ReadWrite carries hash 2065448924 in all four. The
	/// properties sit at FieldIndex 10 and 11, with second meta arguments 0x50 and 0x54.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("4f4793c3-421d-dd55-532a-db2a0a426ef1")]
	public class OppositeSide_Receiver_1NodeData : FootballAttributeNodeData
	{
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x6085, 0x50, null, false, 0x0)]
		[HashAttribute(2065448924)]
		public BtReadWrite ReadWrite
		{
			get { return _ReadWrite; }
			// The setter stores the given value directly. There is no range or consistency check
			// against the player id.
			set { _ReadWrite = value; }
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x6085, 0x54, null, false, 0x0)]
		[HashAttribute(27222989)]
		public BlackboardPlayerId OppositeSide_Receiver_1
		{
			get { return _OppositeSide_Receiver_1; }
			set { _OppositeSide_Receiver_1 = value; }
		}


		/// <summary>
		/// Both fields start at their type defaults, since neither has an initializer.
		/// </summary>
		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _OppositeSide_Receiver_1;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This is the second variant. Only the Guid, the receiver property's name and its hash
	/// -1109644104 differ from the first.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("03d1ca5b-befd-758a-32ce-d09e4ed8bd68")]
	public class OppositeSide_Receiver_2NodeData : FootballAttributeNodeData
	{
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x6085, 0x50, null, false, 0x0)]
		[HashAttribute(2065448924)]
		public BtReadWrite ReadWrite
		{
			get { return _ReadWrite; }
			set { _ReadWrite = value; }
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x6085, 0x54, null, false, 0x0)]
		[HashAttribute(-1109644104)]
		public BlackboardPlayerId OppositeSide_Receiver_2
		{
			get { return _OppositeSide_Receiver_2; }
			set { _OppositeSide_Receiver_2 = value; }
		}


		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _OppositeSide_Receiver_2;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This is the third variant, with receiver hash 795747303. Everything else matches the other
	/// three, including the class metadata.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("854b05c1-3adb-46fe-e3b2-52482a1d734a")]
	public class OppositeSide_Receiver_3NodeData : FootballAttributeNodeData
	{
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x6085, 0x50, null, false, 0x0)]
		[HashAttribute(2065448924)]
		public BtReadWrite ReadWrite
		{
			get { return _ReadWrite; }
			set { _ReadWrite = value; }
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x6085, 0x54, null, false, 0x0)]
		[HashAttribute(795747303)]
		public BlackboardPlayerId OppositeSide_Receiver_3
		{
			get { return _OppositeSide_Receiver_3; }
			set { _OppositeSide_Receiver_3 = value; }
		}


		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _OppositeSide_Receiver_3;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This is the fourth variant, with receiver hash 1779079158. An edit to ReadWrite here belongs
	/// in all four classes, or their shared hash and index drift apart.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("ef9bdc13-4acf-617c-037d-386a7357b3b4")]
	public class OppositeSide_Receiver_4NodeData : FootballAttributeNodeData
	{
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x6085, 0x50, null, false, 0x0)]
		[HashAttribute(2065448924)]
		public BtReadWrite ReadWrite
		{
			get { return _ReadWrite; }
			set { _ReadWrite = value; }
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x6085, 0x54, null, false, 0x0)]
		[HashAttribute(1779079158)]
		public BlackboardPlayerId OppositeSide_Receiver_4
		{
			get { return _OppositeSide_Receiver_4; }
			set { _OppositeSide_Receiver_4 = value; }
		}


		protected BtReadWrite _ReadWrite;
		protected BlackboardPlayerId _OppositeSide_Receiver_4;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Or4Entity declares no members of its own and inherits everything from Entity.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("3d4d246c-21f0-9918-9502-b6c86fcbde41")]
	public class Or4Entity : Entity
	{
	}

	/// <summary>
	/// Or4EntityData holds a Realm and four bool inputs. The bools are declared In4, In3, In1, In2
	/// with FieldIndex 5, 4, 2, 3, and Realm has 1, so each of 1 through 5 occurs once. The second
	/// meta argument steps by 1 for each bool, from 0x24 to 0x27, after a step of 4 from Realm at
	/// 0x20. The bools also share first argument 0x60a3.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "Entity")]
	[GuidAttribute("169dc37b-473a-c43e-157e-3cfa268f3c4f")]
	public class Or4EntityData : EntityData
	{
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x6085, 0x20, null, false, 0x0)]
		[HashAttribute(-565938972)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// In4 is declared first among the bools, but its FieldIndex is the highest, 5. Declaration
		/// order here follows the meta argument, not the name's number.
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x60a3, 0x24, null, false, 0x0)]
		[HashAttribute(-560649557)]
		public bool In4
		{
			get { return _In4; }
			set { _In4 = value; }
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x60a3, 0x25, null, false, 0x0)]
		[HashAttribute(1540857160)]
		public bool In3
		{
			get { return _In3; }
			set { _In3 = value; }
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x60a3, 0x26, null, false, 0x0)]
		[HashAttribute(2058975048)]
		public bool In1
		{
			get { return _In1; }
			set { _In1 = value; }
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x60a3, 0x27, null, false, 0x0)]
		[HashAttribute(213411000)]
		public bool In2
		{
			get { return _In2; }
			set { _In2 = value; }
		}


		/// <summary>
		/// All five fields start at defaults, so every bool reads false on a new instance.
		/// </summary>
		protected Realm _Realm;
		protected bool _In4;
		protected bool _In3;
		protected bool _In1;
		protected bool _In2;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This class has a single Mode property with FieldIndex 0, where the other classes here start
	/// at 1 or 10.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "Audio")]
	[GuidAttribute("6699072f-b5e0-b5b1-42cf-25ba6be9666c")]
	public class OrderSoundContextAccumulationData : SoundContextAccumulationData
	{
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x6085, 0x18, null, false, 0x0)]
		[HashAttribute(-801646657)]
		public OrderSoundContextAccumulationMode Mode
		{
			get { return _Mode; }
			set { _Mode = value; }
		}


		/// <summary>
		/// Mode has no initializer and reads as the default OrderSoundContextAccumulationMode until
		/// assigned.
		/// </summary>
		protected OrderSoundContextAccumulationMode _Mode;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// OrEntity, like Or4Entity, adds no members to Entity.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("8618a313-6912-65ac-fc78-9874668ca788")]
	public class OrEntity : Entity
	{
	}

	/// <summary>
	/// This class holds Entries, ListenerAngularVelocity and Version with FieldIndex 1, 0 and 2.
	/// Declaration order follows the second meta argument instead, at 0x18, 0x20 and 0x28.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "Audio")]
	[GuidAttribute("5dc0d784-593d-1ab7-291b-27117977609c")]
	public class OrientationNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// This is the only list-typed property here. It is also the only meta attribute with a
		/// typeof argument: it names OrientationNodeEntry and passes true with a first argument of
		/// 0x44, while the list itself stores PointerRef values.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x44, 0x18, typeof(OrientationNodeEntry), true, 0x31)]
		[HashAttribute(-2054821597)]
		public List<PointerRef> Entries
		{
			get { return _Entries; }
			// The setter replaces the whole list, null included. Code reading Entries afterwards
			// must handle whatever was assigned rather than the initial empty list.
			set { _Entries = value; }
		}

		/// <summary>
		/// ListenerAngularVelocity uses first argument 0x4022, like the AutoFatigueOverride
		/// properties above.
		/// </summary>
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0x0)]
		[HashAttribute(68020239)]
		public AudioGraphNodePort ListenerAngularVelocity
		{
			get { return _ListenerAngularVelocity; }
			set { _ListenerAngularVelocity = value; }
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x6085, 0x28, null, false, 0x0)]
		[HashAttribute(2005191908)]
		public OrientationNodeVersion Version
		{
			get { return _Version; }
			set { _Version = value; }
		}


		/// <summary>
		/// The list starts empty rather than null, so a new instance can be enumerated or appended
		/// to without a null check.
		/// </summary>
		protected List<PointerRef> _Entries = new List<PointerRef>();
		/// <summary>
		/// The port is constructed up front, so a fresh node reads back a constructed
		/// AudioGraphNodePort.
		/// </summary>
		protected AudioGraphNodePort _ListenerAngularVelocity = new AudioGraphNodePort();
		/// <summary>
		/// Version has no initializer and holds the default OrientationNodeVersion until set.
		/// </summary>
		protected OrientationNodeVersion _Version;
	}
}
