/*
 * Six data classes describing entity and component settings, each keeping its values in protected
 * backing fields behind get/set properties that only read or assign them. Attributes carry each
 * class's and field's metadata, including EbxClassMeta, Guid, TypeInfoGuid and Hash on classes,
 * and EbxFieldMeta, FieldIndex and Hash on properties. No class here calls another. They relate
 * only by inheritance (EntityData, CrowdPlacementBaseEntityData, CrowdPlacementComponentData) and
 * by holding CrowdFlagDistributionTunables, CullTag, TormetroSlcTypeList or a PointerRef to
 * CullTagMap. No setter checks ranges or nulls, so whatever a caller assigns is stored unchanged.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- TormetroCrowdDebugPlacementData --

	/// <summary>
	/// Adds four settings to CrowdPlacementBaseEntityData. In source order they carry FieldIndex
	/// 19, 16, 17 and 18, so FieldIndex gives their numbering, not declaration position.
	/// </summary>
	[EbxClassMeta(49, 16, 96, "TormetroRenderingShared")]
	[Guid("929cee28-4bf8-7f05-1a83-fc0ca24b4ded")]
	[TypeInfoGuid("ce8d1c94-0be7-dd42-c4e1-2b40937484c2")]
	[Hash(-1101059038)]
	public class TormetroCrowdDebugPlacementData : CrowdPlacementBaseEntityData
	{
		/// <summary>
		/// Stored as a plain int with no lower bound, so zero or negative counts pass through
		/// unchanged.
		/// </summary>
		protected int _NumSkinTones;
		/// <summary>
		/// SpacingX and SpacingY are raw floats; nothing here rejects negative, zero or NaN
		/// spacing.
		/// </summary>
		protected float _SpacingX;
		protected float _SpacingY;
		protected int _NumAgents;

		/// <summary>
		/// The first EbxFieldMeta code follows the C# type throughout this document: 24819 on every
		/// int, 24883 on every float, 24739 on every bool and 24835 on every uint. Changing a
		/// property's type without its code leaves the two out of step.
		/// </summary>
		[EbxFieldMeta(24819, 80, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-287019173)]
		public int NumSkinTones
		{
			get
			{
				return _NumSkinTones;
			}
			set
			{
				_NumSkinTones = value;
			}
		}

		[EbxFieldMeta(24883, 84, null, false, 0)]
		[FieldIndex(16)]
		[Hash(5229153)]
		public float SpacingX
		{
			get
			{
				return _SpacingX;
			}
			set
			{
				_SpacingX = value;
			}
		}

		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-460186345)]
		public float SpacingY
		{
			get
			{
				return _SpacingY;
			}
			set
			{
				_SpacingY = value;
			}
		}

		[EbxFieldMeta(24819, 92, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-1827181500)]
		public int NumAgents
		{
			get
			{
				return _NumAgents;
			}
			set
			{
				_NumAgents = value;
			}
		}
	}
	#endregion

	#region -- TormetroCrowdFocusTrackerEntityData --

	/// <summary>
	/// Declares no fields or members of its own; it is only a distinct EntityData type identified
	/// by its attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 12, "TormetroRenderingShared")]
	[Guid("7778a5d0-9e8e-23dd-9f6b-9dd132dac59a")]
	[TypeInfoGuid("943f203a-0e07-da4f-12a9-1044df65e40e")]
	[Hash(-1195808004)]
	public class TormetroCrowdFocusTrackerEntityData : EntityData
	{
	}
	#endregion

	#region -- TormetroCrowdPropResolveData --

	/// <summary>
	/// Holds four independent switches, two float probabilities, a flag cap and a nested tunables
	/// object. No member reads another, so setting UseHomeScarves to false leaves
	/// HomeScarfProbability untouched.
	/// </summary>
	[EbxClassMeta(49, 4, 140, "TormetroRenderingShared")]
	[Guid("a39cdb02-a54f-c319-ed58-b5996cf3f93f")]
	[TypeInfoGuid("3858937f-fbd9-925f-eedf-3c55c54353af")]
	[Hash(-1352800994)]
	public class TormetroCrowdPropResolveData : EntityData
	{		
		/// <summary>
		/// No clamping is done: a probability such as 1.5 or -0.2 is stored exactly as given.
		/// </summary>
		protected float _AwayScarfProbability;
		/// <summary>
		/// MaxFlags is an int with no range check, so negative values are accepted.
		/// </summary>
		protected int _MaxFlags;
		protected float _HomeScarfProbability;
		protected bool _UseHomeFlags;
		protected bool _UseAwayScarves;
		protected bool _UseHomeScarves;
		protected bool _UseAwayFlags;
		/// <summary>
		/// Each instance starts with its own CrowdFlagDistributionTunables, so a new object's
		/// getter does not return null. The setter replaces the reference and will store null if
		/// given null.
		/// </summary>
		protected CrowdFlagDistributionTunables _FlagDistributionTunables = new CrowdFlagDistributionTunables();

		/// <summary>
		/// Unlike the scalar properties, this nested object uses 18466 as its first code, the same
		/// code given as the element code of the CullTag list.
		/// </summary>
		[EbxFieldMeta(18466, 12, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1035804776)]
		public CrowdFlagDistributionTunables FlagDistributionTunables
		{
			get
			{
				return _FlagDistributionTunables;
			}
			set
			{
				_FlagDistributionTunables = value;
			}
		}

		[EbxFieldMeta(24883, 124, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-962657267)]
		public float AwayScarfProbability
		{
			get
			{
				return _AwayScarfProbability;
			}
			set
			{
				_AwayScarfProbability = value;
			}
		}

		[EbxFieldMeta(24819, 128, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1387089464)]
		public int MaxFlags
		{
			get
			{
				return _MaxFlags;
			}
			set
			{
				_MaxFlags = value;
			}
		}

		[EbxFieldMeta(24883, 132, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-815764803)]
		public float HomeScarfProbability
		{
			get
			{
				return _HomeScarfProbability;
			}
			set
			{
				_HomeScarfProbability = value;
			}
		}

		/// <summary>
		/// The four Use flags take second arguments 136 to 139, one apart. The int and float
		/// properties above step by four: 124, 128, 132.
		/// </summary>
		[EbxFieldMeta(24739, 136, null, false, 0)]
		[FieldIndex(1)]
		[Hash(698985662)]
		public bool UseHomeFlags
		{
			get
			{
				return _UseHomeFlags;
			}
			set
			{
				_UseHomeFlags = value;
			}
		}

		[EbxFieldMeta(24739, 137, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-492687389)]
		public bool UseAwayScarves
		{
			get
			{
				return _UseAwayScarves;
			}
			set
			{
				_UseAwayScarves = value;
			}
		}

		[EbxFieldMeta(24739, 138, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-80972130)]
		public bool UseHomeScarves
		{
			get
			{
				return _UseHomeScarves;
			}
			set
			{
				_UseHomeScarves = value;
			}
		}

		[EbxFieldMeta(24739, 139, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-112030163)]
		public bool UseAwayFlags
		{
			get
			{
				return _UseAwayFlags;
			}
			set
			{
				_UseAwayFlags = value;
			}
		}
	}
	#endregion

	#region -- TormetroCullDataProviderData --

	/// <summary>
	/// Every bool starts false and every list starts empty, so a freshly constructed instance has
	/// all Hide switches off and nothing listed.
	/// </summary>
	[EbxClassMeta(49, 4, 56, "TormetroBroadcastingShared")]
	[Guid("2c271330-e0b4-9d80-56f0-f8567e7daa7e")]
	[TypeInfoGuid("762ef51b-269b-8584-b592-3b0df3e4116b")]
	[Hash(-1590642742)]
	public class TormetroCullDataProviderData : EntityData
	{
		/// <summary>
		/// CrowdAttendance is an unchecked float, so any value is stored, including values outside
		/// 0 to 1.
		/// </summary>
		protected float _CrowdAttendance;
		/// <summary>
		/// Each list is created empty per instance, so callers can Add without a null check.
		/// Getters return the stored list itself, so edits through a getter change this object's
		/// data; setters swap in a whole new list, null included.
		/// </summary>
		protected List<int> _AwayPlayersToHide = new List<int>();
		protected List<int> _HomePlayersToHide = new List<int>();
		protected List<uint> _HideSLCs = new List<uint>();
		/// <summary>
		/// Unlike the lists, this PointerRef has no initializer and keeps its type's default until
		/// set.
		/// </summary>
		protected PointerRef _CullTagMap;
		protected List<CullTag> _StadiumCullTags = new List<CullTag>();
		protected List<TormetroSlcTypeList> _HideAllSlcOfType = new List<TormetroSlcTypeList>();
		protected bool _HideAwayTeam;
		protected bool _HideLinesman1;
		protected bool _HideAllBalls;
		protected bool _HideAllPresProps;
		protected bool _HideSouthCraneCamera;
		protected bool _HideAssistantReferee;
		protected bool _HideActiveBall;
		protected bool _HideAwayManager;
		protected bool _HidePMAPlayers;
		protected bool _HideHomeManager;
		protected bool _HideLinesman2;
		protected bool _HideAllSLCs;
		protected bool _HideHomeTeam;
		protected bool _HideMainReferee;
		protected bool _HideNorthCraneCamera;

		[EbxFieldMeta(24883, 12, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-435633817)]
		public float CrowdAttendance
		{
			get
			{
				return _CrowdAttendance;
			}
			set
			{
				_CrowdAttendance = value;
			}
		}

		/// <summary>
		/// Both player lists share one Guid and the element code 24819 that matches int, while
		/// HideSLCs uses 24835 to match uint. The fourth EbxFieldMeta argument is true only on the
		/// List properties in this document.
		/// </summary>
		[Guid("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
		[EbxFieldMeta(68, 16, null, true, 24819)]
		[FieldIndex(4)]
		[Hash(-634303747)]
		public List<int> AwayPlayersToHide
		{
			get
			{
				return _AwayPlayersToHide;
			}
			set
			{
				_AwayPlayersToHide = value;
			}
		}

		[Guid("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
		[EbxFieldMeta(68, 20, null, true, 24819)]
		[FieldIndex(3)]
		[Hash(-295876069)]
		public List<int> HomePlayersToHide
		{
			get
			{
				return _HomePlayersToHide;
			}
			set
			{
				_HomePlayersToHide = value;
			}
		}

		[Guid("5d98f997-5606-a883-308a-5977469c7355")]
		[EbxFieldMeta(68, 24, null, true, 24835)]
		[FieldIndex(16)]
		[Hash(1098083757)]
		public List<uint> HideSLCs
		{
			get
			{
				return _HideSLCs;
			}
			set
			{
				_HideSLCs = value;
			}
		}

		/// <summary>
		/// The third argument names CullTagMap as the type this PointerRef refers to; the other
		/// properties here pass null there.
		/// </summary>
		[EbxFieldMeta(49, 28, typeof(CullTagMap), false, 0)]
		[FieldIndex(20)]
		[Hash(-1035774878)]
		public PointerRef CullTagMap
		{
			get
			{
				return _CullTagMap;
			}
			set
			{
				_CullTagMap = value;
			}
		}

		/// <summary>
		/// Struct elements carry both their CLR type and the 18466 element code. TormetroSlcTypeList
		/// uses 24709 instead.
		/// </summary>
		[Guid("c340d90b-43ad-89f4-8808-5aaa336558ee")]
		[EbxFieldMeta(68, 32, typeof(CullTag), true, 18466)]
		[FieldIndex(21)]
		[Hash(1023188246)]
		public List<CullTag> StadiumCullTags
		{
			get
			{
				return _StadiumCullTags;
			}
			set
			{
				_StadiumCullTags = value;
			}
		}

		[Guid("84a0b34f-7f99-a80b-d535-f2366a385ac0")]
		[EbxFieldMeta(68, 36, typeof(TormetroSlcTypeList), true, 24709)]
		[FieldIndex(17)]
		[Hash(-1377279412)]
		public List<TormetroSlcTypeList> HideAllSlcOfType
		{
			get
			{
				return _HideAllSlcOfType;
			}
			set
			{
				_HideAllSlcOfType = value;
			}
		}

		/// <summary>
		/// The fifteen bool switches take second arguments 40 through 54 and are independent.
		/// HideAllSLCs does not empty HideSLCs, and HideAllBalls does not change HideActiveBall.
		/// </summary>
		[EbxFieldMeta(24739, 40, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-179824929)]
		public bool HideAwayTeam
		{
			get
			{
				return _HideAwayTeam;
			}
			set
			{
				_HideAwayTeam = value;
			}
		}

		[EbxFieldMeta(24739, 41, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1132175980)]
		public bool HideLinesman1
		{
			get
			{
				return _HideLinesman1;
			}
			set
			{
				_HideLinesman1 = value;
			}
		}

		[EbxFieldMeta(24739, 42, null, false, 0)]
		[FieldIndex(2)]
		[Hash(539906631)]
		public bool HideAllBalls
		{
			get
			{
				return _HideAllBalls;
			}
			set
			{
				_HideAllBalls = value;
			}
		}

		/// <summary>
		/// HideAllPresProps has FieldIndex 22, the highest in the class, though it sits in the
		/// middle of the bool run.
		/// </summary>
		[EbxFieldMeta(24739, 43, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-91663129)]
		public bool HideAllPresProps
		{
			get
			{
				return _HideAllPresProps;
			}
			set
			{
				_HideAllPresProps = value;
			}
		}

		[EbxFieldMeta(24739, 44, null, false, 0)]
		[FieldIndex(15)]
		[Hash(826248559)]
		public bool HideSouthCraneCamera
		{
			get
			{
				return _HideSouthCraneCamera;
			}
			set
			{
				_HideSouthCraneCamera = value;
			}
		}

		[EbxFieldMeta(24739, 45, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-250034476)]
		public bool HideAssistantReferee
		{
			get
			{
				return _HideAssistantReferee;
			}
			set
			{
				_HideAssistantReferee = value;
			}
		}

		[EbxFieldMeta(24739, 46, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1141370576)]
		public bool HideActiveBall
		{
			get
			{
				return _HideActiveBall;
			}
			set
			{
				_HideActiveBall = value;
			}
		}

		[EbxFieldMeta(24739, 47, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1079282064)]
		public bool HideAwayManager
		{
			get
			{
				return _HideAwayManager;
			}
			set
			{
				_HideAwayManager = value;
			}
		}

		[EbxFieldMeta(24739, 48, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1853368885)]
		public bool HidePMAPlayers
		{
			get
			{
				return _HidePMAPlayers;
			}
			set
			{
				_HidePMAPlayers = value;
			}
		}

		[EbxFieldMeta(24739, 49, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-648819098)]
		public bool HideHomeManager
		{
			get
			{
				return _HideHomeManager;
			}
			set
			{
				_HideHomeManager = value;
			}
		}

		[EbxFieldMeta(24739, 50, null, false, 0)]
		[FieldIndex(10)]
		[Hash(479192009)]
		public bool HideLinesman2
		{
			get
			{
				return _HideLinesman2;
			}
			set
			{
				_HideLinesman2 = value;
			}
		}

		[EbxFieldMeta(24739, 51, null, false, 0)]
		[FieldIndex(18)]
		[Hash(343780162)]
		public bool HideAllSLCs
		{
			get
			{
				return _HideAllSLCs;
			}
			set
			{
				_HideAllSLCs = value;
			}
		}

		[EbxFieldMeta(24739, 52, null, false, 0)]
		[FieldIndex(5)]
		[Hash(398999769)]
		public bool HideHomeTeam
		{
			get
			{
				return _HideHomeTeam;
			}
			set
			{
				_HideHomeTeam = value;
			}
		}

		[EbxFieldMeta(24739, 53, null, false, 0)]
		[FieldIndex(8)]
		[Hash(968734304)]
		public bool HideMainReferee
		{
			get
			{
				return _HideMainReferee;
			}
			set
			{
				_HideMainReferee = value;
			}
		}

		[EbxFieldMeta(24739, 54, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-688160384)]
		public bool HideNorthCraneCamera
		{
			get
			{
				return _HideNorthCraneCamera;
			}
			set
			{
				_HideNorthCraneCamera = value;
			}
		}
	}
	#endregion

	#region -- TormetroCrowdDebugPlacementComponentData --

	/// <summary>
	/// Derives from CrowdPlacementComponentData and adds two uint counts, at second arguments 112
	/// and 116.
	/// </summary>
	[EbxClassMeta(49, 16, 128, "TormetroRenderingShared")]
	[Guid("3b460a93-c00f-37ce-3429-0f39080557e9")]
	[TypeInfoGuid("e86ffaf3-d75b-e8f5-81b4-f1bfb9aebf54")]
	[Hash(1253118228)]
	public class TormetroCrowdDebugPlacementComponentData : CrowdPlacementComponentData
	{
		/// <summary>
		/// Because the storage is uint, an int source needs a cast. For example, (uint)(-1) in an
		/// unchecked context stores 4294967295 rather than failing.
		/// </summary>
		protected uint _NumAgentsToShow;
		protected uint _NumSkinTonesToShow;

		/// <summary>
		/// 24835 is paired with uint. These two counts therefore cannot hold negative values,
		/// unlike NumAgents and NumSkinTones in TormetroCrowdDebugPlacementData, which are int.
		/// </summary>
		[EbxFieldMeta(24835, 112, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-284244627)]
		public uint NumAgentsToShow
		{
			get
			{
				return _NumAgentsToShow;
			}
			set
			{
				_NumAgentsToShow = value;
			}
		}

		[EbxFieldMeta(24835, 116, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-2039112033)]
		public uint NumSkinTonesToShow
		{
			get
			{
				return _NumSkinTonesToShow;
			}
			set
			{
				_NumSkinTonesToShow = value;
			}
		}
	}
	#endregion

	#region -- TormetroCullingEntityData --

	/// <summary>
	/// Holds a single int setting and nothing else.
	/// </summary>
	[EbxClassMeta(49, 4, 16, "TormetroRenderingShared")]
	[Guid("2db2b3e9-7e9c-04df-966d-0bad3708813f")]
	[TypeInfoGuid("e729d444-e5c5-9f3b-c30d-6f673c2714bd")]
	[Hash(1382235905)]
	public class TormetroCullingEntityData : EntityData
	{
		/// <summary>
		/// DebugGameType is a plain int with no enum or range check, so any value is kept as set.
		/// </summary>
		protected int _DebugGameType;

		[EbxFieldMeta(24819, 12, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1704432630)]
		public int DebugGameType
		{
			get
			{
				return _DebugGameType;
			}
			set
			{
				_DebugGameType = value;
			}
		}
	}
	#endregion

}
