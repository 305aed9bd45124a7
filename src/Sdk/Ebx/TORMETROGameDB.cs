/*
 * Describes one data container record with 24 data properties, each a thin wrapper over a
 * protected backing field: 13 hold a single PointerRef and 11 hold a List<PointerRef>. Each
 * property carries a hash, a field index and field metadata that names the referenced type. The
 * getters and setters do no checking or copying, so callers read and replace the stored references
 * and lists directly. The one computed value is __Id, whose getter calls GetId to return the
 * stored id or else a name built from the runtime type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// GetId puts the namespace "TormetroBroadcastingShared" from this meta in front of the class name
	/// when DisplayModuleInClassId is set.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 104, "TormetroBroadcastingShared")]
	[GuidAttribute("97aeb6cc-7d82-e842-adac-e3a8802bdb06")]
	[HashAttribute(142641893)]
	public class TormetroGameDB : DataContainer
	{
		/// <summary>
		/// Has no initializer and only the __Id setter writes it; GetId falls back to a
		/// type-derived name while this compares equal to an empty string.
		/// </summary>
		protected CString __id;

		protected PointerRef _NetworkIconFrame;

		protected PointerRef _IndicatorFrame;

		protected PointerRef _OnlineFrame;

		protected PointerRef _LoadingData;

		protected PointerRef _Environment;

		protected PointerRef _MatchDataFrame;

		protected PointerRef _GameplayIndicatorFrame;

		protected PointerRef _MDF_SkillGameState;

		protected PointerRef _CommsData;

		protected PointerRef _LiveGamePad;

		protected PointerRef _FGDB_stadiums;

		protected PointerRef _MuseData;

		protected PointerRef _FESettings;

		/// <summary>
		/// Each list field starts as a new empty list, so a freshly built object's collections can
		/// be added to at once; the setters below can still replace a list with any value, null
		/// included.
		/// </summary>
		protected List<PointerRef> _FGDB_manager = new List<PointerRef>();

		protected List<PointerRef> _MDF_UserState = new List<PointerRef>();

		protected List<PointerRef> _CrowdAnimStreams = new List<PointerRef>();

		protected List<PointerRef> _Emotion = new List<PointerRef>();

		protected List<PointerRef> _ReplayWipeData = new List<PointerRef>();

		protected List<PointerRef> _MatchSituationTeams = new List<PointerRef>();

		protected List<PointerRef> _MDF_BallState = new List<PointerRef>();

		protected List<PointerRef> _FGDB_referees = new List<PointerRef>();

		protected List<PointerRef> _FGDB_player = new List<PointerRef>();

		protected List<PointerRef> _IntroWipeData = new List<PointerRef>();

		protected List<PointerRef> _MatchEvents = new List<PointerRef>();

		/// <summary>
		/// Reads go through GetId instead of returning __id, so after a value equal to an empty
		/// string is set, a read gives the type-derived name rather than the empty value.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's list reference itself, not a copy, so later changes made
		/// through either reference show in both; every list property below works the same way.
		/// Across the data properties the second meta argument rises by 8 in declaration order,
		/// from 24 here to 208 on MatchEvents.
		/// </summary>
		[HashAttribute(-969692206)]
		[EbxFieldMetaAttribute(68, 24u, typeof(TormetroManagerData), true, 49)]
		[FieldIndexAttribute(6)]
		public List<PointerRef> FGDB_manager
		{
			get
			{
				return _FGDB_manager;
			}
			set
			{
				_FGDB_manager = value;
			}
		}

		[HashAttribute(-612126201)]
		[EbxFieldMetaAttribute(68, 32u, typeof(UserData), true, 49)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> MDF_UserState
		{
			get
			{
				return _MDF_UserState;
			}
			set
			{
				_MDF_UserState = value;
			}
		}

		[HashAttribute(-1146481968)]
		[EbxFieldMetaAttribute(68, 40u, typeof(CrowdAnimStream), true, 49)]
		[FieldIndexAttribute(16)]
		public List<PointerRef> CrowdAnimStreams
		{
			get
			{
				return _CrowdAnimStreams;
			}
			set
			{
				_CrowdAnimStreams = value;
			}
		}

		/// <summary>
		/// Single-reference properties pass the PointerRef through unchanged in both directions;
		/// nothing here checks it against the NetworkIconFrameData type named in the meta.
		/// </summary>
		[HashAttribute(986826904)]
		[EbxFieldMetaAttribute(49, 48u, typeof(NetworkIconFrameData), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef NetworkIconFrame
		{
			get
			{
				return _NetworkIconFrame;
			}
			set
			{
				_NetworkIconFrame = value;
			}
		}

		[HashAttribute(981923254)]
		[EbxFieldMetaAttribute(49, 56u, typeof(IndicatorFrameData), false, 0)]
		[FieldIndexAttribute(17)]
		public PointerRef IndicatorFrame
		{
			get
			{
				return _IndicatorFrame;
			}
			set
			{
				_IndicatorFrame = value;
			}
		}

		[HashAttribute(-1968662603)]
		[EbxFieldMetaAttribute(68, 64u, typeof(EmotionData), true, 49)]
		[FieldIndexAttribute(10)]
		public List<PointerRef> Emotion
		{
			get
			{
				return _Emotion;
			}
			set
			{
				_Emotion = value;
			}
		}

		[HashAttribute(1040199952)]
		[EbxFieldMetaAttribute(49, 72u, typeof(OnlineFrameData), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef OnlineFrame
		{
			get
			{
				return _OnlineFrame;
			}
			set
			{
				_OnlineFrame = value;
			}
		}

		[HashAttribute(1591926936)]
		[EbxFieldMetaAttribute(68, 80u, typeof(ReplayWipeData), true, 49)]
		[FieldIndexAttribute(9)]
		public List<PointerRef> ReplayWipeData
		{
			get
			{
				return _ReplayWipeData;
			}
			set
			{
				_ReplayWipeData = value;
			}
		}

		[HashAttribute(-359859149)]
		[EbxFieldMetaAttribute(49, 88u, typeof(TormetroModuleLoadingData), false, 0)]
		[FieldIndexAttribute(15)]
		public PointerRef LoadingData
		{
			get
			{
				return _LoadingData;
			}
			set
			{
				_LoadingData = value;
			}
		}

		[HashAttribute(1781787938)]
		[EbxFieldMetaAttribute(49, 96u, typeof(EnvironmentData), false, 0)]
		[FieldIndexAttribute(12)]
		public PointerRef Environment
		{
			get
			{
				return _Environment;
			}
			set
			{
				_Environment = value;
			}
		}

		/// <summary>
		/// The FieldIndexAttribute values on the 24 data properties cover 0 to 23 with none
		/// repeated, and their order differs from declaration order: MatchDataFrame holds index 0
		/// although its meta sits at 104.
		/// </summary>
		[HashAttribute(-505177937)]
		[EbxFieldMetaAttribute(49, 104u, typeof(FrameData), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef MatchDataFrame
		{
			get
			{
				return _MatchDataFrame;
			}
			set
			{
				_MatchDataFrame = value;
			}
		}

		[HashAttribute(-404213935)]
		[EbxFieldMetaAttribute(49, 112u, typeof(GameplayIndicatorsFrameData), false, 0)]
		[FieldIndexAttribute(23)]
		public PointerRef GameplayIndicatorFrame
		{
			get
			{
				return _GameplayIndicatorFrame;
			}
			set
			{
				_GameplayIndicatorFrame = value;
			}
		}

		[HashAttribute(721926730)]
		[EbxFieldMetaAttribute(49, 120u, typeof(SkillGameData), false, 0)]
		[FieldIndexAttribute(21)]
		public PointerRef MDF_SkillGameState
		{
			get
			{
				return _MDF_SkillGameState;
			}
			set
			{
				_MDF_SkillGameState = value;
			}
		}

		[HashAttribute(1193719629)]
		[EbxFieldMetaAttribute(49, 128u, typeof(CommsSystemData), false, 0)]
		[FieldIndexAttribute(22)]
		public PointerRef CommsData
		{
			get
			{
				return _CommsData;
			}
			set
			{
				_CommsData = value;
			}
		}

		[HashAttribute(705643301)]
		[EbxFieldMetaAttribute(49, 136u, typeof(LiveGamePadData), false, 0)]
		[FieldIndexAttribute(20)]
		public PointerRef LiveGamePad
		{
			get
			{
				return _LiveGamePad;
			}
			set
			{
				_LiveGamePad = value;
			}
		}

		[HashAttribute(-2126909228)]
		[EbxFieldMetaAttribute(49, 144u, typeof(StadiumData), false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef FGDB_stadiums
		{
			get
			{
				return _FGDB_stadiums;
			}
			set
			{
				_FGDB_stadiums = value;
			}
		}

		/// <summary>
		/// As with the other list properties, the meta pairs the true array flag with 49 as its
		/// last argument, while single references use false and 0.
		/// </summary>
		[HashAttribute(-2114977737)]
		[EbxFieldMetaAttribute(68, 152u, typeof(MatchSituationTeamData), true, 49)]
		[FieldIndexAttribute(11)]
		public List<PointerRef> MatchSituationTeams
		{
			get
			{
				return _MatchSituationTeams;
			}
			set
			{
				_MatchSituationTeams = value;
			}
		}

		[HashAttribute(-1697212355)]
		[EbxFieldMetaAttribute(68, 160u, typeof(BallData), true, 49)]
		[FieldIndexAttribute(4)]
		public List<PointerRef> MDF_BallState
		{
			get
			{
				return _MDF_BallState;
			}
			set
			{
				_MDF_BallState = value;
			}
		}

		[HashAttribute(-1548724945)]
		[EbxFieldMetaAttribute(68, 168u, typeof(RefereeData), true, 49)]
		[FieldIndexAttribute(7)]
		public List<PointerRef> FGDB_referees
		{
			get
			{
				return _FGDB_referees;
			}
			set
			{
				_FGDB_referees = value;
			}
		}

		[HashAttribute(1655869904)]
		[EbxFieldMetaAttribute(49, 176u, typeof(MuseLogicData), false, 0)]
		[FieldIndexAttribute(19)]
		public PointerRef MuseData
		{
			get
			{
				return _MuseData;
			}
			set
			{
				_MuseData = value;
			}
		}

		[HashAttribute(1083388568)]
		[EbxFieldMetaAttribute(49, 184u, typeof(FeSettingsData), false, 0)]
		[FieldIndexAttribute(18)]
		public PointerRef FESettings
		{
			get
			{
				return _FESettings;
			}
			set
			{
				_FESettings = value;
			}
		}

		[HashAttribute(454523637)]
		[EbxFieldMetaAttribute(68, 192u, typeof(TormetroPlayerData), true, 49)]
		[FieldIndexAttribute(5)]
		public List<PointerRef> FGDB_player
		{
			get
			{
				return _FGDB_player;
			}
			set
			{
				_FGDB_player = value;
			}
		}

		[HashAttribute(-246760929)]
		[EbxFieldMetaAttribute(68, 200u, typeof(IntroWipeData), true, 49)]
		[FieldIndexAttribute(8)]
		public List<PointerRef> IntroWipeData
		{
			get
			{
				return _IntroWipeData;
			}
			set
			{
				_IntroWipeData = value;
			}
		}

		[HashAttribute(2059117009)]
		[EbxFieldMetaAttribute(68, 208u, typeof(TormetroMatchEvent), true, 49)]
		[FieldIndexAttribute(14)]
		public List<PointerRef> MatchEvents
		{
			get
			{
				return _MatchEvents;
			}
			set
			{
				_MatchEvents = value;
			}
		}

		/// <summary>
		/// Virtual, so a derived class can replace how the id is chosen. Here a stored id that is
		/// not equal to an empty string is returned unchanged, and a name is derived only
		/// otherwise.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a subclass yields its own name and its
					// attribute lookup starts from that subclass.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing meta, or one with an empty namespace, falls through to the bare
					// type name, which avoids a result with a leading dot such as
					// ".TormetroGameDB".
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// For example, with the flag set this gives
						// "TormetroBroadcastingShared.TormetroGameDB", and without it just "TormetroGameDB".
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// Reached when DisplayModuleInClassId is off, or when the flag is on but no usable
				// namespace was found.
				return GetType().Name;
			}
			return __id;
		}
	}
}
