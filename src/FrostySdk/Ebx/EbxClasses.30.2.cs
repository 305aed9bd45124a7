/*
 * Declares data types for UI spline vertices and for squadboard and squad-presentation records. It
 * also declares several entity and message types that have no members of their own. Every property
 * is a plain get/set over a protected backing field, except __Id, whose getter computes a display
 * id through the class's own GetId. Records link through List<PointerRef> fields:
 * UISquadboardTeamColumn.Groups names UISquadboardGroup in its attribute, a group's Players names
 * UIScoreboardPlayerRow, and UISquadPresentationSquad.Players names UISquadPresentationPlayer.
 * GetId comes in two forms: one falls straight back to the type name, the other tries the
 * sanitized Name first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Type Definitions --

	#region -- Enumerations --

	#endregion

	#region -- Structs & Classes --
	
	/// <summary>
	/// A DataContainer holding a 2D position, tension, continuity and bias floats, and an enabled
	/// flag. Its computed id depends only on __id and the type, never on these field values.
	/// </summary>
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("9604e318-de64-7931-854f-90a846076429"), ArrayGuid("12817803-72cc-28a4-17bb-993393ffa6c7")]
	public class UISplineVertex : DataContainer
	{
		#region -- Attributes --
		
		/// <summary>
		/// __Id is asymmetric: the setter stores the raw value in __id, but the getter returns
		/// GetId(). Assigning an empty id therefore makes later reads yield the type-based fallback
		/// rather than an empty string.
		/// </summary>
		[IsTransient, FieldIndex(-2), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// __id starts as default(CString). GetId treats it as unset only when it compares equal to
		/// the empty string.
		/// </summary>
		protected CString __id = default(CString);

		[FieldIndex(0), EbxFieldMeta(26660, 8, null, false, 0)]
		public Vec2 Position { get { return _Position; } set { _Position = value; } }
		protected Vec2 _Position = new Vec2();

		[FieldIndex(1), EbxFieldMeta(24886, 16, null, false, 0)]
		public float Tension { get { return _Tension; } set { _Tension = value; } }
		protected float _Tension;

		[FieldIndex(2), EbxFieldMeta(24886, 20, null, false, 0)]
		public float Continuity { get { return _Continuity; } set { _Continuity = value; } }
		protected float _Continuity;

		[FieldIndex(3), EbxFieldMeta(24886, 24, null, false, 0)]
		public float Bias { get { return _Bias; } set { _Bias = value; } }
		protected float _Bias;

		[FieldIndex(4), EbxFieldMeta(24742, 28, null, false, 0)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		protected bool _Enabled;
		#endregion
		
		
		#region -- Methods --

		/// <summary>
		/// Returns __id when it is non-empty. Otherwise it returns the class name, prefixed with
		/// the EbxClassMeta namespace and a dot when GlobalAttributes.DisplayModuleInClassId is on
		/// and that namespace is non-empty. Example: with the flag on and Namespace
		/// "CasablancaShared", an empty __id yields "CasablancaShared.UISplineVertex"; with the
		/// flag off it yields "UISplineVertex".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute emAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// GetType() is the runtime type, so a derived class reports its own name. A
					// missing attribute or an empty Namespace both drop through to the bare type
					// name below.
					if (emAttribute != null)
					{
						if (emAttribute.Namespace != "")
						{
							return emAttribute.Namespace + "." + GetType().Name;
						}
					}
				}

				return GetType().Name;
			}

			return __id;
		}
		#endregion

	}

	/// <summary>
	/// Adds no fields or methods to BFUIWidgetEntity; it exists as a distinct type with its own
	/// Guid and EbxClassMeta.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("0c95741b-83e6-92cc-e4b0-9d3c396db83e"), ArrayGuid("379ae71b-b152-41b3-6114-ec509ba3c386")]
	public class UISPLoadingWidget : BFUIWidgetEntity
	{
		#region -- Attributes --

		#endregion


		#region -- Methods --
		#endregion

	}

	/// <summary>
	/// EntityData subtype whose only addition is a single update flag.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("02493388-4236-afd2-8ca0-e82e48ac5a8c"), ArrayGuid("66bcfa4d-a276-91c3-3280-3668d7b57c8f")]
	public class UISquadboardDataProviderEntityData : EntityData
	{
		#region -- Attributes --
		
		/// <summary>
		/// Carries FieldIndex 1, and this class declares no field with index 0.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24742, 12, null, false, 0)]
		public bool EnableUpdates { get { return _EnableUpdates; } set { _EnableUpdates = value; } }
		protected bool _EnableUpdates = false;
		#endregion
		
		
		#region -- Methods --
		#endregion

	}

	/// <summary>
	/// One squadboard group row: a name, per-group counters and slot totals, a Players list, and
	/// five status flags. When no explicit id is set, its id is taken from Name.
	/// </summary>
	[EbxClassMeta(50, 8, 56, "CasablancaShared")]
	[Guid("022e10b5-eee8-5e63-61fb-52aedba0fa2e"), ArrayGuid("03481f62-5185-7a31-374a-5174a67de698")]
	public class UISquadboardGroup : DataContainer
	{
		#region -- Attributes --
		
		[IsTransient, FieldIndex(-2), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id = default(CString);

		[FieldIndex(5), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		protected CString _Name = default(CString);

		[FieldIndex(6), EbxFieldMeta(24822, 12, null, false, 0)]
		public int RowNumber { get { return _RowNumber; } set { _RowNumber = value; } }
		protected int _RowNumber;

		[FieldIndex(7), EbxFieldMeta(24822, 16, null, false, 0)]
		public int Kills { get { return _Kills; } set { _Kills = value; } }
		protected int _Kills;

		[FieldIndex(8), EbxFieldMeta(24822, 20, null, false, 0)]
		public int Score { get { return _Score; } set { _Score = value; } }
		protected int _Score;

		[FieldIndex(9), EbxFieldMeta(24822, 24, null, false, 0)]
		public int SlotsTaken { get { return _SlotsTaken; } set { _SlotsTaken = value; } }
		protected int _SlotsTaken;

		[FieldIndex(10), EbxFieldMeta(24822, 28, null, false, 0)]
		public int SlotsTotal { get { return _SlotsTotal; } set { _SlotsTotal = value; } }
		protected int _SlotsTotal;

		[FieldIndex(11), EbxFieldMeta(24822, 32, null, false, 0)]
		public int TeamSlotsTaken { get { return _TeamSlotsTaken; } set { _TeamSlotsTaken = value; } }
		protected int _TeamSlotsTaken;

		[FieldIndex(12), EbxFieldMeta(24822, 36, null, false, 0)]
		public int TeamSlotsTotal { get { return _TeamSlotsTotal; } set { _TeamSlotsTotal = value; } }
		protected int _TeamSlotsTotal;

		/// <summary>
		/// Starts as an empty list, so a new object exposes an empty, non-null Players until the
		/// setter replaces it. The attribute names typeof(UIScoreboardPlayerRow) for the entries.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(72, 40, typeof(UIScoreboardPlayerRow), true, 50)]
		public List<PointerRef> Players { get { return _Players; } set { _Players = value; } }
		protected List<PointerRef> _Players = new List<PointerRef>();

		/// <summary>
		/// The five flags take FieldIndex 0–4 although they are declared last, while Name through
		/// Players take 5–13. Declaration order therefore differs from FieldIndex order, so the
		/// indices must be read from the attributes, not from position.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(24742, 44, null, false, 0)]
		public bool IsCommander { get { return _IsCommander; } set { _IsCommander = value; } }
		protected bool _IsCommander;

		[FieldIndex(1), EbxFieldMeta(24742, 45, null, false, 0)]
		public bool IsSquad { get { return _IsSquad; } set { _IsSquad = value; } }
		protected bool _IsSquad;

		[FieldIndex(2), EbxFieldMeta(24742, 46, null, false, 0)]
		public bool IsUnassigned { get { return _IsUnassigned; } set { _IsUnassigned = value; } }
		protected bool _IsUnassigned;

		[FieldIndex(3), EbxFieldMeta(24742, 47, null, false, 0)]
		public bool IsSummary { get { return _IsSummary; } set { _IsSummary = value; } }
		protected bool _IsSummary;

		[FieldIndex(4), EbxFieldMeta(24742, 48, null, false, 0)]
		public bool IsPlayerInGroup { get { return _IsPlayerInGroup; } set { _IsPlayerInGroup = value; } }
		protected bool _IsPlayerInGroup;
		#endregion
		
		
		#region -- Methods --

		/// <summary>
		/// Resolves the id in priority order: the explicit __id, then Name passed through Sanitize,
		/// then the namespace-qualified or bare type name. Example: with __id empty and Name
		/// "Alpha", the result is Sanitize applied to "Alpha". With both empty and
		/// DisplayModuleInClassId off, the result is "UISquadboardGroup".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}

			// Name is consulted only after the explicit id, so a non-empty __Id always overrides
			// any name-based id.
			if (_Name != "")
			{
				return _Name.Sanitize();
			}

			// Reached only when both __id and Name are empty; from here on the logic matches the
			// simpler GetId form.
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute emAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (emAttribute != null)
				{
					if (emAttribute.Namespace != "")
					{
						return emAttribute.Namespace + "." + GetType().Name;
					}
				}
			}

			return GetType().Name;
		}
		#endregion

	}

	/// <summary>
	/// A team column: a TeamId, kill, score and slot counters, and a Groups list whose attribute
	/// names typeof(UISquadboardGroup), plus a PlayerGroup int and an in-team flag.
	/// </summary>
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("5f368eba-7ebc-79e7-c44e-45995d637628"), ArrayGuid("adcb70b0-1078-8957-e348-2292002a4a0d")]
	public class UISquadboardTeamColumn : DataContainer
	{
		#region -- Attributes --
		
		[IsTransient, FieldIndex(-2), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id = default(CString);

		[FieldIndex(0), EbxFieldMeta(24714, 8, null, false, 0)]
		public TeamId TeamId { get { return _TeamId; } set { _TeamId = value; } }
		protected TeamId _TeamId;

		[FieldIndex(1), EbxFieldMeta(24822, 12, null, false, 0)]
		public int Kills { get { return _Kills; } set { _Kills = value; } }
		protected int _Kills;

		[FieldIndex(2), EbxFieldMeta(24822, 16, null, false, 0)]
		public int Score { get { return _Score; } set { _Score = value; } }
		protected int _Score;

		[FieldIndex(3), EbxFieldMeta(24822, 20, null, false, 0)]
		public int SlotsTaken { get { return _SlotsTaken; } set { _SlotsTaken = value; } }
		protected int _SlotsTaken;

		[FieldIndex(4), EbxFieldMeta(24822, 24, null, false, 0)]
		public int SlotsTotal { get { return _SlotsTotal; } set { _SlotsTotal = value; } }
		protected int _SlotsTotal;

		/// <summary>
		/// Initialised to an empty list, so iterating Groups on a fresh column finds nothing rather
		/// than failing.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(72, 28, typeof(UISquadboardGroup), true, 50)]
		public List<PointerRef> Groups { get { return _Groups; } set { _Groups = value; } }
		protected List<PointerRef> _Groups = new List<PointerRef>();

		/// <summary>
		/// PlayerGroup carries FieldIndex 7 but is declared before IsPlayerInTeam at index 6,
		/// another case where declaration order does not follow FieldIndex.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24822, 32, null, false, 0)]
		public int PlayerGroup { get { return _PlayerGroup; } set { _PlayerGroup = value; } }
		protected int _PlayerGroup;

		[FieldIndex(6), EbxFieldMeta(24742, 36, null, false, 0)]
		public bool IsPlayerInTeam { get { return _IsPlayerInTeam; } set { _IsPlayerInTeam = value; } }
		protected bool _IsPlayerInTeam;
		#endregion
		
		
		#region -- Methods --

		/// <summary>
		/// Same fallback as UISplineVertex.GetId. This class has no Name, so without an explicit id
		/// the result is always type-based, e.g. "UISquadboardTeamColumn" with
		/// DisplayModuleInClassId off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute emAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (emAttribute != null)
					{
						if (emAttribute.Namespace != "")
						{
							return emAttribute.Namespace + "." + GetType().Name;
						}
					}
				}

				return GetType().Name;
			}

			return __id;
		}
		#endregion

	}

	/// <summary>
	/// Has no base class, fields or methods, so only its attributes distinguish it. Its
	/// EbxClassMeta arguments match those of UISquadLastPlayerAliveChangedMessage and
	/// UISquadSpawnPointsChangedChangedMessage, and the three differ by Guid.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("80e470f3-40b4-6acd-e77f-17cf724e34cc")]
	public class UISquadDownChangedMessage
	{
		#region -- Attributes --
		#endregion
		
		
		#region -- Methods --
		#endregion

	}

	/// <summary>
	/// Empty like UISquadDownChangedMessage, with identical EbxClassMeta arguments and a different
	/// Guid.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("1ae96eb2-7fc7-9aa9-473d-f1aec5bc52a1")]
	public class UISquadLastPlayerAliveChangedMessage
	{
		#region -- Attributes --
		#endregion
		
		
		#region -- Methods --
		#endregion

	}

	/// <summary>
	/// Derives from EntityData and adds nothing. Unlike UISquadboardDataProviderEntityData, it
	/// declares no EnableUpdates flag.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("258debfe-78b9-bfab-42db-5e5c13c20f3f"), ArrayGuid("a879eb2b-07a8-2d93-8ae2-09ec688d07ee")]
	public class UISquadPresentationDataProviderEntityData : EntityData
	{
		#region -- Attributes --
		#endregion
		
		
		#region -- Methods --
		#endregion

	}

	/// <summary>
	/// Per-player presentation record: name, kit icon, kill, death, score, rank and ping counters,
	/// plus local, leader, voice and validity flags. UISquadPresentationSquad.Players names this
	/// type in its attribute.
	/// </summary>
	[EbxClassMeta(50, 8, 48, "CasablancaShared")]
	[Guid("fbe76815-340e-6a97-74e1-36cc2df58c5b"), ArrayGuid("554f90af-7d78-95eb-0eeb-12862a61d9ac")]
	public class UISquadPresentationPlayer : DataContainer
	{
		#region -- Attributes --
		
		/// <summary>
		/// Reads go through GetId, so a player with a non-empty Name but no explicit id reports a
		/// sanitized form of that name.
		/// </summary>
		[IsTransient, FieldIndex(-2), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id = default(CString);

		[FieldIndex(0), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		protected CString _Name = default(CString);

		[FieldIndex(1), EbxFieldMeta(8310, 12, null, false, 0)]
		public CString KitIcon { get { return _KitIcon; } set { _KitIcon = value; } }
		protected CString _KitIcon = default(CString);

		[FieldIndex(2), EbxFieldMeta(24822, 16, null, false, 0)]
		public int Kills { get { return _Kills; } set { _Kills = value; } }
		protected int _Kills;

		[FieldIndex(3), EbxFieldMeta(24822, 20, null, false, 0)]
		public int Deaths { get { return _Deaths; } set { _Deaths = value; } }
		protected int _Deaths;

		[FieldIndex(4), EbxFieldMeta(24822, 24, null, false, 0)]
		public int Score { get { return _Score; } set { _Score = value; } }
		protected int _Score;

		[FieldIndex(5), EbxFieldMeta(24822, 28, null, false, 0)]
		public int Rank { get { return _Rank; } set { _Rank = value; } }
		protected int _Rank;

		[FieldIndex(6), EbxFieldMeta(24822, 32, null, false, 0)]
		public int Ping { get { return _Ping; } set { _Ping = value; } }
		protected int _Ping;

		[FieldIndex(7), EbxFieldMeta(24742, 36, null, false, 0)]
		public bool IsLocalPlayer { get { return _IsLocalPlayer; } set { _IsLocalPlayer = value; } }
		protected bool _IsLocalPlayer;

		[FieldIndex(8), EbxFieldMeta(24742, 37, null, false, 0)]
		public bool IsSquadLeader { get { return _IsSquadLeader; } set { _IsSquadLeader = value; } }
		protected bool _IsSquadLeader;

		[FieldIndex(9), EbxFieldMeta(24742, 38, null, false, 0)]
		public bool VoipIsEnabled { get { return _VoipIsEnabled; } set { _VoipIsEnabled = value; } }
		protected bool _VoipIsEnabled;

		[FieldIndex(10), EbxFieldMeta(24742, 39, null, false, 0)]
		public bool VoipIsMuted { get { return _VoipIsMuted; } set { _VoipIsMuted = value; } }
		protected bool _VoipIsMuted;

		[FieldIndex(11), EbxFieldMeta(24742, 40, null, false, 0)]
		public bool VoipIsSpeaking { get { return _VoipIsSpeaking; } set { _VoipIsSpeaking = value; } }
		protected bool _VoipIsSpeaking;

		[FieldIndex(12), EbxFieldMeta(24742, 41, null, false, 0)]
		public bool IsValid { get { return _IsValid; } set { _IsValid = value; } }
		protected bool _IsValid;
		#endregion
		
		
		#region -- Methods --

		/// <summary>
		/// Same priority order as UISquadboardGroup.GetId. Example: with __id and Name both empty,
		/// DisplayModuleInClassId on and Namespace "CasablancaShared", it returns
		/// "CasablancaShared.UISquadPresentationPlayer".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}

			if (_Name != "")
			{
				return _Name.Sanitize();
			}

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute emAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (emAttribute != null)
				{
					if (emAttribute.Namespace != "")
					{
						return emAttribute.Namespace + "." + GetType().Name;
					}
				}
			}

			return GetType().Name;
		}
		#endregion

	}

	/// <summary>
	/// Squad presentation record: a name, kill, death and score counters, a PlayerCount, and a
	/// Players list. No code in this class ties PlayerCount to Players.Count, so the two are set
	/// independently.
	/// </summary>
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("06fffca8-400c-dab1-2fcc-451e3d921030"), ArrayGuid("e29f916b-c26e-b1b2-27e8-634f8f0cee40")]
	public class UISquadPresentationSquad : DataContainer
	{
		#region -- Attributes --
		
		[IsTransient, FieldIndex(-2), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id = default(CString);

		[FieldIndex(0), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		protected CString _Name = default(CString);

		[FieldIndex(1), EbxFieldMeta(24822, 12, null, false, 0)]
		public int Kills { get { return _Kills; } set { _Kills = value; } }
		protected int _Kills;

		[FieldIndex(2), EbxFieldMeta(24822, 16, null, false, 0)]
		public int Deaths { get { return _Deaths; } set { _Deaths = value; } }
		protected int _Deaths;

		[FieldIndex(3), EbxFieldMeta(24822, 20, null, false, 0)]
		public int Score { get { return _Score; } set { _Score = value; } }
		protected int _Score;

		[FieldIndex(4), EbxFieldMeta(24822, 24, null, false, 0)]
		public int PlayerCount { get { return _PlayerCount; } set { _PlayerCount = value; } }
		protected int _PlayerCount;

		/// <summary>
		/// Empty at construction; the attribute names typeof(UISquadPresentationPlayer) for the
		/// entries.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(72, 28, typeof(UISquadPresentationPlayer), true, 50)]
		public List<PointerRef> Players { get { return _Players; } set { _Players = value; } }
		protected List<PointerRef> _Players = new List<PointerRef>();
		#endregion
		
		
		#region -- Methods --

		/// <summary>
		/// Same priority order as the player and group forms: explicit id, then sanitized Name,
		/// then the type-based fallback. A squad named "Bravo" with no explicit id therefore
		/// reports Sanitize applied to "Bravo".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}

			if (_Name != "")
			{
				return _Name.Sanitize();
			}

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute emAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (emAttribute != null)
				{
					if (emAttribute.Namespace != "")
					{
						return emAttribute.Namespace + "." + GetType().Name;
					}
				}
			}

			return GetType().Name;
		}
		#endregion

	}

	/// <summary>
	/// Another member-less message type sharing the EbxClassMeta arguments of the squad-down and
	/// last-player-alive messages; only the Guid sets it apart.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("02d71135-5df5-85f7-5249-34f16a07004a")]
	public class UISquadSpawnPointsChangedChangedMessage
	{
		#region -- Attributes --
		#endregion
		
		
		#region -- Methods --
		#endregion

	}

	/// <summary>
	/// Empty like the other message classes here, but its EbxClassMeta takes 36 rather than 18468
	/// as the first argument.
	/// </summary>
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("d954da44-7e63-f439-351e-e305654b6f87")]
	public class UISquadToasterNotificationMessage
	{
		#region -- Attributes --
		#endregion
		
		
		#region -- Methods --
		#endregion

	}


	#endregion

	#endregion
}
