/*
 * Describes engine data types as C# classes, each tagged with class metadata, a GUID and a hash.
 * Their fields are exposed through properties that carry field metadata and a FieldIndex, and that
 * index need not follow declaration order. The base-less classes that declare fields override
 * Equals to compare every field. They also override GetHashCode to fold the same fields with an
 * FNV-1-style multiply-then-xor, so they work as keys in hash sets while their fields stay
 * unchanged. The DataContainer subclasses share one GetId pattern: an explicitly set id, or else a
 * name built from the runtime type. Classes with empty bodies add nothing but their attributes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds no members to Entity; only its metadata attributes set it apart from the other empty
    /// entity classes here.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("8bb30956-e5e2-49f5-5589-e7da3490cae2")]
    [Hash(129780471)]
    public class LivingHubTimelineSelectionEntity : Entity
    {
    }

    [EbxClassMeta(16418, 2, 2, "GameplaySim")]
    [Guid("48320fed-0325-d3ce-0975-dc2d89be48e6")]
    [Hash(1792485843)]
    public class LoadBundleCallbackPayload
    {
        protected UInt16 _Compartment;

        [HashAttribute(-320907987)]
        [EbxFieldMeta(16611, 0, null, false, 0)]
        [FieldIndex(0)]
        public UInt16 Compartment
        {
            get => _Compartment;
            set => _Compartment = value;
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclass instances, so a derived payload with the same
            // Compartment counts as equal to a base one; a null obj fails the test and returns
            // false.
            if (obj == null || !(obj is LoadBundleCallbackPayload)) return false;

            LoadBundleCallbackPayload o = (LoadBundleCallbackPayload)obj;

            if (this.Compartment != o.Compartment) return false;

            return true;
        }

        /// <summary>
        /// Mixes the single field into the seed so that equal payloads hash alike; a UInt16 hashes
        /// to its own value, so Compartment 5 contributes 5 to the xor after the seed is multiplied
        /// by the prime.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked makes products that exceed the Int32 range wrap around instead of
            // throwing, even when the project is built with overflow checking on.
            unchecked
            {
                // FNV-1 style seed, the 32-bit offset basis as a negative int.
                int result = FNV1Hash.Init;

                result = (result * FNV1Hash.Prime) ^ this.Compartment.GetHashCode();

                return result;
            }
        }
    }

    /// <summary>
    /// Has no fields and no Equals override, so instances compare by reference, unlike the
    /// field-bearing classes that define value equality.
    /// </summary>
    [EbxClassMeta(34, 8, 0, "GameplaySim")]
    [Guid("38522dc8-8f7d-228c-7237-d704811fc101")]
    [Hash(534365867)]
    public class LoadGameBeginLoadMessage
    {
    }

    [EbxClassMeta(34, 8, 0, "GameplaySim")]
    [Guid("95f2dae0-e734-52f3-14ff-c4f08a1f40b9")]
    [Hash(1758549713)]
    public class LoadGameLoadRequestedMessage
    {
    }

    [EbxClassMeta(49, 8, 32, "AudioLegacy")]
    [Guid("d37c6a31-2627-f65b-b747-5b4d13cdeb28")]
    [Hash(-1022127902)]
    public class LoadingMusicBundleAsset : Asset
    {
        protected CString _SuperBundle;

	    /// <summary>
	    /// The FieldIndex values in this class (SuperBundle 3, Assets 1, UniqueId 2) differ from
	    /// the declaration order, so moving the properties around leaves the indexes unchanged.
	    /// </summary>
	    [Hash(-94247069)]
	    [EbxFieldMeta(115, 32, null, false, 0)]
	    [FieldIndex(3)]
        public CString SuperBundle
        {
            get => _SuperBundle;
            set => _SuperBundle = value;
        }

        /// <summary>
        /// Starts as an empty list so entries can be added to a new asset without a null check; the
        /// setter stores whatever list it is given, including null.
        /// </summary>
        protected List<PointerRef> _Assets = new List<PointerRef>();

	    /// <summary>
	    /// The field metadata names LegacyBaseSoundAsset for the list's entries, while the C#
	    /// element type stays PointerRef.
	    /// </summary>
	    [Hash(2038316291)]
	    [EbxFieldMeta(68, 40, typeof(LegacyBaseSoundAsset), true, 48)]
	    [FieldIndex(1)]
        public List<PointerRef> Assets
        {
            get => _Assets;
            set => _Assets = value;
        }

        protected CString _UniqueId;

	    [Hash(-1400639963)]
	    [EbxFieldMeta(115, 48, null, false, 0)]
	    [FieldIndex(2)]
        public CString UniqueId
        {
            get => _UniqueId;
            set => _UniqueId = value;
        }

    }

    [EbxClassMeta(49, 4, 0, "AudioLegacy")]
    [Guid("2dcc1fac-c498-9e93-5f67-e6179fd7b40d")]
    [Hash(-1115303307)]
    public class LoadingMusicEntity : Entity
    {
    }

    [EbxClassMeta(49, 8, 40, "AudioLegacy")]
    [Guid("2b88f6c1-503e-92b9-2943-400ab654a255")]
    [Hash(1812189316)]
    public class LoadingMusicEntityData : EntityData
    {
        protected CString _BundleUniqueId;

	    [Hash(-1121753753)]
	    [EbxFieldMeta(115, 32, null, false, 0)]
	    [FieldIndex(2)]
        public CString BundleUniqueId
        {
            get => _BundleUniqueId;
            set => _BundleUniqueId = value;
        }

        protected Guid _SoundGuid;

	    [Hash(-1031564388)]
	    [EbxFieldMeta(16723, 40, null, false, 0)]
	    [FieldIndex(1)]
        public Guid SoundGuid
        {
            get => _SoundGuid;
            set => _SoundGuid = value;
        }

        /// <summary>
        /// A bool defaults to false, so a new instance has LoadOnCreation off until it is set.
        /// </summary>
        protected bool _LoadOnCreation;

	    [Hash(930500440)]
	    [EbxFieldMeta(16547, 56, null, false, 0)]
	    [FieldIndex(3)]
        public bool LoadOnCreation
        {
            get => _LoadOnCreation;
            set => _LoadOnCreation = value;
        }

    }

    [EbxClassMeta(16418, 8, 0, "TORMETROGameModesShared")]
    [Guid("8902fdbe-e201-1f64-d0b8-56b7eaacc1ad")]
    [Hash(143465723)]
    public class LoadRefreshDataMessage
    {
    }

    [EbxClassMeta(34, 8, 24, "EcsViewSystem")]
    [Guid("37847f7c-092f-3a09-c925-c9426712dd7d")]
    [Hash(783939665)]
    public class LoadSlotByEntityParams
    {
        /// <summary>
        /// Created eagerly so a new params object can be hashed and compared without first setting
        /// the handle; GetHashCode still throws if the setter is later given null.
        /// </summary>
        protected EcsEntityHandle _SlotEntityHandle = new EcsEntityHandle();

	    [Hash(-191677865)]
	    [EbxFieldMeta(16418, 0, null, false, 0)]
	    [FieldIndex(0)]
        public EcsEntityHandle SlotEntityHandle
        {
            get => _SlotEntityHandle;
            set => _SlotEntityHandle = value;
        }

        protected CString _View;

	    [Hash(145203881)]
	    [EbxFieldMeta(115, 8, null, false, 0)]
	    [FieldIndex(1)]
        public CString View
        {
            get => _View;
            set => _View = value;
        }

        protected CString _Db;

	    [Hash(-1615805990)]
	    [EbxFieldMeta(115, 16, null, false, 0)]
	    [FieldIndex(2)]
        public CString Db
        {
            get => _Db;
            set => _Db = value;
        }

        protected EcsViewTransitionDirection _Direction;

	    [Hash(-1008534258)]
	    [EbxFieldMeta(16517, 24, null, false, 0)]
	    [FieldIndex(3)]
        public EcsViewTransitionDirection Direction
        {
            get => _Direction;
            set => _Direction = value;
        }

        protected bool _SkipTransition;

	    [Hash(681231543)]
	    [EbxFieldMeta(16547, 28, null, false, 0)]
	    [FieldIndex(4)]
        public bool SkipTransition
        {
            get => _SkipTransition;
            set => _SkipTransition = value;
        }

        /// <summary>
        /// Fields are checked in declaration order and the first mismatch returns false, so two
        /// params that differ only in SkipTransition pass the handle, View, Db and Direction checks
        /// before failing.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LoadSlotByEntityParams)) return false;

            LoadSlotByEntityParams o = (LoadSlotByEntityParams)obj;

            // SlotEntityHandle is compared by value through its own Equals.
            if (!object.Equals(this.SlotEntityHandle, o.SlotEntityHandle)) return false;
            // Both sides compare by text content rather than by
            // CString reference.
            if (this.View != o.View) return false;
            if (this.Db != o.Db) return false;
            // Direction and SkipTransition are value types, so != compares their values directly
            // with no null case.
            if (this.Direction != o.Direction) return false;
            if (this.SkipTransition != o.SkipTransition) return false;

            return true;
        }

        /// <summary>
        /// Folds the same five fields that Equals compares, in the same order; reordering these
        /// lines changes every hash value but not which objects count as equal.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;

                // This hash uses the handle's own GetHashCode, matching its own Equals used above.
                result = (result * FNV1Hash.Prime) ^ this.SlotEntityHandle.GetHashCode();
                // Throws if View is null, though the text comparison in Equals accepts null; set
                // View and Db before hashing or putting the object in a hash set.
                result = (result * FNV1Hash.Prime) ^ this.View.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Db.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Direction.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so toggling SkipTransition flips
                // only the lowest bit of the final result.
                result = (result * FNV1Hash.Prime) ^ this.SkipTransition.GetHashCode();

                return result;
            }
        }
    }

    [EbxClassMeta(49, 4, 0, "EcsViewSystem")]
    [Guid("d63f3303-953b-3b1a-e7ac-094ce3f3719d")]
    [Hash(1665176221)]
    public class LoadSlotEntity : Entity
    {
    }

    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("045d651d-bd69-7f18-167c-1f3002226051")]
    [Hash(-709970160)]
    public class LoadTimeDebugLinkedProxyInfoEntity : Entity
    {
    }

    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Guid("e4f96075-966e-1734-7419-d4ccb1cfaf5f")]
    [Hash(-581397430)]
    public class LoadVoltaSeasonalEnvironment : MessageCenter_MessageBase
    {
        protected SeasonalEnvironmentId _SeasonalEnvironment;

	    [Hash(1444444183)]
	    [EbxFieldMeta(16517, 32, null, false, 0)]
	    [FieldIndex(1)]
        public SeasonalEnvironmentId SeasonalEnvironment
        {
            get => _SeasonalEnvironment;
            set => _SeasonalEnvironment = value;
        }

    }

    [EbxClassMeta(16418, 4, 24, "TormetroUltimateTeamShared")]
    [Guid("1c2f2ad1-fabf-4604-361c-dbfc5d926f63")]
    [Hash(952941)]
    public class LobbyPlayer
    {
        /// <summary>
        /// The six FieldIndex values run playerId 5, celebration 4, kitType 2, kitId 1, kitYear 3,
        /// isGoalkeeper 0, while Equals and GetHashCode walk the fields in declaration order.
        /// </summary>
        protected Int32 _playerId;

        [HashAttribute(1646638844)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(5)]
        public Int32 playerId
        {
            get => _playerId;
            set => _playerId = value;
        }

        protected Int32 _celebration;

        [HashAttribute(1682478626)]
        [EbxFieldMeta(16627, 4, null, false, 0)]
        [FieldIndex(4)]
        public Int32 celebration
        {
            get => _celebration;
            set => _celebration = value;
        }

        protected Int32 _kitType;

        [HashAttribute(362472656)]
        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(2)]
        public Int32 kitType
        {
            get => _kitType;
            set => _kitType = value;
        }

        protected Int32 _kitId;

        [HashAttribute(1663940812)]
        [EbxFieldMeta(16627, 12, null, false, 0)]
        [FieldIndex(1)]
        public Int32 kitId
        {
            get => _kitId;
            set => _kitId = value;
        }

        protected Int32 _kitYear;

        [HashAttribute(268488400)]
        [EbxFieldMeta(16627, 16, null, false, 0)]
        [FieldIndex(3)]
        public Int32 kitYear
        {
            get => _kitYear;
            set => _kitYear = value;
        }

        protected Boolean _isGoalkeeper;

        [HashAttribute(451833671)]
        [EbxFieldMeta(16547, 20, null, false, 0)]
        [FieldIndex(0)]
        public Boolean isGoalkeeper
        {
            get => _isGoalkeeper;
            set => _isGoalkeeper = value;
        }

        /// <summary>
        /// Compares all six fields by value, so two lobby players with the same playerId but a
        /// different kitYear are not equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LobbyPlayer)) return false;

            LobbyPlayer o = (LobbyPlayer)obj;

            if (this.playerId != o.playerId) return false;
            if (this.celebration != o.celebration) return false;
            if (this.kitType != o.kitType) return false;
            if (this.kitId != o.kitId) return false;
            if (this.kitYear != o.kitYear) return false;
            if (this.isGoalkeeper != o.isGoalkeeper) return false;

            return true;
        }

        /// <summary>
        /// Each Int32 hashes to its own value, so the result depends only on the six fields; with
        /// every field zero and isGoalkeeper false, each step xors in 0 and the result is the seed
        /// multiplied by the prime six times, wrapped to 32 bits.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;

                result = (result * FNV1Hash.Prime) ^ this.playerId.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.celebration.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.kitType.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.kitId.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.kitYear.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.isGoalkeeper.GetHashCode();

                return result;
            }
        }
    }

    [EbxClassMeta(49, 8, 16, "TormetroUltimateTeamShared")]
    [Guid("b34c1cde-081d-4612-f0e7-1ac3b2c14bc8")]
    [Hash(-507724825)]
    public class LobbyPlayerArray : DataContainer
    {
        /// <summary>
        /// Raw stored id; reads should go through __Id, which substitutes a type-based name when
        /// this compares equal to "".
        /// </summary>
        protected CString __id;

        /// <summary>
        /// The setter stores the raw value while the getter goes through GetId, so assigning "" and
        /// reading it back yields the type-based name, not "".
        /// </summary>
        [DisplayName("Id"), Category("Annotations"), IsTransient()]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Starts empty; because LobbyPlayer overrides Equals, List methods such as Contains,
        /// IndexOf and Remove match entries by field values rather than by reference.
        /// </summary>
        protected List<LobbyPlayer> _LobbyPlayers = new List<LobbyPlayer>();

	    [Hash(350148896)]
	    [EbxFieldMeta(68, 24, typeof(LobbyPlayer), true, 16418)]
	    [FieldIndex(0)]
        public List<LobbyPlayer> LobbyPlayers
        {
            get => _LobbyPlayers;
            set => _LobbyPlayers = value;
        }

        /// <summary>
        /// Virtual so subclasses can supply their own rule; GetType() is the runtime type, so a
        /// subclass instance reports its own name and looks up its own class metadata.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // When the module is shown, the id becomes "Namespace.TypeName", for example
                // "TormetroUltimateTeamShared.LobbyPlayerArray".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace drops the prefix and falls through
                    // to the bare type name, for example "LobbyPlayerArray".
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("9816fad3-39a2-1cb0-c988-a7ed8ec646ea")]
    [Hash(1719418261)]
    public class LocalBoxIBLEntity : Entity
    {
    }

    [EbxClassMeta(16418, 2, 12, "TormetroGPBaseShared")]
    [Guid("16073d45-4dec-9728-470c-44e9b3784dce")]
    [Hash(1442408072)]
    public class LocalInputContainer
    {
        /// <summary>
        /// Created eagerly so a new container can be compared and hashed without first setting
        /// State.
        /// </summary>
        protected GamePad_State _State = new GamePad_State();

	    [Hash(-701016415)]
	    [EbxFieldMeta(16418, 0, null, false, 0)]
	    [FieldIndex(0)]
        public GamePad_State State
        {
            get => _State;
            set => _State = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LocalInputContainer)) return false;

            LocalInputContainer o = (LocalInputContainer)obj;

            // State is compared by value through GamePad_State's own Equals.
            if (!object.Equals(this.State, o.State)) return false;

            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;

                // Relies on GamePad_State's own hash, so it agrees with the value comparison in
                // Equals as long as GamePad_State keeps its Equals and GetHashCode consistent; a
                // State set to null makes this line throw, even though Equals accepts null.
                result = (result * FNV1Hash.Prime) ^ this.State.GetHashCode();

                return result;
            }
        }
    }

    [EbxClassMeta(16418, 8, 0, "LocalizationShared")]
    [Guid("9118dc8a-3824-1cc7-c40b-2a4b36d8789d")]
    [Hash(-600962972)]
    public class LocalizationDataUpdatedMessage
    {
    }

    [EbxClassMeta(16418, 8, 0, "LocalizationShared")]
    [Guid("5bb14fd0-98da-8f0c-2820-e4821cab1790")]
    [Hash(772119883)]
    public class LocalizationLanguageChangedMessage
    {
    }

    [EbxClassMeta(49, 8, 24, "FrostedStringsShared")]
    [Guid("8c9a53ad-7b0a-7055-b599-096bad035d94")]
    [Hash(1278903811)]
    public class LocalizationTesterEntityData : EntityData
    {
        protected CString _Text;

	    [Hash(1105271190)]
	    [EbxFieldMeta(115, 32, null, false, 0)]
	    [FieldIndex(1)]
        public CString Text
        {
            get => _Text;
            set => _Text = value;
        }

        protected LocalizedStringEncoding _Encoding;

	    [Hash(2004872703)]
	    [EbxFieldMeta(16517, 40, null, false, 0)]
	    [FieldIndex(2)]
        public LocalizedStringEncoding Encoding
        {
            get => _Encoding;
            set => _Encoding = value;
        }

    }

    [EbxClassMeta(49, 8, 24, "LocalizationShared")]
    [Guid("58bceb31-166d-0ae6-0c69-60c6e4723455")]
    [Hash(-1901386431)]
    public class LocalizedString : DataContainer
    {
        protected CString __id;

        [DisplayName("Id"), Category("Annotations"), IsTransient()]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        protected CString _String;

	    [Hash(-2069821737)]
	    [EbxFieldMeta(115, 24, null, false, 0)]
	    [FieldIndex(1)]
        public CString String
        {
            get => _String;
            set => _String = value;
        }

        protected LocalizedStringEncoding _Encoding;

	    [Hash(2004872703)]
	    [EbxFieldMeta(16517, 32, null, false, 0)]
	    [FieldIndex(2)]
        public LocalizedStringEncoding Encoding
        {
            get => _Encoding;
            set => _Encoding = value;
        }

        protected UInt32 _StringIdHash;

	    /// <summary>
	    /// StringIdHash has FieldIndex 0 although it is declared last, after String (1) and
	    /// Encoding (2).
	    /// </summary>
	    [Hash(-1986435158)]
	    [EbxFieldMeta(16643, 36, null, false, 0)]
	    [FieldIndex(0)]
        public UInt32 StringIdHash
        {
            get => _StringIdHash;
            set => _StringIdHash = value;
        }

        /// <summary>
        /// Follows the same rule as LobbyPlayerArray.GetId. An explicitly set id wins; otherwise
        /// the result is the runtime type name. That name is prefixed with the class-meta namespace
        /// when GlobalAttributes.DisplayModuleInClassId is on, for example
        /// "LocalizationShared.LocalizedString".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    [EbxClassMeta(49, 8, 8, "LocalizationShared")]
    [Guid("6d6200d0-ba46-28a7-8be2-328caa4c4ced")]
    [Hash(-1570071058)]
    public class LocalizedStringBase : DataContainer
    {
        protected CString __id;

        [DisplayName("Id"), Category("Annotations"), IsTransient()]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Because GetType() is used, a subclass of LocalizedStringBase gets its own type name and
        /// namespace here without overriding GetId.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    [EbxClassMeta(49, 4, 0, "FrostedStrings")]
    [Guid("436690b0-bbd4-b3e4-e2d1-b822f0db6446")]
    [Hash(978861624)]
    public class LocalizedStringEntity : LocalizedStringEntityBase
    {
    }

    [EbxClassMeta(49, 4, 16, "FrostedStringsShared")]
    [Guid("ccf82429-f4d0-758a-a98c-f9b1c38ce774")]
    [Hash(169235800)]
    public class LocalizedStringId : DataContainer
    {
        protected CString __id;

        [DisplayName("Id"), Category("Annotations"), IsTransient()]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        protected System.Int32 _StringHash;

        /// <summary>
        /// Stored as a signed Int32, so hash values with the top bit set read as negative numbers
        /// here.
        /// </summary>
        [Hash(1638237269)]
	    [EbxFieldMeta(16627, 24, null, false, 0), Editor("LocalizedStringHashEditor")]
	    [FieldIndex(0)]
        public System.Int32 StringHash
        {
            get => _StringHash;
            set => _StringHash = value;
        }

        /// <summary>
        /// Returns __id unchanged when it is not empty; for an empty id with DisplayModuleInClassId
        /// on, this yields "FrostedStringsShared.LocalizedStringId".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("ac57afcf-d032-6d4f-86f9-10cb7a288700")]
    [Hash(-14618038)]
    public class LocalLightEntity : Entity
    {
    }
}
