/*
 * Holds scoreboard roster settings on top of EntityData: a Realm, a TeamId, and the two flags
 * Enabled and IncludeAIPlayers. Each property stores its value directly with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 24, "WSShared"), GuidAttribute("9eb4ac55-6cd5-925c-e4db-9a11cc8aedb2")]
	public class ScoreboardTeamRosterEntityData : EntityData
	{
	    [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

	    [FieldIndex(2)]
        [EbxFieldMeta(24714, 16, null, false, 0)]
		public TeamId Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

	    [FieldIndex(3)]
        [EbxFieldMeta(24742, 20, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

	    [FieldIndex(4)]
        [EbxFieldMeta(24742, 21, null, false, 0)]
		public bool IncludeAIPlayers
		{
			get
			{
				return _IncludeAIPlayers;
			}
			set
			{
				_IncludeAIPlayers = value;
			}
		}

		/// <summary>
		/// There are no initializers, so Realm and Team hold their types' default values and both
		/// flags are false until set.
		/// </summary>
		protected Realm _Realm;
		protected TeamId _Team;
		protected bool _Enabled;
		protected bool _IncludeAIPlayers;
	}
}
