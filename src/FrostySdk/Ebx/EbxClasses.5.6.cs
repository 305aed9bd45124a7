/*
 * Declares serializable data classes for game-mode info and gameplay info records. Each class
 * carries a GUID and class metadata attribute and exposes its stored fields through plain get/set
 * properties over protected backing fields. Setters do no validation, so any value is stored as
 * given, including null for list properties; list fields start as empty lists. References between
 * records are PointerRef values whose target type is named in each field's metadata, linking for
 * example a GameplayInfoCollectionAsset to GameplayInfoEntry objects and each entry to
 * GameplayInfoData objects whose Key points at a GameplayInfoKeyAsset.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Extends GameModeInfoQueryEntityData with a category list and a flag; the two count-query
    /// classes below derive from it and inherit both fields.
    /// </summary>
    [GuidAttribute("695d652c-0e84-978c-e387-82f4d7d5fc54")]
    [EbxClassMetaAttribute(50, 4, 28, "RaceShared")]
    public class GameModeInfoCategoryFilteredQueryEntityData : GameModeInfoQueryEntityData
    {
        /// <summary>
        /// Each element is a PointerRef whose metadata names GameModeCategory as its target type;
        /// it starts empty, and the setter may replace it with any list, null included.
        /// </summary>
        protected List<PointerRef> _Categories = new List<PointerRef>();

        protected bool _MatchAnyCategory;

        /// <summary>
        /// Indices 3 and 4 order this class's two fields, and subclasses continue at 5, as
        /// GameModeInfoIntCountQueryEntityData does with Value.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMetaAttribute(72, 20u, typeof(GameModeCategory), true, 50)]
        public List<PointerRef> Categories
        {
            get
            {
                return _Categories;
            }
            set
            {
                _Categories = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMetaAttribute(24742, 24u, null, false, 0)]
        public bool MatchAnyCategory
        {
            get
            {
                return _MatchAnyCategory;
            }
            set
            {
                _MatchAnyCategory = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds no fields, so it carries exactly the inherited Categories and MatchAnyCategory,
    /// differing from its parent only in type and GUID attribute.
    /// </summary>
    [GuidAttribute("61a3ab01-4a58-7960-3811-6b51daf86261")]
    [EbxClassMetaAttribute(50, 4, 28, "RaceShared")]
    public class GameModeInfoBoolCountQueryEntityData : GameModeInfoCategoryFilteredQueryEntityData
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Entity data that points at one GameModeInfoDefinitionAsset and carries a Realm value; both
    /// are plain stored fields with no checks.
    /// </summary>
    [GuidAttribute("b646f1f9-cca7-63ab-6e96-a2b8c0ff8c2b")]
    [EbxClassMetaAttribute(50, 4, 20, "RaceShared")]
    public class GameModeInfoCollectorEntityData : EntityData
    {
        protected Realm _Realm;

        /// <summary>
        /// Single PointerRef, not a list; its metadata names GameModeInfoDefinitionAsset as the
        /// target type.
        /// </summary>
        protected PointerRef _InfoDefinitionAsset;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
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
        [EbxFieldMetaAttribute(50, 16u, typeof(GameModeInfoDefinitionAsset), false, 0)]
        public PointerRef InfoDefinitionAsset
        {
            get
            {
                return _InfoDefinitionAsset;
            }
            set
            {
                _InfoDefinitionAsset = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Holds a numeric game mode id and a GameplayTag reference side by side; nothing in this class
    /// ties the two together or checks that they agree.
    /// </summary>
    [GuidAttribute("89175822-9c7e-9fbe-12a8-e5d25ab5576b")]
    [EbxClassMetaAttribute(50, 4, 28, "RaceShared")]
    public class GameModeInfoDataQueryEntityData : GameModeInfoQueryEntityData
    {
        protected PointerRef _GameModeIdTag;

        protected uint _GameModeId;

        /// <summary>
        /// This property has FieldIndex 4 and is declared before GameModeId, which has FieldIndex
        /// 3, so source order and index order differ here; keep the indices distinct when adding a
        /// field.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMetaAttribute(50, 20u, typeof(GameplayTag), false, 0)]
        public PointerRef GameModeIdTag
        {
            get
            {
                return _GameModeIdTag;
            }
            set
            {
                _GameModeIdTag = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMetaAttribute(24838, 24u, null, false, 0)]
        public uint GameModeId
        {
            get
            {
                return _GameModeId;
            }
            set
            {
                _GameModeId = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Asset listing the properties a game mode info definition declares;
    /// GameModeInfoCollectorEntityData refers to it through InfoDefinitionAsset.
    /// </summary>
    [GuidAttribute("74346e68-2554-f357-4f4d-89d7d569f6b4")]
    [EbxClassMetaAttribute(50, 4, 16, "RaceShared")]
    public class GameModeInfoDefinitionAsset : Asset
    {
        /// <summary>
        /// Unlike the PointerRef lists elsewhere in this file, this list holds GameModeInfoProperty
        /// objects themselves, and because that type overrides Equals, List methods such as
        /// Contains or IndexOf match elements by Name and DataType, not by reference.
        /// </summary>
        protected List<GameModeInfoProperty> _Properties = new List<GameModeInfoProperty>();

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(72, 12u, typeof(GameModeInfoProperty), true, 36)]
        public List<GameModeInfoProperty> Properties
        {
            get
            {
                return _Properties;
            }
            set
            {
                _Properties = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Count query that adds an int Value at FieldIndex 5 on top of the inherited category filter.
    /// </summary>
    [GuidAttribute("a6664e38-b862-de55-4f9c-f02ea8e446ea")]
    [EbxClassMetaAttribute(50, 4, 32, "RaceShared")]
    public class GameModeInfoIntCountQueryEntityData : GameModeInfoCategoryFilteredQueryEntityData
    {
        protected int _Value;

        [FieldIndex(5)]
        [EbxFieldMetaAttribute(24822, 28u, null, false, 0)]
        public int Value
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
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Entity data whose single own field is a Realm.
    /// </summary>
    [GuidAttribute("b2ae8201-81a9-2124-fb3c-3304e5e6f67e")]
    [EbxClassMetaAttribute(50, 4, 16, "RaceShared")]
    public class GameModeInfoManagerEntityData : EntityData
    {
        protected Realm _Realm;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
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
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Plain record with no base class, naming one property and its data type; it is the element
    /// type of GameModeInfoDefinitionAsset.Properties.
    /// </summary>
    [GuidAttribute("d05525b7-3df6-c03d-4a11-e16105634549")]
    [EbxClassMetaAttribute(36, 4, 8, "RaceShared")]
    public class GameModeInfoProperty
    {
        protected CString _Name = default(CString);

        protected GameModeInfoPropertyType _DataType;

        [FieldIndex(0)]
        [EbxFieldMetaAttribute(8310, 0u, null, false, 0)]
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

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24714, 4u, null, false, 0)]
        public GameModeInfoPropertyType DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
            }
        }

        /// <summary>
        /// Value equality: two properties are equal when their Name values compare equal with ==
        /// and their DataType values match; reference identity plays no part.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null and any object that is not a GameModeInfoProperty give false, so the cast below
            // cannot throw; an instance of a subclass passes this test and is compared on these
            // two fields alone.
            if (obj == null || !(obj is GameModeInfoProperty))
            {
                return false;
            }
            GameModeInfoProperty gameModeInfoProperty = (GameModeInfoProperty)obj;
            // Name is compared first, and DataType is checked only when the names match.
            if (Name == gameModeInfoProperty.Name)
            {
                return DataType == gameModeInfoProperty.DataType;
            }
            return false;
        }

        /// <summary>
        /// Uses the same two members as Equals, so equal properties give equal hash codes, as
        /// Dictionary and HashSet require.
        /// </summary>
        public override int GetHashCode()
        {
            // This hash starts from the 32-bit FNV offset basis and runs one multiply-then-xor
            // step per member, with 16777619 as the prime.
            int hash = FNV1Hash.Init;
            // Multiplication binds tighter than ^, so each step is (hash * Prime) ^ member hash;
            // in C#'s default unchecked context the product wraps around in 32 bits instead of
            // throwing.
            hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
            // Mixing DataType in after Name makes the result order-dependent: folding the members
            // in the other order would give a different hash for the same pair.
            return hash * FNV1Hash.Prime ^ DataType.GetHashCode();
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds nothing to BlueprintReferenceEntityData; its class metadata names
    /// RaceGameFrameworkCommon where most classes here name RaceShared.
    /// </summary>
    [GuidAttribute("8390e1ce-7182-86ef-0e5b-6ae71cef1bac")]
    [EbxClassMetaAttribute(50, 16, 144, "RaceGameFrameworkCommon")]
    public class GameModeLauncherEntityData : BlueprintReferenceEntityData
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// No fields of its own beyond those of ParticipantSetEntityData.
    /// </summary>
    [GuidAttribute("2a9f8996-f3f9-6ca5-f94d-f9decc5a41a1")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameModeLauncherParticipantSetEntityData : ParticipantSetEntityData
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// No fields of its own; its class metadata names RaceServer where most neighbours name
    /// RaceShared.
    /// </summary>
    [GuidAttribute("960b5b27-e5a7-0232-729f-563794cc3ad6")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceServer")]
    public class GameModeParticipantContextEntityData : EntityData
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Entity data holding a list of input action map references and a default map id; nothing here
    /// links DefaultMapId to the entries in ActionMaps.
    /// </summary>
    [GuidAttribute("f4ba092c-eabd-3ae9-b278-af1db65c2e60")]
    [EbxClassMetaAttribute(50, 4, 20, "RaceShared")]
    public class GamepadPresetsEntityData : EntityData
    {
        protected CString _DefaultMapId = default(CString);

        /// <summary>
        /// Each element is a PointerRef whose metadata names InputActionMapsData as the target
        /// type; the list starts empty.
        /// </summary>
        protected List<PointerRef> _ActionMaps = new List<PointerRef>();

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(8310, 12u, null, false, 0)]
        public CString DefaultMapId
        {
            get
            {
                return _DefaultMapId;
            }
            set
            {
                _DefaultMapId = value;
            }
        }

        /// <summary>
        /// ActionMaps has FieldIndex 1 yet is declared after DefaultMapId with index 2; the
        /// attribute order on this property is also swapped, which C# gives no meaning.
        /// </summary>
        [EbxFieldMetaAttribute(72, 16u, typeof(InputActionMapsData), true, 50)]
        [FieldIndex(1)]
        public List<PointerRef> ActionMaps
        {
            get
            {
                return _ActionMaps;
            }
            set
            {
                _ActionMaps = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Base with no fields of its own; the two debug entity data classes below derive from it.
    /// </summary>
    [GuidAttribute("254a1440-f08c-b2a4-7795-c6542de22db9")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class UpdateableEntityData : EntityData
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type-only subclass of UpdateableEntityData, carrying inherited fields alone.
    /// </summary>
    [GuidAttribute("21680924-45f0-e812-4a12-adbedfec19dd")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayCoreDebugEntityData : UpdateableEntityData
    {
    }
}
namespace FrostySdk.Ebx
{
    [GuidAttribute("97c496f6-a49d-1a71-31a9-ae61a47405b9")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayEchoDebugEntityData : UpdateableEntityData
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Base class for gameplay info values: each instance carries a Key reference to a
    /// GameplayInfoKeyAsset, and subclasses add the value itself as a bool, int, float, enum, point
    /// list, transform or curve list.
    /// </summary>
    [GuidAttribute("a1ff627b-8cec-cb6c-8dc3-f66757fe1a2f")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayInfoData : DataContainer
    {
        /// <summary>
        /// Backing store for the display Id, left at default(CString) until __Id is set; GetId
        /// treats a value that compares equal to the empty string as unset.
        /// </summary>
        protected CString __id = default(CString);

        protected PointerRef _Key;

        /// <summary>
        /// The getter never returns the raw field but goes through GetId, so reading __Id after
        /// storing an empty value yields a name built from the type instead.
        /// </summary>
        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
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

        [FieldIndex(0)]
        [EbxFieldMetaAttribute(50, 8u, typeof(GameplayInfoKeyAsset), false, 0)]
        public PointerRef Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        /// <summary>
        /// Builds the display Id: a stored non-empty __id wins; otherwise the runtime type name is
        /// used, prefixed with the class attribute's Namespace and a dot when
        /// GlobalAttributes.DisplayModuleInClassId is on and that Namespace is non-empty. It is
        /// virtual so subclasses can override the rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime class, so a GameplayInfoIntData with no stored
                    // id reads its own metadata and name; with a Namespace N the result is
                    // "N.GameplayInfoIntData".
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A class without the attribute, or with an empty Namespace, falls through to
                    // the bare type name below instead of producing a leading dot.
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the flag is off or no usable Namespace exists; an unnamed
                // GameplayInfoCheckpointsData then reads back as "GameplayInfoCheckpointsData".
                return GetType().Name;
            }
            return __id;
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds a FieldHash to GameplayInfoData; the Bool, Int, Float and Enum data classes build on it
    /// and each add their typed value at FieldIndex 2.
    /// </summary>
    [GuidAttribute("1cd14e92-a616-ee2c-1334-5c87018a66d6")]
    [EbxClassMetaAttribute(50, 4, 16, "RaceShared")]
    public class GameplayInfoPropertyData : GameplayInfoData
    {
        /// <summary>
        /// Stored as given; nothing in this class computes it or checks it against a field name.
        /// </summary>
        protected uint _FieldHash;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24838, 12u, null, false, 0)]
        public uint FieldHash
        {
            get
            {
                return _FieldHash;
            }
            set
            {
                _FieldHash = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Bool-valued property data; Key is typed in metadata only as GameplayInfoKeyAsset, so nothing
    /// here requires it to point at a GameplayInfoBoolKeyAsset.
    /// </summary>
    [GuidAttribute("eec95f0f-90a4-7924-fdbf-584fc7995b01")]
    [EbxClassMetaAttribute(50, 4, 20, "RaceShared")]
    public class GameplayInfoBoolData : GameplayInfoPropertyData
    {
        protected bool _Value;

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(24742, 16u, null, false, 0)]
        public bool Value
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
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Root of the key-asset hierarchy and the target type of GameplayInfoData.Key and
    /// GameplayInfoEntryRetrieverEntityData.Key; it adds no fields to DataContainerPolicyAsset.
    /// </summary>
    [GuidAttribute("21cc9445-7af6-d76b-e891-0b0f9907d323")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayInfoKeyAsset : DataContainerPolicyAsset
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Intermediate key type: the Bool, Enum, Float and Int key assets derive from it, while the
    /// Checkpoints and Location keys derive directly from GameplayInfoKeyAsset.
    /// </summary>
    [GuidAttribute("405fc15b-d29f-2632-42fe-03ed2875f20d")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayInfoPropertyKeyAsset : GameplayInfoKeyAsset
    {
    }
}
namespace FrostySdk.Ebx
{
    [GuidAttribute("c967759a-e61e-141a-58a2-a01af2ebcc9c")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayInfoBoolKeyAsset : GameplayInfoPropertyKeyAsset
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Gameplay info value holding an ordered list of points.
    /// </summary>
    [GuidAttribute("14dcebfd-be15-17b5-8ee6-feae15cf039b")]
    [EbxClassMetaAttribute(50, 4, 16, "RaceShared")]
    public class GameplayInfoCheckpointsData : GameplayInfoData
    {
        /// <summary>
        /// Vec3 elements are stored inline rather than as PointerRef, so the list holds the points
        /// themselves; it starts empty.
        /// </summary>
        protected List<Vec3> _Points = new List<Vec3>();

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(72, 12u, typeof(Vec3), true, 26660)]
        public List<Vec3> Points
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
    }
}
namespace FrostySdk.Ebx
{
    [GuidAttribute("af7a7bb8-188a-e82b-3c60-55588dab7312")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayInfoCheckpointsKeyAsset : GameplayInfoKeyAsset
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Policy asset that gathers references to GameplayInfoEntry objects;
    /// GameplayInfoCollectionEntityData points at one of these.
    /// </summary>
    [GuidAttribute("c6f1de72-c81c-0bff-411d-b5d346b28951")]
    [EbxClassMetaAttribute(50, 4, 16, "RaceShared")]
    public class GameplayInfoCollectionAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Each element is a PointerRef to a GameplayInfoEntry; nothing here prevents the same
        /// entry from appearing twice.
        /// </summary>
        protected List<PointerRef> _InfoEntries = new List<PointerRef>();

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(72, 12u, typeof(GameplayInfoEntry), true, 50)]
        public List<PointerRef> InfoEntries
        {
            get
            {
                return _InfoEntries;
            }
            set
            {
                _InfoEntries = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Entity data whose one own field references a GameplayInfoCollectionAsset.
    /// </summary>
    [GuidAttribute("70412440-9e57-acd6-47b3-0e5e5b8ee1d5")]
    [EbxClassMetaAttribute(50, 4, 16, "RaceShared")]
    public class GameplayInfoCollectionEntityData : EntityData
    {
        protected PointerRef _Collection;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(50, 12u, typeof(GameplayInfoCollectionAsset), false, 0)]
        public PointerRef Collection
        {
            get
            {
                return _Collection;
            }
            set
            {
                _Collection = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Entity data pairing a validation asset reference with a 64-bit info entity id.
    /// </summary>
    [GuidAttribute("b9967ffb-bafa-785c-8e52-1791b06837bb")]
    [EbxClassMetaAttribute(50, 8, 24, "RaceShared")]
    public class GameplayInfoEntityData : EntityData
    {
        protected PointerRef _ValidationAsset;

        /// <summary>
        /// A long, the same type as GameplayInfoEntry.SourceInfoEntityId; nothing in this class
        /// links the two values.
        /// </summary>
        protected long _InfoEntityId;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(50, 12u, typeof(GameplayInfoValidationAsset), false, 0)]
        public PointerRef ValidationAsset
        {
            get
            {
                return _ValidationAsset;
            }
            set
            {
                _ValidationAsset = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(24870, 16u, null, false, 0)]
        public long InfoEntityId
        {
            get
            {
                return _InfoEntityId;
            }
            set
            {
                _InfoEntityId = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// One entry in a collection: a source entity id plus references to the GameplayInfoData values
    /// it carries. It is a separate DataContainer subclass, not derived from GameplayInfoData, and
    /// has its own copy of the Id logic.
    /// </summary>
    [GuidAttribute("0350c3a8-31a3-4fec-ffd3-b117a0be4d37")]
    [EbxClassMetaAttribute(50, 8, 24, "RaceShared")]
    public class GameplayInfoEntry : DataContainer
    {
        protected CString __id = default(CString);

        protected long _SourceInfoEntityId;

        /// <summary>
        /// PointerRefs whose metadata target is GameplayInfoData, so they can reference instances
        /// of any of its subclasses in this file; the list starts empty.
        /// </summary>
        protected List<PointerRef> _InfoData = new List<PointerRef>();

        [Category("Annotations")]
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [IsTransient]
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

        [FieldIndex(0)]
        [EbxFieldMetaAttribute(24870, 8u, null, false, 0)]
        public long SourceInfoEntityId
        {
            get
            {
                return _SourceInfoEntityId;
            }
            set
            {
                _SourceInfoEntityId = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(72, 16u, typeof(GameplayInfoData), true, 50)]
        public List<PointerRef> InfoData
        {
            get
            {
                return _InfoData;
            }
            set
            {
                _InfoData = value;
            }
        }

        /// <summary>
        /// Same resolution as GameplayInfoData.GetId: a non-empty stored id, else the runtime type
        /// name, prefixed with Namespace and a dot when the global flag is on; virtual for
        /// subclasses.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Entity data describing an entry to retrieve by a GameplayTag reference, an id hash and a key
    /// asset reference, plus a Realm; the class only stores these and performs no lookup itself.
    /// </summary>
    [GuidAttribute("be0c9787-e407-fd4d-c3b4-0c9344b82aa7")]
    [EbxClassMetaAttribute(50, 4, 28, "RaceShared")]
    public class GameplayInfoEntryRetrieverEntityData : EntityData
    {
        protected Realm _Realm;

        protected PointerRef _IdTag;

        protected PointerRef _Key;

        protected uint _IdHash;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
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
        [EbxFieldMetaAttribute(50, 16u, typeof(GameplayTag), false, 0)]
        public PointerRef IdTag
        {
            get
            {
                return _IdTag;
            }
            set
            {
                _IdTag = value;
            }
        }

        /// <summary>
        /// Key has FieldIndex 4 and is declared before IdHash with index 3, so source order does
        /// not follow index order in this class.
        /// </summary>
        [EbxFieldMetaAttribute(50, 20u, typeof(GameplayInfoKeyAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        [EbxFieldMetaAttribute(24838, 24u, null, false, 0)]
        [FieldIndex(3)]
        public uint IdHash
        {
            get
            {
                return _IdHash;
            }
            set
            {
                _IdHash = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Enum-valued property data; the value is kept as a raw int, and no enum type is attached here
    /// to name its members.
    /// </summary>
    [GuidAttribute("ad495574-1e2d-b158-56d3-057558903b23")]
    [EbxClassMetaAttribute(50, 4, 20, "RaceShared")]
    public class GameplayInfoEnumData : GameplayInfoPropertyData
    {
        protected int _EnumValue;

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(24822, 16u, null, false, 0)]
        public int EnumValue
        {
            get
            {
                return _EnumValue;
            }
            set
            {
                _EnumValue = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    [GuidAttribute("86620994-1387-8411-5ed3-be39e21f8418")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayInfoEnumKeyAsset : GameplayInfoPropertyKeyAsset
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Float-valued property data, stored at FieldIndex 2 after the inherited FieldHash.
    /// </summary>
    [GuidAttribute("f83b28ee-a637-1151-9102-eca765586cbe")]
    [EbxClassMetaAttribute(50, 4, 20, "RaceShared")]
    public class GameplayInfoFloatData : GameplayInfoPropertyData
    {
        protected float _Value;

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(24886, 16u, null, false, 0)]
        public float Value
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
    }
}
namespace FrostySdk.Ebx
{
    [GuidAttribute("d981bf2b-3766-9a44-c223-80ee35389045")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayInfoFloatKeyAsset : GameplayInfoPropertyKeyAsset
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Int-valued property data, the same shape as GameplayInfoEnumData but with its value named
    /// Value instead of EnumValue.
    /// </summary>
    [GuidAttribute("59607f40-1d6f-beb5-b55b-3a7c31471325")]
    [EbxClassMetaAttribute(50, 4, 20, "RaceShared")]
    public class GameplayInfoIntData : GameplayInfoPropertyData
    {
        protected int _Value;

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(24822, 16u, null, false, 0)]
        public int Value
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
    }
}
namespace FrostySdk.Ebx
{
    [GuidAttribute("de4a3b02-6f4d-88ea-1222-04fd8fe4581f")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayInfoIntKeyAsset : GameplayInfoPropertyKeyAsset
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Gameplay info value holding one LinearTransform.
    /// </summary>
    [GuidAttribute("240f4b85-440e-ada1-0731-facddfec2ab5")]
    [EbxClassMetaAttribute(50, 16, 80, "RaceShared")]
    public class GameplayInfoLocationData : GameplayInfoData
    {
        protected LinearTransform _Location = new LinearTransform();

        [EbxFieldMetaAttribute(26660, 16u, null, false, 0)]
        [FieldIndex(1)]
        public LinearTransform Location
        {
            get
            {
                return _Location;
            }
            set
            {
                _Location = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    [GuidAttribute("024c77c6-4fd8-56c2-4ee0-4b13d955091d")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class GameplayInfoLocationKeyAsset : GameplayInfoKeyAsset
    {
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Base for reader entity data: a Realm and a reference to the single GameplayInfoEntry to read
    /// from.
    /// </summary>
    [GuidAttribute("0ebb356b-b290-dc29-39f2-2ee820abefc3")]
    [EbxClassMetaAttribute(50, 4, 20, "RaceShared")]
    public class GameplayInfoReaderBaseEntityData : EntityData
    {
        protected Realm _Realm;

        /// <summary>
        /// Single PointerRef whose metadata names GameplayInfoEntry as the target type.
        /// </summary>
        protected PointerRef _Entry;

        [EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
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

        [EbxFieldMetaAttribute(50, 16u, typeof(GameplayInfoEntry), false, 0)]
        [FieldIndex(2)]
        public PointerRef Entry
        {
            get
            {
                return _Entry;
            }
            set
            {
                _Entry = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds a list of KeyInfo values to the reader base.
    /// </summary>
    [GuidAttribute("9271db1c-945a-0dd6-bf0f-33cd3b5ed224")]
    [EbxClassMetaAttribute(50, 4, 24, "RaceShared")]
    public class GameplayInfoReaderEntityData : GameplayInfoReaderBaseEntityData
    {
        /// <summary>
        /// KeyInfo elements are stored inline rather than as PointerRef, and the list starts empty.
        /// </summary>
        protected List<KeyInfo> _KeyInfos = new List<KeyInfo>();

        [FieldIndex(3)]
        [EbxFieldMetaAttribute(72, 20u, typeof(KeyInfo), true, 36)]
        public List<KeyInfo> KeyInfos
        {
            get
            {
                return _KeyInfos;
            }
            set
            {
                _KeyInfos = value;
            }
        }
    }
}
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Gameplay info value holding a list of DistanceMappedCubicBezier curves.
    /// </summary>
    [GuidAttribute("fad71864-22fc-1dc8-9ca7-01944c4e8b56")]
    [EbxClassMetaAttribute(50, 4, 16, "RaceShared")]
    public class GameplayInfoSplinesData : GameplayInfoData
    {
        /// <summary>
        /// Curves are stored inline and the list starts empty; nothing here checks ordering or
        /// continuity between consecutive curves.
        /// </summary>
        protected List<DistanceMappedCubicBezier> _Beziers = new List<DistanceMappedCubicBezier>();

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(72, 12u, typeof(DistanceMappedCubicBezier), true, 18468)]
        public List<DistanceMappedCubicBezier> Beziers
        {
            get
            {
                return _Beziers;
            }
            set
            {
                _Beziers = value;
            }
        }
    }
}
