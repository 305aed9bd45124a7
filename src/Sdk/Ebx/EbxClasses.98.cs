/*
 * Defines data types for match events, match facts, match settings and derived match situations,
 * each tied to a stored layout by attributes: a class meta, a GUID and a hash on the type, and
 * field meta plus a FieldIndex on each property. Every property reads and writes one protected
 * backing field, and the field initializers set the defaults, so a new object starts with zeros,
 * false, empty lists and freshly built nested objects. The DataContainer subclasses expose a
 * transient __Id whose getter falls back to a name built from the runtime type and its class-meta
 * namespace. TeamSetupFlags, PunditInfo and MatchSettings compare field by field and hash by
 * folding each field's hash into a chain built from the FNV1Hash constants.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// A BCGameQuery that only holds its in_ inputs and one out_output result; nothing here
	/// computes the output. FieldIndex runs in_foulType 1, in_teamSide 2, in_playerId 3,
	/// in_eventTimeMinute 4, out_output 5, so the index order does not follow the declaration
	/// order.
	/// </summary>
	[EbxClassMeta(0x31, 0x08, 0x28, "TormetroBroadcastingShared"), Guid("3fc23185-06b5-c6b0-d49f-81c5c1ef0c83"), Hash(-1593889213)]
	public class MatchEvent_AddBookingEvent : BCGameQuery
	{
		#region Constructors

		/// <summary>
		/// The body is empty: all defaults come from the field initializers, which run before it.
		/// </summary>
		public MatchEvent_AddBookingEvent()
		{
		}

		#endregion

		#region Properties

		[Hash(1012004814), EbxFieldMeta(0x40F3, 0x20, null), FieldIndex(5)]
		public int out_output { get { return _out_output; } set { _out_output = value; } }

		/// <summary>
		/// This is the only unsigned input, so a negative minute cannot be stored. A negative int
		/// needs an explicit cast and wraps to a large value.
		/// </summary>
		[Hash(1429765909), EbxFieldMeta(0x4103, 0x24, null), FieldIndex(4)]
		public uint in_eventTimeMinute { get { return _in_eventTimeMinute; } set { _in_eventTimeMinute = value; } }

		[Hash(-1465656641), EbxFieldMeta(0x40F3, 0x28, null), FieldIndex(1)]
		public int in_foulType { get { return _in_foulType; } set { _in_foulType = value; } }

		[Hash(905424599), EbxFieldMeta(0x40F3, 0x2C, null), FieldIndex(2)]
		public int in_teamSide { get { return _in_teamSide; } set { _in_teamSide = value; } }

		[Hash(-638248323), EbxFieldMeta(0x40F3, 0x30, null), FieldIndex(3)]
		public int in_playerId { get { return _in_playerId; } set { _in_playerId = value; } }

		#endregion

		#region Fields

		/// <summary>
		/// Every backing field starts at zero, so a new query reads as all-zero inputs until each
		/// one is set.
		/// </summary>
		protected Int32 _out_output = 0;
		protected UInt32 _in_eventTimeMinute = 0;
		protected Int32 _in_foulType = 0;
		protected Int32 _in_teamSide = 0;
		protected Int32 _in_playerId = 0;

		#endregion
	}	// End of MatchEvent_AddBookingEvent

	/// <summary>
	/// Has the same shape as the booking query, plus a goal type, an injury-time minute and a
	/// two-pointer flag. Here out_output takes FieldIndex 7, after all six inputs.
	/// </summary>
	[EbxClassMeta(0x31, 0x08, 0x30, "TormetroBroadcastingShared"), Guid("d452400e-367a-23bc-027a-2d97019cd572"), Hash(-1629779356)]
	public class MatchEvent_AddGoalEvent : BCGameQuery
	{
		#region Constructors

		public MatchEvent_AddGoalEvent()
		{
		}

		#endregion

		#region Properties

		[Hash(1012004814), EbxFieldMeta(0x40F3, 0x20, null), FieldIndex(7)]
		public int out_output { get { return _out_output; } set { _out_output = value; } }

		[Hash(1685357198), EbxFieldMeta(0x40F3, 0x24, null), FieldIndex(1)]
		public int in_goalType { get { return _in_goalType; } set { _in_goalType = value; } }

		[Hash(1429765909), EbxFieldMeta(0x4103, 0x28, null), FieldIndex(4)]
		public uint in_eventTimeMinute { get { return _in_eventTimeMinute; } set { _in_eventTimeMinute = value; } }

		[Hash(905424599), EbxFieldMeta(0x40F3, 0x2C, null), FieldIndex(2)]
		public int in_teamSide { get { return _in_teamSide; } set { _in_teamSide = value; } }

		[Hash(-638248323), EbxFieldMeta(0x40F3, 0x30, null), FieldIndex(3)]
		public int in_playerId { get { return _in_playerId; } set { _in_playerId = value; } }

		/// <summary>
		/// Like in_eventTimeMinute, this is a uint, so it has the same no-negative rule as the
		/// other minute field.
		/// </summary>
		[Hash(-380898160), EbxFieldMeta(0x4103, 0x34, null), FieldIndex(5)]
		public uint in_injuryTimeMinute { get { return _in_injuryTimeMinute; } set { _in_injuryTimeMinute = value; } }

		[Hash(-1339457162), EbxFieldMeta(0x40A3, 0x38, null), FieldIndex(6)]
		public bool in_isGoalTwoPointer { get { return _in_isGoalTwoPointer; } set { _in_isGoalTwoPointer = value; } }

		#endregion

		#region Fields

		protected Int32 _out_output = 0;
		protected Int32 _in_goalType = 0;
		protected UInt32 _in_eventTimeMinute = 0;
		protected Int32 _in_teamSide = 0;
		protected Int32 _in_playerId = 0;
		protected UInt32 _in_injuryTimeMinute = 0;
		protected Boolean _in_isGoalTwoPointer = false;

		#endregion
	}	// End of MatchEvent_AddGoalEvent

	/// <summary>
	/// A DataContainer that holds three int classifications. FieldIndex puts MatchFactType at 0,
	/// MatchFactHeat at 1 and MatchFactSubType at 2, unlike their declaration order.
	/// </summary>
	[EbxClassMeta(0x31, 0x08, 0x18, "TormetroBroadcastingShared"), Guid("a96d05e6-1c81-24e8-f8b0-25c8cc446223"), Hash(-361631004)]
	public class MatchFact : DataContainer
	{
		#region Constructors

		public MatchFact()
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// The getter goes through GetId, but the setter writes __id directly. So setting an empty
		/// id and reading it back gives the fallback name, not the empty value.
		/// </summary>
		[DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(0x2076, 0x08, null), FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[Hash(-850459109), EbxFieldMeta(0x40F3, 0x18, null), FieldIndex(2)]
		public int MatchFactSubType { get { return _MatchFactSubType; } set { _MatchFactSubType = value; } }

		[Hash(-1589262810), EbxFieldMeta(0x40F3, 0x1C, null), FieldIndex(0)]
		public int MatchFactType { get { return _MatchFactType; } set { _MatchFactType = value; } }

		[Hash(-1955453352), EbxFieldMeta(0x40F3, 0x20, null), FieldIndex(1)]
		public int MatchFactHeat { get { return _MatchFactHeat; } set { _MatchFactHeat = value; } }

		#endregion

		#region Methods

		/// <summary>
		/// An empty stored id falls back to the class name. When DisplayModuleInClassId is on and
		/// the class meta carries a namespace, that namespace is put in front. For example,
		/// MatchFact becomes "TormetroBroadcastingShared.MatchFact". A non-empty id is returned as
		/// stored.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so an instance of a derived class builds
					// the fallback from its own name and attribute, not from MatchFact.
					EbxClassMetaAttribute metaAttrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace drops through to the bare type
					// name below.
					if (metaAttrib != null)
						if (metaAttrib.Namespace != "") return metaAttrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else return __id;
		}

		#endregion

		#region Fields

		/// <summary>
		/// Only the __Id setter writes this field, and GetId never changes it, so the fallback name
		/// is computed on every read and never stored.
		/// </summary>
		protected CString __id;
		protected Int32 _MatchFactSubType = 0;
		protected Int32 _MatchFactType = 0;
		protected Int32 _MatchFactHeat = 0;

		#endregion
	}	// End of MatchFact

	/// <summary>
	/// A DataContainer holding one ChoreoSetup. The ChoreoSetup is built at construction, so the
	/// property is non-null until a caller assigns null.
	/// </summary>
	[EbxClassMeta(0x31, 0x08, 0x10, "TormetroGameplayToolsShared"), Guid("876353fd-3905-05d5-07af-d42d005d0cc7"), Hash(-775992811)]
	public class MatchNisSettings : DataContainer
	{
		#region Constructors

		public MatchNisSettings()
		{
		}

		#endregion

		#region Properties

		[DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(0x2076, 0x08, null), FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[Hash(957795632), EbxFieldMeta(0x4022, 0x18, null), FieldIndex(0)]
		public ChoreoSetup ChoreoSetup { get { return _ChoreoSetup; } set { _ChoreoSetup = value; } }

		#endregion

		#region Methods

		/// <summary>
		/// Uses the same fallback as MatchFact.GetId. With DisplayModuleInClassId on, an unset id
		/// reads as "TormetroGameplayToolsShared.MatchNisSettings", and with it off as
		/// "MatchNisSettings".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttrib != null)
						if (metaAttrib.Namespace != "") return metaAttrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else return __id;
		}

		#endregion

		#region Fields

		protected CString __id;
		protected ChoreoSetup _ChoreoSetup = new ChoreoSetup();

		#endregion
	}	// End of MatchNisSettings

	/// <summary>
	/// A pair of uint values compared and hashed together. It has no id and no DataContainer base,
	/// and it appears as a nested field of MatchSettings.
	/// </summary>
	[EbxClassMeta(0x4022, 0x04, 0x08, "TormetroGPBaseShared"), Guid("9b1871d2-7701-7329-704e-97f5148c3622"), Hash(-437193098)]
	public class TeamSetupFlags
	{
		#region Operators

		///<summary>Structural equality.</summary>
		public override bool Equals(object obj)
		{
			// The is check also accepts subclasses, and they are compared only on these two
			// fields.
			if (obj == null || !(obj is TeamSetupFlags))
				return false;
			TeamSetupFlags o = (TeamSetupFlags)obj;
			return
				HomeTeam == o.HomeTeam &&
				AwayTeam == o.AwayTeam;
		}

		///<summary>FNV-style hash.</summary>
		public override int GetHashCode()
		{
			// Multiplication binds tighter than XOR, so this evaluates as ((seed ^ h(HomeTeam)) *
			// Prime) ^ h(AwayTeam). For example, with HomeTeam 1 and AwayTeam 2 it is ((seed ^ 1)
			// * Prime) ^ 2, because uint.GetHashCode gives the value as an int. Only the seed
			// product is inside unchecked. The later products wrap on overflow only when the
			// surrounding context is unchecked, which is the C# default.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
				HomeTeam.GetHashCode()) * FNV1Hash.Prime ^
				AwayTeam.GetHashCode();
		}

		#endregion

		#region Properties

		[Hash(-536334474), EbxFieldMeta(0x4103, 0x00, null), FieldIndex(0)]
		public uint HomeTeam { get { return _HomeTeam; } set { _HomeTeam = value; } }

		[Hash(1970392976), EbxFieldMeta(0x4103, 0x04, null), FieldIndex(1)]
		public uint AwayTeam { get { return _AwayTeam; } set { _AwayTeam = value; } }

		#endregion

		#region Fields

		protected UInt32 _HomeTeam = 0;
		protected UInt32 _AwayTeam = 0;

		#endregion
	}	// End of TeamSetupFlags

	/// <summary>
	/// Groups a PitchSetup reference, a nested TeamSetupFlags and three uint flag sets, and
	/// compares and hashes all five together.
	/// </summary>
	[EbxClassMeta(0x22, 0x08, 0x18, "TormetroGPBaseShared"), Guid("326e8e55-0e97-8b34-3906-28471f946cc7"), Hash(1604666500)]
	public class MatchSettings
	{
		#region Operators

		///<summary>Structural equality.</summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MatchSettings))
				return false;
			MatchSettings o = (MatchSettings)obj;
			// TeamSetupFlags is compared through its own Equals; the other fields use the ==
			// operator of their types.
			return
				PitchSetup == o.PitchSetup &&
				object.Equals(TeamSetupFlags, o.TeamSetupFlags) &&
				SSFSetupFlags == o.SSFSetupFlags &&
				MatchConfigTypes == o.MatchConfigTypes &&
				MatchSetupFlags == o.MatchSetupFlags;
		}

		///<summary>FNV-style hash.</summary>
		public override int GetHashCode()
		{
			// Folds the five fields with the same seed, XOR and multiply chain as TeamSetupFlags.
			// TeamSetupFlags adds its own folded hash, so two settings whose separate flag objects
			// hold equal values get equal contributions from that field.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
				PitchSetup.GetHashCode()) * FNV1Hash.Prime ^
				TeamSetupFlags.GetHashCode()) * FNV1Hash.Prime ^
				SSFSetupFlags.GetHashCode()) * FNV1Hash.Prime ^
				MatchConfigTypes.GetHashCode()) * FNV1Hash.Prime ^
				MatchSetupFlags.GetHashCode();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Stores a PointerRef rather than the object itself. The field meta names PitchSetup as
		/// the referenced type.
		/// </summary>
		[Hash(-1208270312), EbxFieldMeta(0x31, 0x00, typeof(PitchSetup)), FieldIndex(4)]
		public PointerRef PitchSetup { get { return _PitchSetup; } set { _PitchSetup = value; } }

		[Hash(-437193098), EbxFieldMeta(0x4022, 0x08, null), FieldIndex(2)]
		public TeamSetupFlags TeamSetupFlags { get { return _TeamSetupFlags; } set { _TeamSetupFlags = value; } }

		[Hash(1756600407), EbxFieldMeta(0x4103, 0x10, null), FieldIndex(3)]
		public uint SSFSetupFlags { get { return _SSFSetupFlags; } set { _SSFSetupFlags = value; } }

		[Hash(882243592), EbxFieldMeta(0x4103, 0x14, null), FieldIndex(0)]
		public uint MatchConfigTypes { get { return _MatchConfigTypes; } set { _MatchConfigTypes = value; } }

		[Hash(1953585994), EbxFieldMeta(0x4103, 0x18, null), FieldIndex(1)]
		public uint MatchSetupFlags { get { return _MatchSetupFlags; } set { _MatchSetupFlags = value; } }

		#endregion

		#region Fields

		protected PointerRef _PitchSetup;
		/// <summary>
		/// Built at construction, so Equals and GetHashCode find a TeamSetupFlags on a freshly
		/// created object.
		/// </summary>
		protected TeamSetupFlags _TeamSetupFlags = new TeamSetupFlags();
		protected UInt32 _SSFSetupFlags = 0;
		protected UInt32 _MatchConfigTypes = 0;
		protected UInt32 _MatchSetupFlags = 0;

		#endregion
	}	// End of MatchSettings

	/// <summary>
	/// Adds no members: all of its state and behavior come from Entity.
	/// </summary>
	[EbxClassMeta(0x31, 0x04, 0x00, "TORMETROGameModes"), Guid("2a8e7e61-679b-1fd2-b6d6-e6deef576084"), Hash(-1906628887)]
	public class MatchSettingsEntity : Entity
	{
	}	// End of MatchSettingsEntity

	/// <summary>
	/// Adds no members beyond those of EntityData, and it has no __Id or GetId of its own.
	/// </summary>
	[EbxClassMeta(0x31, 0x08, 0x10, "TORMETROGameModesShared"), Guid("dbe480c4-7859-3666-9381-0e50934703ea"), Hash(-111481635)]
	public class MatchSettingsEntityData : EntityData
	{
	}	// End of MatchSettingsEntityData

	/// <summary>
	/// Three int ids compared and hashed together. FieldIndex orders them player 0, outfit 1, head
	/// variation 2, unlike their declaration order.
	/// </summary>
	[EbxClassMeta(0x4022, 0x04, 0x0C, "TORMETROGameModesShared"), Guid("132331aa-3fa4-885e-eff4-b9db15676d4c"), Hash(-1304977076)]
	public class PunditInfo
	{
		#region Operators

		///<summary>Structural equality.</summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PunditInfo))
				return false;
			PunditInfo o = (PunditInfo)obj;
			return
				PunditHeadVariationId == o.PunditHeadVariationId &&
				PunditPlayerId == o.PunditPlayerId &&
				PunditOutfitId == o.PunditOutfitId;
		}

		///<summary>FNV-style hash.</summary>
		public override int GetHashCode()
		{
			// Uses the same chain with three fields: ((((seed ^ h(Head)) * P) ^ h(Player)) * P) ^
			// h(Outfit). Int32.GetHashCode returns the value itself, so each id enters the hash
			// unchanged.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
				PunditHeadVariationId.GetHashCode()) * FNV1Hash.Prime ^
				PunditPlayerId.GetHashCode()) * FNV1Hash.Prime ^
				PunditOutfitId.GetHashCode();
		}

		#endregion

		#region Properties

		[Hash(511704341), EbxFieldMeta(0x40F3, 0x00, null), FieldIndex(2)]
		public int PunditHeadVariationId { get { return _PunditHeadVariationId; } set { _PunditHeadVariationId = value; } }

		[Hash(-1540924175), EbxFieldMeta(0x40F3, 0x04, null), FieldIndex(0)]
		public int PunditPlayerId { get { return _PunditPlayerId; } set { _PunditPlayerId = value; } }

		[Hash(650056295), EbxFieldMeta(0x40F3, 0x08, null), FieldIndex(1)]
		public int PunditOutfitId { get { return _PunditOutfitId; } set { _PunditOutfitId = value; } }

		#endregion

		#region Fields

		protected Int32 _PunditHeadVariationId = 0;
		protected Int32 _PunditPlayerId = 0;
		protected Int32 _PunditOutfitId = 0;

		#endregion
	}	// End of PunditInfo

	/// <summary>
	/// A DataContainer of match context: a commentator list, pundit info, scores, country and city
	/// ids, a commentator-duo enum and a run of bool flags. It derives nothing from these values;
	/// each one is stored exactly as set.
	/// </summary>
	[EbxClassMeta(0x31, 0x08, 0x50, "TORMETROGameModesShared"), Guid("2586d159-8ab3-2ed4-8e78-10da6656adc9"), Hash(1088031823)]
	public class MatchSituationDerivedData : DataContainer
	{
		#region Constructors

		public MatchSituationDerivedData()
		{
		}

		#endregion

		#region Properties

		[DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(0x2076, 0x08, null), FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		/// <summary>
		/// The field meta marks this as a list with CommentatorInfo elements. The list starts empty
		/// rather than null.
		/// </summary>
		[Hash(-1440518757), EbxFieldMeta(0x44, 0x18, typeof(CommentatorInfo), true, 0x4022), FieldIndex(25)]
		public List<CommentatorInfo> CommentatorInfo { get { return _CommentatorInfo; } set { _CommentatorInfo = value; } }

		/// <summary>
		/// Starts as a new PunditInfo, so its ids read as zero until set. IsPunditAvailable is a
		/// separate flag that nothing here ties to this object.
		/// </summary>
		[Hash(-1304977076), EbxFieldMeta(0x4022, 0x20, null), FieldIndex(22)]
		public PunditInfo PunditInfo { get { return _PunditInfo; } set { _PunditInfo = value; } }

		[Hash(1038579447), EbxFieldMeta(0x40F3, 0x2C, null), FieldIndex(17)]
		public int HomeCountryId { get { return _HomeCountryId; } set { _HomeCountryId = value; } }

		[Hash(-1226625109), EbxFieldMeta(0x40F3, 0x30, null), FieldIndex(18)]
		public int HomeCityId { get { return _HomeCityId; } set { _HomeCityId = value; } }

		/// <summary>
		/// Aggregate and final scores are stored independently. Nothing here derives one from the
		/// other or checks IsAggregateMatch before they are used.
		/// </summary>
		[Hash(-23799624), EbxFieldMeta(0x40F3, 0x34, null), FieldIndex(2)]
		public int AwayAggScore { get { return _AwayAggScore; } set { _AwayAggScore = value; } }

		[Hash(1649933782), EbxFieldMeta(0x40F3, 0x38, null), FieldIndex(4)]
		public int FinalAwayScore { get { return _FinalAwayScore; } set { _FinalAwayScore = value; } }

		[Hash(413687292), EbxFieldMeta(0x40F3, 0x3C, null), FieldIndex(1)]
		public int HomeAggScore { get { return _HomeAggScore; } set { _HomeAggScore = value; } }

		[Hash(-1552804794), EbxFieldMeta(0x40F3, 0x40, null), FieldIndex(3)]
		public int FinalHomeScore { get { return _FinalHomeScore; } set { _FinalHomeScore = value; } }

		[Hash(1078702149), EbxFieldMeta(0x40F3, 0x44, null), FieldIndex(19)]
		public int AwayCountryId { get { return _AwayCountryId; } set { _AwayCountryId = value; } }

		[Hash(-1474913641), EbxFieldMeta(0x4085, 0x48, null), FieldIndex(24)]
		public EnglishMatchCommentatorTeams CommentatorDuo { get { return _CommentatorDuo; } set { _CommentatorDuo = value; } }

		[Hash(1750321586), EbxFieldMeta(0x40F3, 0x4C, null), FieldIndex(20)]
		public int AwayCityId { get { return _AwayCityId; } set { _AwayCityId = value; } }

		/// <summary>
		/// From here on, the second EbxFieldMeta argument steps by one per bool, from 0x50 to 0x5E,
		/// while the ints above stepped by four.
		/// </summary>
		[Hash(-213649069), EbxFieldMeta(0x40A3, 0x50, null), FieldIndex(13)]
		public bool IsProClubsStadium { get { return _IsProClubsStadium; } set { _IsProClubsStadium = value; } }

		[Hash(1956400401), EbxFieldMeta(0x40A3, 0x51, null), FieldIndex(7)]
		public bool IsPentaMatch { get { return _IsPentaMatch; } set { _IsPentaMatch = value; } }

		[Hash(2129620815), EbxFieldMeta(0x40A3, 0x52, null), FieldIndex(11)]
		public bool IsFutSwapsMatch { get { return _IsFutSwapsMatch; } set { _IsFutSwapsMatch = value; } }

		[Hash(-171327008), EbxFieldMeta(0x40A3, 0x53, null), FieldIndex(10)]
		public bool IsFutStadium { get { return _IsFutStadium; } set { _IsFutStadium = value; } }

		[Hash(502563930), EbxFieldMeta(0x40A3, 0x54, null), FieldIndex(6)]
		public bool IsFutMatch { get { return _IsFutMatch; } set { _IsFutMatch = value; } }

		[Hash(608408023), EbxFieldMeta(0x40A3, 0x55, null), FieldIndex(0)]
		public bool IsAggregateMatch { get { return _IsAggregateMatch; } set { _IsAggregateMatch = value; } }

		[Hash(-1410274232), EbxFieldMeta(0x40A3, 0x56, null), FieldIndex(16)]
		public bool IsAwayUserControlled { get { return _IsAwayUserControlled; } set { _IsAwayUserControlled = value; } }

		[Hash(-1396960), EbxFieldMeta(0x40A3, 0x57, null), FieldIndex(14)]
		public bool HasStadiumFront { get { return _HasStadiumFront; } set { _HasStadiumFront = value; } }

		[Hash(1740983530), EbxFieldMeta(0x40A3, 0x58, null), FieldIndex(12)]
		public bool IsNeutralStadium { get { return _IsNeutralStadium; } set { _IsNeutralStadium = value; } }

		[Hash(-178862364), EbxFieldMeta(0x40A3, 0x59, null), FieldIndex(23)]
		public bool AreCommentatorsAvailable { get { return _AreCommentatorsAvailable; } set { _AreCommentatorsAvailable = value; } }

		[Hash(1806918143), EbxFieldMeta(0x40A3, 0x5A, null), FieldIndex(8)]
		public bool IsProClubMatch { get { return _IsProClubMatch; } set { _IsProClubMatch = value; } }

		[Hash(-1342615485), EbxFieldMeta(0x40A3, 0x5B, null), FieldIndex(21)]
		public bool IsPunditAvailable { get { return _IsPunditAvailable; } set { _IsPunditAvailable = value; } }

		[Hash(-1043912521), EbxFieldMeta(0x40A3, 0x5C, null), FieldIndex(5)]
		public bool IsCupFinal { get { return _IsCupFinal; } set { _IsCupFinal = value; } }

		[Hash(2111926422), EbxFieldMeta(0x40A3, 0x5D, null), FieldIndex(9)]
		public bool IsCareerModeMatch { get { return _IsCareerModeMatch; } set { _IsCareerModeMatch = value; } }

		[Hash(-1829352006), EbxFieldMeta(0x40A3, 0x5E, null), FieldIndex(15)]
		public bool IsHomeUserControlled { get { return _IsHomeUserControlled; } set { _IsHomeUserControlled = value; } }

		#endregion

		#region Methods

		/// <summary>
		/// With DisplayModuleInClassId on and an unset id, this reads
		/// "TORMETROGameModesShared.MatchSituationDerivedData". With it off, it reads just the type
		/// name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttrib != null)
						if (metaAttrib.Namespace != "") return metaAttrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else return __id;
		}

		#endregion

		#region Fields

		protected CString __id;
		/// <summary>
		/// Starts as an empty list, so callers can add items without first assigning one.
		/// </summary>
		protected List<CommentatorInfo> _CommentatorInfo = new List<CommentatorInfo>();
		protected PunditInfo _PunditInfo = new PunditInfo();
		protected Int32 _HomeCountryId = 0;
		protected Int32 _HomeCityId = 0;
		protected Int32 _AwayAggScore = 0;
		protected Int32 _FinalAwayScore = 0;
		protected Int32 _HomeAggScore = 0;
		protected Int32 _FinalHomeScore = 0;
		protected Int32 _AwayCountryId = 0;
		/// <summary>
		/// The literal 0 converts implicitly to any enum type, so this default needs no cast.
		/// </summary>
		protected EnglishMatchCommentatorTeams _CommentatorDuo = 0;
		protected Int32 _AwayCityId = 0;
		protected Boolean _IsProClubsStadium = false;
		protected Boolean _IsPentaMatch = false;
		protected Boolean _IsFutSwapsMatch = false;
		protected Boolean _IsFutStadium = false;
		protected Boolean _IsFutMatch = false;
		protected Boolean _IsAggregateMatch = false;
		protected Boolean _IsAwayUserControlled = false;
		protected Boolean _HasStadiumFront = false;
		protected Boolean _IsNeutralStadium = false;
		protected Boolean _AreCommentatorsAvailable = false;
		protected Boolean _IsProClubMatch = false;
		protected Boolean _IsPunditAvailable = false;
		protected Boolean _IsCupFinal = false;
		protected Boolean _IsCareerModeMatch = false;
		protected Boolean _IsHomeUserControlled = false;

		#endregion
	}	// End of MatchSituationDerivedData
}
