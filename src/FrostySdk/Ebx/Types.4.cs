/*
 * Declares plain data classes whose only state is protected backing fields, each exposed through a
 * get/set property that reads or stores the field with no checks. Attributes carry the metadata:
 * EbxClassMeta on each class, and EbxFieldMeta plus FieldIndex on each property, with FieldIndex
 * values set explicitly rather than following the order the properties appear in. Links to other
 * records are held as PointerRef values, and collections are List instances created empty with
 * each object. The five classes with no base type define value equality over all of their stored
 * fields and mix those same fields into an FNV-style hash code. The two classes deriving directly
 * from DataContainer compute a display Id that falls back to the type name when none was stored.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Its property FieldIndex values run 1 to 6, but they are declared in the order 1, 4, 5, 6, 2,
    /// 3, so reordering the source does not change any index.
    /// </summary>
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class HeadMorphDataProviderData : EntityData
    {
    /// <summary>
    /// Holds a reference to another record rather than the record itself; the EbxFieldMeta below
    /// names MorphUISliderMap as the referenced type.
    /// </summary>
    protected PointerRef _Sliders;


        [EbxFieldMeta(53, 12, typeof(MorphUISliderMap), false, 0)]
    [FieldIndex(1)]
            public PointerRef Sliders
    {
        get
        {
            return _Sliders;
        }
        set
        {
            _Sliders = value;
        }
    }

        [EbxFieldMeta(49289, 16, null, false, 0)]
    [FieldIndex(4)]
            public FrostySdk.Ebx.CustomizedCharacterId SourceId
    {
        get
        {
            return _SourceId;
        }
        set
        {
            _SourceId = value;
        }
    }

        [EbxFieldMeta(49421, 20, null, false, 0)]
    [FieldIndex(5)]
            public uint HeadMorphParamId
    {
        get
        {
            return _HeadMorphParamId;
        }
        set
        {
            _HeadMorphParamId = value;
        }
    }
        /// <summary>
        /// Starts as an empty list, so a new instance never returns null from HeadMorphPresets
        /// until the setter is given null.
        /// </summary>
        protected List<FrostySdk.Ebx.HeadMorphPresetInterface> _HeadMorphPresets = new List<FrostySdk.Ebx.HeadMorphPresetInterface>();


        /// <summary>
        /// The list holds HeadMorphPresetInterface values directly, and those compare by value
        /// through their own Equals override.
        /// </summary>
        [EbxFieldMeta(65, 24, typeof(HeadMorphPresetInterface), true, 41)]
    [FieldIndex(6)]
            public List<FrostySdk.Ebx.HeadMorphPresetInterface> HeadMorphPresets
    {
        get
        {
            return _HeadMorphPresets;
        }
        set
        {
            _HeadMorphPresets = value;
        }
    }
    /// <summary>
    /// Declared after the properties that use it; in C# the position of a field in the class body
    /// has no effect on how the properties reach it.
    /// </summary>
    protected FrostySdk.Ebx.CustomizedCharacterId _SourceId;

        [EbxFieldMeta(49325, 28, null, false, 0)]
    [FieldIndex(2)]
            public bool EnableOnInit
    {
        get
        {
            return _EnableOnInit;
        }
        set
        {
            _EnableOnInit = value;
        }
    }
    protected uint _HeadMorphParamId;
    /// <summary>
    /// The two bools get neighbouring EbxFieldMeta values, 28 and 29, while every other field here
    /// steps by 4.
    /// </summary>
    protected bool _EnableOnInit;

        [EbxFieldMeta(49325, 29, null, false, 0)]
    [FieldIndex(3)]
            public bool EnableEntity
    {
        get
        {
            return _EnableEntity;
        }
        set
        {
            _EnableEntity = value;
        }
    }
    protected bool _EnableEntity;
    }

    /// <summary>
    /// Adds a single PointerRef to what it inherits from CommonAppearanceItemData; its own
    /// FieldIndex starts at 12.
    /// </summary>
    [EbxClassMeta(53, 4, 60, "Contact")]
    public class HeadMorphItemData : CommonAppearanceItemData
    {
    protected PointerRef _HeadMeshData;


        [EbxFieldMeta(53, 56, typeof(HeadMeshData), false, 0)]
    [FieldIndex(12)]
            public PointerRef HeadMeshData
    {
        get
        {
            return _HeadMeshData;
        }
        set
        {
            _HeadMeshData = value;
        }
    }
    }

    /// <summary>
    /// Declares no members of its own, so all of its state and behaviour come from
    /// HeadMorphItemData.
    /// </summary>
    [EbxClassMeta(53, 4, 60, "Contact")]
    public class HeadMorphGeneratorItemData : HeadMorphItemData
    {
    }

    /// <summary>
    /// Mixes a single PointerRef with three lists. Every list is created empty with the object, and
    /// each setter replaces the whole list, so callers that hold the old reference keep a list this
    /// object no longer uses.
    /// </summary>
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class HeadMorphGeneratorMeshData : HeadMeshData
    {
    protected PointerRef _Targets;
    /// <summary>
    /// Holds raw uint values, which is why its EbxFieldMeta names no element type.
    /// </summary>
    protected List<uint> _VariationHashes = new List<uint>();
    /// <summary>
    /// Each entry is a PointerRef to a separate record, unlike HeadTextures, which stores its
    /// StoredHeadTexture values inline.
    /// </summary>
    protected List<PointerRef> _DynamicMorphs = new List<PointerRef>();
    protected List<FrostySdk.Ebx.StoredHeadTexture> _HeadTextures = new List<FrostySdk.Ebx.StoredHeadTexture>();


        [EbxFieldMeta(53, 16, typeof(MorphTargets), false, 0)]
    [FieldIndex(2)]
            public PointerRef Targets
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


        [EbxFieldMeta(65, 20, null, true, 49421)]
    [FieldIndex(3)]
            public List<uint> VariationHashes
    {
        get
        {
            return _VariationHashes;
        }
        set
        {
            _VariationHashes = value;
        }
    }


        [EbxFieldMeta(65, 24, typeof(DynamicMorphHeadData), true, 53)]
    [FieldIndex(4)]
            public List<PointerRef> DynamicMorphs
    {
        get
        {
            return _DynamicMorphs;
        }
        set
        {
            _DynamicMorphs = value;
        }
    }


        [EbxFieldMeta(65, 28, typeof(StoredHeadTexture), true, 41)]
    [FieldIndex(5)]
            public List<FrostySdk.Ebx.StoredHeadTexture> HeadTextures
    {
        get
        {
            return _HeadTextures;
        }
        set
        {
            _HeadTextures = value;
        }
    }
    }

    /// <summary>
    /// Carries a transient, editor-facing Id alongside three serialized fields, and gives the two
    /// preset and blend collections lists of inline values.
    /// </summary>
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class HeadMorphInterface : DataContainer
    {
    /// <summary>
    /// Backing store for the Id. It is written only by the __Id setter and read only through GetId,
    /// so the getter may return a computed name instead of this value.
    /// </summary>
    protected CString __id = default(CString);
    protected System.Guid _TargetsId;
    protected List<FrostySdk.Ebx.HeadMorphPresetInterface> _Presets = new List<FrostySdk.Ebx.HeadMorphPresetInterface>();
    protected List<FrostySdk.Ebx.HeadMorphBlendInterface> _Blends = new List<FrostySdk.Ebx.HeadMorphBlendInterface>();

        /// <summary>
        /// Marked IsTransient, with FieldIndex -2 so that it sits apart from the real fields
        /// numbered from 0.
        /// </summary>
        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            // Reads go through the virtual GetId instead of the field, so a subclass can change
            // the name shown.
            get
            {
                return GetId();
            }
            // Stores the value as given; storing a value that compares equal to an empty string
            // makes the getter fall back to the type-based name again.
            set
            {
                this.__id = value;
            }
        }

        /// <summary>
        /// Stored as a Guid rather than a PointerRef, so it is not one of the record links this
        /// file holds in PointerRef form.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(49501, 8, null, false, 0)]
            public System.Guid TargetsId
    {
        get
        {
            return _TargetsId;
        }
        set
        {
            _TargetsId = value;
        }
    }


        [EbxFieldMeta(65, 24, typeof(HeadMorphPresetInterface), true, 41)]
    [FieldIndex(1)]
            public List<FrostySdk.Ebx.HeadMorphPresetInterface> Presets
    {
        get
        {
            return _Presets;
        }
        set
        {
            _Presets = value;
        }
    }


        [FieldIndex(2)]
        [EbxFieldMeta(65, 28, typeof(HeadMorphBlendInterface), true, 41)]
            public List<FrostySdk.Ebx.HeadMorphBlendInterface> Blends
    {
        get
        {
            return _Blends;
        }
        set
        {
            _Blends = value;
        }
    }
    /// <summary>
    /// Works out the display name. A stored id is returned unchanged; otherwise the name comes from
    /// the runtime type, so a subclass shows its own name. For example, with DisplayModuleInClassId
    /// on, a plain HeadMorphInterface whose EbxClassMeta namespace is "Contact" yields
    /// "Contact.HeadMorphInterface", and with it off it yields "HeadMorphInterface".
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            // A global switch read on every call, so changing it alters the names returned
            // afterwards without touching any instance.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() is the runtime type, so a subclass that carries no EbxClassMeta of its
                // own makes this lookup depend on whether the attribute is inherited.
                var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // Guards against both a missing attribute and an empty namespace, and either case
                // drops through to the bare type name.
                if (classMeta != null && classMeta.Namespace != "")
                {
                    return classMeta.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
        return __id;
    }
    }

    /// <summary>
    /// A value record compared field by field. Because it overrides both Equals and GetHashCode,
    /// two distinct instances with the same NameHash and Id act as one key in a dictionary or hash
    /// set.
    /// </summary>
    [EbxClassMeta(41, 4, 20, "Contact")]
    public class HeadMorphPresetInterface
    {
        public override bool Equals(System.Object obj)
        {
            // The is test also accepts subclasses, so a derived instance with matching fields
            // compares equal to a base instance.
            if (obj == null || !(obj is HeadMorphPresetInterface))
            {
                return false;
            }
            HeadMorphPresetInterface p = (HeadMorphPresetInterface)obj;
            // Both fields must match; two presets with the same NameHash but different Ids are
            // unequal.
            return NameHash == p.NameHash && Id == p.Id;
        }

        /// <summary>
        /// Starts from FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs in
        /// that field's hash, in the same order Equals checks them. The order matters: swapping two
        /// fields generally gives a different hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            // The int multiply runs in C#'s default unchecked context, so it wraps on overflow
            // instead of throwing.
            hash = (hash * FNV1Hash.Prime) ^ NameHash.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();

            return hash;
        }

    protected uint _NameHash;
    protected System.Guid _Id;

        [FieldIndex(0)]
        [EbxFieldMeta(49421, 0, null, false, 0)]
            public uint NameHash
    {
        get
        {
            return _NameHash;
        }
        set
        {
            _NameHash = value;
        }
    }

        [FieldIndex(1)]
        [EbxFieldMeta(49501, 4, null, false, 0)]
            public System.Guid Id
    {
        get
        {
            return _Id;
        }
        set
        {
            _Id = value;
        }
    }
    }

    /// <summary>
    /// Wraps one list of HeadTextureData values, which are stored inline and compare by value.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class HeadTextureCollection : DataContainerPolicyAsset
    {
    protected List<FrostySdk.Ebx.HeadTextureData> _HeadTextures = new List<FrostySdk.Ebx.HeadTextureData>();


        [EbxFieldMeta(65, 12, typeof(HeadTextureData), true, 41)]
    [FieldIndex(1)]
            public List<FrostySdk.Ebx.HeadTextureData> HeadTextures
    {
        get
        {
            return _HeadTextures;
        }
        set
        {
            _HeadTextures = value;
        }
    }
    }

    /// <summary>
    /// Pairs an int id with a PointerRef; Equals and GetHashCode cover both, in that order.
    /// </summary>
    [EbxClassMeta(41, 4, 8, "Contact")]
    public class HeadTextureData
    {
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is HeadTextureData))
            {
                return false;
            }
            HeadTextureData p = (HeadTextureData)obj;
            // The PointerRef comparison uses whatever == that type defines, so equality here
            // follows the PointerRef type's own rule.
            return HeadTextureID == p.HeadTextureID && HeadData == p.HeadData;
        }

        /// <summary>
        /// Uses the same Init, Prime and XOR steps as the other value records in this file, applied
        /// to HeadTextureID and then HeadData.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ HeadTextureID.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HeadData.GetHashCode();

            return hash;
        }

    protected int _HeadTextureID;
    protected PointerRef _HeadData;

        [EbxFieldMeta(49405, 0, null, false, 0)]
        [FieldIndex(0)]
            public int HeadTextureID
    {
        get
        {
            return _HeadTextureID;
        }
        set
        {
            _HeadTextureID = value;
        }
    }


        [FieldIndex(1)]
        [EbxFieldMeta(53, 4, typeof(DynamicMorphHeadData), false, 0)]
            public PointerRef HeadData
    {
        get
        {
            return _HeadData;
        }
        set
        {
            _HeadData = value;
        }
    }
    }

    /// <summary>
    /// Holds three separate HeapBudgetInfo lists, each with its own property and FieldIndex 2 to 4,
    /// plus a list of strings. Nothing in this class links the lists or checks them against each
    /// other.
    /// </summary>
    [EbxClassMeta(53, 4, 32, "Core")]
    public class HeapBudgetConfigurationSettings : SystemSettings
    {
    protected List<FrostySdk.Ebx.HeapBudgetInfo> _HeapBudgetInfos = new List<FrostySdk.Ebx.HeapBudgetInfo>();
    protected List<FrostySdk.Ebx.HeapBudgetInfo> _HeapBudgetInfosXboxOne = new List<FrostySdk.Ebx.HeapBudgetInfo>();
    protected List<FrostySdk.Ebx.HeapBudgetInfo> _HeapBudgetInfosPS4 = new List<FrostySdk.Ebx.HeapBudgetInfo>();
    /// <summary>
    /// The element metadata names no type for this list, in the same way VariationHashes does for
    /// its uint list, since the elements are CString values.
    /// </summary>
    protected List<CString> _IgnoreHeapsContaining = new List<CString>();


        [EbxFieldMeta(65, 16, typeof(HeapBudgetInfo), true, 41)]
    [FieldIndex(2)]
            public List<FrostySdk.Ebx.HeapBudgetInfo> HeapBudgetInfos
    {
        get
        {
            return _HeapBudgetInfos;
        }
        set
        {
            _HeapBudgetInfos = value;
        }
    }


        [EbxFieldMeta(65, 20, typeof(HeapBudgetInfo), true, 41)]
    [FieldIndex(3)]
            public List<FrostySdk.Ebx.HeapBudgetInfo> HeapBudgetInfosXboxOne
    {
        get
        {
            return _HeapBudgetInfosXboxOne;
        }
        set
        {
            _HeapBudgetInfosXboxOne = value;
        }
    }


        [EbxFieldMeta(65, 24, typeof(HeapBudgetInfo), true, 41)]
    [FieldIndex(4)]
            public List<FrostySdk.Ebx.HeapBudgetInfo> HeapBudgetInfosPS4
    {
        get
        {
            return _HeapBudgetInfosPS4;
        }
        set
        {
            _HeapBudgetInfosPS4 = value;
        }
    }


        [FieldIndex(5)]
        [EbxFieldMeta(65, 28, null, true, 16509)]
            public List<CString> IgnoreHeapsContaining
    {
        get
        {
            return _IgnoreHeapsContaining;
        }
        set
        {
            _IgnoreHeapsContaining = value;
        }
    }
    }

    /// <summary>
    /// Its property FieldIndex order is HeapName 0, HeapMaxSize 1, SizeType 2, AssertType 3, which
    /// differs from the order in which the properties are declared.
    /// </summary>
    [EbxClassMeta(41, 8, 24, "Core")]
    public class HeapBudgetInfo
    {
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is HeapBudgetInfo))
            {
                return false;
            }
            HeapBudgetInfo p = (HeapBudgetInfo)obj;
            // All four fields must match, including both enums, so two budgets that differ only in
            // AssertType are unequal.
            return HeapMaxSize == p.HeapMaxSize && HeapName == p.HeapName && SizeType == p.SizeType && AssertType == p.AssertType;
        }

        /// <summary>
        /// Folds the four fields in the same order as Equals. HeapMaxSize is a long, and its
        /// GetHashCode reduces it to an int before it is mixed in.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ HeapMaxSize.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HeapName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SizeType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AssertType.GetHashCode();

            return hash;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(49453, 0, null, false, 0)]
            public long HeapMaxSize
    {
        get
        {
            return _HeapMaxSize;
        }
        set
        {
            _HeapMaxSize = value;
        }
    }
    /// <summary>
    /// Initialised to default(CString), and Equals and GetHashCode call == and GetHashCode on it;
    /// what those do for a default value depends on the CString type.
    /// </summary>
    protected CString _HeapName = default(CString);
    protected long _HeapMaxSize;
    protected FrostySdk.Ebx.HeapBudgetSizeType _SizeType;
    protected FrostySdk.Ebx.HeapAssertType _AssertType;

        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(0)]
            public CString HeapName
    {
        get
        {
            return _HeapName;
        }
        set
        {
            _HeapName = value;
        }
    }


        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(2)]
            public FrostySdk.Ebx.HeapBudgetSizeType SizeType
    {
        get
        {
            return _SizeType;
        }
        set
        {
            _SizeType = value;
        }
    }


        [EbxFieldMeta(49289, 16, null, false, 0)]
        [FieldIndex(3)]
            public FrostySdk.Ebx.HeapAssertType AssertType
    {
        get
        {
            return _AssertType;
        }
        set
        {
            _AssertType = value;
        }
    }
    }

    /// <summary>
    /// Holds floats, a uint, three bools and an enum list. Its FieldIndex numbers 1 to 9 do not
    /// follow the order of the EbxFieldMeta values, which run 12 to 38.
    /// </summary>
    [EbxClassMeta(53, 4, 40, "Conversations")]
    public class HideLevelStreamingAspectData : ConversationAspectData
    {
    protected float _MovementThreshold;
    protected float _SkipWindow;
    protected float _SlowFadeInThreshold;
    protected float _SlowFadeInTime;
    protected uint _ExtraFramesToHide;
    protected bool _WaitForTerrainStreaming;
    protected bool _WaitForAllMeshes;
    protected bool _WaitForAllTextures;
    /// <summary>
    /// Holds enum values directly; the element type is given as TimeDeltaType in EbxFieldMeta.
    /// </summary>
    protected List<FrostySdk.Ebx.TimeDeltaType> _TypesToPause = new List<FrostySdk.Ebx.TimeDeltaType>();

        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(1)]
            public float MovementThreshold
    {
        get
        {
            return _MovementThreshold;
        }
        set
        {
            _MovementThreshold = value;
        }
    }


        [FieldIndex(2)]
        [EbxFieldMeta(49469, 16, null, false, 0)]
            public float SkipWindow
    {
        get
        {
            return _SkipWindow;
        }
        set
        {
            _SkipWindow = value;
        }
    }


        /// <summary>
        /// Replacing the list through the setter drops the old instance, so edits made to a list
        /// fetched earlier are lost.
        /// </summary>
        [EbxFieldMeta(65, 20, typeof(TimeDeltaType), true, 49289)]
    [FieldIndex(6)]
            public List<FrostySdk.Ebx.TimeDeltaType> TypesToPause
    {
        get
        {
            return _TypesToPause;
        }
        set
        {
            _TypesToPause = value;
        }
    }


        [FieldIndex(7)]
        [EbxFieldMeta(49469, 24, null, false, 0)]
            public float SlowFadeInThreshold
    {
        get
        {
            return _SlowFadeInThreshold;
        }
        set
        {
            _SlowFadeInThreshold = value;
        }
    }


        [EbxFieldMeta(49469, 28, null, false, 0)]
        [FieldIndex(8)]
            public float SlowFadeInTime
    {
        get
        {
            return _SlowFadeInTime;
        }
        set
        {
            _SlowFadeInTime = value;
        }
    }


        [EbxFieldMeta(49421, 32, null, false, 0)]
        [FieldIndex(9)]
            public uint ExtraFramesToHide
    {
        get
        {
            return _ExtraFramesToHide;
        }
        set
        {
            _ExtraFramesToHide = value;
        }
    }


        [EbxFieldMeta(49325, 36, null, false, 0)]
        [FieldIndex(3)]
            public bool WaitForTerrainStreaming
    {
        get
        {
            return _WaitForTerrainStreaming;
        }
        set
        {
            _WaitForTerrainStreaming = value;
        }
    }


        [FieldIndex(4)]
        [EbxFieldMeta(49325, 37, null, false, 0)]
            public bool WaitForAllMeshes
    {
        get
        {
            return _WaitForAllMeshes;
        }
        set
        {
            _WaitForAllMeshes = value;
        }
    }


        [EbxFieldMeta(49325, 38, null, false, 0)]
        [FieldIndex(5)]
            public bool WaitForAllTextures
    {
        get
        {
            return _WaitForAllTextures;
        }
        set
        {
            _WaitForAllTextures = value;
        }
    }
    }

    /// <summary>
    /// Four independent bools with neighbouring EbxFieldMeta values 12 to 15; setting one has no
    /// effect on the others.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Conversations")]
    public class HidePerformanceUntilStartData : ConversationAspectData
    {
    protected bool _HideMeshes;
    protected bool _HideLights;
    protected bool _HideVFXs;
    protected bool _HideCharacters;

        [EbxFieldMeta(49325, 12, null, false, 0)]
        [FieldIndex(1)]
            public bool HideMeshes
    {
        get
        {
            return _HideMeshes;
        }
        set
        {
            _HideMeshes = value;
        }
    }


        [FieldIndex(2)]
        [EbxFieldMeta(49325, 13, null, false, 0)]
            public bool HideLights
    {
        get
        {
            return _HideLights;
        }
        set
        {
            _HideLights = value;
        }
    }


        [EbxFieldMeta(49325, 14, null, false, 0)]
        [FieldIndex(3)]
            public bool HideVFXs
    {
        get
        {
            return _HideVFXs;
        }
        set
        {
            _HideVFXs = value;
        }
    }


        [EbxFieldMeta(49325, 15, null, false, 0)]
        [FieldIndex(4)]
            public bool HideCharacters
    {
        get
        {
            return _HideCharacters;
        }
        set
        {
            _HideCharacters = value;
        }
    }
    }

    /// <summary>
    /// Wraps one list of mappings, and its equality and hash depend only on that list field.
    /// </summary>
    [EbxClassMeta(41, 4, 4, "Contact")]
    public class HolsterBoneIdList
    {
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is HolsterBoneIdList))
            {
                return false;
            }
            HolsterBoneIdList p = (HolsterBoneIdList)obj;
            // Applies == to the List field itself, so the result follows List's own == rather than
            // a comparison of the elements one by one.
            return BoneIdList == p.BoneIdList;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            // Mixes in the list's own GetHashCode, which fits the same comparison Equals uses.
            hash = (hash * FNV1Hash.Prime) ^ BoneIdList.GetHashCode();

            return hash;
        }

    protected List<FrostySdk.Ebx.HolsterBoneIdToAntSlotMapping> _BoneIdList = new List<FrostySdk.Ebx.HolsterBoneIdToAntSlotMapping>();


        [EbxFieldMeta(65, 0, typeof(HolsterBoneIdToAntSlotMapping), true, 32809)]
    [FieldIndex(0)]
            public List<FrostySdk.Ebx.HolsterBoneIdToAntSlotMapping> BoneIdList
    {
        get
        {
            return _BoneIdList;
        }
        set
        {
            _BoneIdList = value;
        }
    }
    }

    /// <summary>
    /// Four int fields that all take part in equality and the hash, in declaration order.
    /// </summary>
    [EbxClassMeta(32809, 4, 16, "Contact")]
    public class HolsterBoneIdToAntSlotMapping
    {
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is HolsterBoneIdToAntSlotMapping))
            {
                return false;
            }
            HolsterBoneIdToAntSlotMapping p = (HolsterBoneIdToAntSlotMapping)obj;
            // All four ints must match; mappings that share a SocketNameHash but differ in any
            // slot value are unequal.
            return SocketNameHash == p.SocketNameHash && AntHolsterSlot == p.AntHolsterSlot && AntHolsterType == p.AntHolsterType && GameHolsterSlot == p.GameHolsterSlot;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ SocketNameHash.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AntHolsterSlot.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AntHolsterType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GameHolsterSlot.GetHashCode();

            return hash;
        }

        [EbxFieldMeta(49405, 0, null, false, 0)]
        [FieldIndex(0)]
            public int SocketNameHash
    {
        get
        {
            return _SocketNameHash;
        }
        set
        {
            _SocketNameHash = value;
        }
    }
    protected int _SocketNameHash;
    protected int _AntHolsterSlot;
    protected int _AntHolsterType;
    protected int _GameHolsterSlot;

        [EbxFieldMeta(49405, 4, null, false, 0)]
        [FieldIndex(1)]
            public int AntHolsterSlot
    {
        get
        {
            return _AntHolsterSlot;
        }
        set
        {
            _AntHolsterSlot = value;
        }
    }


        [EbxFieldMeta(49405, 8, null, false, 0)]
        [FieldIndex(2)]
            public int AntHolsterType
    {
        get
        {
            return _AntHolsterType;
        }
        set
        {
            _AntHolsterType = value;
        }
    }


        [EbxFieldMeta(49405, 12, null, false, 0)]
        [FieldIndex(3)]
            public int GameHolsterSlot
    {
        get
        {
            return _GameHolsterSlot;
        }
        set
        {
            _GameHolsterSlot = value;
        }
    }
    }

    /// <summary>
    /// Pairs two ints with a HostilityType, and adds the same transient Id pattern used by
    /// HeadMorphInterface.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "HostilityShared")]
    public class HostilityDefinition : DataContainer
    {
    /// <summary>
    /// Written only by the __Id setter and read only by GetId below.
    /// </summary>
    protected CString __id = default(CString);
    protected int _Source;
    protected int _Target;
    protected FrostySdk.Ebx.HostilityType _Hostility;

        /// <summary>
        /// Same arrangement as HeadMorphInterface: transient, indexed at -2, and read through the
        /// virtual GetId.
        /// </summary>
        [FieldIndex(-2)]
        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                this.__id = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(49405, 8, null, false, 0)]
            public int Source
    {
        get
        {
            return _Source;
        }
        set
        {
            _Source = value;
        }
    }


        [FieldIndex(1)]
        [EbxFieldMeta(49405, 12, null, false, 0)]
            public int Target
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


        [EbxFieldMeta(49289, 16, null, false, 0)]
        [FieldIndex(2)]
            public FrostySdk.Ebx.HostilityType Hostility
    {
        get
        {
            return _Hostility;
        }
        set
        {
            _Hostility = value;
        }
    }
    /// <summary>
    /// Returns the stored id if it is non-empty, otherwise a name built from the runtime type. With
    /// DisplayModuleInClassId on, a plain instance gives "HostilityShared.HostilityDefinition",
    /// taken from its EbxClassMeta namespace.
    /// </summary>
    protected virtual CString GetId()
    {
        // Only a value that compares equal to an empty string triggers the fallback, and any other
        // stored value is returned as is.
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (classMeta != null && classMeta.Namespace != "")
                {
                    return classMeta.Namespace + "." + GetType().Name;
                }
            }
            // Reached when the switch is off, when there is no EbxClassMeta, or when the namespace
            // is empty.
            return GetType().Name;
        }
        return __id;
    }
    }

    /// <summary>
    /// Two scalar fields with nothing tying them together; any TeamId may be paired with any int
    /// value.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class HostilityGroupToTeamIdLink : DataContainerPolicyAsset
    {
    protected FrostySdk.Ebx.TeamId _TeamId;
    protected int _HostilityGroupValue;

        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(1)]
            public FrostySdk.Ebx.TeamId TeamId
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


        [FieldIndex(2)]
        [EbxFieldMeta(49405, 16, null, false, 0)]
            public int HostilityGroupValue
    {
        get
        {
            return _HostilityGroupValue;
        }
        set
        {
            _HostilityGroupValue = value;
        }
    }
    }

    /// <summary>
    /// Holds only a reference to a HostilityTable record instead of embedding the table.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "HostilityShared")]
    public class HostilityManagerData : EntityData
    {
    /// <summary>
    /// A PointerRef, so the table is a separate record that several holders can share.
    /// </summary>
    protected PointerRef _HostilityTable;


        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(HostilityTable), false, 0)]
            public PointerRef HostilityTable
    {
        get
        {
            return _HostilityTable;
        }
        set
        {
            _HostilityTable = value;
        }
    }
    }

    /// <summary>
    /// Combines a default HostilityType with a list of references to HostilityDefinition records.
    /// How a lookup chooses between the two is not decided here.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "HostilityShared")]
    public class HostilityTable : DataContainerPolicyAsset
    {
    protected FrostySdk.Ebx.HostilityType _DefaultHostility;
    /// <summary>
    /// Each entry is a PointerRef rather than an inline value, so the definitions stay separate
    /// DataContainer records, each with its own Id.
    /// </summary>
    protected List<PointerRef> _Definitions = new List<PointerRef>();

        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12, null, false, 0)]
            public FrostySdk.Ebx.HostilityType DefaultHostility
    {
        get
        {
            return _DefaultHostility;
        }
        set
        {
            _DefaultHostility = value;
        }
    }


        /// <summary>
        /// Nothing here checks for duplicates: two references to the same definition, or two
        /// definitions with the same Source and Target, can both be stored.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(65, 16, typeof(HostilityDefinition), true, 53)]
            public List<PointerRef> Definitions
    {
        get
        {
            return _Definitions;
        }
        set
        {
            _Definitions = value;
        }
    }
    }
}
