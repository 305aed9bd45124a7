/*
 * Plain data classes mirror reflected types, each tagged with attributes that record a module
 * name, guids, hashes and per-field metadata, and the properties only get or set a backing field.
 * The inheritance chain matters: DataContainer gives every derived record an instance guid, and
 * the FieldIndex values keep counting up from a base class into its subclasses. GameDataContainer,
 * Asset, MessageCenter_MessageBase and ActionData each declare their own __id field and GetId
 * method, which fall back to a name built from the runtime type when no id is set.
 * ActionCalloutMapping and DelegateTypeInfoRef stand outside that chain and compare by value
 * through their Equals and GetHashCode overrides.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Root of the container hierarchy; it holds only the instance guid, and although it carries
    /// IsAbstract the C# class is not abstract, so it can still be constructed directly.
    /// </summary>
    [EbxClassMeta(48, 8, 8, "Reflection")]
    [Guid("5c4423ca-66e2-afdf-fc19-5cd92e74a880")]
    [TypeInfoGuid("afdf66e2-19fc-d95c-2e74-a880ac2f93b8")]
    [Hash(-468956800)]
    [IsAbstract]
    public class DataContainer
    {
        /// <summary>
        /// Protected so subclasses and the accessors below share one stored guid; __InstanceGuid,
        /// GetInstanceGuid and SetInstanceGuid all read or write this same field.
        /// </summary>
        protected AssetClassGuid __Guid;

        /// <summary>
        /// <para>readonly * not serialized</para>
        /// </summary>
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1u, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid => __Guid;

        /// <summary>
        /// Returns the same value as the __InstanceGuid property; the method form exists next to it
        /// because that property has no setter.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// The only public way to change the guid, since __InstanceGuid is get-only; no check is
        /// made, so a duplicate guid shared with another instance is accepted as is.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Adds a settable id with a type-name fallback on top of DataContainer; the id logic here is
    /// separate from the copies in Asset, MessageCenter_MessageBase and ActionData, which do not
    /// derive from this class.
    /// </summary>
    [EbxClassMeta(48, 8, 8, "Core")]
    [Guid("5d30c764-f702-14ca-258f-cbb4918434b5")]
    [TypeInfoGuid("14caf702-8f25-b4cb-9184-34b542d2a840")]
    [Hash(-670186906)]
    [IsAbstract]
    public class GameDataContainer : DataContainer
    {
        /// <summary>
        /// Raw stored id; the __Id getter never returns it directly but routes through GetId, while
        /// the setter writes it unchanged, so assigning "" switches the getter back to the
        /// type-name fallback.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// FieldIndex -2 on this property and -1 on __InstanceGuid keep these annotation entries at
        /// negative indices, apart from the ordinary fields, which number from 0 upward.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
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
        /// Virtual so a subclass can replace the fallback; because GetType() returns the runtime
        /// type, an unnamed EntityData-derived AbsEntityData reports "AbsEntityData", or
        /// "Entity.AbsEntityData" when the global flag is on.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an id whose string form is exactly "" triggers the fallback; any other text,
            // including whitespace, is returned unchanged.
            if ((string)(__id) == "")
            {
                // Global switch read on each call, so flipping it changes the ids reported by
                // every unnamed instance without touching stored data.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the attribute off the runtime class rather than this base, so the
                    // module name comes from the most derived type, for example "RuntimeCore" for
                    // a DataBusPeer instance.
                    EbxClassMetaAttribute classMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty module name falls through to the bare type
                    // name instead of producing a leading dot.
                    if (classMetaAttribute != null && classMetaAttribute.Namespace != "")
                    {
                        return classMetaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the flag is off or no usable module name exists; the result is the
                // short class name with no C# namespace.
                return GetType().Name;
            }
            // A stored non-empty id always wins over the generated name, whatever the global flag
            // says.
            return __id;
        }
    }

    /// <summary>
    /// First class in this chain to declare a serialized field; Flags takes FieldIndex 0, and
    /// AbsEntityData continues from there at 1 and 2.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "RuntimeCore")]
    [Guid("eff5f9f9-2396-0a72-1274-db833dba42e0")]
    [TypeInfoGuid("0a722396-7412-83db-3dba-42e05c3e9709")]
    [Hash(366435119)]
    [IsAbstract]
    public class DataBusPeer : GameDataContainer
    {

        /// <summary>
        /// Stored as a raw uint; the property applies no mask or range check, so any bit pattern
        /// written is kept.
        /// </summary>
        protected uint _Flags;

        [Hash(-815603312)]
        [EbxFieldMeta(16643, 24u, null, false, 0)]
        [FieldIndex(0)]
        public uint Flags
        {
            get
            {
                return _Flags ;
            }
            set
            {
                _Flags = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own; it exists to place EntityData and its subclasses under
    /// DataBusPeer with their own type metadata.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "Entity")]
    [Guid("bd5d05fc-3d05-d36d-bbf3-716e4795043c")]
    [TypeInfoGuid("d36d3d05-f3bb-6e71-4795-043c0bbfc5d4")]
    [Hash(-21605754)]
    [IsAbstract]
    public class GameObjectData : DataBusPeer
    {
    }

    [EbxClassMeta(48, 8, 16, "Entity")]
    [Guid("823d8ff2-6c9b-7d91-8d05-0ac3c92d3421")]
    [TypeInfoGuid("7d916c9b-058d-c30a-c92d-342159088f0e")]
    [Hash(330379843)]
    [IsAbstract]
    public class EntityData : GameObjectData
    {
    }

    /// <summary>
    /// Unlike its two ancestors it has no IsAbstract attribute, and it adds Realm and In after the
    /// inherited Flags field.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "Entity")]
    [Guid("1253e86b-99a4-79ec-2357-4931df3b2caf")]
    [TypeInfoGuid("79ec99a4-5723-3149-df3b-2caf0bcd6bde")]
    [Hash(-1108175807)]
    public class AbsEntityData : EntityData
    {

        /// <summary>
        /// The Realm setter does no validation, so any value of the Realm type, including one
        /// outside its named members, is stored.
        /// </summary>
        protected Realm _Realm;

        /// <summary>
        /// Plain float with no range rule in this class; NaN or negative values pass through the
        /// setter untouched.
        /// </summary>
        protected float _In;

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm ;
            }
            set
            {
                _Realm = value;
            }
        }

        [Hash(-936973949)]
        [EbxFieldMeta(16691, 36u, null, false, 0)]
        [FieldIndex(2)]
        public float In
        {
            get
            {
                return _In ;
            }
            set
            {
                _In = value;
            }
        }
    }

    /// <summary>
    /// Second root beside GameDataContainer, deriving straight from DataContainer; its subclasses
    /// get a Name field plus their own hidden id.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "Reflection")]
    [Guid("508cbff6-922a-96cb-839f-a9738a0fab57")]
    [TypeInfoGuid("96cb922a-9f83-73a9-8a0f-ab578bc9a29c")]
    [Hash(1826907089)]
    public class Asset : DataContainer
    {

        /// <summary>
        /// Independent of GameDataContainer.__id because Asset does not inherit from it; setting
        /// one never affects the other.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Name is a separate field from __id, so an asset can have a Name while __Id still reports
        /// the type-name fallback, or the reverse.
        /// </summary>
        protected CString _Name;

        [IsTransient]
        [IsHidden]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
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
        /// IsReadOnly is only an attribute here; the C# setter below still assigns freely.
        /// </summary>
        [Hash(1311829619)]
        [EbxFieldMeta(115, 24u, null, false, 0)]
        [IsReadOnly]
        [Category("Annotations")]
        [FieldIndex(0)]
        public CString Name
        {
            get
            {
                return _Name ;
            }
            set
            {
                _Name = value;
            }
        }
        /// <summary>
        /// Same fallback rule as GameDataContainer.GetId: an unnamed AccelBlendAsset yields
        /// "AnimationCommon.AccelBlendAsset" with the flag on and "AccelBlendAsset" with it off.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((string)(__id) == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMetaAttribute != null && classMetaAttribute.Namespace != "")
                    {
                        return classMetaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Base for the animation asset classes below (Tag, ValueAsset, ActionSystemAssetsInterface and
    /// its consts); it adds no fields.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "AnimationBase")]
    [Guid("cb83720c-4515-6a7e-2f33-4a2296330fb2")]
    [TypeInfoGuid("6a7e4515-332f-224a-9633-0fb259d5a70e")]
    [Hash(-949315768)]
    public class AntAsset : Asset
    {
    }

    [EbxClassMeta(48, 8, 16, "AnimationCore")]
    [Guid("4e6cccb8-77e5-dd89-d791-ea8e3ad73ba6")]
    [TypeInfoGuid("dd8977e5-91d7-8eea-3ad7-3ba64318b4a2")]
    [Hash(-136437521)]
    public class Tag : AntAsset
    {
    }

    /// <summary>
    /// Its FieldIndex values start at 1 because Asset's Name already holds index 0 in the same
    /// chain.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationCommon")]
    [Guid("4d5b6361-d345-2767-4280-968ae98b8e40")]
    [TypeInfoGuid("2767d345-8042-8a96-e98b-8e40d9db818d")]
    [Hash(-1282426784)]
    public class BlendAsset : Tag
    {

        protected float _BlendTime;

        protected float _LaunchAngle;

        [Hash(639753184)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(1)]
        public float BlendTime
        {
            get
            {
                return _BlendTime ;
            }
            set
            {
                _BlendTime = value;
            }
        }

        [Hash(-2027511687)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(2)]
        public float LaunchAngle
        {
            get
            {
                return _LaunchAngle ;
            }
            set
            {
                _LaunchAngle = value;
            }
        }
    }

    /// <summary>
    /// Extends BlendAsset's indices 1 and 2 with 3 and 4, so the two booleans follow the inherited
    /// floats in field order.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "AnimationCommon")]
    [Guid("92dc7c65-6c8a-737d-1140-af6fa57aa5d4")]
    [TypeInfoGuid("737d6c8a-4011-6faf-a57a-a5d445a31494")]
    [Hash(1890890162)]
    public class AccelBlendAsset : BlendAsset
    {

        protected bool _PreserveLaunchMoveAngle;

        protected bool _UseSlaveDeltaTrajectory;

        [Hash(1752418930)]
        [EbxFieldMeta(16547, 48u, null, false, 0)]
        [FieldIndex(3)]
        public bool PreserveLaunchMoveAngle
        {
            get
            {
                return _PreserveLaunchMoveAngle ;
            }
            set
            {
                _PreserveLaunchMoveAngle = value;
            }
        }

        [Hash(-444568320)]
        [EbxFieldMeta(16547, 49u, null, false, 0)]
        [FieldIndex(4)]
        public bool UseSlaveDeltaTrajectory
        {
            get
            {
                return _UseSlaveDeltaTrajectory ;
            }
            set
            {
                _UseSlaveDeltaTrajectory = value;
            }
        }
    }

    /// <summary>
    /// Derives straight from DataContainer, not from Asset, so it has no Name field and its id
    /// logic is its own copy.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "MessageCenterShared")]
    [Guid("b716f45a-d062-d1c5-6576-a7bc7df889f9")]
    [TypeInfoGuid("d1c5d062-7665-bca7-7df8-89f9f54622a9")]
    [Hash(478161726)]
    public class MessageCenter_MessageBase : DataContainer
    {

        protected CString __id;

        /// <summary>
        /// Set and returned as is; no check ties the group to the message's type.
        /// </summary>
        protected MessageCenter_MessageGroup _messageGroup;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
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

        [Hash(293353281)]
        [EbxFieldMeta(16517, 24u, null, false, 0)]
        [FieldIndex(0)]
        public MessageCenter_MessageGroup messageGroup
        {
            get
            {
                return _messageGroup ;
            }
            set
            {
                _messageGroup = value;
            }
        }
        /// <summary>
        /// Same default-id rule again, for message records. An unnamed
        /// AccessibilityPitchColorMessage reports
        /// "TormetroRenderingShared.AccessibilityPitchColorMessage" when the flag is on, because
        /// GetType() resolves to the derived class.
        /// </summary>
        protected virtual CString GetId()
        {
            // An id equal to "" is treated as unset, so clearing __Id to "" brings back the
            // generated type name.
            if ((string)(__id) == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMetaAttribute != null && classMetaAttribute.Namespace != "")
                    {
                        return classMetaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Adds three colour channels and an enable flag after the inherited messageGroup, numbered 1
    /// to 4.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "TormetroRenderingShared")]
    [Guid("7894433f-b049-ab01-5623-d54304a8b733")]
    [TypeInfoGuid("ab01b049-2356-43d5-04a8-b733dda20604")]
    [Hash(-1587052731)]
    public class AccessibilityPitchColorMessage : MessageCenter_MessageBase
    {

        /// <summary>
        /// R, G and B are full ints with no clamp, so values such as -1 or 300 are stored as given
        /// rather than limited to a byte range.
        /// </summary>
        protected int _R;

        protected int _G;

        protected int _B;

        protected bool _pitchColorEnabled;

        [Hash(896310116)]
        [EbxFieldMeta(16627, 32u, null, false, 0)]
        [FieldIndex(1)]
        public int R
        {
            get
            {
                return _R ;
            }
            set
            {
                _R = value;
            }
        }

        [Hash(585224386)]
        [EbxFieldMeta(16627, 36u, null, false, 0)]
        [FieldIndex(2)]
        public int G
        {
            get
            {
                return _G ;
            }
            set
            {
                _G = value;
            }
        }

        [Hash(1143981540)]
        [EbxFieldMeta(16627, 40u, null, false, 0)]
        [FieldIndex(3)]
        public int B
        {
            get
            {
                return _B ;
            }
            set
            {
                _B = value;
            }
        }

        [Hash(37822039)]
        [EbxFieldMeta(16547, 44u, null, false, 0)]
        [FieldIndex(4)]
        public bool pitchColorEnabled
        {
            get
            {
                return _pitchColorEnabled ;
            }
            set
            {
                _pitchColorEnabled = value;
            }
        }
    }

    /// <summary>
    /// Adds nothing to Asset; it serves as the base type for policy-style assets such as the
    /// accessory visibility asset below.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "Core")]
    [Guid("25087bac-6868-fe55-b6c7-d97852852464")]
    [TypeInfoGuid("fe556868-c7b6-78d9-5285-246478b7db80")]
    [Hash(2040700108)]
    public class DataContainerPolicyAsset : Asset
    {
    }

    /// <summary>
    /// Holds a single list of ints after the inherited Name field.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroRenderingShared")]
    [Guid("809ab207-fdf5-41ea-fda9-e747afbd90a3")]
    [TypeInfoGuid("41eafdf5-a9fd-47e7-afbd-90a398d7dfdb")]
    [Hash(1641356011)]
    public class AccessoryVisibilityControlDataAsset : DataContainerPolicyAsset
    {

        /// <summary>
        /// Starts as an empty list, so a new instance can be appended to without a null check
        /// unless the setter later assigns null.
        /// </summary>
        protected List<int> _AccessoriesIds = new List<int>() ;

        [Hash(-172504977)]
        [EbxFieldMeta(68, 32u, null, true, 16627)]
        [FieldIndex(1)]
        public List<int> AccessoriesIds
        {
            get
            {
                return _AccessoriesIds ;
            }
            // Replaces the list reference instead of copying items, so code still holding the old
            // list no longer sees changes made through this property.
            set
            {
                _AccessoriesIds = value;
            }
        }
    }

    /// <summary>
    /// Base of the timeline tag chain: its three fields take indices 1 to 3, TimelineTag adds 4 and
    /// AchievePoseTag adds 5 and 6.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationCore")]
    [Guid("eb5083cf-c99b-9364-87b4-b2a3fd7875ab")]
    [TypeInfoGuid("9364c99b-b487-a3b2-fd78-75ab977a0de6")]
    [Hash(-833976792)]
    public class TimelinePointTag : Tag
    {

        protected float _StartLinkOffset;

        protected ushort _LinkFlags;

        protected byte _StartLinkUpdates;

        [Hash(1536401146)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(1)]
        public float StartLinkOffset
        {
            get
            {
                return _StartLinkOffset ;
            }
            set
            {
                _StartLinkOffset = value;
            }
        }

        [Hash(1173501923)]
        [EbxFieldMeta(16611, 44u, null, false, 0)]
        [FieldIndex(2)]
        public ushort LinkFlags
        {
            get
            {
                return _LinkFlags ;
            }
            set
            {
                _LinkFlags = value;
            }
        }

        [Hash(1066810220)]
        [EbxFieldMeta(16579, 46u, null, false, 0)]
        [FieldIndex(3)]
        public byte StartLinkUpdates
        {
            get
            {
                return _StartLinkUpdates ;
            }
            set
            {
                _StartLinkUpdates = value;
            }
        }
    }

    /// <summary>
    /// Adds an end offset to the point tag's start offset, link flags and update count.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "AnimationCore")]
    [Guid("95e7cdb9-387b-8195-7f4a-926d481d9cf1")]
    [TypeInfoGuid("8195387b-4a7f-6d92-481d-9cf1315ff5ed")]
    [Hash(997757874)]
    public class TimelineTag : TimelinePointTag
    {

        protected float _EndLinkOffset;

        [Hash(588532748)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(4)]
        public float EndLinkOffset
        {
            get
            {
                return _EndLinkOffset ;
            }
            set
            {
                _EndLinkOffset = value;
            }
        }
    }

    /// <summary>
    /// Two extra floats take FieldIndex 5 and 6; no range is enforced on either value.
    /// </summary>
    [EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
    [Guid("a4f59975-4bb0-062a-9b50-27748eafa26e")]
    [TypeInfoGuid("062a4bb0-509b-7427-8eaf-a26ea1007f97")]
    [Hash(-1850637071)]
    public class AchievePoseTag : TimelineTag
    {

        protected float _UpperBodyT;

        protected float _LowerBodyT;

        [Hash(815993859)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(5)]
        public float UpperBodyT
        {
            get
            {
                return _UpperBodyT ;
            }
            set
            {
                _UpperBodyT = value;
            }
        }

        [Hash(-1279850479)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [FieldIndex(6)]
        public float LowerBodyT
        {
            get
            {
                return _LowerBodyT ;
            }
            set
            {
                _LowerBodyT = value;
            }
        }
    }

    /// <summary>
    /// Value-like pair that does not derive from DataContainer, so it has no instance guid or id
    /// and equality is decided by its two fields.
    /// </summary>
    [EbxClassMeta(32, 8, 8, "FCUIInterop")]
    [Guid("8fa6b1b5-3163-b1a9-2368-222a42008739")]
    [TypeInfoGuid("b1a93163-6823-2a22-4200-873918abf944")]
    [Hash(-1145422798)]
    public class ActionCalloutMapping
    {
        protected PointerRef _Action;

        protected CString _Callout;

        /// <summary>
        /// The type named in EbxFieldMeta is only metadata; the setter accepts any PointerRef
        /// without checking what it points to.
        /// </summary>
        [Hash(654672423)]
        [EbxFieldMeta(49, 0u, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(0)]
        public PointerRef Action
        {
            get
            {
                return _Action ;
            }
            set
            {
                _Action = value;
            }
        }

        [Hash(-66288338)]
        [EbxFieldMeta(115, 8u, null, false, 0)]
        [FieldIndex(1)]
        public CString Callout
        {
            get
            {
                return _Callout ;
            }
            set
            {
                _Callout = value;
            }
        }

        /// <summary>
        /// Equality uses only Action and Callout, the same two members GetHashCode combines, so
        /// equal pairs feed identical inputs to the hash.
        /// </summary>
        public override bool Equals(object? obj)
        {
            // The type test also rejects subclasses of other types but accepts a derived
            // ActionCalloutMapping, which is then compared on the same two fields.
            if (obj == null || obj is not ActionCalloutMapping)
            {
                return false;
            }
            ActionCalloutMapping other = (ActionCalloutMapping)obj;
            // Relies on the == operators of PointerRef and CString, so their definitions decide
            // whether two mappings match.
            return Action == other.Action && Callout == other.Callout;
        }

        /// <summary>
        /// Combines the two member hashes in FNV style: with P = Init * Prime, the result is ((P ^
        /// hash(Action)) * Prime) ^ hash(Callout), since * binds tighter than ^.
        /// </summary>
        public override int GetHashCode()
        {
            // Only the Init * Prime product is in an explicit unchecked block; the outer
            // multiplication by Prime follows the project's overflow-checking setting.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Action.GetHashCode()) * FNV1Hash.Prime ^ Callout.GetHashCode();
        }
    }

    /// <summary>
    /// Another value-compared pair outside the DataContainer tree, used by ActionData for its
    /// Begin, Update and End slots.
    /// </summary>
    [EbxClassMeta(32, 8, 16, "Reflection")]
    [Guid("912baaf7-f7a9-ac49-8a96-a077fd930b55")]
    [TypeInfoGuid("ac49f7a9-968a-77a0-fd93-0b55fbe250de")]
    [Hash(-1335228075)]
    public class DelegateTypeInfoRef
    {
        protected PointerRef _Asset;

        /// <summary>
        /// Created with a fresh TypeRef so each instance starts with its own object rather than a
        /// shared one.
        /// </summary>
        protected TypeRef _TypeInfo = new TypeRef() ;

        [Hash(1826907089)]
        [EbxFieldMeta(49, 0u, null, false, 0)]
        [FieldIndex(0)]
        public PointerRef Asset
        {
            get
            {
                return _Asset ;
            }
            set
            {
                _Asset = value;
            }
        }

        [Hash(-664151251)]
        [EbxFieldMeta(403, 8u, null, false, 0)]
        [FieldIndex(1)]
        public TypeRef TypeInfo
        {
            get
            {
                return _TypeInfo ;
            }
            set
            {
                _TypeInfo = value;
            }
        }

        /// <summary>
        /// Same pattern as ActionCalloutMapping.Equals: any other type or null gives false,
        /// otherwise both fields must match.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj == null || obj is not DelegateTypeInfoRef)
            {
                return false;
            }
            DelegateTypeInfoRef other = (DelegateTypeInfoRef)obj;
            // this.Asset names the property explicitly, since the class Asset in this namespace
            // has the same name.
            return this.Asset == other.Asset && TypeInfo == other.TypeInfo;
        }

        public override int GetHashCode()
        {
            // Same ((Init * Prime ^ h1) * Prime) ^ h2 combination as ActionCalloutMapping, here
            // over Asset and TypeInfo.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Asset.GetHashCode()) * FNV1Hash.Prime ^ TypeInfo.GetHashCode();
        }
    }

    /// <summary>
    /// Carries three delegate references plus two flags, and its own id fallback copied from the
    /// other containers.
    /// </summary>
    [EbxClassMeta(48, 8, 64, "ExpressionStateMachine")]
    [Guid("0f12f5e6-813b-1c1a-ca65-9f87289db26e")]
    [TypeInfoGuid("1c1a813b-65ca-879f-289d-b26e419db54f")]
    [Hash(1347907611)]
    public class ActionData : DataContainer
    {

        /// <summary>
        /// Begin, Update and End each get a separate DelegateTypeInfoRef, so changing one through
        /// its getter never alters the other two.
        /// </summary>
        protected DelegateTypeInfoRef _Begin = new DelegateTypeInfoRef() ;

        protected DelegateTypeInfoRef _Update = new DelegateTypeInfoRef() ;

        protected DelegateTypeInfoRef _End = new DelegateTypeInfoRef() ;

        protected CString __id;

        protected bool _CodeBreakpoint;

        protected bool _Disabled;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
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

        [Hash(-824900214)]
        [EbxFieldMeta(32, 24u, null, false, 0)]
        [FieldIndex(0)]
        public DelegateTypeInfoRef Begin
        {
            get
            {
                return _Begin ;
            }
            set
            {
                _Begin = value;
            }
        }

        [Hash(-656799835)]
        [EbxFieldMeta(32, 40u, null, false, 0)]
        [FieldIndex(1)]
        public DelegateTypeInfoRef Update
        {
            get
            {
                return _Update ;
            }
            set
            {
                _Update = value;
            }
        }

        [Hash(1857301854)]
        [EbxFieldMeta(32, 56u, null, false, 0)]
        [FieldIndex(2)]
        public DelegateTypeInfoRef End
        {
            get
            {
                return _End ;
            }
            set
            {
                _End = value;
            }
        }

        /// <summary>
        /// FieldIndex 4 here and 3 on Disabled run opposite to declaration order, so anything
        /// sorting by FieldIndex puts Disabled before CodeBreakpoint.
        /// </summary>
        [Hash(-1689005081)]
        [EbxFieldMeta(16547, 72u, null, false, 0)]
        [FieldIndex(4)]
        public bool CodeBreakpoint
        {
            get
            {
                return _CodeBreakpoint ;
            }
            set
            {
                _CodeBreakpoint = value;
            }
        }

        /// <summary>
        /// Only stored here; nothing in this class reads the flag or skips Begin, Update or End
        /// when it is set.
        /// </summary>
        [Hash(1406015159)]
        [EbxFieldMeta(16547, 73u, null, false, 0)]
        [FieldIndex(3)]
        public bool Disabled
        {
            get
            {
                return _Disabled ;
            }
            set
            {
                _Disabled = value;
            }
        }
        /// <summary>
        /// Same rule as the other GetId copies; an unnamed ActionData reports
        /// "ExpressionStateMachine.ActionData" with the flag on and "ActionData" with it off.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((string)(__id) == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMetaAttribute != null && classMetaAttribute.Namespace != "")
                    {
                        return classMetaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Groups seven references, each tagged with a target type in its EbxFieldMeta; the fields take
    /// indices 1 to 7 after the inherited Name.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "AnimationTORMETRODataCodeGen")]
    [Guid("d0ff43b5-962b-3074-42b1-d022ddf6ad05")]
    [TypeInfoGuid("3074962b-b142-22d0-ddf6-ad05961e67bd")]
    [Hash(1758066830)]
    public class ActionSystemAssetsInterface : AntAsset
    {

        protected PointerRef _PlayerBlipSceneOp;

        protected PointerRef _GSClock;

        protected PointerRef _GameStatdaldaTixIndices;

        protected PointerRef _GameStatdaldaTixList;

        protected PointerRef _ATFootplantRigOpAsset;

        protected PointerRef _GDASceneOpAsset;

        protected PointerRef _DIGameStatesAsset;

        /// <summary>
        /// Its target type is AntAsset, the broad base class, while the other six references name
        /// more specific types.
        /// </summary>
        [Hash(-990061433)]
        [EbxFieldMeta(49, 40u, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef PlayerBlipSceneOp
        {
            get
            {
                return _PlayerBlipSceneOp ;
            }
            set
            {
                _PlayerBlipSceneOp = value;
            }
        }

        [Hash(1905908784)]
        [EbxFieldMeta(49, 48u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef GSClock
        {
            get
            {
                return _GSClock ;
            }
            set
            {
                _GSClock = value;
            }
        }

        [Hash(-1616538556)]
        [EbxFieldMeta(49, 56u, typeof(ActionSystemAssetsInterfaceConsts), false, 0)]
        [FieldIndex(3)]
        public PointerRef GameStatdaldaTixIndices
        {
            get
            {
                return _GameStatdaldaTixIndices ;
            }
            set
            {
                _GameStatdaldaTixIndices = value;
            }
        }

        [Hash(34224229)]
        [EbxFieldMeta(49, 64u, typeof(AssetListAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef GameStatdaldaTixList
        {
            get
            {
                return _GameStatdaldaTixList ;
            }
            set
            {
                _GameStatdaldaTixList = value;
            }
        }

        [Hash(1929886924)]
        [EbxFieldMeta(49, 72u, typeof(ATFPlantRigOpAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef ATFootplantRigOpAsset
        {
            get
            {
                return _ATFootplantRigOpAsset ;
            }
            set
            {
                _ATFootplantRigOpAsset = value;
            }
        }

        [Hash(181558372)]
        [EbxFieldMeta(49, 80u, typeof(GDACaptureMarkerPoseSceneOpAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef GDASceneOpAsset
        {
            get
            {
                return _GDASceneOpAsset ;
            }
            set
            {
                _GDASceneOpAsset = value;
            }
        }

        [Hash(-165325328)]
        [EbxFieldMeta(49, 88u, typeof(ActionSystemAssetsInterfaceGameStatesAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef DIGameStatesAsset
        {
            get
            {
                return _DIGameStatesAsset ;
            }
            set
            {
                _DIGameStatesAsset = value;
            }
        }
    }

    /// <summary>
    /// A single int constant record that GameStatdaldaTixIndices points to by type.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("7eb7db01-667e-1e74-eb6a-5a480ca057c4")]
    [TypeInfoGuid("1e74667e-6aeb-485a-0ca0-57c459b6629c")]
    [Hash(-234185014)]
    public class ActionSystemAssetsInterfaceConsts : AntAsset
    {

        /// <summary>
        /// The only field of this record, at index 1 after Name; the int is stored without any
        /// bounds check.
        /// </summary>
        protected int _DejaMemoryForMovePlayback;

        [Hash(525059606)]
        [EbxFieldMeta(16627, 40u, null, false, 0)]
        [FieldIndex(1)]
        public int DejaMemoryForMovePlayback
        {
            get
            {
                return _DejaMemoryForMovePlayback ;
            }
            set
            {
                _DejaMemoryForMovePlayback = value;
            }
        }
    }

    /// <summary>
    /// Adds no fields to AntAsset; its type and metadata alone set it apart from sibling asset
    /// classes.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "AnimationCore")]
    [Guid("da62f75b-0303-1177-5ed6-b8bd5fe13b5e")]
    [TypeInfoGuid("11770303-d65e-bdb8-5fe1-3b5e39237f40")]
    [Hash(-1730155131)]
    public class ValueAsset : AntAsset
    {
    }

}
