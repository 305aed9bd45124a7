/*
 * Stores the settings of a presence backend as pass-through properties over protected fields,
 * adding them to PresenceBackendData. Each getter returns its field and each setter overwrites it
 * without validation, so out-of-range numbers and any CString value are kept as given. The
 * attributes hold the per-field metadata, and the members share no state and need no call order.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("1f46610e-af86-382d-881c-8946ee85a32a"), EbxClassMeta(53, 4, 52, "Online"), ArrayGuid("35b96734-2b61-6ff9-a582-df09b29ae818")]
	public class DurangoPresenceBackendData : PresenceBackendData
	{
		/// <summary>
		/// TitleId is unsigned, so a negative literal cannot be assigned without a cast.
		/// InviteAcceptTimeout below is a signed int with no unit fixed by this class, and it
		/// accepts zero or negative values.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24838, 12, null, false, 0)]
		public uint TitleId
		{
			get
			{
				return this._TitleId;
			}
			set
			{
				this._TitleId = value;
			}
		}

		[EbxFieldMeta(24822, 16, null, false, 0), FieldIndex(2)]
		public int InviteAcceptTimeout
		{
			get
			{
				return this._InviteAcceptTimeout;
			}
			set
			{
				this._InviteAcceptTimeout = value;
			}
		}

		/// <summary>
		/// The five CString settings are independent: the class does not relate ServiceConfigId to
		/// the session templates or to the invite contexts.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(8310, 20, null, false, 0)]
		public CString ServiceConfigId
		{
			get
			{
				return this._ServiceConfigId;
			}
			set
			{
				this._ServiceConfigId = value;
			}
		}

		[EbxFieldMeta(8310, 24, null, false, 0), FieldIndex(4)]
		public CString PartySessionTemplate
		{
			get
			{
				return this._PartySessionTemplate;
			}
			set
			{
				this._PartySessionTemplate = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(8310, 28, null, false, 0)]
		public CString GameSessionTemplate
		{
			get
			{
				return this._GameSessionTemplate;
			}
			set
			{
				this._GameSessionTemplate = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(8310, 32, null, false, 0)]
		public CString PartyInviteContext
		{
			get
			{
				return this._PartyInviteContext;
			}
			set
			{
				this._PartyInviteContext = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(8310, 36, null, false, 0)]
		public CString GameInviteContext
		{
			get
			{
				return this._GameInviteContext;
			}
			set
			{
				this._GameInviteContext = value;
			}
		}

		/// <summary>
		/// CurrentActivity has FieldIndex 14, the highest here, although it is declared before the
		/// boolean flags numbered 8 to 13, so declaration order does not follow field numbering.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(24714, 40, null, false, 0)]
		public DurangoCurrentActivity CurrentActivity
		{
			get
			{
				return this._CurrentActivity;
			}
			set
			{
				this._CurrentActivity = value;
			}
		}

		/// <summary>
		/// The six flags below are stored separately. Setting MultiplayerPrivilegeNeeded or
		/// EnablePartySupport does not change AutoAcquireMpPrivilege or AutoCreateParty, and no
		/// combination of flags is rejected here.
		/// </summary>
		[EbxFieldMeta(24742, 44, null, false, 0), FieldIndex(8)]
		public bool MultiplayerPrivilegeNeeded
		{
			get
			{
				return this._MultiplayerPrivilegeNeeded;
			}
			set
			{
				this._MultiplayerPrivilegeNeeded = value;
			}
		}

		[EbxFieldMeta(24742, 45, null, false, 0), FieldIndex(9)]
		public bool AutoAcquireMpPrivilege
		{
			get
			{
				return this._AutoAcquireMpPrivilege;
			}
			set
			{
				this._AutoAcquireMpPrivilege = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24742, 46, null, false, 0)]
		public bool EnableGameInviteSupport
		{
			get
			{
				return this._EnableGameInviteSupport;
			}
			set
			{
				this._EnableGameInviteSupport = value;
			}
		}

		[EbxFieldMeta(24742, 47, null, false, 0), FieldIndex(11)]
		public bool EnablePartySupport
		{
			get
			{
				return this._EnablePartySupport;
			}
			set
			{
				this._EnablePartySupport = value;
			}
		}

		[EbxFieldMeta(24742, 48, null, false, 0), FieldIndex(12)]
		public bool AutoCreateParty
		{
			get
			{
				return this._AutoCreateParty;
			}
			set
			{
				this._AutoCreateParty = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(24742, 49, null, false, 0)]
		public bool DisableAchievements
		{
			get
			{
				return this._DisableAchievements;
			}
			set
			{
				this._DisableAchievements = value;
			}
		}

		protected uint _TitleId;

		protected int _InviteAcceptTimeout;

		/// <summary>
		/// Each CString field is set explicitly to default(CString), which is the same value it
		/// would hold without an initialiser.
		/// </summary>
		protected CString _ServiceConfigId = default(CString);

		protected CString _PartySessionTemplate = default(CString);

		protected CString _GameSessionTemplate = default(CString);

		protected CString _PartyInviteContext = default(CString);

		protected CString _GameInviteContext = default(CString);

		/// <summary>
		/// Left uninitialised, so a new object holds the default value of DurangoCurrentActivity,
		/// and every flag below starts false.
		/// </summary>
		protected DurangoCurrentActivity _CurrentActivity;

		protected bool _MultiplayerPrivilegeNeeded;

		protected bool _AutoAcquireMpPrivilege;

		protected bool _EnableGameInviteSupport;

		protected bool _EnablePartySupport;

		protected bool _AutoCreateParty;

		protected bool _DisableAchievements;
	}
}
