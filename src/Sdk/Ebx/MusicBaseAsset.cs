/*
 * Declares three audio data types. MusicBaseAsset holds interface and metadata links, two tag
 * lists and several track and channel counts. MusicAssetItem pairs a music asset link with an id
 * and two flags, and MusicAssetTag selects an enum value. MusicAssetItem is the only type with
 * value semantics: it overrides Equals and GetHashCode over the same four fields. MusicAssetTag
 * resolves its displayed id through a virtual GetId, falling back to a name built from its runtime
 * type, and System.Reflection is needed for the attribute lookup in that fallback.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "AudioLegacy")]
    [Guid("0f209fdd-12a7-ed0b-7e6d-d7b574240342")]
    [TypeInfoGuid("ed0b12a7-6d7e-b5d7-7424-03425677aee0")]
    [Hash(-1065883044)]
    public class MusicBaseAsset : Asset
    {
        /// <summary>
        /// Both lists start empty, so a new asset can be appended to without a null check. The
        /// setters can still replace them with any list, including null.
        /// </summary>
        protected List<PointerRef> _TagRefs = new List<PointerRef>();
        protected PointerRef _Interface;
        protected PointerRef _Metadata;
        protected List<PointerRef> _Tags = new List<PointerRef>();
        /// <summary>
        /// FieldIndex values in this class do not follow declaration order: this field is 7 while
        /// the next is 5. Anything relying on the index cannot assume it matches source order.
        /// </summary>
        protected MusicTrackCount _MultitrackLayerChannelCount;
        protected uint _MaxOverlayTrackCount;
        /// <summary>
        /// The three counts are bytes holding 0 to 255. A larger int needs an explicit cast that
        /// truncates, for example (byte)300 gives 44.
        /// </summary>
        protected byte _ChannelCount;
        protected byte _OverlayChannelCount;
        protected byte _MaxStreamTrackCount;

        /// <summary>
        /// TagRefs is marked as pointing at MusicAssetTag items, while Tags below points at
        /// EnumTypeInfoAsset entries. The two lists are independent, and nothing here keeps them in
        /// step.
        /// </summary>
        [Hash(-1031900725)]
        [EbxFieldMeta(68, 32u, typeof(MusicAssetTag), true, 48)]
        [FieldIndex(4)]
        public List<PointerRef> TagRefs
        {
            get
            {
                return _TagRefs;
            }
            set
            {
                _TagRefs = value;
            }
        }

        [Hash(-1668141806)]
        [EbxFieldMeta(49, 40u, typeof(MusicInterfaceAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Interface
        {
            get
            {
                return _Interface;
            }
            set
            {
                _Interface = value;
            }
        }

        [Hash(-572359165)]
        [EbxFieldMeta(49, 48u, typeof(MusicMetadataBase), false, 0)]
        [FieldIndex(2)]
        public PointerRef Metadata
        {
            get
            {
                return _Metadata;
            }
            set
            {
                _Metadata = value;
            }
        }

        [Hash(306190954)]
        [EbxFieldMeta(68, 56u, typeof(EnumTypeInfoAsset), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
            }
        }

        [Hash(1212659889)]
        [EbxFieldMeta(16517, 64u, null, false, 0)]
        [FieldIndex(7)]
        public MusicTrackCount MultitrackLayerChannelCount
        {
            get
            {
                return _MultitrackLayerChannelCount;
            }
            set
            {
                _MultitrackLayerChannelCount = value;
            }
        }

        [Hash(1506799865)]
        [EbxFieldMeta(16643, 68u, null, false, 0)]
        [FieldIndex(5)]
        public uint MaxOverlayTrackCount
        {
            get
            {
                return _MaxOverlayTrackCount;
            }
            set
            {
                _MaxOverlayTrackCount = value;
            }
        }

        [Hash(-1656092401)]
        [EbxFieldMeta(16579, 72u, null, false, 0)]
        [FieldIndex(8)]
        public byte ChannelCount
        {
            get
            {
                return _ChannelCount;
            }
            set
            {
                _ChannelCount = value;
            }
        }

        [Hash(1128474038)]
        [EbxFieldMeta(16579, 73u, null, false, 0)]
        [FieldIndex(9)]
        public byte OverlayChannelCount
        {
            get
            {
                return _OverlayChannelCount;
            }
            set
            {
                _OverlayChannelCount = value;
            }
        }

        [Hash(-134097543)]
        [EbxFieldMeta(16579, 74u, null, false, 0)]
        [FieldIndex(6)]
        public byte MaxStreamTrackCount
        {
            get
            {
                return _MaxStreamTrackCount;
            }
            set
            {
                _MaxStreamTrackCount = value;
            }
        }
    }

    /// <summary>
    /// Not derived from Asset or DataContainer, and it overrides equality, so instances behave as
    /// values compared field by field.
    /// </summary>
    [EbxClassMeta(32, 8, 16, "TormetroAudioBridgeShared")]
    [Guid("82015dbe-1fe8-20e0-b4bb-1fdc1ed39239")]
    [TypeInfoGuid("20e01fe8-bbb4-dc1f-1ed3-9239fb04775a")]
    [Hash(530748286)]
    public class MusicAssetItem
    {
        protected PointerRef _Asset;
        protected int _Id;
        protected bool _IsLimitedModePlayable;
        protected bool _IsEnable;

        [Hash(1826907089)]
        [EbxFieldMeta(49, 0u, typeof(MusicBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }

        [Hash(1663446398)]
        [EbxFieldMeta(16627, 8u, null, false, 0)]
        [FieldIndex(0)]
        public int Id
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

        [Hash(673221982)]
        [EbxFieldMeta(16547, 12u, null, false, 0)]
        [FieldIndex(3)]
        public bool IsLimitedModePlayable
        {
            get
            {
                return _IsLimitedModePlayable;
            }
            set
            {
                _IsLimitedModePlayable = value;
            }
        }

        [Hash(485298998)]
        [EbxFieldMeta(16547, 13u, null, false, 0)]
        [FieldIndex(2)]
        public bool IsEnable
        {
            get
            {
                return _IsEnable;
            }
            set
            {
                _IsEnable = value;
            }
        }

        /// <summary>
        /// Two items are equal when all four fields match. For example, two separate objects with
        /// Id 7, the same Asset and both flags false compare equal. The Asset comparison uses
        /// PointerRef's == operator.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses of MusicAssetItem, which are then compared on
            // these four fields only.
            if (obj == null || !(obj is MusicAssetItem))
            {
                return false;
            }

            var v = (MusicAssetItem)obj;
            return Asset == v.Asset &&
                   Id == v.Id &&
                   IsLimitedModePlayable == v.IsLimitedModePlayable &&
                   IsEnable == v.IsEnable;
        }

        /// <summary>
        /// FNV-1 style mixing: start from the offset basis 2166136261, then for each field
        /// multiply by 16777619 and XOR in the field's hash. unchecked lets the multiplication
        /// wrap.
        /// </summary>
        public override int GetHashCode()
        {
            // Every field has a public setter, so changing an item after it is stored in a
            // hash-based collection changes its hash, and the collection can no longer find it.
            unchecked
            {
                // Fields are mixed in a fixed order, so the same values in a different order would
                // give a different hash. Keep this field set in step with Equals so that equal
                // items hash alike.
                int result = FNV1Hash.Init;
                        result = (result * FNV1Hash.Prime) ^ Asset.GetHashCode();
        result = (result * FNV1Hash.Prime) ^ Id.GetHashCode();
        result = (result * FNV1Hash.Prime) ^ IsLimitedModePlayable.GetHashCode();
        result = (result * FNV1Hash.Prime) ^ IsEnable.GetHashCode();
        return result;
            }
        }
    }

    [EbxClassMeta(48, 8, 16, "AudioLegacy")]
    [Guid("9e7bd339-2ad7-1f49-ba18-82e5bff1ca52")]
    [TypeInfoGuid("1f492ad7-18ba-e582-bff1-ca52ef128a95")]
    [Hash(-118855892)]
    public class MusicAssetTag : DataContainer
    {
        /// <summary>
        /// Backing store for the Id annotation; GetId treats an empty value here as not set.
        /// </summary>
        protected CString __id;
        protected PointerRef _EnumAsset;
        protected PointerRef _EnumSelection;

        /// <summary>
        /// Reading __Id goes through GetId, so an empty stored id reads back as a generated name.
        /// Setting it stores the value unchanged.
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

        [Hash(469535088)]
        [EbxFieldMeta(49, 24u, typeof(EnumTypeInfoAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef EnumAsset
        {
            get
            {
                return _EnumAsset;
            }
            set
            {
                _EnumAsset = value;
            }
        }

        [Hash(-1959518708)]
        [EbxFieldMeta(49, 32u, typeof(EnumTypeEnumeratorData), false, 0)]
        [FieldIndex(1)]
        public PointerRef EnumSelection
        {
            get
            {
                return _EnumSelection;
            }
            set
            {
                _EnumSelection = value;
            }
        }

        /// <summary>
        /// Returns the stored id when it is non-empty; otherwise it builds one from the runtime
        /// type, so a subclass reports its own name. When DisplayModuleInClassId is on and the type
        /// carries an EbxClassMeta attribute with a non-empty Namespace, the result is
        /// Namespace.TypeName. For example, a Namespace of N on MusicAssetTag gives
        /// N.MusicAssetTag; in all other cases it is just the type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var c = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name below.
                    if (c != null && c.Namespace != "")
                    {
                        return c.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
