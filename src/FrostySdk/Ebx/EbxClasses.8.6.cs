/*
 * Declares EBX data classes: mostly telemetry and teleport entity data in the RaceShared group,
 * plus one Neutrino emitter node. Each class stores its values in protected backing fields behind
 * public properties. Every getter returns its field and every setter overwrites it with no
 * validation or change notification, so any value of the declared type is accepted, including null
 * for the list properties. The classes hold no behavior of their own; beyond their fields, only a
 * GUID, class metadata and per-property FieldIndex and EbxFieldMetaAttribute values set them
 * apart. Instances share no state and need no particular order of calls.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Holds a Realm, five CString reward fields and an int quantity. The second
    /// EbxFieldMetaAttribute arguments run 12, 16, 20 and so on up to 36, rising by 4 per field. 36
    /// plus 4 gives the 40 in EbxClassMetaAttribute, a pattern the other classes in this file
    /// follow too.
    /// </summary>
    [GuidAttribute("21aa131a-7f06-ad67-38b3-8c921ac83ec8")]
    [EbxClassMetaAttribute(50U, 4, 40, "RaceShared")]
    public class TelemetryRewardInfoParticipantAccessorEntityData : EntityData
    {
        /// <summary>
        /// The value-type backing fields come first, but the CString backing fields are declared at
        /// the end of the class. Declaration order therefore follows neither FieldIndex nor the
        /// attribute arguments, which carry the ordering explicitly.
        /// </summary>
        protected Realm _Realm;

        protected int _RewardQuantity;

        /// <summary>
        /// FieldIndex 1 sits at second argument 12, the lowest value used by any field of an
        /// EntityData subclass here. It is also the class value carried by the field-less
        /// subclasses further down.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24714, 12u)]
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

        /// <summary>
        /// Across this file the first EbxFieldMetaAttribute argument pairs with one C# type: 8310
        /// with CString, 24838 with uint, 24822 with int, 24870 with long, 24886 with float, 24742
        /// with bool, 26660 with Vec4, 24714 with Realm and TelemetryTransactionTypeData, and 72
        /// with List.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(8310, 16u)]
        public CString RewardItemType
        {
            get
            {
                return _RewardItemType;
            }
            set
            {
                _RewardItemType = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMetaAttribute(8310, 20u)]
        public CString RewardSubType
        {
            get
            {
                return _RewardSubType;
            }
            set
            {
                _RewardSubType = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMetaAttribute(8310, 24u)]
        public CString RewardCategory
        {
            get
            {
                return _RewardCategory;
            }
            set
            {
                _RewardCategory = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 28u)]
        [FieldIndex(5)]
        public CString RewardId
        {
            get
            {
                return _RewardId;
            }
            set
            {
                _RewardId = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMetaAttribute(8310, 32u)]
        public CString RewardName
        {
            get
            {
                return _RewardName;
            }
            set
            {
                _RewardName = value;
            }
        }

        /// <summary>
        /// This is the only signed field in the class, so negative quantities are stored as given;
        /// nothing here limits the range.
        /// </summary>
        [EbxFieldMetaAttribute(24822, 36u)]
        [FieldIndex(7)]
        public int RewardQuantity
        {
            get
            {
                return _RewardQuantity;
            }
            set
            {
                _RewardQuantity = value;
            }
        }

        /// <summary>
        /// Each CString backing field starts as default(CString), so its property returns that
        /// default until a value is assigned.
        /// </summary>
        protected CString _RewardItemType = default(CString);

        protected CString _RewardSubType = default(CString);

        protected CString _RewardCategory = default(CString);

        protected CString _RewardId = default(CString);

        protected CString _RewardName = default(CString);
    }
    /// <summary>
    /// A flat record of 33 round values indexed 1 to 33. It is the only class here with long
    /// fields, and its class metadata carries 8 where the classes with only 4-wide fields carry 4.
    /// The last uint sits at 148, and 148 plus 4 gives its 152.
    /// </summary>
    [EbxClassMetaAttribute(50U, 8, 152, "RaceShared")]
    [GuidAttribute("adbe82c1-943a-d21d-658a-7faff3f4cc95")]
    public class TelemetryRoundAttrJsonEntityData : EntityData
    {
        /// <summary>
        /// These are the numeric backing fields: two long, one int, one float and the rest uint.
        /// The nine CString backing fields are declared at the end of the class.
        /// </summary>
        protected long _Score1;

        protected long _Score2;

        protected uint _EventId;

        protected uint _Tier;

        protected uint _Place;

        protected uint _Narrative;

        protected uint _Autolog;

        protected uint _Ghost;

        protected uint _Sidebet;

        protected uint _SidebetWager;

        protected float _SidebetOdds;

        protected uint _SidebetResult;

        protected int _ScoreComparison;

        protected uint _Duration;

        protected uint _StartingHeat;

        protected uint _MaxHeat;

        protected uint _Cooldown;

        protected uint _Fine;

        protected uint _PlayerCount;

        protected uint _Points;

        protected uint _SpeedlistPlace;

        protected uint _StartPlayerCount;

        protected uint _EndPlayerCount;

        protected uint _ServerPlayerCount;

        /// <summary>
        /// FieldIndex order and second-argument order differ in this class. RoundType is index 1 at
        /// 12, yet Score1 and Score2, indices 17 and 18, sit at 16 and 24, ahead of ModeType, index
        /// 2, at 32.
        /// </summary>
        [EbxFieldMetaAttribute(8310, 12u)]
        [FieldIndex(1)]
        public CString RoundType
        {
            get
            {
                return _RoundType;
            }
            set
            {
                _RoundType = value;
            }
        }

        /// <summary>
        /// Score1 and Score2 are the only 64-bit values. Their second arguments, 16 and 24, are 8
        /// apart, while every other step in this class is 4.
        /// </summary>
        [EbxFieldMetaAttribute(24870, 16u)]
        [FieldIndex(17)]
        public long Score1
        {
            get
            {
                return _Score1;
            }
            set
            {
                _Score1 = value;
            }
        }

        [FieldIndex(18)]
        [EbxFieldMetaAttribute(24870, 24u)]
        public long Score2
        {
            get
            {
                return _Score2;
            }
            set
            {
                _Score2 = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 32u)]
        [FieldIndex(2)]
        public CString ModeType
        {
            get
            {
                return _ModeType;
            }
            set
            {
                _ModeType = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMetaAttribute(24838, 36u)]
        public uint EventId
        {
            get
            {
                return _EventId;
            }
            set
            {
                _EventId = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMetaAttribute(8310, 40u)]
        public CString EventName
        {
            get
            {
                return _EventName;
            }
            set
            {
                _EventName = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 44u)]
        [FieldIndex(5)]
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
        /// Tier, Place and the other uint properties accept any value from 0 to uint.MaxValue; no
        /// property here checks a range.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMetaAttribute(24838, 48u)]
        public uint Tier
        {
            get
            {
                return _Tier;
            }
            set
            {
                _Tier = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 52u)]
        [FieldIndex(7)]
        public uint Place
        {
            get
            {
                return _Place;
            }
            set
            {
                _Place = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 56u)]
        [FieldIndex(8)]
        public uint Narrative
        {
            get
            {
                return _Narrative;
            }
            set
            {
                _Narrative = value;
            }
        }

        [FieldIndex(9)]
        [EbxFieldMetaAttribute(24838, 60u)]
        public uint Autolog
        {
            get
            {
                return _Autolog;
            }
            set
            {
                _Autolog = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 64u)]
        [FieldIndex(10)]
        public uint Ghost
        {
            get
            {
                return _Ghost;
            }
            set
            {
                _Ghost = value;
            }
        }

        /// <summary>
        /// Sidebet is a uint, not a bool, so values other than 0 and 1 are kept exactly as set.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMetaAttribute(24838, 68u)]
        public uint Sidebet
        {
            get
            {
                return _Sidebet;
            }
            set
            {
                _Sidebet = value;
            }
        }

        [FieldIndex(12)]
        [EbxFieldMetaAttribute(8310, 72u)]
        public CString SidebetId
        {
            get
            {
                return _SidebetId;
            }
            set
            {
                _SidebetId = value;
            }
        }

        [FieldIndex(13)]
        [EbxFieldMetaAttribute(24838, 76u)]
        public uint SidebetWager
        {
            get
            {
                return _SidebetWager;
            }
            set
            {
                _SidebetWager = value;
            }
        }

        /// <summary>
        /// The odds are single precision, and the setter stores any float unchanged, including NaN,
        /// infinities or negative values.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMetaAttribute(24886, 80u)]
        public float SidebetOdds
        {
            get
            {
                return _SidebetOdds;
            }
            set
            {
                _SidebetOdds = value;
            }
        }

        [FieldIndex(15)]
        [EbxFieldMetaAttribute(24838, 84u)]
        public uint SidebetResult
        {
            get
            {
                return _SidebetResult;
            }
            set
            {
                _SidebetResult = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 88u)]
        [FieldIndex(16)]
        public CString Outcome
        {
            get
            {
                return _Outcome;
            }
            set
            {
                _Outcome = value;
            }
        }

        /// <summary>
        /// This is the only signed 32-bit field among the round's counters, so it can hold negative
        /// results; nothing constrains its sign.
        /// </summary>
        [EbxFieldMetaAttribute(24822, 92u)]
        [FieldIndex(19)]
        public int ScoreComparison
        {
            get
            {
                return _ScoreComparison;
            }
            set
            {
                _ScoreComparison = value;
            }
        }

        [FieldIndex(20)]
        [EbxFieldMetaAttribute(24838, 96u)]
        public uint Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
            }
        }

        [FieldIndex(21)]
        [EbxFieldMetaAttribute(8310, 100u)]
        public CString Result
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

        [EbxFieldMetaAttribute(24838, 104u)]
        [FieldIndex(22)]
        public uint StartingHeat
        {
            get
            {
                return _StartingHeat;
            }
            set
            {
                _StartingHeat = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 108u)]
        [FieldIndex(23)]
        public uint MaxHeat
        {
            get
            {
                return _MaxHeat;
            }
            set
            {
                _MaxHeat = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 112u)]
        [FieldIndex(24)]
        public uint Cooldown
        {
            get
            {
                return _Cooldown;
            }
            set
            {
                _Cooldown = value;
            }
        }

        [FieldIndex(25)]
        [EbxFieldMetaAttribute(24838, 116u)]
        public uint Fine
        {
            get
            {
                return _Fine;
            }
            set
            {
                _Fine = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 120u)]
        [FieldIndex(26)]
        public CString Section
        {
            get
            {
                return _Section;
            }
            set
            {
                _Section = value;
            }
        }

        [FieldIndex(27)]
        [EbxFieldMetaAttribute(24838, 124u)]
        public uint PlayerCount
        {
            get
            {
                return _PlayerCount;
            }
            set
            {
                _PlayerCount = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 128u)]
        [FieldIndex(28)]
        public uint Points
        {
            get
            {
                return _Points;
            }
            set
            {
                _Points = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 132u)]
        [FieldIndex(29)]
        public uint SpeedlistPlace
        {
            get
            {
                return _SpeedlistPlace;
            }
            set
            {
                _SpeedlistPlace = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 136u)]
        [FieldIndex(30)]
        public CString SpeedlistId
        {
            get
            {
                return _SpeedlistId;
            }
            set
            {
                _SpeedlistId = value;
            }
        }

        /// <summary>
        /// The start, end and server player counts are independent fields alongside PlayerCount; no
        /// property here checks one count against another.
        /// </summary>
        [FieldIndex(31)]
        [EbxFieldMetaAttribute(24838, 140u)]
        public uint StartPlayerCount
        {
            get
            {
                return _StartPlayerCount;
            }
            set
            {
                _StartPlayerCount = value;
            }
        }

        [FieldIndex(32)]
        [EbxFieldMetaAttribute(24838, 144u)]
        public uint EndPlayerCount
        {
            get
            {
                return _EndPlayerCount;
            }
            set
            {
                _EndPlayerCount = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 148u)]
        [FieldIndex(33)]
        public uint ServerPlayerCount
        {
            get
            {
                return _ServerPlayerCount;
            }
            set
            {
                _ServerPlayerCount = value;
            }
        }

        /// <summary>
        /// There are nine CString backing fields, one per CString property, all starting at
        /// default(CString).
        /// </summary>
        protected CString _RoundType = default(CString);

        protected CString _ModeType = default(CString);

        protected CString _EventName = default(CString);

        protected CString _EventType = default(CString);

        protected CString _SidebetId = default(CString);

        protected CString _Outcome = default(CString);

        protected CString _Result = default(CString);

        protected CString _Section = default(CString);

        protected CString _SpeedlistId = default(CString);
    }
    /// <summary>
    /// This class declares no members and exists only to carry a GUID and class metadata. Its class
    /// value of 12 matches the lowest second argument used by the EntityData subclasses that do
    /// declare fields.
    /// </summary>
    [EbxClassMetaAttribute(50U, 4, 12, "RaceShared")]
    [GuidAttribute("19867524-c530-e5bb-93f3-14343cc469ed")]
    public class TelemetryRoundParticipantAccessorEntityData : EntityData
    {
    }
    /// <summary>
    /// It has the same shape as the class above: no members of its own, only attributes.
    /// </summary>
    [EbxClassMetaAttribute(50U, 4, 12, "RaceShared")]
    [GuidAttribute("5c2741fd-16c5-4d37-85e2-ba80ee7aa062")]
    public class TelemetryScoreEventEntityData : EntityData
    {
    }
    /// <summary>
    /// Holds sidebet values of the same kinds as the Sidebet fields of
    /// TelemetryRoundAttrJsonEntityData: a CString id, a uint wager and float odds, plus uint
    /// Accepted and Won. Its last field sits at 28, and 28 plus 4 gives the class value 32.
    /// </summary>
    [GuidAttribute("d9835335-92ee-9d58-8eb9-905fc4e8a47d")]
    [EbxClassMetaAttribute(50U, 4, 32, "RaceShared")]
    public class TelemetrySidebetInfoParticipantAccessorEntityData : EntityData
    {
        protected uint _Accepted;

        protected uint _Wager;

        protected float _Odds;

        protected uint _Won;

        /// <summary>
        /// Accepted and Won are uints rather than bools, so any value, not just 0 or 1, is stored
        /// as given.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24838, 12u)]
        public uint Accepted
        {
            get
            {
                return _Accepted;
            }
            set
            {
                _Accepted = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 16u)]
        [FieldIndex(2)]
        public CString SidebetId
        {
            get
            {
                return _SidebetId;
            }
            set
            {
                _SidebetId = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMetaAttribute(24838, 20u)]
        public uint Wager
        {
            get
            {
                return _Wager;
            }
            set
            {
                _Wager = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 24u)]
        [FieldIndex(4)]
        public float Odds
        {
            get
            {
                return _Odds;
            }
            set
            {
                _Odds = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 28u)]
        [FieldIndex(5)]
        public uint Won
        {
            get
            {
                return _Won;
            }
            set
            {
                _Won = value;
            }
        }

        protected CString _SidebetId = default(CString);
    }
    /// <summary>
    /// Holds a Realm at 12 and a TelemetryTransactionTypeData at 16, both tagged with first
    /// argument 24714. 16 plus 4 gives the class value 20.
    /// </summary>
    [EbxClassMetaAttribute(50U, 4, 20, "RaceShared")]
    [GuidAttribute("00643d41-3954-3e07-1741-9f0b02f39de5")]
    public class TelemetryTransactionSenderEntityData : EntityData
    {
        protected Realm _Realm;

        protected TelemetryTransactionTypeData _TransactionType;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24714, 12u)]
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

        [EbxFieldMetaAttribute(24714, 16u)]
        [FieldIndex(2)]
        public TelemetryTransactionTypeData TransactionType
        {
            get
            {
                return _TransactionType;
            }
            set
            {
                _TransactionType = value;
            }
        }
    }
    [GuidAttribute("7e98e542-76d5-5628-dfc5-3e8d83866a01")]
    [EbxClassMetaAttribute(50U, 4, 12, "RaceShared")]
    public class TelemetryUtilEntityData : EntityData
    {
    }
    /// <summary>
    /// Item is the only PointerRef field in this file. Its attribute's first argument, 50, is used
    /// by no other field here.
    /// </summary>
    [EbxClassMetaAttribute(50U, 4, 16, "RaceShared")]
    [GuidAttribute("9792ce6f-cbf2-694a-f3f3-9e696bf975bd")]
    public class TelemetryVehicleEquipEventEntityData : EntityData
    {
        /// <summary>
        /// This field has no initializer, so it holds default(PointerRef) until the setter assigns
        /// a value.
        /// </summary>
        protected PointerRef _Item;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(50, 12u)]
        public PointerRef Item
        {
            get
            {
                return _Item;
            }
            set
            {
                _Item = value;
            }
        }
    }
    [EbxClassMetaAttribute(50U, 4, 12, "RaceShared")]
    [GuidAttribute("8ba3263f-9901-bf04-034b-434cbdcf8509")]
    public class TelemetryVehicleInfoCacheEntityData : EntityData
    {
    }
    /// <summary>
    /// Its only field is a Realm at 12, and 12 plus 4 gives the class value 16.
    /// </summary>
    [EbxClassMetaAttribute(50U, 4, 16, "RaceShared")]
    [GuidAttribute("a965286b-9e19-b1e7-45d6-bc386a7eeb7d")]
    public class TelemetryVehicleStateListEntityData : EntityData
    {
        protected Realm _Realm;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24714, 12u)]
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
    }
    /// <summary>
    /// Adds no members to DebugMenuEntityData; only the GUID and class metadata differ.
    /// </summary>
    [EbxClassMetaAttribute(50U, 4, 12, "RaceShared")]
    [GuidAttribute("171e6388-7e09-611e-478c-89fd8dc7b8f2")]
    public class TeleportDebugMenuEntityData : DebugMenuEntityData
    {
    }
    /// <summary>
    /// Declares no fields of its own, yet its class value is 20 rather than the 12 carried by the
    /// field-less EntityData subclasses.
    /// </summary>
    [GuidAttribute("c91d6e5d-06e9-a96a-41b6-0135da87d624")]
    [EbxClassMetaAttribute(50U, 4, 20, "RaceShared")]
    public class TeleportingParticipantStateEntityData : SyncedParticipantStateEntityData
    {
    }
    
    /// <summary>
    /// Its only field is a DebugName CString at 12, and 12 plus 4 gives the class value 16.
    /// </summary>
    [GuidAttribute("ca0aa7a6-da32-b25a-8e29-47454d4138e7")]
    [EbxClassMetaAttribute(50U, 4, 16, "RaceShared")]
    public class TeleportLocationEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(8310, 12u)]
        public CString DebugName
        {
            get
            {
                return _DebugName;
            }
            set
            {
                _DebugName = value;
            }
        }

        protected CString _DebugName = default(CString);
    }
    [EbxClassMetaAttribute(50U, 4, 12, "RaceShared")]
    [GuidAttribute("5cc18906-9d89-03e8-0edb-66e68862beae")]
    public class TeleportLocationQueryEntityData : EntityData
    {
    }
    /// <summary>
    /// The two bools sit at 20 and 21, one apart, where the other fields step by 4. The class value
    /// 24 is the next multiple of 4 after 22.
    /// </summary>
    [EbxClassMetaAttribute(50U, 4, 24, "RaceShared")]
    [GuidAttribute("9aaca1e0-d36f-2fee-e05f-3e1eb92f6fa7")]
    public class TeleportLocationSelectorEntityData : EntityData
    {
        protected Realm _Realm;

        /// <summary>
        /// Both flags start false, the C# default for bool, until they are set.
        /// </summary>
        protected bool _ShouldAssertIfNotFound;

        protected bool _SearchOnPropertyChanged;

        [EbxFieldMetaAttribute(24714, 12u)]
        [FieldIndex(1)]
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

        [EbxFieldMetaAttribute(8310, 16u)]
        [FieldIndex(2)]
        public CString SearchedLocationName
        {
            get
            {
                return _SearchedLocationName;
            }
            set
            {
                _SearchedLocationName = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMetaAttribute(24742, 20u)]
        public bool ShouldAssertIfNotFound
        {
            get
            {
                return _ShouldAssertIfNotFound;
            }
            set
            {
                _ShouldAssertIfNotFound = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMetaAttribute(24742, 21u)]
        public bool SearchOnPropertyChanged
        {
            get
            {
                return _SearchOnPropertyChanged;
            }
            set
            {
                _SearchOnPropertyChanged = value;
            }
        }

        protected CString _SearchedLocationName = default(CString);
    }
    [EbxClassMetaAttribute(50U, 4, 12, "RaceShared")]
    [GuidAttribute("ec0bbdeb-ddc4-7bbe-3f32-87b506f4bb0c")]
    public class TeleportManagerEntityData : EntityData
    {
    }
    /// <summary>
    /// FieldIndex starts at 3 and the second argument at 20 here, not at 1 and 12, and this class
    /// declares nothing at the lower values.
    /// </summary>
    [GuidAttribute("06bee198-f779-315f-97e5-8ea2c0c66900")]
    [EbxClassMetaAttribute(50U, 4, 28, "RaceShared")]
    public class TemplateInfoItemProviderEntityData : MenuPanelItemProviderEntityData
    {
        /// <summary>
        /// The list starts empty, so the getter returns a usable list before any assignment. The
        /// setter stores the caller's list itself, so later changes to that list show through this
        /// property, and assigning null makes the getter return null.
        /// </summary>
        protected List<CString> _ExcludedItemTypes = new List<CString>();

        /// <summary>
        /// Balance is unsigned, so no negative value can be stored; the setter takes any uint
        /// unchanged.
        /// </summary>
        protected uint _Balance;

        /// <summary>
        /// The fifth argument, 8310, is the number every CString field carries, matching the list's
        /// CString elements. The type slot is null here, whereas TemplateItemData passes typeof for
        /// its element types.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMetaAttribute(72, 20u, null, true, 8310)]
        public List<CString> ExcludedItemTypes
        {
            get
            {
                return _ExcludedItemTypes;
            }
            set
            {
                _ExcludedItemTypes = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 24u)]
        [FieldIndex(4)]
        public uint Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                _Balance = value;
            }
        }
    }

    /// <summary>
    /// Its fields use FieldIndex 23 and 24 and second arguments 84 and 88, and 88 plus 4 gives the
    /// class value 92.
    /// </summary>
    [EbxClassMetaAttribute(50U, 4, 92, "RaceShared")]
    [GuidAttribute("2d58e56a-bea6-bd15-96ae-2f908b794e82")]
    public class TemplateItemData : RaceItemData
    {
        /// <summary>
        /// Both lists start empty and are replaced, not copied, by their setters. Edits made
        /// through a getter therefore change this object's data directly.
        /// </summary>
        protected List<TypeAndLocation> _TypesToRemove = new List<TypeAndLocation>();

        protected List<ItemPropertyModification> _PropertyModifications = new List<ItemPropertyModification>();

        /// <summary>
        /// Each list attribute names its element type with typeof and passes 36 as its fifth
        /// argument; both element types here share that value.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMetaAttribute(72, 84u, typeof(TypeAndLocation), true, 36)]
        public List<TypeAndLocation> TypesToRemove
        {
            get
            {
                return _TypesToRemove;
            }
            set
            {
                _TypesToRemove = value;
            }
        }

        [FieldIndex(24)]
        [EbxFieldMetaAttribute(72, 88u, typeof(ItemPropertyModification), true, 36)]
        public List<ItemPropertyModification> PropertyModifications
        {
            get
            {
                return _PropertyModifications;
            }
            set
            {
                _PropertyModifications = value;
            }
        }
    }

    /// <summary>
    /// The only Neutrino class in the file, and the only one with 16 in the second class-metadata
    /// slot. Height at 12 comes before the two Vec4 values at 16 and 32, which are 16 apart, and 32
    /// plus 16 gives the class value 48.
    /// </summary>
    [GuidAttribute("6988e1c8-0500-4068-663e-fcd9541ad23d")]
    [EbxClassMetaAttribute(50U, 16, 48, "Neutrino")]
    public class TerrainEmitterNode : EmitterNode
    {
        /// <summary>
        /// Both vectors start as new Vec4() values rather than the type's default, and Height
        /// starts at 0.
        /// </summary>
        protected Vec4 _SamplePosition = new Vec4();

        protected Vec4 _Normal = new Vec4();

        protected float _Height;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(26660, 16u)]
        public Vec4 SamplePosition
        {
            get
            {
                return _SamplePosition;
            }
            set
            {
                _SamplePosition = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(26660, 32u)]
        public Vec4 Normal
        {
            get
            {
                return _Normal;
            }
            set
            {
                _Normal = value;
            }
        }

        /// <summary>
        /// Height is FieldIndex 3 but has the lowest second argument, 12, so index order and
        /// attribute order differ here, as they do in TelemetryRoundAttrJsonEntityData.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMetaAttribute(24886, 12u)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }
    }
}
