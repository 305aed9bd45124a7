/*
 * Declares data classes whose fields are stored in protected backing fields and exposed through
 * plain get and set properties, each tagged with class and field metadata attributes. No setter
 * validates, converts or copies its value. Complex members and lists start as fresh instances,
 * while pointer, string and number fields keep their type's default until set. Every class here
 * with no base class overrides Equals and GetHashCode to compare and hash its fields one by one.
 * The only outside state read is GlobalAttributes.DisplayModuleInClassId, which
 * JuegoModeConfigData's id lookup consults on each read, so no call order is required.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Collects one full setup in a single asset: pointer references to test, database, status and
	/// skill-game data, two text fields, two numbers, an attribute database value, many embedded
	/// setup objects, and lists of balls and actors. The FieldIndex values on its 25 properties
	/// cover 1 to 25 once each, in an order unrelated to the order of declaration, so code that
	/// walks the properties must not treat the two orders as the same. This class does not override
	/// Equals or GetHashCode itself.
	/// </summary>
	[EbxClassMeta(49, 8, 360, "TormetroJuegoShared")]
	[Guid("59bbf30d-738c-f4c1-2713-22c9cd7129d7")]
	[Hash(-236415176)]
	public class JuegoFileData : Asset
	{
		/// <summary>
		/// Fields declared without an initializer start at their type's default value, while every
		/// field from _ScenarioSetup on gets a new instance, so those getters return an object
		/// rather than null until a setter stores null.
		/// </summary>
		protected PointerRef _TestSetup;

		protected CString _JLTSource;

		protected PointerRef _DbSetup;

		protected PointerRef _TestStatus;

		protected CString _Filename;

		protected PointerRef _SkillGameSetup;

		protected GameplayAttribDB _AttribulatorDb;

		protected uint _AttributesData;

		protected int _JLTVersion;

		protected JuegoScenarioSetup _ScenarioSetup = new JuegoScenarioSetup();

		protected SetplaySetup _SetplaySetup = new SetplaySetup();

		protected JuegoPropSetupData _PropSetup = new JuegoPropSetupData();

		protected JuegoEnvironmentSetup _EnvironmentSetup = new JuegoEnvironmentSetup();

		protected JuegoSettingsOverrides _SettingsOverrides = new JuegoSettingsOverrides();

		protected JuegoAiObjectives _AiObjectives = new JuegoAiObjectives();

		/// <summary>
		/// Both lists start empty. Assigning through the setter swaps in the caller's list
		/// instance, so any code still holding the old list no longer sees what this object stores.
		/// </summary>
		protected List<JuegoBall> _Balls = new List<JuegoBall>();

		protected List<JuegoActor> _Actors = new List<JuegoActor>();

		protected InPlayStateSetup _InPlayStateSetup = new InPlayStateSetup();

		protected JuegoClockSetup _ClockSetup = new JuegoClockSetup();

		protected JuegoRulesSetup _RulesSetup = new JuegoRulesSetup();

		protected StartingSetplaySetup _StartingSetplaySetup = new StartingSetplaySetup();

		protected JuegoGameOptions _JuegoGameOptions = new JuegoGameOptions();

		protected JuegoRandSetup _RandSetup = new JuegoRandSetup();

		protected JuegoTeamSetup _TeamSetup = new JuegoTeamSetup();

		protected JuegoUserSetup _UserSetup = new JuegoUserSetup();

		[EbxFieldMeta(34, 32)]
		[Hash(1471578579)]
		[FieldIndex(4)]
		public JuegoScenarioSetup ScenarioSetup
		{
			get
			{
				return _ScenarioSetup;
			}
			set
			{
				_ScenarioSetup = value;
			}
		}

		[EbxFieldMeta(34, 112)]
		[Hash(119732682)]
		[FieldIndex(23)]
		public SetplaySetup SetplaySetup
		{
			get
			{
				return _SetplaySetup;
			}
			set
			{
				_SetplaySetup = value;
			}
		}

		[EbxFieldMeta(34, 144)]
		[Hash(1661212823)]
		[FieldIndex(3)]
		public JuegoPropSetupData PropSetup
		{
			get
			{
				return _PropSetup;
			}
			set
			{
				_PropSetup = value;
			}
		}

		[EbxFieldMeta(34, 168)]
		[Hash(-100222027)]
		[FieldIndex(7)]
		public JuegoEnvironmentSetup EnvironmentSetup
		{
			get
			{
				return _EnvironmentSetup;
			}
			set
			{
				_EnvironmentSetup = value;
			}
		}

		[EbxFieldMeta(34, 192)]
		[Hash(965694883)]
		[FieldIndex(16)]
		public JuegoSettingsOverrides SettingsOverrides
		{
			get
			{
				return _SettingsOverrides;
			}
			set
			{
				_SettingsOverrides = value;
			}
		}

		[EbxFieldMeta(34, 208)]
		[Hash(1529447810)]
		[FieldIndex(12)]
		public JuegoAiObjectives AiObjectives
		{
			get
			{
				return _AiObjectives;
			}
			set
			{
				_AiObjectives = value;
			}
		}

		/// <summary>
		/// Each PointerRef property names its intended target type in the attribute, but the setter
		/// stores any PointerRef without checking what it points to.
		/// </summary>
		[EbxFieldMeta(49, 224, typeof(JuegoTestSetup))]
		[Hash(-1154194276)]
		[FieldIndex(13)]
		public PointerRef TestSetup
		{
			get
			{
				return _TestSetup;
			}
			set
			{
				_TestSetup = value;
			}
		}

		/// <summary>
		/// The element type named in the attribute matches the list's type argument, JuegoBall, and
		/// Actors follows the same pattern with JuegoActor.
		/// </summary>
		[EbxFieldMeta(68, 232, typeof(JuegoBall), true, 34)]
		[Hash(-1949777204)]
		[FieldIndex(2)]
		public List<JuegoBall> Balls
		{
			get
			{
				return _Balls;
			}
			set
			{
				_Balls = value;
			}
		}

		[EbxFieldMeta(115, 240)]
		[Hash(-207037386)]
		[FieldIndex(19)]
		public CString JLTSource
		{
			get
			{
				return _JLTSource;
			}
			set
			{
				_JLTSource = value;
			}
		}

		[EbxFieldMeta(49, 248, typeof(JuegoDatabaseData))]
		[Hash(648351708)]
		[FieldIndex(10)]
		public PointerRef DbSetup
		{
			get
			{
				return _DbSetup;
			}
			set
			{
				_DbSetup = value;
			}
		}

		[EbxFieldMeta(68, 256, typeof(JuegoActor), true, 34)]
		[Hash(1875432915)]
		[FieldIndex(1)]
		public List<JuegoActor> Actors
		{
			get
			{
				return _Actors;
			}
			set
			{
				_Actors = value;
			}
		}

		[EbxFieldMeta(49, 264, typeof(JuegoTestStatus))]
		[Hash(276202085)]
		[FieldIndex(14)]
		public PointerRef TestStatus
		{
			get
			{
				return _TestStatus;
			}
			set
			{
				_TestStatus = value;
			}
		}

		[EbxFieldMeta(115, 272)]
		[Hash(-565239792)]
		[FieldIndex(21)]
		public CString Filename
		{
			get
			{
				return _Filename;
			}
			set
			{
				_Filename = value;
			}
		}

		[EbxFieldMeta(49, 280, typeof(JuegoSkillGameSetupData))]
		[Hash(-1594241723)]
		[FieldIndex(15)]
		public PointerRef SkillGameSetup
		{
			get
			{
				return _SkillGameSetup;
			}
			set
			{
				_SkillGameSetup = value;
			}
		}

		/// <summary>
		/// These embedded setup objects are held by reference, so editing one through the getter
		/// changes this asset's data directly, and two assets given the same instance share its
		/// edits.
		/// </summary>
		[EbxFieldMeta(16418, 288)]
		[Hash(1529173957)]
		[FieldIndex(25)]
		public InPlayStateSetup InPlayStateSetup
		{
			get
			{
				return _InPlayStateSetup;
			}
			set
			{
				_InPlayStateSetup = value;
			}
		}

		[EbxFieldMeta(16418, 348)]
		[Hash(-805335866)]
		[FieldIndex(5)]
		public JuegoClockSetup ClockSetup
		{
			get
			{
				return _ClockSetup;
			}
			set
			{
				_ClockSetup = value;
			}
		}

		[EbxFieldMeta(16418, 380)]
		[Hash(1390039872)]
		[FieldIndex(22)]
		public JuegoRulesSetup RulesSetup
		{
			get
			{
				return _RulesSetup;
			}
			set
			{
				_RulesSetup = value;
			}
		}

		[EbxFieldMeta(16418, 404)]
		[Hash(-270852902)]
		[FieldIndex(24)]
		public StartingSetplaySetup StartingSetplaySetup
		{
			get
			{
				return _StartingSetplaySetup;
			}
			set
			{
				_StartingSetplaySetup = value;
			}
		}

		[EbxFieldMeta(16418, 424)]
		[Hash(-2120017527)]
		[FieldIndex(11)]
		public JuegoGameOptions JuegoGameOptions
		{
			get
			{
				return _JuegoGameOptions;
			}
			set
			{
				_JuegoGameOptions = value;
			}
		}

		[EbxFieldMeta(16418, 436)]
		[Hash(553675585)]
		[FieldIndex(6)]
		public JuegoRandSetup RandSetup
		{
			get
			{
				return _RandSetup;
			}
			set
			{
				_RandSetup = value;
			}
		}

		[EbxFieldMeta(16418, 444)]
		[Hash(526086802)]
		[FieldIndex(9)]
		public JuegoTeamSetup TeamSetup
		{
			get
			{
				return _TeamSetup;
			}
			set
			{
				_TeamSetup = value;
			}
		}

		[EbxFieldMeta(16517, 452)]
		[Hash(351631670)]
		[FieldIndex(17)]
		public GameplayAttribDB AttribulatorDb
		{
			get
			{
				return _AttribulatorDb;
			}
			set
			{
				_AttribulatorDb = value;
			}
		}

		[EbxFieldMeta(16643, 456)]
		[Hash(244328141)]
		[FieldIndex(18)]
		public uint AttributesData
		{
			get
			{
				return _AttributesData;
			}
			set
			{
				_AttributesData = value;
			}
		}

		[EbxFieldMeta(16627, 460)]
		[Hash(-1521589108)]
		[FieldIndex(20)]
		public int JLTVersion
		{
			get
			{
				return _JLTVersion;
			}
			set
			{
				_JLTVersion = value;
			}
		}

		[EbxFieldMeta(16418, 464)]
		[Hash(198651407)]
		[FieldIndex(8)]
		public JuegoUserSetup UserSetup
		{
			get
			{
				return _UserSetup;
			}
			set
			{
				_UserSetup = value;
			}
		}
	}
	/// <summary>
	/// Holds one identifier and value pair of strings and compares as a value over both strings.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "TormetroJuegoShared")]
	[Guid("7972c55e-a311-252e-8b94-31dc4fc1884d")]
	[Hash(-1968084864)]
	public class JuegoFrostbiteSetting
	{
		protected CString _Identifier;

		protected CString _Value;

		[EbxFieldMeta(115, 0)]
		[Hash(1362692824)]
		[FieldIndex(0)]
		public CString Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		[Hash(883009459)]
		[FieldIndex(1)]
		[EbxFieldMeta(115, 8)]
		public CString Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// The is check also accepts subclasses, and a null argument or any other type gives false
		/// before any field is read.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JuegoFrostbiteSetting))
			{
				return false;
			}
			JuegoFrostbiteSetting juegoFrostbiteSetting = (JuegoFrostbiteSetting)obj;
			// CString compares by its text, so equality follows the text of both
			// strings.
			if (Identifier != juegoFrostbiteSetting.Identifier || Value != juegoFrostbiteSetting.Value)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// The hash starts at FNV1Hash.Init and, for each field in turn, multiplies by
			// FNV1Hash.Prime and then XORs in that field's hash. Because the multiply comes
			// between fields, order matters: a setting with Identifier "a" and Value "b" folds "a"
			// first, and the swapped pair generally gets a different hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Identifier.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		}
	}
	/// <summary>
	/// Adds no members; this message type differs from its base only by its metadata attributes, so
	/// its type alone carries the meaning.
	/// </summary>
	[Guid("b34fe71c-dd36-1dd5-d091-5db89e3c5ca0")]
	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Hash(-1327601882)]
	public class JuegoHighlightCompleted : GamePlay_MessageBase
	{
	}
	/// <summary>
	/// Like the class above, declares no members and relies on its own type identity and
	/// attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Hash(-711833766)]
	[Guid("47d34548-13ae-bd66-c910-4230144eef0e")]
	public class JuegoHighlightStarted : GamePlay_MessageBase
	{
	}
	/// <summary>
	/// Empty message type derived from MessageCenter_MessageBase rather than GamePlay_MessageBase,
	/// and it carries its own attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("50ae0902-9015-a4a5-7b07-7a0b2afae8ea")]
	[Hash(1229079434)]
	public class JuegoHighlightStatusOverlayHide : MessageCenter_MessageBase
	{
	}
	/// <summary>
	/// Holds a shot assistant setting and two float kick values, and compares as a value over all
	/// three.
	/// </summary>
	[EbxClassMeta(16418, 4, 12, "TormetroJuegoShared")]
	[Guid("49316cd9-ef18-1823-2f6b-46dd8d4b8369")]
	[Hash(1881178733)]
	public class JuegoKickInfo
	{
		protected ShotAssistantType _ShotAssistantType;

		protected float _KickPower;

		protected float _KickAngle;

		[Hash(-1106377203)]
		[FieldIndex(2)]
		[EbxFieldMeta(16517, 0)]
		public ShotAssistantType ShotAssistantType
		{
			get
			{
				return _ShotAssistantType;
			}
			set
			{
				_ShotAssistantType = value;
			}
		}

		[EbxFieldMeta(16691, 4)]
		[Hash(924233145)]
		[FieldIndex(0)]
		public float KickPower
		{
			get
			{
				return _KickPower;
			}
			set
			{
				_KickPower = value;
			}
		}

		[EbxFieldMeta(16691, 8)]
		[Hash(1070730558)]
		[FieldIndex(1)]
		public float KickAngle
		{
			get
			{
				return _KickAngle;
			}
			set
			{
				_KickAngle = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JuegoKickInfo))
			{
				return false;
			}
			JuegoKickInfo juegoKickInfo = (JuegoKickInfo)obj;
			// The floats are compared with != on the raw values, so if either kick value is NaN,
			// Equals returns false even when an object is compared with itself.
			if (ShotAssistantType != juegoKickInfo.ShotAssistantType || KickPower != juegoKickInfo.KickPower || KickAngle != juegoKickInfo.KickAngle)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The hash folds ShotAssistantType, then KickPower, then KickAngle, in declaration
			// order, which is not the FieldIndex order (2, 0, 1).
			hash = (hash * FNV1Hash.Prime) ^ ShotAssistantType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ KickPower.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ KickAngle.GetHashCode();
		}
	}
	/// <summary>
	/// Holds the active mode and category as pointer references plus four unsigned indices, and
	/// adds an id property whose value falls back to a name built from the class.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TormetroJuegoShared")]
	[Guid("91a212bb-8505-f7e0-dcae-ceb05b3b0c69")]
	[Hash(-1078527611)]
	public class JuegoModeConfigData : DataContainer
	{
		protected CString __id;

		protected PointerRef _ActiveMode;

		protected PointerRef _ActiveCategory;

		protected uint _PlayListIndex;

		protected uint _ActivePropScene;

		protected uint _ActiveBallIndex;

		protected uint _ActivePropSceneIndex;

		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8)]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		public CString __Id
		{
			// The getter returns GetId() rather than the raw field, so after storing an empty id,
			// a read gives the built name, while a non-empty id comes back unchanged.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(49, 24, typeof(JuegoSkillGameModeDescription))]
		[Hash(518869306)]
		[FieldIndex(0)]
		public PointerRef ActiveMode
		{
			get
			{
				return _ActiveMode;
			}
			set
			{
				_ActiveMode = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-1482739356)]
		[EbxFieldMeta(49, 32, typeof(JuegoSkillGameCategory))]
		public PointerRef ActiveCategory
		{
			get
			{
				return _ActiveCategory;
			}
			set
			{
				_ActiveCategory = value;
			}
		}

		/// <summary>
		/// These are plain unsigned values: none can be negative, zero is allowed, and nothing here
		/// checks them against the length of any list.
		/// </summary>
		[EbxFieldMeta(16643, 40)]
		[Hash(838648256)]
		[FieldIndex(5)]
		public uint PlayListIndex
		{
			get
			{
				return _PlayListIndex;
			}
			set
			{
				_PlayListIndex = value;
			}
		}

		[EbxFieldMeta(16643, 44)]
		[FieldIndex(4)]
		[Hash(2098048414)]
		public uint ActivePropScene
		{
			get
			{
				return _ActivePropScene;
			}
			set
			{
				_ActivePropScene = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16643, 48)]
		[Hash(229141477)]
		public uint ActiveBallIndex
		{
			get
			{
				return _ActiveBallIndex;
			}
			set
			{
				_ActiveBallIndex = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16643, 52)]
		[Hash(1991075481)]
		public uint ActivePropSceneIndex
		{
			get
			{
				return _ActivePropSceneIndex;
			}
			set
			{
				_ActivePropSceneIndex = value;
			}
		}

		/// <summary>
		/// With __id empty, the id becomes the type name. When module display is on and the class
		/// carries a non-empty module name, that name is put in front. For example, this class
		/// gives "TormetroJuegoShared.JuegoModeConfigData". Subclasses can override this to supply
		/// their own default.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// The attribute is looked up on the runtime type, so a subclass reading its id
					// gets its own type name, together with the namespace from whichever
					// EbxClassMeta the lookup finds for it.
					EbxClassMetaAttribute customAttribute = Attribute.GetCustomAttribute(GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the module setting is off, when no attribute is found, or when its
				// namespace is empty; in each case the id is just the type name, such as
				// "JuegoModeConfigData".
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Holds trigger magnitudes and stick angles and magnitudes as six floats, and compares as a
	/// value over all six.
	/// </summary>
	[EbxClassMeta(16418, 4, 24, "TormetroJuegoShared")]
	[Guid("41fc29ff-ec3b-2ce9-bcc7-433a0ecfc178")]
	[Hash(-1425116669)]
	public class JuegoPadInfo
	{
		protected float _RightTriggerMagnitude;

		protected float _LeftTriggerMagnitude;

		protected float _RightStickAngle;

		protected float _LeftStickAngle;

		protected float _LeftStickMagnitude;

		protected float _RightStickMagnitude;

		[Hash(-1676551352)]
		[EbxFieldMeta(16691, 0)]
		[FieldIndex(5)]
		public float RightTriggerMagnitude
		{
			get
			{
				return _RightTriggerMagnitude;
			}
			set
			{
				_RightTriggerMagnitude = value;
			}
		}

		[Hash(-1071740698)]
		[FieldIndex(4)]
		[EbxFieldMeta(16691, 4)]
		public float LeftTriggerMagnitude
		{
			get
			{
				return _LeftTriggerMagnitude;
			}
			set
			{
				_LeftTriggerMagnitude = value;
			}
		}

		[EbxFieldMeta(16691, 8)]
		[Hash(-576960947)]
		[FieldIndex(2)]
		public float RightStickAngle
		{
			get
			{
				return _RightStickAngle;
			}
			set
			{
				_RightStickAngle = value;
			}
		}

		[EbxFieldMeta(16691, 12)]
		[Hash(-447101649)]
		[FieldIndex(0)]
		public float LeftStickAngle
		{
			get
			{
				return _LeftStickAngle;
			}
			set
			{
				_LeftStickAngle = value;
			}
		}

		[EbxFieldMeta(16691, 16)]
		[Hash(1438901177)]
		[FieldIndex(1)]
		public float LeftStickMagnitude
		{
			get
			{
				return _LeftStickMagnitude;
			}
			set
			{
				_LeftStickMagnitude = value;
			}
		}

		[EbxFieldMeta(16691, 20)]
		[FieldIndex(3)]
		[Hash(-2074738190)]
		public float RightStickMagnitude
		{
			get
			{
				return _RightStickMagnitude;
			}
			set
			{
				_RightStickMagnitude = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JuegoPadInfo))
			{
				return false;
			}
			JuegoPadInfo juegoPadInfo = (JuegoPadInfo)obj;
			// Each of the six floats must compare equal with !=, so a NaN in any of them makes
			// Equals false.
			if (RightTriggerMagnitude != juegoPadInfo.RightTriggerMagnitude || LeftTriggerMagnitude != juegoPadInfo.LeftTriggerMagnitude || RightStickAngle != juegoPadInfo.RightStickAngle || LeftStickAngle != juegoPadInfo.LeftStickAngle || LeftStickMagnitude != juegoPadInfo.LeftStickMagnitude || RightStickMagnitude != juegoPadInfo.RightStickMagnitude)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// The fields are hashed in declaration order, starting with RightTriggerMagnitude,
			// while their FieldIndex values run 5, 4, 2, 0, 1, 3, so reordering the hash lines
			// changes every stored hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ RightTriggerMagnitude.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LeftTriggerMagnitude.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RightStickAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LeftStickAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LeftStickMagnitude.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ RightStickMagnitude.GetHashCode();
		}
	}
	/// <summary>
	/// Declares no members beyond what Entity provides, and carries only its attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroJuegoLegacy")]
	[Guid("6ee2f947-ff26-8dbc-b87b-110169646dbd")]
	[Hash(-2036995322)]
	public class JuegoPlaybackControlEntity : Entity
	{
	}
	/// <summary>
	/// Holds a repeat count, a playback mode and two flags, with no check on any of them; being
	/// unsigned, NumRepeats can be zero but never negative.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TormetroJuegoShared")]
	[Hash(-185792812)]
	[Guid("a5969285-9b83-e23c-283f-481307267681")]
	public class JuegoPlaybackControlEntityData : EntityData
	{
		protected uint _NumRepeats;

		protected PlaybackMode _PlaybackMode;

		protected bool _EnableEdit;

		protected bool _IsDesyncTest;

		[FieldIndex(1)]
		[Hash(-870578699)]
		[EbxFieldMeta(16643, 32)]
		public uint NumRepeats
		{
			get
			{
				return _NumRepeats;
			}
			set
			{
				_NumRepeats = value;
			}
		}

		[EbxFieldMeta(16517, 36)]
		[Hash(208184106)]
		[FieldIndex(2)]
		public PlaybackMode PlaybackMode
		{
			get
			{
				return _PlaybackMode;
			}
			set
			{
				_PlaybackMode = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-1562714448)]
		[EbxFieldMeta(16547, 40)]
		public bool EnableEdit
		{
			get
			{
				return _EnableEdit;
			}
			set
			{
				_EnableEdit = value;
			}
		}

		[EbxFieldMeta(16547, 41)]
		[FieldIndex(3)]
		[Hash(1660054262)]
		public bool IsDesyncTest
		{
			get
			{
				return _IsDesyncTest;
			}
			set
			{
				_IsDesyncTest = value;
			}
		}
	}
	/// <summary>
	/// Pairs an ActorId and a DatabaseId with one byte field, and compares as a value over all
	/// three.
	/// </summary>
	[Hash(-1881378802)]
	[Guid("755dbedb-dfb1-6a5f-74c6-da585bfb6cca")]
	[EbxClassMeta(16418, 4, 20, "TormetroJuegoShared")]
	public class JuegoPlayerDatabaseData
	{
		protected ActorId _ActorId = new ActorId();

		protected DatabaseId _DbId = new DatabaseId();

		protected byte _FieldFlagChanged0;

		[Hash(-82268436)]
		[FieldIndex(0)]
		[EbxFieldMeta(16418, 0)]
		public ActorId ActorId
		{
			get
			{
				return _ActorId;
			}
			set
			{
				_ActorId = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-1973216401)]
		[EbxFieldMeta(16418, 12)]
		public DatabaseId DbId
		{
			get
			{
				return _DbId;
			}
			set
			{
				_DbId = value;
			}
		}

		[EbxFieldMeta(16579, 16)]
		[Hash(20281195)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// object.Equals(a, b) returns true when both sides are null and false when only one is,
		/// and otherwise calls a.Equals(b), so the two id objects may be null in either instance
		/// without throwing here.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JuegoPlayerDatabaseData))
			{
				return false;
			}
			JuegoPlayerDatabaseData juegoPlayerDatabaseData = (JuegoPlayerDatabaseData)obj;
			// ActorId and DbId are compared by value through their own Equals.
			if (!object.Equals(ActorId, juegoPlayerDatabaseData.ActorId) || !object.Equals(DbId, juegoPlayerDatabaseData.DbId) || FieldFlagChanged0 != juegoPlayerDatabaseData.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The two id objects are hashed through their own GetHashCode, so the hash stays
			// consistent with Equals only if those types hash their contents the way their Equals
			// compares them.
			hash = (hash * FNV1Hash.Prime) ^ ActorId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DbId.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
	/// <summary>
	/// Pairs a list of player attributes with an ActorId, and overrides equality and hashing over
	/// both.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "TormetroJuegoShared")]
	[Guid("79bcb152-e8f2-b93f-7122-be35c7eefc31")]
	[Hash(-1873930077)]
	public class JuegoPMAAttributesData
	{
		protected List<PlayerAttribute> _Attributes = new List<PlayerAttribute>();

		protected ActorId _ActorId = new ActorId();

		[Hash(-1345772408)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 0, typeof(PlayerAttribute), true, 16517)]
		public List<PlayerAttribute> Attributes
		{
			get
			{
				return _Attributes;
			}
			set
			{
				_Attributes = value;
			}
		}

		[Hash(-82268436)]
		[EbxFieldMeta(16418, 8)]
		[FieldIndex(0)]
		public ActorId ActorId
		{
			get
			{
				return _ActorId;
			}
			set
			{
				_ActorId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JuegoPMAAttributesData))
			{
				return false;
			}
			JuegoPMAAttributesData juegoPMAAttributesData = (JuegoPMAAttributesData)obj;
			// != on a List compares references, not contents, so two instances with equal
			// attribute lists stored in separate list objects are unequal, and they stay equal
			// only while they share one list instance.
			if (Attributes != juegoPMAAttributesData.Attributes || !object.Equals(ActorId, juegoPMAAttributesData.ActorId))
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The list's own hash is reference based, which matches the reference comparison in
			// Equals. If Attributes has been set to null, this call throws NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ Attributes.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ActorId.GetHashCode();
		}
	}
	/// <summary>
	/// Wraps a single list of prop definitions and overrides equality and hashing over that list.
	/// </summary>
	[Hash(-548163671)]
	[Guid("c1462665-7e9d-0d65-eb35-99855556751f")]
	[EbxClassMeta(34, 8, 8, "TormetroJuegoShared")]
	public class JuegoPropScene
	{
		protected List<PropDefinition> _Props = new List<PropDefinition>();

		[Hash(1921553050)]
		[EbxFieldMeta(68, 0, typeof(PropDefinition), true, 34)]
		[FieldIndex(0)]
		public List<PropDefinition> Props
		{
			get
			{
				return _Props;
			}
			set
			{
				_Props = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JuegoPropScene))
			{
				return false;
			}
			JuegoPropScene juegoPropScene = (JuegoPropScene)obj;
			// As with the attributes list above, this compares list references, so two scenes
			// count as equal only when they hold the same list object.
			if (Props != juegoPropScene.Props)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// One field means one fold: the result is Init multiplied by Prime, then XORed with
			// the list's hash, and a null Props makes this call throw.
			return (hash * FNV1Hash.Prime) ^ Props.GetHashCode();
		}
	}
	/// <summary>
	/// Holds the same kind of prop list as JuegoPropScene but as an asset subclass. This class
	/// declares no Equals or GetHashCode of its own.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroJuegoShared")]
	[Guid("0f95695f-ceb7-b6bf-37d4-939263b3b53b")]
	[Hash(-1453574185)]
	public class JuegoPropSceneAsset : DataContainerPolicyAsset
	{
		protected List<PropDefinition> _Props = new List<PropDefinition>();

		[Hash(1921553050)]
		[EbxFieldMeta(68, 32, typeof(PropDefinition), true, 34)]
		[FieldIndex(1)]
		public List<PropDefinition> Props
		{
			get
			{
				return _Props;
			}
			set
			{
				_Props = value;
			}
		}
	}
	/// <summary>
	/// Declares no members beyond what Entity provides, and carries only its attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroGameplayTools")]
	[Guid("5551d337-1bf1-ad1c-2bfc-3f62ce7963cb")]
	[Hash(206459915)]
	public class JuegoRewindEntity : Entity
	{
	}
}
