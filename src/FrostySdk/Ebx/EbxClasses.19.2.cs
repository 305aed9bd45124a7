/*
 * Declares serializable data classes for party messages (requests, responses and the records they
 * carry), each tagged with GUID, array GUID and EbxClassMeta attributes and with properties tagged
 * EbxFieldMeta and FieldIndex. Each property is a plain get/set over a protected backing field,
 * with no checks, so any value, including null for reference types, is stored as given. Payload
 * classes derive from SpartaPayload, SpartaSimplePayload or BFSpartaGameGroupsUpdate and only add
 * fields. The three classes with no base class here override Equals and GetHashCode.
 * BFSpartaPartyMember's versions call into BFSpartaUserId's for its nested user id.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Name/Value string pair that BFSpartaPartyMember keeps in its MemberAttributes list. Unlike
	/// the payload classes it has no base class here and defines its own equality.
	/// </summary>
	[GuidAttribute("6408dafb-0c8b-123d-91ab-d3aedbbf7d99")]
	[ArrayGuidAttribute("a6871f64-c098-94af-3a58-316792db5383")]
	[EbxClassMetaAttribute(36, 8, 8, "Casablanca")]
	public class BFSpartaOutgoingGroupAttribute
	{
		/// <summary>
		/// The second EbxFieldMeta argument rises across the properties in declared order (0 here,
		/// 4 for Value), while FieldIndex gives their separate index. Keep both attributes when
		/// moving or adding a property.
		/// </summary>
		[EbxFieldMetaAttribute(8310, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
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
		/// Starts as default(CString) rather than being left unset, so a freshly built instance
		/// compares and hashes through CString on both fields.
		/// </summary>
		protected CString _Name = default(CString);

		protected CString _Value = default(CString);

		/// <summary>
		/// Two instances are equal when both Name and Value match under CString's ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The type test with `is` lets a subclass instance through. It is then compared on
			// these two properties only.
			if (obj == null || !(obj is BFSpartaOutgoingGroupAttribute))
			{
				return false;
			}
			BFSpartaOutgoingGroupAttribute bFSpartaOutgoingGroupAttribute = (BFSpartaOutgoingGroupAttribute)obj;
			// Both comparisons must hold. If Name differs, Value is never compared.
			return Name == bFSpartaOutgoingGroupAttribute.Name && Value == bFSpartaOutgoingGroupAttribute.Value;
		}

		/// <summary>
		/// Mixes the two field hashes in FNV style: start from FNV1Hash.Init, then for each field
		/// multiply by FNV1Hash.Prime and XOR in that field's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// With field hashes a for Name and b for Value, the result is ((Init * Prime) ^ a) *
			// Prime ^ b. Swapping the two lines changes the result, so the order must stay fixed.
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			return hash;
		}
	}
	/// <summary>
	/// Message whose only own field is a list of ChangeSettings entries. Everything else it has
	/// comes from SpartaPayload.
	/// </summary>
	[GuidAttribute("76a0dd65-3b34-f89f-83b8-21c0b455d2d7")]
	[ArrayGuidAttribute("5cc34ef5-4d41-5b39-07fc-fcb03eca7f36")]
	[EbxClassMetaAttribute(50, 8, 16, "Casablanca")]
	public class BFSpartaPartyChangeSettings : SpartaPayload
	{
		[EbxFieldMetaAttribute(72, 8u, typeof(ChangeSettings), true, 18468)]
		[FieldIndexAttribute(0)]
		public List<ChangeSettings> Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new instance can be read and appended to without a null
		/// check. The setter can still replace it with any list or null.
		/// </summary>
		protected List<ChangeSettings> _Settings = new List<ChangeSettings>();
	}
	/// <summary>
	/// Create-party request. Its FieldIndex order (MaxMembers 0, EnableVoip 1, PresenceMode 2,
	/// Attributes 3, TemplateName 4) differs from the declared property order, where EnableVoip
	/// comes last.
	/// </summary>
	[GuidAttribute("f8a72f5b-9362-af20-dab1-8ea198b5dc95")]
	[ArrayGuidAttribute("f7d4dc8d-e9d8-8d4b-aa8e-a8839d6eedf7")]
	[EbxClassMetaAttribute(50, 8, 32, "Casablanca")]
	public class BFSpartaPartyCreate : SpartaPayload
	{
		/// <summary>
		/// The value fields are declared before the properties, and the list and CString fields
		/// after them. The order of field declarations carries no meaning for the attributes.
		/// </summary>
		protected long _MaxMembers;

		protected BFSpartaPartyPresenceMode _PresenceMode;

		protected bool _EnableVoip;

		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public long MaxMembers
		{
			get
			{
				return _MaxMembers;
			}
			set
			{
				_MaxMembers = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public BFSpartaPartyPresenceMode PresenceMode
		{
			get
			{
				return _PresenceMode;
			}
			set
			{
				_PresenceMode = value;
			}
		}

		/// <summary>
		/// Carries BFSpartaIncomingGroupAttribute items, not the outgoing kind that
		/// BFSpartaPartyMember stores.
		/// </summary>
		[EbxFieldMetaAttribute(72, 20u, typeof(BFSpartaIncomingGroupAttribute), true, 36)]
		[FieldIndexAttribute(3)]
		public List<BFSpartaIncomingGroupAttribute> Attributes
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

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(8310, 24u, null, false, 0)]
		public CString TemplateName
		{
			get
			{
				return _TemplateName;
			}
			set
			{
				_TemplateName = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 28u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool EnableVoip
		{
			get
			{
				return _EnableVoip;
			}
			set
			{
				_EnableVoip = value;
			}
		}

		/// <summary>
		/// Starts empty, like the other list fields in this document.
		/// </summary>
		protected List<BFSpartaIncomingGroupAttribute> _Attributes = new List<BFSpartaIncomingGroupAttribute>();

		protected CString _TemplateName = default(CString);
	}
	/// <summary>
	/// Response carrying a game id and a party id, both 64-bit values.
	/// </summary>
	[ArrayGuidAttribute("9a27818d-2d1f-8722-9b5b-b36c31a0b780")]
	[EbxClassMetaAttribute(50, 8, 24, "Casablanca")]
	[GuidAttribute("238af62b-17f8-606a-fb9a-d91aa000aea8")]
	public class BFSpartaPartyGameIdResp : SpartaPayload
	{
		protected long _GameId;

		protected long _PartyId;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		public long GameId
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

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24870, 16u, null, false, 0)]
		public long PartyId
		{
			get
			{
				return _PartyId;
			}
			set
			{
				_PartyId = value;
			}
		}
	}
	/// <summary>
	/// Response whose only own field is a SpartaPartyResponseResult value.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 16, "Casablanca")]
	[ArrayGuidAttribute("1672d915-5dd5-234b-416a-ff6cfd692807")]
	[GuidAttribute("7d1108f2-cd18-f0fc-2c5d-d9ca94e16527")]
	public class BFSpartaPartyGenericResp : SpartaPayload
	{
		protected SpartaPartyResponseResult _Result;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24714, 8u, null, false, 0)]
		public SpartaPartyResponseResult Result
		{
			get
			{
				return _Result;
			}
			set
			{
				_Result = value;
			}
		}
	}
	/// <summary>
	/// Request carrying an int list index and a bool filter flag.
	/// </summary>
	[ArrayGuidAttribute("1e711951-1095-24b8-3a87-40e14175efaf")]
	[EbxClassMetaAttribute(50, 8, 16, "Casablanca")]
	[GuidAttribute("0589999a-9324-0f4f-b3b6-8a65c152614d")]
	public class BFSpartaPartyGetFriendsParties : SpartaPayload
	{
		protected int _ListIndex;

		protected bool _FilterOutInGames;

		[EbxFieldMetaAttribute(24822, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int ListIndex
		{
			get
			{
				return _ListIndex;
			}
			set
			{
				_ListIndex = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 12u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool FilterOutInGames
		{
			get
			{
				return _FilterOutInGames;
			}
			set
			{
				_FilterOutInGames = value;
			}
		}
	}
	/// <summary>
	/// Response that adds an int ListIndex to what BFSpartaGameGroupsUpdate holds. The ListIndex
	/// carries FieldIndex 1, not 0.
	/// </summary>
	[GuidAttribute("d3e7ee2b-2305-7d5e-51d2-c19c3cb9c11b")]
	[EbxClassMetaAttribute(50, 8, 24, "Casablanca")]
	[ArrayGuidAttribute("b4da9ad9-a7c7-2db5-acae-1391d684d496")]
	public class BFSpartaPartyGetFriendsPartiesResp : BFSpartaGameGroupsUpdate
	{
		protected int _ListIndex;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24822, 16u, null, false, 0)]
		public int ListIndex
		{
			get
			{
				return _ListIndex;
			}
			set
			{
				_ListIndex = value;
			}
		}
	}
	/// <summary>
	/// Has no fields of its own. The message is told apart only by its type and attributes, with
	/// any data coming from SpartaSimplePayload.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 8, "Casablanca")]
	[ArrayGuidAttribute("1df415e0-0ecb-8d99-3102-4b8b1b6b385e")]
	[GuidAttribute("e40caa25-a68c-46cf-024b-0d8385b13c19")]
	public class BFSpartaPartyGetPartyGameId : SpartaSimplePayload
	{
	}
	/// <summary>
	/// Field-less request like BFSpartaPartyGetPartyMembers' siblings. Only the class and its
	/// attributes distinguish it.
	/// </summary>
	[GuidAttribute("35d91be6-21bd-5641-25ee-5cdbf3fa14d8")]
	[EbxClassMetaAttribute(50, 8, 8, "Casablanca")]
	[ArrayGuidAttribute("ddfd95ca-f23b-fcd1-3ecd-30dc659ee50d")]
	public class BFSpartaPartyGetPartyMembers : SpartaSimplePayload
	{
	}
	/// <summary>
	/// Adds nothing to BFSpartaGameGroupsUpdate. It is a distinct type so it gets its own GUIDs.
	/// </summary>
	[GuidAttribute("2598942e-2df3-802e-7d51-8551ac23618c")]
	[EbxClassMetaAttribute(50, 8, 16, "Casablanca")]
	[ArrayGuidAttribute("2ea6968c-50ee-432d-4de7-6d67a77ee980")]
	public class BFSpartaPartyGetSubscribedPartiesResp : BFSpartaGameGroupsUpdate
	{
	}
	/// <summary>
	/// Field-less request deriving from SpartaSimplePayload.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 8, "Casablanca")]
	[ArrayGuidAttribute("af95aa3e-e4ef-7551-3253-a68cc23dca6c")]
	[GuidAttribute("720198d6-638c-82a4-cdbc-2dac13cb77af")]
	public class BFSpartaPartyGetUpdate : SpartaSimplePayload
	{
	}
	/// <summary>
	/// Request naming a game by id, with a ClaimReservation flag.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 24, "Casablanca")]
	[ArrayGuidAttribute("28642382-4f91-d2a7-ff25-e64960d6d963")]
	[GuidAttribute("e0c9378e-9e7f-8854-6717-45ad49dd5dba")]
	public class BFSpartaPartyJoinGameSession : SpartaPayload
	{
		protected long _GameId;

		protected bool _ClaimReservation;

		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public long GameId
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

		[EbxFieldMetaAttribute(24742, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool ClaimReservation
		{
			get
			{
				return _ClaimReservation;
			}
			set
			{
				_ClaimReservation = value;
			}
		}
	}
	/// <summary>
	/// Request naming a party by id, with two bool flags, ClaimReservation and JoinByBrowsing.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 24, "Casablanca")]
	[ArrayGuidAttribute("634162f8-9e6b-f247-0fa0-fd0103fdcd9e")]
	[GuidAttribute("60a86449-4dd4-2bc2-4928-348c1004ef30")]
	public class BFSpartaPartyJoinParty : SpartaPayload
	{
		protected long _PartyId;

		protected bool _ClaimReservation;

		protected bool _JoinByBrowsing;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		public long PartyId
		{
			get
			{
				return _PartyId;
			}
			set
			{
				_PartyId = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24742, 16u, null, false, 0)]
		public bool ClaimReservation
		{
			get
			{
				return _ClaimReservation;
			}
			set
			{
				_ClaimReservation = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24742, 17u, null, false, 0)]
		public bool JoinByBrowsing
		{
			get
			{
				return _JoinByBrowsing;
			}
			set
			{
				_JoinByBrowsing = value;
			}
		}
	}
	/// <summary>
	/// Response pairing a game id with a SpartaPartyResponseResult.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 24, "Casablanca")]
	[GuidAttribute("6b86b8e5-3181-a019-3ffe-146867bd969e")]
	[ArrayGuidAttribute("22d528cc-c111-f33d-718e-b40766ce72e3")]
	public class BFSpartaPartyJoinPartysGameResp : SpartaPayload
	{
		protected long _GameId;

		protected SpartaPartyResponseResult _Result;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		public long GameId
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

		[EbxFieldMetaAttribute(24714, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public SpartaPartyResponseResult Result
		{
			get
			{
				return _Result;
			}
			set
			{
				_Result = value;
			}
		}
	}
	/// <summary>
	/// Request carrying a leader persona id and a party id.
	/// </summary>
	[ArrayGuidAttribute("fcf5e1ca-b34b-d26f-b9b2-5bd37cca0a34")]
	[EbxClassMetaAttribute(50, 8, 24, "Casablanca")]
	[GuidAttribute("dd982886-4746-8226-1a1b-c3972c76c628")]
	public class BFSpartaPartyJoinUserAndGroup : SpartaPayload
	{
		protected long _LeaderPersonaId;

		protected long _PartyId;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		public long LeaderPersonaId
		{
			get
			{
				return _LeaderPersonaId;
			}
			set
			{
				_LeaderPersonaId = value;
			}
		}

		[EbxFieldMetaAttribute(24870, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public long PartyId
		{
			get
			{
				return _PartyId;
			}
			set
			{
				_PartyId = value;
			}
		}
	}
	/// <summary>
	/// Response with the request's two ids plus a result and an IsSuccess flag. Result has
	/// FieldIndex 3 and IsSuccess has 2, the reverse of their declared order.
	/// </summary>
	[ArrayGuidAttribute("219d55ed-f8c5-e1cb-3721-351684845bca")]
	[EbxClassMetaAttribute(50, 8, 32, "Casablanca")]
	[GuidAttribute("4bb9a828-d773-c6ab-0471-da85e71ddf71")]
	public class BFSpartaPartyJoinUserAndGroupResp : SpartaPayload
	{
		protected long _LeaderPersonaId;

		protected long _PartyId;

		protected SpartaPartyResponseResult _Result;

		protected bool _IsSuccess;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		public long LeaderPersonaId
		{
			get
			{
				return _LeaderPersonaId;
			}
			set
			{
				_LeaderPersonaId = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24870, 16u, null, false, 0)]
		public long PartyId
		{
			get
			{
				return _PartyId;
			}
			set
			{
				_PartyId = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24714, 24u, null, false, 0)]
		public SpartaPartyResponseResult Result
		{
			get
			{
				return _Result;
			}
			set
			{
				_Result = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24742, 28u, null, false, 0)]
		public bool IsSuccess
		{
			get
			{
				return _IsSuccess;
			}
			set
			{
				_IsSuccess = value;
			}
		}
	}
	/// <summary>
	/// Request whose only own field is a 64-bit PlatformId.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 16, "Casablanca")]
	[GuidAttribute("d9735263-139d-5e52-db02-95c4f9e45479")]
	[ArrayGuidAttribute("6e0c910b-5ea5-dc1f-00b7-5321f178d199")]
	public class BFSpartaPartyKick : SpartaPayload
	{
		protected long _PlatformId;

		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public long PlatformId
		{
			get
			{
				return _PlatformId;
			}
			set
			{
				_PlatformId = value;
			}
		}
	}
	/// <summary>
	/// Request whose only own field is the GameId to leave.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 16, "Casablanca")]
	[ArrayGuidAttribute("cd7dced6-5fe5-3329-abde-a39dafca807b")]
	[GuidAttribute("56ba9a89-951d-4b5f-77de-b96fc95ae5b4")]
	public class BFSpartaPartyLeaveGameSession : SpartaPayload
	{
		protected long _GameId;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		public long GameId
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
	}
	/// <summary>
	/// Field-less request deriving from SpartaSimplePayload.
	/// </summary>
	[GuidAttribute("740f4ddd-bf19-8b1b-ddcb-d316777f6ee1")]
	[EbxClassMetaAttribute(50, 8, 8, "Casablanca")]
	[ArrayGuidAttribute("e4fed205-0ae0-f004-108d-d65697e0f5b9")]
	public class BFSpartaPartyLeaveParty : SpartaSimplePayload
	{
	}
	/// <summary>
	/// Field-less request deriving from SpartaSimplePayload.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 8, "Casablanca")]
	[GuidAttribute("fece242c-1d5d-76b5-d603-fada2e3078cd")]
	[ArrayGuidAttribute("7178408a-659d-3fb6-a87d-d9f71092aaed")]
	public class BFSpartaPartyLeaveQueue : SpartaSimplePayload
	{
	}
	/// <summary>
	/// Identity record of three longs (XUid, NucleusId, PersonaId) and two CStrings (SceNpId,
	/// PersonaName). BFSpartaPartyMember embeds one. FieldIndex order is SceNpId, XUid, NucleusId,
	/// PersonaName, PersonaId.
	/// </summary>
	[GuidAttribute("778d1690-3a30-6793-24ff-4bb63c89921f")]
	[ArrayGuidAttribute("a1c22129-f9a9-f466-fe7f-ce1ee5e819d4")]
	[EbxClassMetaAttribute(36, 8, 32, "Casablanca")]
	public class BFSpartaUserId
	{
		protected long _XUid;

		protected long _NucleusId;

		protected long _PersonaId;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24870, 0u, null, false, 0)]
		public long XUid
		{
			get
			{
				return _XUid;
			}
			set
			{
				_XUid = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		public long NucleusId
		{
			get
			{
				return _NucleusId;
			}
			set
			{
				_NucleusId = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24870, 16u, null, false, 0)]
		public long PersonaId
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

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(8310, 24u, null, false, 0)]
		public CString SceNpId
		{
			get
			{
				return _SceNpId;
			}
			set
			{
				_SceNpId = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(8310, 28u, null, false, 0)]
		public CString PersonaName
		{
			get
			{
				return _PersonaName;
			}
			set
			{
				_PersonaName = value;
			}
		}

		protected CString _SceNpId = default(CString);

		protected CString _PersonaName = default(CString);

		/// <summary>
		/// Equal when all five properties match. A subclass instance passes the type test and is
		/// compared on these five only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFSpartaUserId))
			{
				return false;
			}
			BFSpartaUserId bFSpartaUserId = (BFSpartaUserId)obj;
			// The three long comparisons run first and short-circuit, so the CString comparisons
			// run only when all ids agree.
			return XUid == bFSpartaUserId.XUid && NucleusId == bFSpartaUserId.NucleusId && PersonaId == bFSpartaUserId.PersonaId && SceNpId == bFSpartaUserId.SceNpId && PersonaName == bFSpartaUserId.PersonaName;
		}

		/// <summary>
		/// Same FNV-style mix as BFSpartaOutgoingGroupAttribute over five fields in the order XUid,
		/// NucleusId, PersonaId, SceNpId, PersonaName. Reordering the lines changes every stored
		/// hash value.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ XUid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NucleusId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PersonaId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SceNpId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PersonaName.GetHashCode();
			return hash;
		}
	}
	/// <summary>
	/// Full description of one party member: ids, rank, leader flag, display strings, a nested
	/// BFSpartaUserId and a list of outgoing attributes. Its equality covers every property.
	/// </summary>
	[EbxClassMetaAttribute(36, 8, 96, "Casablanca")]
	[ArrayGuidAttribute("a70de855-900e-8aeb-1cc7-54854eeff24d")]
	[GuidAttribute("c0dae7e6-46db-ffe3-a388-00c318d19e39")]
	public class BFSpartaPartyMember
	{
		protected long _GameGroupId;

		protected long _PartyId;

		protected long _PersonaId;

		protected long _OriginalPartyId;

		protected uint _Rank;

		protected bool _IsLeader;

		/// <summary>
		/// Starts as a new BFSpartaUserId, so GetHashCode can call into it on a fresh instance. The
		/// setter can still assign null.
		/// </summary>
		protected BFSpartaUserId _SpartaUserId = new BFSpartaUserId();

		protected CString _DisplayName = default(CString);

		protected CString _ProfileImageUrl = default(CString);

		protected CString _OnlineId = default(CString);

		protected CString _JoinStatus = default(CString);

		/// <summary>
		/// Starts empty. Equals and GetHashCode use the list object itself, so two members holding
		/// separate lists with the same items are not equal.
		/// </summary>
		protected List<BFSpartaOutgoingGroupAttribute> _MemberAttributes = new List<BFSpartaOutgoingGroupAttribute>();

		/// <summary>
		/// Declared properties follow the rising second EbxFieldMeta argument (0 to 88), while
		/// FieldIndex runs 0 to 11 in a different order, with DisplayName at 0 and MemberAttributes
		/// at 11.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24870, 0u, null, false, 0)]
		public long GameGroupId
		{
			get
			{
				return _GameGroupId;
			}
			set
			{
				_GameGroupId = value;
			}
		}

		[EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public long PartyId
		{
			get
			{
				return _PartyId;
			}
			set
			{
				_PartyId = value;
			}
		}

		[EbxFieldMetaAttribute(24870, 16u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public long PersonaId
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

		[EbxFieldMetaAttribute(36, 24u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public BFSpartaUserId SpartaUserId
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

		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24870, 56u, null, false, 0)]
		public long OriginalPartyId
		{
			get
			{
				return _OriginalPartyId;
			}
			set
			{
				_OriginalPartyId = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 64u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		[EbxFieldMetaAttribute(24838, 68u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint Rank
		{
			get
			{
				return _Rank;
			}
			set
			{
				_Rank = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 72u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString ProfileImageUrl
		{
			get
			{
				return _ProfileImageUrl;
			}
			set
			{
				_ProfileImageUrl = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 76u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public CString OnlineId
		{
			get
			{
				return _OnlineId;
			}
			set
			{
				_OnlineId = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 80u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public CString JoinStatus
		{
			get
			{
				return _JoinStatus;
			}
			set
			{
				_JoinStatus = value;
			}
		}

		/// <summary>
		/// The list attribute names BFSpartaOutgoingGroupAttribute as its item type. Changing the
		/// property's element type means changing this typeof as well.
		/// </summary>
		[EbxFieldMetaAttribute(72, 84u, typeof(BFSpartaOutgoingGroupAttribute), true, 36)]
		[FieldIndexAttribute(11)]
		public List<BFSpartaOutgoingGroupAttribute> MemberAttributes
		{
			get
			{
				return _MemberAttributes;
			}
			set
			{
				_MemberAttributes = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 88u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool IsLeader
		{
			get
			{
				return _IsLeader;
			}
			set
			{
				_IsLeader = value;
			}
		}

		/// <summary>
		/// Compares all twelve fields. The numbers are compared by value, the CString fields as
		/// string values, SpartaUserId with its Equals, and MemberAttributes with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Like the other record classes, a subclass instance passes this type test.
			if (obj == null || !(obj is BFSpartaPartyMember))
			{
				return false;
			}
			BFSpartaPartyMember bFSpartaPartyMember = (BFSpartaPartyMember)obj;
			// object.Equals treats two null user ids as equal and one null as unequal. Otherwise
			// it calls BFSpartaUserId.Equals, so user ids compare by content. The chain stops at
			// the first property that differs.
			return GameGroupId == bFSpartaPartyMember.GameGroupId && PartyId == bFSpartaPartyMember.PartyId && PersonaId == bFSpartaPartyMember.PersonaId && object.Equals(this.SpartaUserId, bFSpartaPartyMember.SpartaUserId) && OriginalPartyId == bFSpartaPartyMember.OriginalPartyId && DisplayName == bFSpartaPartyMember.DisplayName && Rank == bFSpartaPartyMember.Rank && ProfileImageUrl == bFSpartaPartyMember.ProfileImageUrl && OnlineId == bFSpartaPartyMember.OnlineId && JoinStatus == bFSpartaPartyMember.JoinStatus && MemberAttributes == bFSpartaPartyMember.MemberAttributes && IsLeader == bFSpartaPartyMember.IsLeader;
		}

		/// <summary>
		/// FNV-style mix over all twelve properties, in the same order as Equals. Each step
		/// multiplies the running hash by FNV1Hash.Prime and XORs in the next property's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ GameGroupId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PartyId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PersonaId.GetHashCode();
			// Uses BFSpartaUserId's own hash, so two distinct user id objects with equal contents
			// contribute the same value here.
			hash = (hash * FNV1Hash.Prime) ^ this.SpartaUserId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OriginalPartyId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DisplayName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rank.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProfileImageUrl.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OnlineId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ JoinStatus.GetHashCode();
			// List<T> does not override GetHashCode, so this step hashes the list instance, not
			// its items. That matches the == comparison of the list in Equals.
			hash = (hash * FNV1Hash.Prime) ^ MemberAttributes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsLeader.GetHashCode();
			return hash;
		}
	}
}
