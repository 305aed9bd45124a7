/*
 * Declares a settings data class that extends RuntimeSimulationSettings with thirty-three
 * properties, each a plain get/set pass-through to a protected backing field declared at the end
 * of the class. No property validates, copies or converts its value, so whatever is assigned is
 * stored as is and returned unchanged by the next read. Each property carries Hash, EbxFieldMeta
 * and FieldIndex attributes, and the class carries class-level metadata plus two GUIDs. Nothing in
 * this class reads those attributes itself.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class-level attributes describe the type as a whole, while the per-property attributes
	/// below describe single members. Keep both GUIDs and the hash unchanged when editing members,
	/// since the code here gives no way to regenerate them.
	/// </summary>
	[EbxClassMeta(48, 8, 152, "GameplaySim")]
	[Guid("ca34dc30-9ade-9f30-dfae-64c7d058e824")]
	[TypeInfoGuid("9f309ade-aedf-c764-d058-e824c89ccd2f")]
	[Hash(-111713769)]
	public class GameSettings : RuntimeSimulationSettings
	{
		/// <summary>
		/// FieldIndex values across the class run from 4 to 36, each used exactly once, and they do
		/// not follow declaration order. A new property therefore cannot take its index from its
		/// position in the file.
		/// </summary>
		[Hash(1044897632)]
		[EbxFieldMeta(68, 56, typeof(GameModeViewDefinition), true, 49)]
		[FieldIndex(20)]
		public List<PointerRef> GameModeViewDefinitions
		{
			get
			{
				return _GameModeViewDefinitions;
			}
			set
			{
				// The setter replaces the list reference itself. The empty list created by the
				// field initializer is dropped, and assigning null makes the getter return null.
				_GameModeViewDefinitions = value;
			}
		}

		/// <summary>
		/// This is the last of three PointerRef lists whose EbxFieldMeta names an element type,
		/// here GameSettingsComponent, even though the property holds PointerRef values.
		/// </summary>
		[Hash(-863755974)]
		[EbxFieldMeta(68, 64, typeof(GameSettingsComponent), true, 49)]
		[FieldIndex(36)]
		public List<PointerRef> GameSettingsComponents
		{
			get
			{
				return _GameSettingsComponents;
			}
			set
			{
				_GameSettingsComponents = value;
			}
		}

		/// <summary>
		/// The CString properties pass through unchanged, and nothing here checks their content or
		/// emptiness.
		/// </summary>
		[Hash(1435663434)]
		[EbxFieldMeta(115, 72, null, false, 0)]
		[FieldIndex(19)]
		public CString ActiveGameModeViewDefinition
		{
			get
			{
				return _ActiveGameModeViewDefinition;
			}
			set
			{
				_ActiveGameModeViewDefinition = value;
			}
		}

		[Hash(-546302687)]
		[EbxFieldMeta(115, 80, null, false, 0)]
		[FieldIndex(13)]
		public CString InstallationLevel
		{
			get
			{
				return _InstallationLevel;
			}
			set
			{
				_InstallationLevel = value;
			}
		}

		/// <summary>
		/// The two update pass graph properties name UpdatePassGraph in their metadata. They differ
		/// only in hash, index and the second EbxFieldMeta argument.
		/// </summary>
		[Hash(1490971316)]
		[EbxFieldMeta(49, 88, typeof(UpdatePassGraph), false, 0)]
		[FieldIndex(34)]
		public PointerRef ServerUpdatePassGraph
		{
			get
			{
				return _ServerUpdatePassGraph;
			}
			set
			{
				_ServerUpdatePassGraph = value;
			}
		}

		[Hash(2028366107)]
		[EbxFieldMeta(49, 96, typeof(UpdatePassGraph), false, 0)]
		[FieldIndex(33)]
		public PointerRef ClientUpdatePassGraph
		{
			get
			{
				return _ClientUpdatePassGraph;
			}
			set
			{
				_ClientUpdatePassGraph = value;
			}
		}

		/// <summary>
		/// This is the only list that holds SubWorldDef values directly rather than PointerRef. Its
		/// EbxFieldMeta also names SubWorldDef, and its last argument is 32 where the PointerRef
		/// lists use 49 or 48.
		/// </summary>
		[Hash(719739466)]
		[EbxFieldMeta(68, 104, typeof(SubWorldDef), true, 32)]
		[FieldIndex(16)]
		public List<SubWorldDef> InitialServerSubWorlds
		{
			get
			{
				return _InitialServerSubWorlds;
			}
			set
			{
				_InitialServerSubWorlds = value;
			}
		}

		/// <summary>
		/// Unlike the update pass graph pointers, this PointerRef's metadata names no target type
		/// (null).
		/// </summary>
		[Hash(-1540705239)]
		[EbxFieldMeta(49, 112, null, false, 0)]
		[FieldIndex(27)]
		public PointerRef Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}

		[Hash(2128779063)]
		[EbxFieldMeta(115, 120, null, false, 0)]
		[FieldIndex(14)]
		public CString InstallationStartPoint
		{
			get
			{
				return _InstallationStartPoint;
			}
			set
			{
				_InstallationStartPoint = value;
			}
		}

		[Hash(-2033577671)]
		[EbxFieldMeta(115, 128, null, false, 0)]
		[FieldIndex(12)]
		public CString StartPoint
		{
			get
			{
				return _StartPoint;
			}
			set
			{
				_StartPoint = value;
			}
		}

		/// <summary>
		/// Version is a PointerRef, not a number or string. Its metadata, like Player's, names no
		/// type.
		/// </summary>
		[Hash(792656868)]
		[EbxFieldMeta(49, 136, null, false, 0)]
		[FieldIndex(21)]
		public PointerRef Version
		{
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
			}
		}

		[Hash(-337814447)]
		[EbxFieldMeta(68, 144, typeof(UpdatePassSubGraph), true, 48)]
		[FieldIndex(35)]
		public List<PointerRef> UpdatePassSubGraphs
		{
			get
			{
				return _UpdatePassSubGraphs;
			}
			set
			{
				_UpdatePassSubGraphs = value;
			}
		}

		[Hash(-783372853)]
		[EbxFieldMeta(115, 152, null, false, 0)]
		[FieldIndex(11)]
		public CString InitialDSubLevel
		{
			get
			{
				return _InitialDSubLevel;
			}
			set
			{
				_InitialDSubLevel = value;
			}
		}

		[Hash(389232975)]
		[EbxFieldMeta(115, 160, null, false, 0)]
		[FieldIndex(15)]
		public CString LevelOwnedByClient
		{
			get
			{
				return _LevelOwnedByClient;
			}
			set
			{
				_LevelOwnedByClient = value;
			}
		}

		[Hash(10038519)]
		[EbxFieldMeta(115, 168, null, false, 0)]
		[FieldIndex(23)]
		public CString DefaultLayerInclusion
		{
			get
			{
				return _DefaultLayerInclusion;
			}
			set
			{
				_DefaultLayerInclusion = value;
			}
		}

		/// <summary>
		/// As a uint this cannot hold a negative count, and no upper limit is enforced, so any
		/// value from 0 to 4294967295 is stored.
		/// </summary>
		[Hash(1185697876)]
		[EbxFieldMeta(16643, 176, null, false, 0)]
		[FieldIndex(4)]
		public uint MaxPlayerCount
		{
			get
			{
				return _MaxPlayerCount;
			}
			set
			{
				_MaxPlayerCount = value;
			}
		}

		/// <summary>
		/// This divider field starts at 0 unless assigned, because the setter is the only place it
		/// changes.
		/// </summary>
		[Hash(769910363)]
		[EbxFieldMeta(16643, 180, null, false, 0)]
		[FieldIndex(28)]
		public uint MoveManagerOutgoingFrequencyDivider
		{
			get
			{
				return _MoveManagerOutgoingFrequencyDivider;
			}
			set
			{
				_MoveManagerOutgoingFrequencyDivider = value;
			}
		}

		/// <summary>
		/// This is the only signed integer property, so negative values such as -1 are accepted and
		/// stored unchanged.
		/// </summary>
		[Hash(973949730)]
		[EbxFieldMeta(16627, 184, null, false, 0)]
		[FieldIndex(7)]
		public int GameSimulationLoopThreadProcessor
		{
			get
			{
				return _GameSimulationLoopThreadProcessor;
			}
			set
			{
				_GameSimulationLoopThreadProcessor = value;
			}
		}

		[Hash(-1968294161)]
		[EbxFieldMeta(16643, 188, null, false, 0)]
		[FieldIndex(6)]
		public uint GameSimulationLoopThreadStackSize
		{
			get
			{
				return _GameSimulationLoopThreadStackSize;
			}
			set
			{
				_GameSimulationLoopThreadStackSize = value;
			}
		}

		/// <summary>
		/// Any LogFileCollisionMode value is stored, including an integer cast to the enum that
		/// matches none of its named members.
		/// </summary>
		[Hash(897517997)]
		[EbxFieldMeta(16517, 192, null, false, 0)]
		[FieldIndex(9)]
		public LogFileCollisionMode LogFileCollisionMode
		{
			get
			{
				return _LogFileCollisionMode;
			}
			set
			{
				_LogFileCollisionMode = value;
			}
		}

		[Hash(270135990)]
		[EbxFieldMeta(16643, 196, null, false, 0)]
		[FieldIndex(29)]
		public uint MoveManagerSinglePlayerOutgoingFrequencyDivider
		{
			get
			{
				return _MoveManagerSinglePlayerOutgoingFrequencyDivider;
			}
			set
			{
				_MoveManagerSinglePlayerOutgoingFrequencyDivider = value;
			}
		}

		[Hash(827045758)]
		[EbxFieldMeta(16643, 200, null, false, 0)]
		[FieldIndex(5)]
		public uint MaxSpectatorCount
		{
			get
			{
				return _MaxSpectatorCount;
			}
			set
			{
				_MaxSpectatorCount = value;
			}
		}

		/// <summary>
		/// These float properties accept negative values, NaN and infinities without any check.
		/// </summary>
		[Hash(670101139)]
		[EbxFieldMeta(16691, 204, null, false, 0)]
		[FieldIndex(26)]
		public float MaxAllowedLatency
		{
			get
			{
				return _MaxAllowedLatency;
			}
			set
			{
				_MaxAllowedLatency = value;
			}
		}

		[Hash(1293591622)]
		[EbxFieldMeta(16691, 208, null, false, 0)]
		[FieldIndex(24)]
		public float TimeToWaitForQuitTaskCompletion
		{
			get
			{
				return _TimeToWaitForQuitTaskCompletion;
			}
			set
			{
				_TimeToWaitForQuitTaskCompletion = value;
			}
		}

		/// <summary>
		/// Zero is a valid stored value here; the class applies no minimum to the rotation length,
		/// timer or correction count.
		/// </summary>
		[Hash(585970815)]
		[EbxFieldMeta(16643, 212, null, false, 0)]
		[FieldIndex(10)]
		public uint LogFileRotationHistoryLength
		{
			get
			{
				return _LogFileRotationHistoryLength;
			}
			set
			{
				_LogFileRotationHistoryLength = value;
			}
		}

		[Hash(1305624523)]
		[EbxFieldMeta(16643, 216, null, false, 0)]
		[FieldIndex(32)]
		public uint ClientDestructionConfirmationTimer
		{
			get
			{
				return _ClientDestructionConfirmationTimer;
			}
			set
			{
				_ClientDestructionConfirmationTimer = value;
			}
		}

		[Hash(62938045)]
		[EbxFieldMeta(16643, 220, null, false, 0)]
		[FieldIndex(30)]
		public uint MaxCorrectionUpdateCount
		{
			get
			{
				return _MaxCorrectionUpdateCount;
			}
			set
			{
				_MaxCorrectionUpdateCount = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument rises by one for each of the consecutive bool
		/// properties (224 to 229), whereas the larger members above step by 4 or 8.
		/// </summary>
		[Hash(-1722133001)]
		[EbxFieldMeta(16547, 224, null, false, 0)]
		[FieldIndex(25)]
		public bool DisableToggleEntryCamera
		{
			get
			{
				return _DisableToggleEntryCamera;
			}
			set
			{
				_DisableToggleEntryCamera = value;
			}
		}

		[Hash(1880112722)]
		[EbxFieldMeta(16547, 225, null, false, 0)]
		[FieldIndex(8)]
		public bool LogFileEnable
		{
			get
			{
				return _LogFileEnable;
			}
			set
			{
				_LogFileEnable = value;
			}
		}

		[Hash(27731027)]
		[EbxFieldMeta(16547, 226, null, false, 0)]
		[FieldIndex(18)]
		public bool KeepResourcesOverTransitions
		{
			get
			{
				return _KeepResourcesOverTransitions;
			}
			set
			{
				_KeepResourcesOverTransitions = value;
			}
		}

		[Hash(1162660534)]
		[EbxFieldMeta(16547, 227, null, false, 0)]
		[FieldIndex(22)]
		public bool EnableDefaultLayerInclusion
		{
			get
			{
				return _EnableDefaultLayerInclusion;
			}
			set
			{
				_EnableDefaultLayerInclusion = value;
			}
		}

		[Hash(27000230)]
		[EbxFieldMeta(16547, 228, null, false, 0)]
		[FieldIndex(17)]
		public bool ResourceRefreshAlwaysAllowed
		{
			get
			{
				return _ResourceRefreshAlwaysAllowed;
			}
			set
			{
				_ResourceRefreshAlwaysAllowed = value;
			}
		}

		/// <summary>
		/// This flag and MaxCorrectionUpdateCount are independent fields; setting one never changes
		/// the other inside this class.
		/// </summary>
		[Hash(-907429661)]
		[EbxFieldMeta(16547, 229, null, false, 0)]
		[FieldIndex(31)]
		public bool EnableAutomaticCorrectionUpdateCount
		{
			get
			{
				return _EnableAutomaticCorrectionUpdateCount;
			}
			set
			{
				_EnableAutomaticCorrectionUpdateCount = value;
			}
		}

		/// <summary>
		/// Only the four list fields get initializers, so a fresh instance always starts with
		/// empty, non-null lists.
		/// </summary>
		protected List<PointerRef> _GameModeViewDefinitions = new List<PointerRef>();
		protected List<PointerRef> _GameSettingsComponents = new List<PointerRef>();
		/// <summary>
		/// Fields without initializers hold their type's default until assigned. For the numeric
		/// fields that is 0, and for the bool fields it is false.
		/// </summary>
		protected CString _ActiveGameModeViewDefinition;
		protected CString _InstallationLevel;
		protected PointerRef _ServerUpdatePassGraph;
		protected PointerRef _ClientUpdatePassGraph;
		protected List<SubWorldDef> _InitialServerSubWorlds = new List<SubWorldDef>();
		protected PointerRef _Player;
		protected CString _InstallationStartPoint;
		protected CString _StartPoint;
		protected PointerRef _Version;
		protected List<PointerRef> _UpdatePassSubGraphs = new List<PointerRef>();
		protected CString _InitialDSubLevel;
		protected CString _LevelOwnedByClient;
		protected CString _DefaultLayerInclusion;
		protected uint _MaxPlayerCount;
		protected uint _MoveManagerOutgoingFrequencyDivider;
		/// <summary>
		/// This default of 0 is a real processor value as far as the int type goes, so an
		/// unassigned value cannot be told apart from an explicit 0.
		/// </summary>
		protected int _GameSimulationLoopThreadProcessor;
		protected uint _GameSimulationLoopThreadStackSize;
		protected LogFileCollisionMode _LogFileCollisionMode;
		protected uint _MoveManagerSinglePlayerOutgoingFrequencyDivider;
		protected uint _MaxSpectatorCount;
		protected float _MaxAllowedLatency;
		protected float _TimeToWaitForQuitTaskCompletion;
		protected uint _LogFileRotationHistoryLength;
		protected uint _ClientDestructionConfirmationTimer;
		protected uint _MaxCorrectionUpdateCount;
		/// <summary>
		/// The bool fields are declared last, in the same order as their properties above.
		/// </summary>
		protected bool _DisableToggleEntryCamera;
		protected bool _LogFileEnable;
		protected bool _KeepResourcesOverTransitions;
		protected bool _EnableDefaultLayerInclusion;
		protected bool _ResourceRefreshAlwaysAllowed;
		protected bool _EnableAutomaticCorrectionUpdateCount;
	}
}
