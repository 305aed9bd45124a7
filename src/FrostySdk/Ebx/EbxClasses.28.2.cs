/*
 * Declares data classes for the SpartaShared and SpartaExtensionClient modules. Each public
 * property wraps a protected backing field and carries EbxClassMeta, Guid, FieldIndex and
 * EbxFieldMeta attributes, which the code reads by reflection. Most properties are plain get/set
 * pass-throughs. The exceptions are the two __Id properties, which build an id through a GetId
 * fallback chain, and SpartaStreamingSubscriptionInfo, which defines value equality and a
 * multiply-xor hash over its two strings. Many message and payload classes declare no members and
 * carry only attributes, and the one piece of shared state read here is the static
 * GlobalAttributes.DisplayModuleInClassId flag.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Apart from __Id, every property is a direct pass-through to its backing field with no
    /// checks, so null, negative or mixed-up ids are stored exactly as given and come back
    /// unchanged.
    /// </summary>
    [EbxClassMeta(50, 8, 88, "SpartaShared")]
    [Guid("387a9187-ba55-dcbe-6e35-557e81133fee")]
    [ArrayGuid("b54bc196-89f4-d554-fde0-56d7f86721c5")]
    public class SpartaPlayerInfo : DataContainer
    {
        /// <summary>
        /// The two long ids and the two int ids are kept as raw numbers; nothing in this class ties
        /// them to each other or to the string fields.
        /// </summary>
        protected long _PersonaId;
        protected long _UserId;
        protected int _TeamId;
        protected int _SquadId;
        protected bool _IsAIPlayer;
        protected bool _IsSpectator;
        protected bool _IsSquadLeader;
        /// <summary>
        /// __id is written only by the __Id setter and read only inside GetId. A stored value is
        /// returned only when it compares unequal to the empty string; otherwise the getter falls
        /// back further down the chain.
        /// </summary>
        protected CString __id = (CString)null;
        protected CString _Name = (CString)null;
        protected CString _PersonaName = (CString)null;
        protected CString _GroupId = (CString)null;
        protected CString _KitId = (CString)null;
        protected CString _RankIconUrl = (CString)null;
        /// <summary>
        /// _Score starts as a fresh SpartaPlayerScore instead of null, so a new instance can read
        /// Score and reach its members until a caller assigns null through the setter.
        /// </summary>
        protected SpartaPlayerScore _Score = new SpartaPlayerScore();

        /// <summary>
        /// Reading and writing are asymmetric. The setter stores the raw value in __id, but the
        /// getter returns GetId's computed result, so assigning an empty value and reading it back
        /// gives the Name-based or type-based id instead.
        /// </summary>
        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8)]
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
        /// FieldIndex values follow neither the property order nor the field order here: Name is 0,
        /// PersonaName 1, PersonaId 2, GroupId 3, TeamId 4 and so on up to UserId at 12. Keep each
        /// attribute with its own property when moving code.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24870, 8)]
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

        [FieldIndex(12)]
        [EbxFieldMeta(24870, 16)]
        public long UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 24)]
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

        /// <summary>
        /// Resolves the id in priority order: an explicit __id, then the sanitized Name, then a
        /// module-qualified type name when the global flag is on, else the bare type name. For
        /// example, with __id and Name both empty and DisplayModuleInClassId true, the result is
        /// "SpartaShared.SpartaPlayerInfo". Being protected virtual, a derived class can replace
        /// the whole chain.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;
            // Name is only sanitized on the way out: _Name itself is left untouched, so the Name
            // property still returns the raw text.
            if (_Name != "")
                return _Name.Sanitize();
            // The flag is static and global, so toggling it changes the fallback id of every
            // instance that reaches this step at once. Instances with a non-empty __id or Name are
            // not affected.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // The attribute is looked up on the runtime type, so for a derived class both the
                // namespace and the name come from that derived type rather than from
                // SpartaPlayerInfo.
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A type with no EbxClassMeta, or one whose Namespace is empty, skips the prefix
                // and falls through to the bare type name.
                if (customAttribute != null && customAttribute.Namespace != "")
                    return customAttribute.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 28)]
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

        [FieldIndex(3)]
        [EbxFieldMeta(8310, 32)]
        public CString GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                _GroupId = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24822, 36)]
        public int TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24822, 40)]
        public int SquadId
        {
            get
            {
                return _SquadId;
            }
            set
            {
                _SquadId = value;
            }
        }

        [FieldIndex(9)]
        [EbxFieldMeta(8310, 44)]
        public CString KitId
        {
            get
            {
                return _KitId;
            }
            set
            {
                _KitId = value;
            }
        }

        [FieldIndex(10)]
        [EbxFieldMeta(8310, 48)]
        public CString RankIconUrl
        {
            get
            {
                return _RankIconUrl;
            }
            set
            {
                _RankIconUrl = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole SpartaPlayerScore reference, so other holders of the old
        /// object no longer see changes made through this property.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(18468, 52)]
        public SpartaPlayerScore Score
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

        /// <summary>
        /// The three bool flags are independent; nothing here stops, say, IsSpectator and
        /// IsSquadLeader from both being true.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24742, 84)]
        public bool IsAIPlayer
        {
            get
            {
                return _IsAIPlayer;
            }
            set
            {
                _IsAIPlayer = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24742, 85)]
        public bool IsSpectator
        {
            get
            {
                return _IsSpectator;
            }
            set
            {
                _IsSpectator = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24742, 86)]
        public bool IsSquadLeader
        {
            get
            {
                return _IsSquadLeader;
            }
            set
            {
                _IsSquadLeader = value;
            }
        }
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Holds a list of pointer references. The metadata on Players names SpartaPlayerInfo as the
    /// type those pointers are declared against.
    /// </summary>
    [ArrayGuid("2c967350-6ae7-dfe5-f723-9a7c0a6ef439")]
    [EbxClassMeta(50, 8, 16, "SpartaShared")]
    [Guid("bfa9db36-fa93-76a8-8ba4-c1d740c3d42d")]
    public class SpartaPlayersInfo : DataContainer
    {
        protected CString __id = (CString)null;
        /// <summary>
        /// _Players starts as an empty list, so Players is non-null on a new instance. The setter
        /// swaps the list reference rather than copying its items.
        /// </summary>
        protected List<PointerRef> _Players = new List<PointerRef>();

        /// <summary>
        /// Same asymmetric id as in SpartaPlayerInfo: the setter stores the raw value, and the
        /// getter goes through this class's own GetId.
        /// </summary>
        [EbxFieldMeta(8310, 8)]
        [FieldIndex(-2)]
        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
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
        /// The list can hold any number of entries, including none. Nothing here checks that the
        /// entries actually point at SpartaPlayerInfo objects.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(SpartaPlayerInfo), true, 50)]
        public List<PointerRef> Players
        {
            get
            {
                return _Players;
            }
            set
            {
                _Players = value;
            }
        }

        /// <summary>
        /// Same chain as SpartaPlayerInfo.GetId but without the Name step, since this class has no
        /// Name. With an empty __id and the flag on it yields "SpartaShared.SpartaPlayersInfo", and
        /// with the flag off it yields "SpartaPlayersInfo".
        /// </summary>
        protected virtual CString GetId()
        {
            if (!(__id == ""))
                return __id;
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "")
                    return customAttribute.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Declares no members and no base class; its Guid and EbxClassMeta attributes are all that
    /// this type carries.
    /// </summary>
    [Guid("39f1731a-4526-d0c2-454f-b2524123c0a9")]
    [EbxClassMeta(36, 8, 0, "SpartaShared")]
    public class SpartaPresenceUserTitleInfoMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Like the other bodiless message types, it exists only as an attribute-tagged type; its
    /// EbxClassMeta arguments differ from those on SpartaPresenceUserTitleInfoMessage.
    /// </summary>
    [Guid("475d7ef6-e4f8-2deb-6f1a-8945f310d10e")]
    [EbxClassMeta(18468, 8, 0, "SpartaShared")]
    public class SpartaPressToStartMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    [Guid("985485b8-f558-f4cf-d1ec-13ae1183a70b")]
    [EbxClassMeta(36, 8, 0, "SpartaShared")]
    public class SpartaPushNotificationMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Derives from SpartaPayload and adds nothing, so all of its state and behaviour come from
    /// that base class.
    /// </summary>
    [ArrayGuid("f4807e1c-8bee-0dbe-384d-aa3298e85c9d")]
    [EbxClassMeta(50, 8, 8, "SpartaShared")]
    [Guid("14dafceb-1f8e-a387-6219-3b896c404dee")]
    public class SpartaRaiseWindowPayload : SpartaPayload
    {
    }
}


namespace FrostySdk.Ebx
{
    [Guid("f342dab7-c14b-38cf-7001-c4128b136aaa")]
    [EbxClassMeta(18468, 8, 0, "SpartaShared")]
    public class SpartaReadyMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "SpartaShared")]
    [ArrayGuid("7a58e5d1-36bb-1250-7210-02978533be5a")]
    [Guid("fe3670cf-2aa0-56b6-da57-8340ccc40d74")]
    public class SpartaResumePayload : SpartaPayload
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Another bodiless, base-less message type carrying only its Guid and EbxClassMeta.
    /// </summary>
    [EbxClassMeta(36, 8, 0, "SpartaShared")]
    [Guid("c5ea184b-e4f3-a11e-dfdc-e9eccccfbebc")]
    public class SpartaSendGameEventMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// An Entity subclass with no members. Its EbxClassMeta names the SpartaExtensionClient module
    /// rather than SpartaShared, so any code that reads the attribute's Namespace sees a different
    /// module for this type.
    /// </summary>
    [ArrayGuid("8ddda78b-cf7c-a193-f603-c8dce8439158")]
    [EbxClassMeta(50, 4, 0, "SpartaExtensionClient")]
    [Guid("b94fb0fb-1634-8cd3-5873-1ce47c971639")]
    public class SpartaSendMessageEntity : Entity
    {
    }
}


namespace FrostySdk.Ebx
{
    [Guid("5066a2e0-0cf1-cc7c-e536-4b73d216c4ea")]
    [EbxClassMeta(18468, 8, 0, "SpartaShared")]
    public class SpartaServerInstanceTextRequestMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 0, "SpartaShared")]
    [Guid("74cbc09f-4483-8553-4465-816944b4ef77")]
    public class SpartaServerInstanceTextResponseMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Bodiless message type; every message class in this document declares no fields.
    /// </summary>
    [Guid("768aa052-cc5a-44ad-72f5-c9243915b5a3")]
    [EbxClassMeta(36, 8, 0, "SpartaShared")]
    public class SpartaSessionInfoMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Carries three strings as plain pass-through properties, with FieldIndex 0 to 2 in the same
    /// order as they are declared.
    /// </summary>
    [Guid("e69baeeb-d1f6-3db7-d6d5-3296ec54672d")]
    [ArrayGuid("fd3ea9e5-6846-5597-a193-ea2061c0af44")]
    [EbxClassMeta(50, 8, 24, "SpartaShared")]
    public class SpartaSetJsBuildInfoPayload : SpartaPayload
    {
        protected CString _Changelist = (CString)null;
        protected CString _Version = (CString)null;
        protected CString _GatewayUrl = (CString)null;

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 8)]
        public CString Changelist
        {
            get
            {
                return _Changelist;
            }
            set
            {
                _Changelist = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12)]
        public CString Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 16)]
        public CString GatewayUrl
        {
            get
            {
                return _GatewayUrl;
            }
            set
            {
                _GatewayUrl = value;
            }
        }
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Like the other empty payloads here, it inherits everything from SpartaPayload; only its
    /// attributes set it apart.
    /// </summary>
    [EbxClassMeta(50, 8, 8, "SpartaShared")]
    [Guid("32cb3904-8b4a-7745-63c0-2e47d102d8db")]
    [ArrayGuid("161a78e0-ef48-5fdb-bd99-26f28416c72b")]
    public class SpartaShowEndOfRoundPayload : SpartaPayload
    {
    }
}


namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "SpartaShared")]
    [Guid("3ccdebd9-8c8d-e115-2837-2ece089b1d63")]
    public class SpartaShowFirstPartyUserProfileMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "SpartaShared")]
    [Guid("9e8b0567-9bd6-e6fc-4ce4-990c7402695b")]
    [ArrayGuid("44fbfe59-fa5f-452b-87dd-f69db75d7e91")]
    public class SpartaShowFrontendLevelPayload : SpartaPayload
    {
    }
}


namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "SpartaShared")]
    [ArrayGuid("881a580d-8b96-9263-5923-037f2fe1f484")]
    [Guid("57974a79-8bb0-a7e6-e030-41933b2e4daa")]
    public class SpartaShowInGameMenuPayload : SpartaPayload
    {
    }
}


namespace FrostySdk.Ebx
{
    [Guid("7256193e-35dd-1248-dd27-2b8cbd610116")]
    [EbxClassMeta(36, 8, 0, "SpartaShared")]
    public class SpartaShowToastNotificationMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// The FieldIndex values differ from the declaration order: the four strings take 0 to 3,
    /// CanRead 4, CanJoin 5, DurationMs 6 and User 7, even though DurationMs and User are declared
    /// before the bools.
    /// </summary>
    [EbxClassMeta(50, 8, 64, "SpartaShared")]
    [ArrayGuid("317746a6-0526-ba08-ad77-98bfbd41ae44")]
    [Guid("9b16928e-4f46-da3c-65a2-d9583177d496")]
    public class SpartaShowToastNotificationPayload : SpartaPayload
    {
        protected CString _Title = (CString)null;
        protected CString _Message = (CString)null;
        protected CString _ImageRef = (CString)null;
        protected CString _Tag = (CString)null;
        /// <summary>
        /// DurationMs is a plain int with no range check, so zero or negative values are stored as
        /// given.
        /// </summary>
        protected int _DurationMs;
        /// <summary>
        /// _User starts as a fresh SpartaUserId, so User is non-null on a new instance until a
        /// caller assigns null.
        /// </summary>
        protected SpartaUserId _User = new SpartaUserId();
        protected bool _CanRead;
        protected bool _CanJoin;

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 8)]
        public CString Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12)]
        public CString Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 16)]
        public CString ImageRef
        {
            get
            {
                return _ImageRef;
            }
            set
            {
                _ImageRef = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8310, 20)]
        public CString Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                _Tag = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24822, 24)]
        public int DurationMs
        {
            get
            {
                return _DurationMs;
            }
            set
            {
                _DurationMs = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(36, 32)]
        public SpartaUserId User
        {
            get
            {
                return _User;
            }
            set
            {
                _User = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24742, 56)]
        public bool CanRead
        {
            get
            {
                return _CanRead;
            }
            set
            {
                _CanRead = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24742, 57)]
        public bool CanJoin
        {
            get
            {
                return _CanJoin;
            }
            set
            {
                _CanJoin = value;
            }
        }
    }
}


namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 0, "SpartaShared")]
    [Guid("1265b98b-a515-73be-43ab-2a273cdf7d7f")]
    public class SpartaShowUserProfileMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 0, "SpartaShared")]
    [Guid("538e9191-1345-a2d6-71bf-9b6e4143f89e")]
    public class SpartaSkyfallUuidResponseMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Wraps a single string, Uuid, with no format check; any text, including null, is stored as
    /// given.
    /// </summary>
    [EbxClassMeta(50, 8, 16, "SpartaShared")]
    [Guid("69523a70-d1fd-a089-b5e3-2ccead03fba6")]
    [ArrayGuid("67241385-40ff-5b4a-9f48-67f2770aa899")]
    public class SpartaSkyfallUuidResponsePayload : SpartaPayload
    {
        protected CString _Uuid = (CString)null;

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 8)]
        public CString Uuid
        {
            get
            {
                return _Uuid;
            }
            set
            {
                _Uuid = value;
            }
        }
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Three strings and two bools, all pass-through. Nothing links IsSpectator or IsMultiplayer to
    /// the mode strings.
    /// </summary>
    [EbxClassMeta(50, 8, 24, "SpartaShared")]
    [Guid("2c44b6ce-ac65-a408-0dfd-8b511f42e6cc")]
    [ArrayGuid("31940e8a-ce4b-e3d3-da67-38448df153d3")]
    public class SpartaStartLoadingLevelPayload : SpartaPayload
    {
        protected CString _LevelName = (CString)null;
        protected CString _GameMode = (CString)null;
        protected CString _OverallGameMode = (CString)null;
        protected bool _IsMultiplayer;
        protected bool _IsSpectator;

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 8)]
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

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12)]
        public CString GameMode
        {
            get
            {
                return _GameMode;
            }
            set
            {
                _GameMode = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 16)]
        public CString OverallGameMode
        {
            get
            {
                return _OverallGameMode;
            }
            set
            {
                _OverallGameMode = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 20)]
        public bool IsMultiplayer
        {
            get
            {
                return _IsMultiplayer;
            }
            set
            {
                _IsMultiplayer = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24742, 21)]
        public bool IsSpectator
        {
            get
            {
                return _IsSpectator;
            }
            set
            {
                _IsSpectator = value;
            }
        }
    }
}


namespace FrostySdk.Ebx
{
    [Guid("9daded34-4498-2ea7-f232-b9f90670b19a")]
    [EbxClassMeta(18468, 8, 0, "SpartaShared")]
    public class SpartaStartLoadingTransitionEffectMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    [Guid("e8d04b2f-a561-7b21-7eba-7395552e533c")]
    [EbxClassMeta(18468, 8, 0, "SpartaShared")]
    public class SpartaStopLoadingTransitionEffectMessage
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Unlike the DataContainer classes above, this has no base class and no __Id. It overrides
    /// Equals and GetHashCode, so two instances with matching strings count as the same value in
    /// hashed collections.
    /// </summary>
    [EbxClassMeta(36, 8, 8, "SpartaShared")]
    [ArrayGuid("e8556cc2-7118-41c9-e5cc-3329eccac8c4")]
    [Guid("89faede6-b164-b889-67ae-f72f5a569c99")]
    public class SpartaStreamingSubscriptionInfo
    {
        protected CString _InstallGroupName = (CString)null;
        protected CString _PrettyName = (CString)null;

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 0)]
        public CString InstallGroupName
        {
            get
            {
                return _InstallGroupName;
            }
            set
            {
                _InstallGroupName = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 4)]
        public CString PrettyName
        {
            get
            {
                return _PrettyName;
            }
            set
            {
                _PrettyName = value;
            }
        }

        /// <summary>
        /// Two instances are equal when both InstallGroupName and PrettyName compare equal under
        /// CString's ==. A null argument or any object that is not a
        /// SpartaStreamingSubscriptionInfo gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SpartaStreamingSubscriptionInfo))
                return false;
            // The cast cannot fail because the is check above has already rejected other types.
            SpartaStreamingSubscriptionInfo streamingSubscriptionInfo = (SpartaStreamingSubscriptionInfo)obj;
            return InstallGroupName == streamingSubscriptionInfo.InstallGroupName && PrettyName == streamingSubscriptionInfo.PrettyName;
        }

        /// <summary>
        /// Mixes the same two fields that Equals compares, so equal instances produce equal hashes
        /// as long as CString's == and GetHashCode agree with each other.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each step multiplies the running value by the prime and then xors in the next
            // field's hash. With Init I, Prime P and field hashes a then b, the result is ((I*P) ^
            // a)*P ^ b. Because a is multiplied once more than b, swapping the two strings
            // generally changes the hash.
            hash = hash * FNV1Hash.Prime ^ InstallGroupName.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PrettyName.GetHashCode();
            return hash;
        }
    }
}


namespace FrostySdk.Ebx
{
    [Guid("49d53e56-5370-30c8-a0f4-a0c85dade1c2")]
    [EbxClassMeta(50, 4, 0, "SpartaExtensionClient")]
    [ArrayGuid("3fce90c1-c568-d7f1-d98d-9e7e8de6460c")]
    public class SpartaStringToEventEntity : Entity
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds an event-type string and a list of strings to EntityData; the FieldIndex values here
    /// start at 1.
    /// </summary>
    [ArrayGuid("e0b995d0-820b-e060-2131-e2dd4472a848")]
    [EbxClassMeta(50, 8, 24, "SpartaShared")]
    [Guid("3f41b64e-a450-7aaf-0147-989ac7625dd0")]
    public class SpartaStringToEventEntityData : EntityData
    {
        protected CString _EventType = (CString)null;
        /// <summary>
        /// _OutEvents starts as an empty list, so OutEvents is non-null on a new instance.
        /// Duplicate or empty strings in it are kept as given.
        /// </summary>
        protected List<CString> _OutEvents = new List<CString>();

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12)]
        public CString EventType
        {
            get
            {
                return _EventType;
            }
            set
            {
                _EventType = value;
            }
        }

        /// <summary>
        /// The setter replaces the list reference itself, so a list passed in stays shared with the
        /// caller.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(72, 16, null, true, 8310)]
        public List<CString> OutEvents
        {
            get
            {
                return _OutEvents;
            }
            set
            {
                _OutEvents = value;
            }
        }
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Another SpartaPayload subclass that adds no members.
    /// </summary>
    [EbxClassMeta(50, 8, 8, "SpartaShared")]
    [ArrayGuid("72c99564-0304-4599-4963-857f8654c08f")]
    [Guid("0f3e8b5a-280e-0c26-def2-ddbf502f7eae")]
    public class SpartaSuspendPayload : SpartaPayload
    {
    }
}


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Derives from SpartaPayload even though its name has no Payload suffix. Its single ScreenName
    /// string is a plain pass-through with no check on its value.
    /// </summary>
    [ArrayGuid("80030654-768f-6507-7fb1-e396b08f118b")]
    [EbxClassMeta(50, 8, 16, "SpartaShared")]
    [Guid("366517b6-edc5-e584-2b4e-932668a3a4fb")]
    public class SpartaSwitchToScreen : SpartaPayload
    {
        protected CString _ScreenName = (CString)null;

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 8)]
        public CString ScreenName
        {
            get
            {
                return _ScreenName;
            }
            set
            {
                _ScreenName = value;
            }
        }
    }
}
