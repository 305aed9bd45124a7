/*
 * Declares typed classes for Sparta payloads, messages, entities, an operation record and a player
 * score, each marked with EbxClassMeta, Guid and often ArrayGuid attributes and each property with
 * EbxFieldMeta and FieldIndex attributes. Most payload classes derive from SpartaPayload and add
 * only get/set properties over protected backing fields. List fields start as new empty lists,
 * CString fields as default(CString), and one nested SpartaUserId as a fresh instance. The classes
 * share no state, and no setter checks its value. The only logic is SpartaOperationInfo.GetId,
 * which builds a display id from the class's own attributes, and SpartaPlayerScore's Equals and
 * GetHashCode, which compare and hash all eight score fields.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Request holding a list of user ids and an image size string. Users starts as an empty list,
	/// so a new instance never returns null from it unless a caller assigns null through the
	/// setter.
	/// </summary>
	[EbxClassMeta(50, 8, 0x10, "SpartaShared")]
	[Guid("ddb8db7b-b25f-c615-c7cf-a495a6904852")]
	[ArrayGuid("24da4276-a5a5-d55d-fe87-743eb50296c4")]
	public class SpartaGetUserProfiles : SpartaPayload
	{
		/// <summary>
		/// The setter stores the given list reference as is, so later changes made through the
		/// caller's list show up here too, and the old list is dropped.
		/// </summary>
		[EbxFieldMeta(72, 8, typeof(SpartaUserId), true, 36)]
		[FieldIndex(0)]
		public List<SpartaUserId> Users
		{
			get
			{
				return _Users;
			}
			set
			{
				_Users = value;
			}
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString ProfileImageSize
		{
			get
			{
				return _ProfileImageSize;
			}
			set
			{
				_ProfileImageSize = value;
			}
		}

		protected List<SpartaUserId> _Users = new List<SpartaUserId>();

		protected CString _ProfileImageSize = default(CString);
	}
	/// <summary>
	/// Response to the profile request. The FieldIndex values put Success first, UserProfiles
	/// second and ProfileImageSize third, which differs from the order the properties are declared
	/// in.
	/// </summary>
	[ArrayGuid("d021f3d5-82d8-df71-82f8-acf358ab2972")]
	[EbxClassMeta(50, 8, 0x18, "SpartaShared")]
	[Guid("3f4f3a59-2fa3-af62-b7f8-15adf7e5559c")]
	public class SpartaGetUserProfilesResponse : SpartaPayload
	{
		/// <summary>
		/// Backing field for Success, which is false until set, so a new response reads as
		/// unsuccessful.
		/// </summary>
		protected bool _Success;

		[EbxFieldMeta(72, 8, typeof(SpartaUserProfilePayload), true, 36)]
		[FieldIndex(1)]
		public List<SpartaUserProfilePayload> UserProfiles
		{
			get
			{
				return _UserProfiles;
			}
			set
			{
				_UserProfiles = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString ProfileImageSize
		{
			get
			{
				return _ProfileImageSize;
			}
			set
			{
				_ProfileImageSize = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(0)]
		public bool Success
		{
			get
			{
				return _Success;
			}
			set
			{
				_Success = value;
			}
		}

		protected List<SpartaUserProfilePayload> _UserProfiles = new List<SpartaUserProfilePayload>();

		protected CString _ProfileImageSize = default(CString);
	}
	/// <summary>
	/// Carries one flag, which is false on a new instance.
	/// </summary>
	[EbxClassMeta(50, 8, 0x10, "SpartaShared")]
	[ArrayGuid("5ab81d59-a380-f9e2-d6e0-a2a3ccb75959")]
	[Guid("d2891c10-12c2-36cc-4f35-660867ea634d")]
	public class SpartaGoOnlinePayload : SpartaPayload
	{
		protected bool _SilentOnline;

		[EbxFieldMeta(24742, 8, null, false, 0)]
		[FieldIndex(0)]
		public bool SilentOnline
		{
			get
			{
				return _SilentOnline;
			}
			set
			{
				_SilentOnline = value;
			}
		}
	}
	/// <summary>
	/// Carries no fields of its own; any data it holds comes from SpartaPayload.
	/// </summary>
	[EbxClassMeta(50, 8, 8, "SpartaShared")]
	[ArrayGuid("a9399bd2-98ab-fb28-e1e5-6cf167ec25ee")]
	[Guid("bb50b7fe-5eba-21be-c03e-117c9bd3ed33")]
	public class SpartaHideInGameMenuPayload : SpartaPayload
	{
	}
	/// <summary>
	/// Another field-less SpartaPayload subclass, told apart from its neighbours only by its type
	/// and attributes.
	/// </summary>
	[Guid("db1dac32-79bd-f7b2-d762-4d0809666835")]
	[EbxClassMeta(50, 8, 8, "SpartaShared")]
	[ArrayGuid("bc9a7c5c-75e3-704d-d9e2-6d79f932bdcc")]
	public class SpartaInitialSignInSelectPressed : SpartaPayload
	{
	}
	[Guid("532f319b-c735-e083-17c7-c2807a46ec28")]
	[EbxClassMeta(50, 8, 8, "SpartaShared")]
	[ArrayGuid("0f9fd165-2c67-6450-c534-b5dddda4f74e")]
	public class SpartaInitialSignInStartPressed : SpartaPayload
	{
	}
	/// <summary>
	/// Join request with ten fields. The five bool backing fields are declared first and take
	/// FieldIndex 0 to 4. The four CStrings and the SpartaUserId take 5 to 9.
	/// </summary>
	[ArrayGuid("b7297a31-89db-179c-9e20-827e4b33dd88")]
	[EbxClassMeta(50, 8, 0x38, "SpartaShared")]
	[Guid("bfd644f5-2a7a-06c8-5c7b-4872de1957dd")]
	public class SpartaJoinGamePayload : SpartaPayload
	{
		protected bool _HasReservation;

		protected bool _AsSpectator;

		protected bool _AsCommander;

		protected bool _JoinWithParty;

		protected bool _PlatoonJoin;

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(5)]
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

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(6)]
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

		[EbxFieldMeta(8310, 0x10, null, false, 0)]
		[FieldIndex(7)]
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

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(8)]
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

		/// <summary>
		/// The property shares its name with its type. The setter accepts any instance, including
		/// null, in place of the one built at construction.
		/// </summary>
		[EbxFieldMeta(36, 24, null, false, 0)]
		[FieldIndex(9)]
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
		/// The five bool properties carry 0x30, 0x31, 0x32, 51 and 0x34 as their second
		/// EbxFieldMeta argument. 51 is 0x33, so the values run in steps of one, though written in
		/// mixed decimal and hex.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24742, 0x30, null, false, 0)]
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

		[EbxFieldMeta(24742, 0x31, null, false, 0)]
		[FieldIndex(1)]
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
		[EbxFieldMeta(24742, 0x32, null, false, 0)]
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

		[EbxFieldMeta(24742, 51, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(24742, 0x34, null, false, 0)]
		[FieldIndex(4)]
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

		protected CString _FriendId = default(CString);

		protected CString _PersonaId = default(CString);

		protected CString _Password = default(CString);

		protected CString _GameId = default(CString);

		/// <summary>
		/// Built eagerly, unlike the CString fields, so SpartaUserId is not null on a new instance.
		/// </summary>
		protected SpartaUserId _SpartaUserId = new SpartaUserId();
	}
	/// <summary>
	/// This and the next two launcher messages have no base class and no fields; they carry only
	/// class-level attributes.
	/// </summary>
	[EbxClassMeta(0x4824, 8, 0, "SpartaLauncherShared")]
	[Guid("ff54b360-c1f3-e761-f654-fcaf32698792")]
	public class SpartaLauncherCrossLaunchFailedMessage
	{
	}
	[EbxClassMeta(0x4824, 8, 0, "SpartaLauncherShared")]
	[Guid("84e8bfec-5a3b-7a1d-ba62-dbe2d46c263a")]
	public class SpartaLauncherQuitMessage
	{
	}
	[Guid("72bf45cc-d09a-c6dc-54d1-07a6de31d59d")]
	[EbxClassMeta(0x24, 8, 0, "SpartaLauncherShared")]
	public class SpartaLauncherStartGameMessage
	{
	}
	/// <summary>
	/// Level launch request with two strings and two flags. Both flags are false until set.
	/// </summary>
	[ArrayGuid("92be7392-12de-f72b-914d-a57ac03d2a65")]
	[EbxClassMeta(50, 8, 0x18, "SpartaShared")]
	[Guid("81549a96-2d50-e92b-2c73-bb7f1ed05c8f")]
	public class SpartaLaunchLevelPayload : SpartaPayload
	{
		protected bool _IsLocalHost;

		protected bool _IsCoop;

		/// <summary>
		/// FieldIndex 0 here; the four fields keep the same order in declaration and in FieldIndex.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString LevelName
		{
			get
			{
				return _LevelName;
			}
			set
			{
				_LevelName = value;
			}
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString InclusionSettings
		{
			get
			{
				return _InclusionSettings;
			}
			set
			{
				_InclusionSettings = value;
			}
		}

		[EbxFieldMeta(24742, 0x10, null, false, 0)]
		[FieldIndex(2)]
		public bool IsLocalHost
		{
			get
			{
				return _IsLocalHost;
			}
			set
			{
				_IsLocalHost = value;
			}
		}

		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(3)]
		public bool IsCoop
		{
			get
			{
				return _IsCoop;
			}
			set
			{
				_IsCoop = value;
			}
		}

		protected CString _LevelName = default(CString);

		protected CString _InclusionSettings = default(CString);
	}
	/// <summary>
	/// Carries only the id of the game being left.
	/// </summary>
	[EbxClassMeta(50, 8, 0x10, "SpartaShared")]
	[ArrayGuid("e42e854c-722d-c56a-6e08-faaa2291445c")]
	[Guid("e9b5f1ed-fa17-891e-4eed-1d17010ffe94")]
	public class SpartaLeaveGamePayload : SpartaPayload
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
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

		protected CString _GameId = default(CString);
	}
	/// <summary>
	/// This and the following message class are empty and, unlike the payloads, derive from
	/// nothing.
	/// </summary>
	[Guid("b9e48713-b707-d704-fb8b-65eba4cda192")]
	[EbxClassMeta(0x4824, 8, 0, "SpartaShared")]
	public class SpartaLoadProfileDataCompleteMessage
	{
	}
	[Guid("b2cc9771-1f87-f807-6c4a-d46806f51ef6")]
	[EbxClassMeta(0x4824, 8, 0, "SpartaShared")]
	public class SpartaLoadProfileDataMessage
	{
	}
	/// <summary>
	/// Derives from Entity rather than SpartaPayload and adds nothing.
	/// </summary>
	[ArrayGuid("58e7fe60-0b9c-2ff0-a9de-1aa04be87a65")]
	[Guid("10a3e5b2-db93-f6ec-f8f4-e287fa2edc95")]
	[EbxClassMeta(50, 4, 0, "SpartaExtensionClient")]
	public class SpartaMessageEntity : Entity
	{
	}
	/// <summary>
	/// Derives from SpartaPayload like its neighbours, but its EbxClassMeta names "Casablanca"
	/// instead of "SpartaShared".
	/// </summary>
	[ArrayGuid("93ea79b2-6798-adec-7bee-d45fcd7f7dba")]
	[Guid("3c20ac5e-9e7b-13d5-4e8f-ac460de0cf7b")]
	[EbxClassMeta(50, 8, 0x10, "Casablanca")]
	public class SpartaNavPathMessage : SpartaPayload
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Cause
		{
			get
			{
				return _Cause;
			}
			set
			{
				_Cause = value;
			}
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString NavPath
		{
			get
			{
				return _NavPath;
			}
			set
			{
				_NavPath = value;
			}
		}

		protected CString _Cause = default(CString);

		protected CString _NavPath = default(CString);
	}
	/// <summary>
	/// Ping request over a list of target strings. Its EbxFieldMeta passes null as the type and
	/// 8310 as the last argument, the same number every CString property here carries first. The
	/// Users list instead passes typeof(SpartaUserId) and 36.
	/// </summary>
	[ArrayGuid("66580d9a-6649-4350-cfc6-a678e1cb10e8")]
	[Guid("935d2fd4-2c05-4831-e978-bc5ab2edce90")]
	[EbxClassMeta(50, 8, 0x10, "SpartaShared")]
	public class SpartaNetworkPingRequestPayload : SpartaPayload
	{
		protected  bool _IsQos;

		[EbxFieldMeta(72, 8, null, true, 8310)]
		[FieldIndex(0)]
		public  List<CString> Targets
		{
			get
			{
				return _Targets;
			}
			set
			{
				_Targets = value;
			}
		}

		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
		public  bool IsQos
		{
			get
			{
				return _IsQos;
			}
			set
			{
				_IsQos = value;
			}
		}

		protected  List<CString> _Targets = new List<CString>();
	}
	/// <summary>
	/// Ping result for one target. A new instance reads Ping 0, Timeout false and IsQos false.
	/// </summary>
	[Guid("530c51de-b01b-fdb5-f66b-a3a8ef85e91f")]
	[ArrayGuid("4b04ac38-8d92-29d4-03c3-61774bba11eb")]
	[EbxClassMeta(50, 8, 0x18, "SpartaShared")]
	public class SpartaNetworkPingResponsePayload : SpartaPayload
	{
		protected  int _Ping;

		protected  bool _Timeout;

		protected  bool _IsQos;

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public  CString Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		/// <summary>
		/// Plain int with no range check, so negative values are stored as given.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public  int Ping
		{
			get
			{
				return _Ping;
			}
			set
			{
				_Ping = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public  bool Timeout
		{
			get
			{
				return _Timeout;
			}
			set
			{
				_Timeout = value;
			}
		}

		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(3)]
		public  bool IsQos
		{
			get
			{
				return _IsQos;
			}
			set
			{
				_IsQos = value;
			}
		}

		protected  CString _Target = default(CString);
	}
	/// <summary>
	/// Resolve request whose target list starts empty.
	/// </summary>
	[EbxClassMeta(50, 8, 0x10, "SpartaShared")]
	[Guid("86ceb713-b730-abf4-4fe0-b633c61c3008")]
	[ArrayGuid("a3a89e23-76a8-d4d5-598d-64a692416e94")]
	public class SpartaNetworkResolveRequestPayload : SpartaPayload
	{
		[EbxFieldMeta(72, 8, null, true, 8310)]
		[FieldIndex(0)]
		public  List<CString> Targets
		{
			get
			{
				return _Targets;
			}
			set
			{
				_Targets = value;
			}
		}

		protected  List<CString> _Targets = new List<CString>();
	}
	/// <summary>
	/// Resolve result pairing a Host string with an Ip string, both default(CString) until set.
	/// </summary>
	[ArrayGuid("6f5ef9f3-732a-6a95-6ece-c20e8daccb44")]
	[Guid("1d5407c7-c523-89c2-27cc-d9c9de212ef1")]
	[EbxClassMeta(50, 8, 0x10, "SpartaShared")]
	public class SpartaNetworkResolveResponsePayload : SpartaPayload
	{
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public  CString Host
		{
			get
			{
				return _Host;
			}
			set
			{
				_Host = value;
			}
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public  CString Ip
		{
			get
			{
				return _Ip;
			}
			set
			{
				_Ip = value;
			}
		}

		protected  CString _Host = default(CString);

		protected  CString _Ip = default(CString);
	}
	/// <summary>
	/// Derives from Entity and adds nothing.
	/// </summary>
	[ArrayGuid("b74b98c7-f5e5-7e9e-0f14-2850660699af")]
	[EbxClassMeta(50, 4, 0, "SpartaExtensionClient")]
	[Guid("af146cf2-c248-bd9f-8851-6cd6de7ca544")]
	public class SpartaOnlineEntity : Entity
	{
	}
	/// <summary>
	/// Operation record derived from DataContainer. It adds an annotation id and four data fields.
	/// FieldIndex places OperationCompleted at 1 although it is declared last.
	/// </summary>
	[ArrayGuid("3627fa96-8a41-3fd1-925c-1dd1706f2162")]
	[EbxClassMeta(50, 8, 0x18, "CasablancaShared")]
	[Guid("6ab3433a-254a-6a47-5554-02dd73a915f4")]
	public class SpartaOperationInfo : DataContainer
	{
		protected  int _OperationIndex;

		protected  int _CurrentScore;

		protected  int _RequiredScore;

		protected  bool _OperationCompleted;

		/// <summary>
		/// The getter goes through GetId, not __id, so an empty stored id reads back as a name
		/// built from the class. Setting it to "" returns it to that built name. FieldIndex -2 and
		/// IsTransient set it apart from the four data fields.
		/// </summary>
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		public  CString __Id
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

		[FieldIndex(0)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public  int OperationIndex
		{
			get
			{
				return _OperationIndex;
			}
			set
			{
				_OperationIndex = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 0xC, null, false, 0)]
		public  int CurrentScore
		{
			get
			{
				return _CurrentScore;
			}
			set
			{
				_CurrentScore = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24822, 0x10, null, false, 0)]
		public  int RequiredScore
		{
			get
			{
				return _RequiredScore;
			}
			set
			{
				_RequiredScore = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public  bool OperationCompleted
		{
			get
			{
				return _OperationCompleted;
			}
			set
			{
				_OperationCompleted = value;
			}
		}

		/// <summary>
		/// Holds only an id set explicitly; the built fallback is computed on each read and never
		/// written here.
		/// </summary>
		protected  CString __id = default(CString);

		/// <summary>
		/// Builds an id when __id equals "". For example, with DisplayModuleInClassId true this
		/// class yields "CasablancaShared.SpartaOperationInfo", with it false
		/// "SpartaOperationInfo". Virtual, so subclasses may change the rule.
		/// </summary>
		protected  virtual CString GetId()
		{
			if (__id == "")
			{
				// A static switch read on every call, so changing it changes the ids reported by
				// existing instances without touching them.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Falls back to the bare name when the attribute is missing or its namespace
					// is empty, so no id starts with a lone dot.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// GetType() is the runtime type, so a subclass instance gets its own class
						// name rather than SpartaOperationInfo.
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	[EbxClassMeta(50, 4, 0, "SpartaExtensionClient")]
	[ArrayGuid("229ff20d-e6ed-4a5c-06e6-32fc2fccea4b")]
	[Guid("62dcf7ef-2323-09e5-4c52-04deed5b0587")]
	public class SpartaPresenceBackendBase : PresenceBackend
	{
	}
	[Guid("5225e45f-881b-5303-3d00-043dcb36ed90")]
	[ArrayGuid("fc15b445-6e0c-cc0d-a1f8-715f643b302b")]
	[EbxClassMeta(50, 4, 0, "SpartaExtensionClient")]
	public class SpartaOriginPresenceBackend : SpartaPresenceBackendBase
	{
	}
	[EbxClassMeta(0x24, 8, 0, "SpartaShared")]
	[Guid("d7eb42d0-54fc-38c0-c872-d1c44d5bd438")]
	public class SpartaPartyRequestMessage
	{
	}
	[EbxClassMeta(36, 0xFF, 0, "SpartaShared")]
	[Guid("7934ff78-feb4-0f57-9ccc-e033144152c9")]
	public class SpartaPartyResponseMessageBase
	{
	}
	/// <summary>
	/// Score record with eight ints and value equality. Its second EbxFieldMeta arguments run 0, 4,
	/// … 28, eight steps of 4. The third EbxClassMeta argument, 0x20, is 32, which equals 8 × 4.
	/// </summary>
	[Guid("f70a9e92-b749-f92b-2de2-08c90548da47")]
	[EbxClassMeta(0x4824, 4, 0x20, "SpartaShared")]
	[ArrayGuid("bd5fa968-5238-74d1-ee5a-6327b07ded40")]
	public class SpartaPlayerScore
	{
		protected int _Rank;

		protected int _Kills;

		protected int _Deaths;

		protected int _Assists;

		protected int _ScoreMultiplier;

		protected int _Score;

		protected int _GlobalScoreOriginal;

		protected int _GlobalScoreUpdated;

		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int Rank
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

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int Kills
		{
			get
			{
				return _Kills;
			}
			set
			{
				_Kills = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public int Deaths
		{
			get
			{
				return _Deaths;
			}
			set
			{
				_Deaths = value;
			}
		}

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(3)]
		public int Assists
		{
			get
			{
				return _Assists;
			}
			set
			{
				_Assists = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public int ScoreMultiplier
		{
			get
			{
				return _ScoreMultiplier;
			}
			set
			{
				_ScoreMultiplier = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 20, null, false, 0)]
		public int Score
		{
			get
			{
				return _Score;
			}
			set
			{
				_Score = value;
			}
		}

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(6)]
		public int GlobalScoreOriginal
		{
			get
			{
				return _GlobalScoreOriginal;
			}
			set
			{
				_GlobalScoreOriginal = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24822, 28, null, false, 0)]
		public int GlobalScoreUpdated
		{
			get
			{
				return _GlobalScoreUpdated;
			}
			set
			{
				_GlobalScoreUpdated = value;
			}
		}

		/// <summary>
		/// Returns false for null or any object that is not a SpartaPlayerScore. Subclass instances
		/// pass the type check, and then all eight properties must match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SpartaPlayerScore))
			{
				return false;
			}
			SpartaPlayerScore spartaPlayerScore = (SpartaPlayerScore)obj;
			// Compares seven fields with short-circuit &&, so the first mismatch ends the check.
			// The eighth is compared separately below.
			if (Rank == spartaPlayerScore.Rank && Kills == spartaPlayerScore.Kills && Deaths == spartaPlayerScore.Deaths && Assists == spartaPlayerScore.Assists && ScoreMultiplier == spartaPlayerScore.ScoreMultiplier && Score == spartaPlayerScore.Score && GlobalScoreOriginal == spartaPlayerScore.GlobalScoreOriginal)
			{
				return GlobalScoreUpdated == spartaPlayerScore.GlobalScoreUpdated;
			}
			return false;
		}

		/// <summary>
		/// Nothing is cached; each call rehashes the current values. Changing a field after an
		/// instance is stored as a dictionary or set key therefore changes its hash and can make it
		/// unfindable.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// FNV-1 style seed (offset basis) and multiplier 16777619 folded over every field;
			// the products overflow and wrap silently because the project is not built checked.
			// Keep the field order and set matching Equals, or equal scores could hash
			// differently.
			hash = (hash * FNV1Hash.Prime) ^ Rank.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Kills.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Deaths.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Assists.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScoreMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Score.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GlobalScoreOriginal.GetHashCode();
			// Folds in the eighth and last field and returns the value without storing it.
			return (hash * FNV1Hash.Prime) ^ GlobalScoreUpdated.GetHashCode();
		}
	}
}
