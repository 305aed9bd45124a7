/*
 * Holds a join-game request as a SpartaPayload: six boolean options, four CString identifiers and
 * a SpartaUserId. Each is exposed through a property that reads and writes a protected backing
 * field with no checks. FieldIndex values run from 0 to 10 in declaration order. Each property
 * also carries EbxFieldMeta, so code reading these attributes, not the properties themselves,
 * decides how the fields are mapped.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 56, "Casablanca")]
	[ArrayGuid("80dc33c2-651a-6767-ce44-17627c4c5a20")]
	[Guid("a7bb1cd5-0c49-307e-c594-1c5819ee6f71")]
	public class CasablancaSpartaJoinGamePayload : SpartaPayload
	{
		/// <summary>
		/// The six booleans take FieldIndex 0 to 5 and have no initialiser, so a new payload starts
		/// with every option false.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24742, 48u, null, false, 0)]
		public bool HasReservation
		{
			get
			{
				return _HasReservation;
			}
			set
			{
				_HasReservation = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 49u, null, false, 0)]
		public bool AsSpectator
		{
			get
			{
				return _AsSpectator;
			}
			set
			{
				_AsSpectator = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 50u, null, false, 0)]
		public bool AsCommander
		{
			get
			{
				return _AsCommander;
			}
			set
			{
				_AsCommander = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 51u, null, false, 0)]
		public bool JoinWithParty
		{
			get
			{
				return _JoinWithParty;
			}
			set
			{
				_JoinWithParty = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 52u, null, false, 0)]
		public bool PlatoonJoin
		{
			get
			{
				return _PlatoonJoin;
			}
			set
			{
				_PlatoonJoin = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 53u, null, false, 0)]
		public bool IsCompetitive
		{
			get
			{
				return _IsCompetitive;
			}
			set
			{
				_IsCompetitive = value;
			}
		}

		/// <summary>
		/// The setters accept any CString, and all four backing fields start as default(CString),
		/// so a payload built without assignments carries default values for every identifier.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString FriendId
		{
			get
			{
				return _FriendId;
			}
			set
			{
				_FriendId = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString PersonaId
		{
			get
			{
				return _PersonaId;
			}
			set
			{
				_PersonaId = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(8310, 16u, null, false, 0)]
		public CString Password
		{
			get
			{
				return _Password;
			}
			set
			{
				_Password = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(8310, 20u, null, false, 0)]
		public CString GameId
		{
			get
			{
				return _GameId;
			}
			set
			{
				_GameId = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(36, 24u, null, false, 0)]
		public SpartaUserId SpartaUserId
		{
			get
			{
				return _SpartaUserId;
			}
			set
			{
				_SpartaUserId = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can change state without going through
		/// the properties.
		/// </summary>
		protected bool _HasReservation;

		protected bool _AsSpectator;

		protected bool _AsCommander;

		protected bool _JoinWithParty;

		protected bool _PlatoonJoin;

		protected bool _IsCompetitive;

		protected CString _FriendId = default(CString);

		protected CString _PersonaId = default(CString);

		protected CString _Password = default(CString);

		protected CString _GameId = default(CString);

		/// <summary>
		/// Set to new SpartaUserId() when the payload is constructed; the setter replaces it with
		/// whatever value is assigned.
		/// </summary>
		protected SpartaUserId _SpartaUserId = new SpartaUserId();
	}
}
