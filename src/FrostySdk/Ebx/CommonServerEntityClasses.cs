/*
 * Declares game-data classes, each tagged with a Guid and an EbxClassMeta attribute, whose
 * properties wrap protected backing fields and carry FieldIndex and EbxFieldMeta attributes. For
 * reference fields, the type argument of EbxFieldMeta names the class being pointed at. The
 * references form chains: an assembler entity data points at a root assembler asset, which lists
 * part-list assets and generated root assets, and each part list holds part references. On the
 * voice side, collections hold command or line id records, and a voice line list holds entries
 * that pair an id reference with a rarity and a count. Every class deriving directly from
 * DataContainer also has a transient __Id whose getter derives a display name when no id is
 * stored, and the remaining entity classes declare no members at all.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Entity data made of twelve floats followed by four bools. The second EbxFieldMeta argument
    /// gives each field's position: the floats run from 12 to 56 in steps of four, so the last
    /// float ends exactly at 60, where the first bool starts. Inserting or resizing a field means
    /// shifting every later position.
    /// </summary>
    [Guid("d2880f65-d818-2131-4cd0-39353f9638f4")]
    [EbxClassMeta(50, 8, 64, "JalreToShared")]
    public class ViewQueryEntityData : EntityData
    {
        /// <summary>
        /// None of the setters validate, so any float, including negative, NaN or infinite values,
        /// is stored exactly as given.
        /// </summary>
        protected float _AnglePenalty;
        protected float _ViewAngle;
        protected float _ViewDistance;
        protected float _KeepLowPrioDistance;
        protected float _SetLowPrioDistance;
        protected float _Radius;
        protected float _InnerRadius;
        protected float _ValronoDistanceForUnprioritizedCharacters;
        protected float _ValronoDistanceForLocalShadow;
        protected float _ForcedLowValronoDistance;
        protected float _MaxValronoDistance;
        protected float _MaxImprovementPerSecond;
        protected bool _AlwaysEnabled;
        protected bool _Is3p;
        protected bool _IsLocalPlayer;
        protected bool _ForceLowValrono;

        /// <summary>
        /// Field indices here start at 1, as in the other EntityData- and
        /// DataContainerPolicyAsset-derived classes in this file, while classes deriving from
        /// DataContainer start their stored fields at 0.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24886, 12, null, false, 0)]
        public float AnglePenalty
        {
            get => _AnglePenalty;
            set => _AnglePenalty = value;
        }

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(24886, 16, null, false, 0)]
        public float ViewAngle
        {
            get => _ViewAngle;
            set => _ViewAngle = value;
        }

        [FieldIndex(3)]
        [EbxFieldMetaAttribute(24886, 20, null, false, 0)]
        public float ViewDistance
        {
            get => _ViewDistance;
            set => _ViewDistance = value;
        }

        [FieldIndex(4)]
        [EbxFieldMetaAttribute(24886, 24, null, false, 0)]
        public float KeepLowPrioDistance
        {
            get => _KeepLowPrioDistance;
            set => _KeepLowPrioDistance = value;
        }

        [FieldIndex(5)]
        [EbxFieldMetaAttribute(24886, 28, null, false, 0)]
        public float SetLowPrioDistance
        {
            get => _SetLowPrioDistance;
            set => _SetLowPrioDistance = value;
        }

        [FieldIndex(6)]
        [EbxFieldMetaAttribute(24886, 32, null, false, 0)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        [FieldIndex(7)]
        [EbxFieldMetaAttribute(24886, 36, null, false, 0)]
        public float InnerRadius
        {
            get => _InnerRadius;
            set => _InnerRadius = value;
        }

        [FieldIndex(8)]
        [EbxFieldMetaAttribute(24886, 40, null, false, 0)]
        public float ValronoDistanceForUnprioritizedCharacters
        {
            get => _ValronoDistanceForUnprioritizedCharacters;
            set => _ValronoDistanceForUnprioritizedCharacters = value;
        }

        [FieldIndex(9)]
        [EbxFieldMetaAttribute(24886, 44, null, false, 0)]
        public float ValronoDistanceForLocalShadow
        {
            get => _ValronoDistanceForLocalShadow;
            set => _ValronoDistanceForLocalShadow = value;
        }

        [FieldIndex(10)]
        [EbxFieldMetaAttribute(24886, 48, null, false, 0)]
        public float ForcedLowValronoDistance
        {
            get => _ForcedLowValronoDistance;
            set => _ForcedLowValronoDistance = value;
        }

        [FieldIndex(11)]
        [EbxFieldMetaAttribute(24886, 52, null, false, 0)]
        public float MaxValronoDistance
        {
            get => _MaxValronoDistance;
            set => _MaxValronoDistance = value;
        }

        [FieldIndex(12)]
        [EbxFieldMetaAttribute(24886, 56, null, false, 0)]
        public float MaxImprovementPerSecond
        {
            get => _MaxImprovementPerSecond;
            set => _MaxImprovementPerSecond = value;
        }

        /// <summary>
        /// The bools are packed one byte apart with no padding, so AlwaysEnabled through
        /// ForceLowValrono must keep positions 60, 61, 62 and 63.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMetaAttribute(24742, 60, null, false, 0)]
        public bool AlwaysEnabled
        {
            get => _AlwaysEnabled;
            set => _AlwaysEnabled = value;
        }

        [FieldIndex(14)]
        [EbxFieldMetaAttribute(24742, 61, null, false, 0)]
        public bool Is3p
        {
            get => _Is3p;
            set => _Is3p = value;
        }

        [FieldIndex(15)]
        [EbxFieldMetaAttribute(24742, 62, null, false, 0)]
        public bool IsLocalPlayer
        {
            get => _IsLocalPlayer;
            set => _IsLocalPlayer = value;
        }

        [FieldIndex(16)]
        [EbxFieldMetaAttribute(24742, 63, null, false, 0)]
        public bool ForceLowValrono
        {
            get => _ForceLowValrono;
            set => _ForceLowValrono = value;
        }
    }

    /// <summary>
    /// Declares no fields, and unlike every other class in this file it derives from no base class,
    /// so it offers only its Guid and class metadata.
    /// </summary>
    [Guid("8e708147-23bb-ca8b-f863-edf306a0644f")]
    [EbxClassMeta(26660, 16, 0, "Render")]
    public class ViewState
    {
    }

    /// <summary>
    /// Holds one reference to a VisualUnlockRootAssemblerAsset, the start of the visual-unlock
    /// reference chain in this file; the reference is stored as given and not resolved here.
    /// </summary>
    [Guid("8be1e455-f314-2632-bd53-5500e42e7cb3")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class VisualUnlockAssemblerEntityData : EntityData
    {
        protected PointerRef _VURAssembler;

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(50, 12, typeof(VisualUnlockRootAssemblerAsset), false, 0)]
        public PointerRef VURAssembler
        {
            get => _VURAssembler;
            set => _VURAssembler = value;
        }
    }

    /// <summary>
    /// Lists references to VisualUnlockPartAsset objects and is itself the element type of
    /// VisualUnlockRootAssemblerAsset.VisualPartLists.
    /// </summary>
    [Guid("6242c8f3-7c4c-e2d2-fa9e-7fa63c3a01c9")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class VisualUnlockPartListAsset : DataContainer
    {
        /// <summary>
        /// Receives whatever is written through __Id; GetId returns it whenever it differs from the
        /// empty string and otherwise derives a name instead.
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// Starts as an empty list, so a new instance never exposes null here; the setter stores
        /// the given list reference, null included, rather than copying its entries.
        /// </summary>
        protected List<PointerRef> _VisualParts = new List<PointerRef>();

        /// <summary>
        /// __Id is marked transient, sits in the Annotations category at field index -2, and does
        /// not simply return what was written, because its getter goes through GetId.
        /// </summary>
        [Category("Annotations")]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id
        {
            // Setting an id equal to the empty string and reading it back yields a derived name
            // such as VisualUnlockPartListAsset or a namespace-qualified form like
            // WSShared.VisualUnlockPartListAsset, not the empty value.
            get => GetId();
            set => __id = value;
        }

        [FieldIndex(0)]
        [EbxFieldMetaAttribute(72, 8, typeof(VisualUnlockPartAsset), true, 50)]
        public List<PointerRef> VisualParts
        {
            get => _VisualParts;
            set => _VisualParts = value;
        }

        /// <summary>
        /// Resolves the display id in three steps. A stored non-empty id wins. Otherwise, if
        /// GlobalAttributes.DisplayModuleInClassId is on and the class meta has a non-empty
        /// namespace, it returns namespace, dot and type name. Failing both, it returns the bare
        /// type name. Because it is virtual, a subclass can replace the whole rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;

            // The flag is static and read on every call, so flipping it changes the derived id of
            // every instance without a stored id on that instance's next read.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() gives the runtime type, so a subclass gets its own name and its own
                // attribute lookup; the null check covers a lookup that finds no
                // EbxClassMetaAttribute.
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }

            // Reached when the flag is off, the lookup found no meta, or the namespace is empty;
            // for example, it returns VisualUnlockPartListAsset.
            return GetType().Name;
        }
    }

    /// <summary>
    /// Gathers part-list references and generated VisualUnlockRootAsset references in two lists. It
    /// derives from DataContainerPolicyAsset and, unlike the DataContainer classes here, declares
    /// no __Id.
    /// </summary>
    [Guid("4fa64eea-ee04-0dbe-4c09-9286d3973928")]
    [EbxClassMeta(50, 8, 24, "WSShared")]
    public class VisualUnlockRootAssemblerAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Both lists start empty and non-null, and they are independent: nothing here keeps
        /// GeneratedVURAssets in step with VisualPartLists.
        /// </summary>
        protected List<PointerRef> _VisualPartLists = new List<PointerRef>();
        protected List<PointerRef> _GeneratedVURAssets = new List<PointerRef>();

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(72, 12, typeof(VisualUnlockPartListAsset), true, 50)]
        public List<PointerRef> VisualPartLists
        {
            get => _VisualPartLists;
            set => _VisualPartLists = value;
        }

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(72, 16, typeof(VisualUnlockRootAsset), true, 50)]
        public List<PointerRef> GeneratedVURAssets
        {
            get => _GeneratedVURAssets;
            set => _GeneratedVURAssets = value;
        }
    }

    /// <summary>
    /// One of several field-less entity classes in this file; it derives from Entity rather than
    /// EntityData and carries only its Guid and class metadata.
    /// </summary>
    [Guid("c17a271b-27f4-0d89-1596-857347647850")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class VisualUnlockSkinEntity : Entity
    {
    }

    /// <summary>
    /// Collection of VoiceCommandIdData references, shaped like VoiceLineIdCollection but for
    /// command ids.
    /// </summary>
    [Guid("b936fb34-c957-5c52-1f82-7ff5f24a8b63")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class VoiceCommandIdCollection : DataContainer
    {
        protected CString __id = default(CString);
        /// <summary>
        /// A plain List keeps entries in stored order and allows duplicates, so neither uniqueness
        /// nor sorting is enforced.
        /// </summary>
        protected List<PointerRef> _VoiceCommands = new List<PointerRef>();

        [Category("Annotations")]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [FieldIndex(0)]
        [EbxFieldMetaAttribute(72, 8, typeof(VoiceCommandIdData), true, 50)]
        public List<PointerRef> VoiceCommands
        {
            get => _VoiceCommands;
            set => _VoiceCommands = value;
        }

        /// <summary>
        /// Same three-step rule as VisualUnlockPartListAsset.GetId; the derived forms here are
        /// VoiceCommandIdCollection and its namespace-qualified variant.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;

            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }
    }

    /// <summary>
    /// Wraps one unsigned command id, which is stored as given, zero included.
    /// </summary>
    [Guid("7c09f216-1a06-bf1e-c6a6-7817032e2541")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class VoiceCommandIdData : DataContainer
    {
        protected uint _VoiceCommandId;
        protected CString __id = default(CString);

        [Category("Annotations")]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [FieldIndex(0)]
        [EbxFieldMetaAttribute(24838, 8, null, false, 0)]
        public uint VoiceCommandId
        {
            get => _VoiceCommandId;
            set => _VoiceCommandId = value;
        }

        /// <summary>
        /// Same rule again, deriving VoiceCommandIdData or its namespace-qualified form when no id
        /// is stored.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;

            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }
    }

    /// <summary>
    /// One entry of a voice line list: a reference to a VoiceLineIdData plus a rarity and a count,
    /// at positions 8, 12 and 16.
    /// </summary>
    [Guid("8f48ee11-bc04-129b-f768-50eb8f3d84dd")]
    [EbxClassMeta(50, 8, 24, "WSShared")]
    public class VoiceLineData : DataContainer
    {
        protected PointerRef _VoiceLineId;
        protected RarityType _Rarity;
        /// <summary>
        /// Signed and unchecked by the setter, so a zero or negative count is stored as given.
        /// </summary>
        protected int _Count;
        protected CString __id = default(CString);

        [Category("Annotations")]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [FieldIndex(0)]
        [EbxFieldMetaAttribute(50, 8, typeof(VoiceLineIdData), false, 0)]
        public PointerRef VoiceLineId
        {
            get => _VoiceLineId;
            set => _VoiceLineId = value;
        }

        [FieldIndex(1)]
        [EbxFieldMetaAttribute(24714, 12, null, false, 0)]
        public RarityType Rarity
        {
            get => _Rarity;
            set => _Rarity = value;
        }

        [FieldIndex(2)]
        [EbxFieldMetaAttribute(24822, 16, null, false, 0)]
        public int Count
        {
            get => _Count;
            set => _Count = value;
        }

        /// <summary>
        /// Derives VoiceLineData or its namespace-qualified form by the same three-step rule when
        /// no id is stored.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;

            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }
    }

    /// <summary>
    /// Field-less entity, like VisualUnlockSkinEntity.
    /// </summary>
    [Guid("0c4368c4-ccf7-4bef-b7e5-0d0f25e206c9")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class VoiceLineEventEntity : Entity
    {
    }

    /// <summary>
    /// Holds VoiceLineIdData references directly, whereas VoiceLineListData holds VoiceLineData
    /// entries that wrap such an id with a rarity and a count.
    /// </summary>
    [Guid("c1af4c0b-4907-257f-9462-42b014cafd04")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class VoiceLineIdCollection : DataContainer
    {
        protected CString __id = default(CString);
        protected List<PointerRef> _VoiceLines = new List<PointerRef>();

        [Category("Annotations")]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [FieldIndex(0)]
        [EbxFieldMetaAttribute(72, 8, typeof(VoiceLineIdData), true, 50)]
        public List<PointerRef> VoiceLines
        {
            get => _VoiceLines;
            set => _VoiceLines = value;
        }

        /// <summary>
        /// Same rule; the derived forms are VoiceLineIdCollection and its namespace-qualified
        /// variant.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;

            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }
    }

    /// <summary>
    /// Wraps one unsigned line id and is the target type of both VoiceLineIdCollection.VoiceLines
    /// and VoiceLineData.VoiceLineId.
    /// </summary>
    [Guid("5f648cfd-edf1-3b53-d951-35488c48d513")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class VoiceLineIdData : DataContainer
    {
        protected uint _VoiceLineId;
        protected CString __id = default(CString);

        [Category("Annotations")]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [FieldIndex(0)]
        [EbxFieldMetaAttribute(24838, 8, null, false, 0)]
        public uint VoiceLineId
        {
            get => _VoiceLineId;
            set => _VoiceLineId = value;
        }

        /// <summary>
        /// Same rule; the derived forms are VoiceLineIdData and its namespace-qualified variant.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;

            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }
    }

    /// <summary>
    /// List of VoiceLineData entries, each of which in turn points at a VoiceLineIdData.
    /// </summary>
    [Guid("675bd7d1-c024-b7e4-a04a-5875bf772a13")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class VoiceLineListData : DataContainer
    {
        protected CString __id = default(CString);
        protected List<PointerRef> _VoiceLines = new List<PointerRef>();

        [Category("Annotations")]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [FieldIndex(0)]
        [EbxFieldMetaAttribute(72, 8, typeof(VoiceLineData), true, 50)]
        public List<PointerRef> VoiceLines
        {
            get => _VoiceLines;
            set => _VoiceLines = value;
        }

        /// <summary>
        /// Same rule; the derived forms are VoiceLineListData and its namespace-qualified variant.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;

            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }
    }

    /// <summary>
    /// Field-less entity class, carrying only a Guid and class metadata.
    /// </summary>
    [Guid("cba82560-b5cd-77d4-ab1f-3aa81c4c9709")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class VoiceOverSubstituteSourceListEntity : Entity
    {
    }

    [Guid("77ff7f0a-639a-306a-2222-54dbe39d247f")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class VoipControlEntity : Entity
    {
    }

    [Guid("cdb8a4fb-1628-d8ec-ca86-c7a8db22382d")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class VoipStatusEntity : Entity
    {
    }

    /// <summary>
    /// Last of the field-less entity classes; like the others, it adds nothing to Entity beyond its
    /// attributes.
    /// </summary>
    [Guid("a41aec51-aaa3-7d6e-c8be-552337cdd772")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class VOIPVisualFeedbackEnabledEntity : Entity
    {
    }
}
