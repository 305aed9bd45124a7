/*
 * Declares telemetry record types for the Ebx layer, each tagged with EbxClassMeta and, per
 * property, EbxFieldMeta and FieldIndex attributes, with a protected backing field behind a plain
 * get/set. The TelemetryManager...Message classes each declare only an empty constructor and no
 * fields, so they keep reference equality. The record classes override Equals to compare their
 * properties in declaration order, and GetHashCode to fold the same properties, in the same order,
 * through FNV1Hash.Init and FNV1Hash.Prime. Some records nest others: TelemetryParty holds a list
 * of TelemetryPartyMember, and the two custom-header classes hold TelemetryMatchSettings, the
 * game-end one also TelemetryMatchResults and a TelemetryWaveObjective list.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Carries no state, and with no Equals override two instances are equal only when they are the
	/// same object; the other message classes below follow this shape.
	/// </summary>
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerSetMostRecentMPProfileMessage
	{
		public TelemetryManagerSetMostRecentMPProfileMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerVoiceChatSummaryMessage
	{
		public TelemetryManagerVoiceChatSummaryMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerTempestPilotingExitMessage
	{
		public TelemetryManagerTempestPilotingExitMessage()
		{
		}
	}

	/// <summary>
	/// Three CString fields and an int count; Equals and GetHashCode both walk category, id, name,
	/// quantity in that order, so a new field has to go into both to keep equal items hashing
	/// alike.
	/// </summary>
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class TelemetryItem
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString category
		{
			get
			{
				return _category;
			}
			set
			{
				_category = value;
			}
		}
		protected CString _category;

		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		protected CString _id;

		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		protected CString _name;

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(3)]
		public int quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				_quantity = value;
			}
		}
		protected int _quantity;

		/// <summary>
		/// A null argument or another type returns false; the is test lets a subclass through, and
		/// the cast then reads only these four properties, so a derived object can equal a plain
		/// TelemetryItem.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryItem)) return false;
			TelemetryItem inst = (TelemetryItem)obj;
			// The strings are compared by value through CString's != operator. Two items with
			// equal text in every field and the same quantity count as equal.
			if (category != inst.category)
				return false;
			if (id != inst.id)
				return false;
			if (name != inst.name)
				return false;
			if (quantity != inst.quantity)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and XORs in the next field's
			// hash, so earlier fields are multiplied more times and swapping the text of category
			// and id generally changes the result; the products wrap on overflow unless the build
			// enables overflow checking.
			hash = (hash * FNV1Hash.Prime) ^ category.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ id.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			// int.GetHashCode returns the value itself, so quantity 5 is XORed straight in,
			// flipping only the low bits 101 of the last product.
			hash = (hash * FNV1Hash.Prime) ^ quantity.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// A name and setting pair of CStrings; equality and hashing use both, name first.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class TelemetryMatchModifier
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		protected CString _name;

		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString setting
		{
			get
			{
				return _setting;
			}
			set
			{
				_setting = value;
			}
		}
		protected CString _setting;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryMatchModifier)) return false;
			TelemetryMatchModifier inst = (TelemetryMatchModifier)obj;
			if (name != inst.name)
				return false;
			if (setting != inst.setting)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ setting.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// party_size is stored apart from party, and nothing here keeps it in step with party.Count.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class TelemetryParty
	{
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int party_size
		{
			get
			{
				return _party_size;
			}
			set
			{
				_party_size = value;
			}
		}
		protected int _party_size;

		[EbxFieldMeta(65, 4, typeof(TelemetryPartyMember), true, 32809)]
		[FieldIndex(1)]
		public List<TelemetryPartyMember> party
		{
			get
			{
				return _party;
			}
			set
			{
				_party = value;
			}
		}
		/// <summary>
		/// Starts as an empty list rather than null, so GetHashCode can call party.GetHashCode on a
		/// fresh instance; a null assigned through the setter would make that call throw.
		/// </summary>
		protected List<TelemetryPartyMember> _party = new List<TelemetryPartyMember>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryParty)) return false;
			TelemetryParty inst = (TelemetryParty)obj;
			if (party_size != inst.party_size)
				return false;
			// The casts to object force a reference comparison: two parties whose lists hold equal
			// members in the same order are still unequal unless both point at the same List
			// instance.
			if ((object)party != (object)inst.party)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ party_size.GetHashCode();
			// List<T> does not override GetHashCode, so this folds in an identity-based hash,
			// which matches the reference test in Equals.
			hash = (hash * FNV1Hash.Prime) ^ party.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Four int counters compared and hashed field by field; all are zero after construction, so
	/// two fresh instances are equal and hash alike.
	/// </summary>
	[EbxClassMeta(32809, 4, 16, "Contact")]
	public class TelemetryGameEndPlayerStats
	{
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int player_score
		{
			get
			{
				return _player_score;
			}
			set
			{
				_player_score = value;
			}
		}
		protected int _player_score;

		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public int waves_completed
		{
			get
			{
				return _waves_completed;
			}
			set
			{
				_waves_completed = value;
			}
		}
		protected int _waves_completed;

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(2)]
		public int player_deaths
		{
			get
			{
				return _player_deaths;
			}
			set
			{
				_player_deaths = value;
			}
		}
		protected int _player_deaths;

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(3)]
		public int player_revives
		{
			get
			{
				return _player_revives;
			}
			set
			{
				_player_revives = value;
			}
		}
		protected int _player_revives;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryGameEndPlayerStats)) return false;
			TelemetryGameEndPlayerStats inst = (TelemetryGameEndPlayerStats)obj;
			if (player_score != inst.player_score)
				return false;
			if (waves_completed != inst.waves_completed)
				return false;
			if (player_deaths != inst.player_deaths)
				return false;
			if (player_revives != inst.player_revives)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ player_score.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ waves_completed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ player_deaths.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ player_revives.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// A long id paired with a CString; Equals checks pid first, so differing ids fail before the
	/// string is compared.
	/// </summary>
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class TelemetryPersonaId
	{
		[EbxFieldMeta(49453, 0, null, false, 0)]
		[FieldIndex(0)]
		public long pid
		{
			get
			{
				return _pid;
			}
			set
			{
				_pid = value;
			}
		}
		protected long _pid;

		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString friend
		{
			get
			{
				return _friend;
			}
			set
			{
				_friend = value;
			}
		}
		protected CString _friend;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryPersonaId)) return false;
			TelemetryPersonaId inst = (TelemetryPersonaId)obj;
			if (pid != inst.pid)
				return false;
			if (friend != inst.friend)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// long.GetHashCode XORs the upper and lower 32 bits, so a pid of 0x1_0000_0001 gives 1
			// ^ 1 = 0 before it is mixed in, the same as a pid of 0.
			hash = (hash * FNV1Hash.Prime) ^ pid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ friend.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class TelemetryManagerCareerSaveMessage
	{
		public TelemetryManagerCareerSaveMessage()
		{
		}
	}

	/// <summary>
	/// Element type of TelemetryParty.party; its value Equals is not reached by
	/// TelemetryParty.Equals, which compares the list by reference only.
	/// </summary>
	[EbxClassMeta(32809, 4, 8, "Contact")]
	public class TelemetryPartyMember
	{
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int CharacterId
		{
			get
			{
				return _CharacterId;
			}
			set
			{
				_CharacterId = value;
			}
		}
		protected int _CharacterId;

		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public int NameLocalizedStringId
		{
			get
			{
				return _NameLocalizedStringId;
			}
			set
			{
				_NameLocalizedStringId = value;
			}
		}
		protected int _NameLocalizedStringId;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryPartyMember)) return false;
			TelemetryPartyMember inst = (TelemetryPartyMember)obj;
			if (CharacterId != inst.CharacterId)
				return false;
			if (NameLocalizedStringId != inst.NameLocalizedStringId)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CharacterId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NameLocalizedStringId.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerCraftingTransactionMessage
	{
		public TelemetryManagerCraftingTransactionMessage()
		{
		}
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class TelemetryManagerTempestEnterMessage
	{
		public TelemetryManagerTempestEnterMessage()
		{
		}
	}

	/// <summary>
	/// Two long ids; both must match for equality.
	/// </summary>
	[EbxClassMeta(32809, 8, 16, "Contact")]
	public class TelemetryPlayerId
	{
		[EbxFieldMeta(49453, 0, null, false, 0)]
		[FieldIndex(0)]
		public long nuc_id
		{
			get
			{
				return _nuc_id;
			}
			set
			{
				_nuc_id = value;
			}
		}
		protected long _nuc_id;

		[EbxFieldMeta(49453, 8, null, false, 0)]
		[FieldIndex(1)]
		public long pers_id
		{
			get
			{
				return _pers_id;
			}
			set
			{
				_pers_id = value;
			}
		}
		protected long _pers_id;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryPlayerId)) return false;
			TelemetryPlayerId inst = (TelemetryPlayerId)obj;
			if (nuc_id != inst.nuc_id)
				return false;
			if (pers_id != inst.pers_id)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ nuc_id.GetHashCode();
			// Only nuc_id passes through a second multiply, so swapping the two id values between
			// instances generally yields a different hash.
			hash = (hash * FNV1Hash.Prime) ^ pers_id.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerItemOperationTelemetryMessage
	{
		public TelemetryManagerItemOperationTelemetryMessage()
		{
		}
	}

	/// <summary>
	/// Two CStrings followed by three float coordinates, compared with plain float equality.
	/// </summary>
	[EbxClassMeta(41, 8, 24, "Contact")]
	public class TelemetryLocationBlock
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Map
		{
			get
			{
				return _Map;
			}
			set
			{
				_Map = value;
			}
		}
		protected CString _Map;

		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString LocationType
		{
			get
			{
				return _LocationType;
			}
			set
			{
				_LocationType = value;
			}
		}
		protected CString _LocationType;

		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(2)]
		public float x
		{
			get
			{
				return _x;
			}
			set
			{
				_x = value;
			}
		}
		protected float _x;

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(3)]
		public float y
		{
			get
			{
				return _y;
			}
			set
			{
				_y = value;
			}
		}
		protected float _y;

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(4)]
		public float z
		{
			get
			{
				return _z;
			}
			set
			{
				_z = value;
			}
		}
		protected float _z;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryLocationBlock)) return false;
			TelemetryLocationBlock inst = (TelemetryLocationBlock)obj;
			if (Map != inst.Map)
				return false;
			if (LocationType != inst.LocationType)
				return false;
			// Float != is true whenever either side is NaN, so a block holding a NaN coordinate is
			// unequal even to itself through this method, while 0.0 and -0.0 count as equal.
			if (x != inst.x)
				return false;
			if (y != inst.y)
				return false;
			if (z != inst.z)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Map.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocationType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ x.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ y.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ z.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Position is held as three ints here, unlike the float coordinates of TelemetryLocationBlock.
	/// </summary>
	[EbxClassMeta(41, 8, 32, "Contact")]
	public class TelemetryPlayerDeath
	{
		[EbxFieldMeta(49453, 0, null, false, 0)]
		[FieldIndex(0)]
		public long ts
		{
			get
			{
				return _ts;
			}
			set
			{
				_ts = value;
			}
		}
		protected long _ts;

		/// <summary>
		/// Carries FieldIndex 5 though declared second, with killedby at index 4; Equals and
		/// GetHashCode follow declaration order, not FieldIndex order.
		/// </summary>
		[EbxFieldMeta(49453, 8, null, false, 0)]
		[FieldIndex(5)]
		public long revivedby
		{
			get
			{
				return _revivedby;
			}
			set
			{
				_revivedby = value;
			}
		}
		protected long _revivedby;

		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(1)]
		public int locx
		{
			get
			{
				return _locx;
			}
			set
			{
				_locx = value;
			}
		}
		protected int _locx;

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(2)]
		public int locy
		{
			get
			{
				return _locy;
			}
			set
			{
				_locy = value;
			}
		}
		protected int _locy;

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(3)]
		public int locz
		{
			get
			{
				return _locz;
			}
			set
			{
				_locz = value;
			}
		}
		protected int _locz;

		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(4)]
		public CString killedby
		{
			get
			{
				return _killedby;
			}
			set
			{
				_killedby = value;
			}
		}
		protected CString _killedby;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryPlayerDeath)) return false;
			TelemetryPlayerDeath inst = (TelemetryPlayerDeath)obj;
			if (ts != inst.ts)
				return false;
			if (revivedby != inst.revivedby)
				return false;
			if (locx != inst.locx)
				return false;
			if (locy != inst.locy)
				return false;
			if (locz != inst.locz)
				return false;
			if (killedby != inst.killedby)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ts.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ revivedby.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ locx.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ locy.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ locz.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ killedby.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerPowerTriggeredMessage
	{
		public TelemetryManagerPowerTriggeredMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerOptionSetMessage
	{
		public TelemetryManagerOptionSetMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerGameStartMessage
	{
		public TelemetryManagerGameStartMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerArubaReceivedMessage
	{
		public TelemetryManagerArubaReceivedMessage()
		{
		}
	}

	/// <summary>
	/// Bundles match settings, match results, a wave objective list and a map name; the nested
	/// objects and the list are created by the field initialisers, so a new header has no null
	/// reference members apart from whatever CString defaults to.
	/// </summary>
	[EbxClassMeta(41, 8, 80, "Contact")]
	public class TelemetryGameEndCustomHeader
	{
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public TelemetryMatchSettings match_settings
		{
			get
			{
				return _match_settings;
			}
			set
			{
				_match_settings = value;
			}
		}
		protected TelemetryMatchSettings _match_settings = new TelemetryMatchSettings();

		[EbxFieldMeta(41, 56, null, false, 0)]
		[FieldIndex(1)]
		public TelemetryMatchResults match_results
		{
			get
			{
				return _match_results;
			}
			set
			{
				_match_results = value;
			}
		}
		protected TelemetryMatchResults _match_results = new TelemetryMatchResults();

		[EbxFieldMeta(65, 72, typeof(TelemetryWaveObjective), true, 32809)]
		[FieldIndex(2)]
		public List<TelemetryWaveObjective> wave_objectives
		{
			get
			{
				return _wave_objectives;
			}
			set
			{
				_wave_objectives = value;
			}
		}
		protected List<TelemetryWaveObjective> _wave_objectives = new List<TelemetryWaveObjective>();

		[EbxFieldMeta(16509, 76, null, false, 0)]
		[FieldIndex(3)]
		public CString map
		{
			get
			{
				return _map;
			}
			set
			{
				_map = value;
			}
		}
		protected CString _map;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryGameEndCustomHeader)) return false;
			TelemetryGameEndCustomHeader inst = (TelemetryGameEndCustomHeader)obj;
			// The nested records are compared by value through their own Equals, the list by
			// reference.
			if (!object.Equals(match_settings, inst.match_settings))
				return false;
			if (!object.Equals(match_results, inst.match_results))
				return false;
			if ((object)wave_objectives != (object)inst.wave_objectives)
				return false;
			if (map != inst.map)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each nested object contributes through its own GetHashCode; a null assigned to
			// match_settings or match_results through the setter makes this throw, although Equals
			// accepts null there through object.Equals.
			hash = (hash * FNV1Hash.Prime) ^ match_settings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ match_results.GetHashCode();
			// Identity hash of the list, consistent with the reference comparison of
			// wave_objectives in Equals.
			hash = (hash * FNV1Hash.Prime) ^ wave_objectives.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ map.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerKitLevelUpMessage
	{
		public TelemetryManagerKitLevelUpMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerGameEndMessage
	{
		public TelemetryManagerGameEndMessage()
		{
		}
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class TelemetryManagerObjectiveStartedMessage
	{
		public TelemetryManagerObjectiveStartedMessage()
		{
		}
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class TelemetryManagerInventoryLoadTelemetryMessage
	{
		public TelemetryManagerInventoryLoadTelemetryMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerChallengeCompletedMessage
	{
		public TelemetryManagerChallengeCompletedMessage()
		{
		}
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class TelemetryManagerNewGameStartedMessage
	{
		public TelemetryManagerNewGameStartedMessage()
		{
		}
	}

	/// <summary>
	/// The only class here whose EbxClassMeta last argument is "Conversations" rather than
	/// "Contact".
	/// </summary>
	[EbxClassMeta(41, 8, 0, "Conversations")]
	public class TelemetryManagerDialogueSummaryMessage
	{
		public TelemetryManagerDialogueSummaryMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerSpaceTravelMessage
	{
		public TelemetryManagerSpaceTravelMessage()
		{
		}
	}

	/// <summary>
	/// FieldIndex puts gid first, then sdur, gdur and mode, while the declarations, Equals and
	/// GetHashCode all use the order sdur, gdur, gid, mode.
	/// </summary>
	[EbxClassMeta(41, 8, 24, "Contact")]
	public class TelemetrySessionBlock
	{
		[EbxFieldMeta(49453, 0, null, false, 0)]
		[FieldIndex(1)]
		public long sdur
		{
			get
			{
				return _sdur;
			}
			set
			{
				_sdur = value;
			}
		}
		protected long _sdur;

		[EbxFieldMeta(49453, 8, null, false, 0)]
		[FieldIndex(2)]
		public long gdur
		{
			get
			{
				return _gdur;
			}
			set
			{
				_gdur = value;
			}
		}
		protected long _gdur;

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(0)]
		public CString gid
		{
			get
			{
				return _gid;
			}
			set
			{
				_gid = value;
			}
		}
		protected CString _gid;

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString mode
		{
			get
			{
				return _mode;
			}
			set
			{
				_mode = value;
			}
		}
		protected CString _mode;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetrySessionBlock)) return false;
			TelemetrySessionBlock inst = (TelemetrySessionBlock)obj;
			if (sdur != inst.sdur)
				return false;
			if (gdur != inst.gdur)
				return false;
			if (gid != inst.gid)
				return false;
			if (mode != inst.mode)
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ sdur.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ gdur.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ gid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ mode.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerLoginMessage
	{
		public TelemetryManagerLoginMessage()
		{
		}
	}

	/// <summary>
	/// Holds only the match settings; the same TelemetryMatchSettings type also sits first inside
	/// TelemetryGameEndCustomHeader.
	/// </summary>
	[EbxClassMeta(41, 8, 56, "Contact")]
	public class TelemetryMatchSettingsCustomHeader
	{
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public TelemetryMatchSettings match_settings
		{
			get
			{
				return _match_settings;
			}
			set
			{
				_match_settings = value;
			}
		}
		protected TelemetryMatchSettings _match_settings = new TelemetryMatchSettings();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryMatchSettingsCustomHeader)) return false;
			TelemetryMatchSettingsCustomHeader inst = (TelemetryMatchSettingsCustomHeader)obj;
			// As in the game-end header, the nested settings object is compared by value.
			if (!object.Equals(match_settings, inst.match_settings))
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// With a single field the result is Init times Prime XOR the settings hash, so two
			// headers hash alike exactly when their settings objects hash alike; a null
			// match_settings makes this line throw.
			hash = (hash * FNV1Hash.Prime) ^ match_settings.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerTransactionMessage
	{
		public TelemetryManagerTransactionMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerCustomizationMessage
	{
		public TelemetryManagerCustomizationMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerHostMigrationMessage
	{
		public TelemetryManagerHostMigrationMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerEngagementTransactionMessage
	{
		public TelemetryManagerEngagementTransactionMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerStrikeTeamTransactionMessage
	{
		public TelemetryManagerStrikeTeamTransactionMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerTempestPilotingEnterMessage
	{
		public TelemetryManagerTempestPilotingEnterMessage()
		{
		}
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class TelemetryManagerConsumableUseMessage
	{
		public TelemetryManagerConsumableUseMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerResearchCompleteMessage
	{
		public TelemetryManagerResearchCompleteMessage()
		{
		}
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class TelemetryManagerTempestExitMessage
	{
		public TelemetryManagerTempestExitMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerMessagePINMessage
	{
		public TelemetryManagerMessagePINMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerMilestoneMessage
	{
		public TelemetryManagerMilestoneMessage()
		{
		}
	}

	/// <summary>
	/// Separate from TelemetryPlayerDeath, which holds the death fields; this class itself carries
	/// none.
	/// </summary>
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class TelemetryManagerPlayerDeathMessage
	{
		public TelemetryManagerPlayerDeathMessage()
		{
		}
	}
}
