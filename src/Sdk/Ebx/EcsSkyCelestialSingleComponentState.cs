/*
 * Declares plain data classes for engine-serialized types: a sky celestial render state, socket
 * and sound components, a sound component asset, a mapping base class with event and parameter
 * subclasses, a global event service and socket visualization settings. Every field is a protected
 * backing field behind a get/set property. Each property carries attributes with a type-meta
 * tuple, a hash and a FieldIndex, and each class carries a class-meta tuple, a Guid and a hash.
 * Only the celestial state class defines value equality and hashing. Only the mapping base class
 * computes a value, a fallback display Id built through reflection.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Properties are declared out of FieldIndex order: DrawOrder is index 2 but is declared after
    /// index 11, and Latitude (12) comes before Rotation (13). Code that walks fields by index must
    /// sort on FieldIndex rather than declaration order.
    /// </summary>
    [EbxClassMeta(34, 16, 80, "WorldBase")]
    [Guid("ea57a879-2cb9-98f9-8642-9b2613f11347")]
    [Hash(-1742021096)]
    public class EcsSkyCelestialSingleComponentState
    {
        /// <summary>
        /// The QualityScalableBool, Vec2 and Vec3 backing fields start as new instances, so a fresh
        /// object never holds null for them. Texture, a PointerRef, keeps its default value
        /// instead.
        /// </summary>
        [EbxFieldMeta(16418, 72, null, false, 0)]
        [Hash(-1222267342)]
        [FieldIndex(1)]
        public QualityScalableBool EnabledOnQualityLevels
        {
            get => _EnabledOnQualityLevels;
            set => _EnabledOnQualityLevels = value;
        }
        protected QualityScalableBool _EnabledOnQualityLevels = new QualityScalableBool();

        [EbxFieldMeta(16547, 80, null, false, 0)]
        [Hash(1801454726)]
        [FieldIndex(0)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }
        protected bool _Enable;

        [EbxFieldMeta(16418, 76, null, false, 0)]
        [Hash(1219125467)]
        [FieldIndex(3)]
        public QualityScalableBool PlanarReflection
        {
            get => _PlanarReflection;
            set => _PlanarReflection = value;
        }
        protected QualityScalableBool _PlanarReflection = new QualityScalableBool();

        [EbxFieldMeta(16547, 81, null, false, 0)]
        [Hash(-1547405425)]
        [FieldIndex(4)]
        public bool RenderInSkyEnvMap
        {
            get => _RenderInSkyEnvMap;
            set => _RenderInSkyEnvMap = value;
        }
        protected bool _RenderInSkyEnvMap;

        [EbxFieldMeta(16547, 82, null, false, 0)]
        [Hash(-115999958)]
        [FieldIndex(5)]
        public bool WriteAlpha
        {
            get => _WriteAlpha;
            set => _WriteAlpha = value;
        }
        protected bool _WriteAlpha;

        [EbxFieldMeta(49, 16, typeof(TextureBaseAsset), false, 0)]
        [Hash(-1942493112)]
        [FieldIndex(6)]
        public PointerRef Texture
        {
            get => _Texture;
            set => _Texture = value;
        }
        protected PointerRef _Texture;

        /// <summary>
        /// UVStart and UVEnd are separate Vec2 values. Neither setter checks the other, so any
        /// relation between them is up to the caller.
        /// </summary>
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [Hash(-808809488)]
        [FieldIndex(7)]
        public Vec2 UVStart
        {
            get => _UVStart;
            set => _UVStart = value;
        }
        protected Vec2 _UVStart = new Vec2();

        [EbxFieldMeta(16418, 24, null, false, 0)]
        [Hash(-1046591829)]
        [FieldIndex(8)]
        public Vec2 UVEnd
        {
            get => _UVEnd;
            set => _UVEnd = value;
        }
        protected Vec2 _UVEnd = new Vec2();

        [EbxFieldMeta(16418, 0, null, false, 0)]
        [Hash(1582640918)]
        [FieldIndex(9)]
        public Vec3 Tint
        {
            get => _Tint;
            set => _Tint = value;
        }
        protected Vec3 _Tint = new Vec3();

        [EbxFieldMeta(16691, 64, null, false, 0)]
        [Hash(-448514905)]
        [FieldIndex(10)]
        public float SkyEnvmapTintScale
        {
            get => _SkyEnvmapTintScale;
            set => _SkyEnvmapTintScale = value;
        }
        protected float _SkyEnvmapTintScale;

        [EbxFieldMeta(16691, 48, null, false, 0)]
        [Hash(-1058631139)]
        [FieldIndex(11)]
        public float Longitude
        {
            get => _Longitude;
            set => _Longitude = value;
        }
        protected float _Longitude;

        /// <summary>
        /// Although declared here, DrawOrder has FieldIndex 2, between EnabledOnQualityLevels (1)
        /// and PlanarReflection (3).
        /// </summary>
        [EbxFieldMeta(16643, 52, null, false, 0)]
        [Hash(-648162128)]
        [FieldIndex(2)]
        public uint DrawOrder
        {
            get => _DrawOrder;
            set => _DrawOrder = value;
        }
        protected uint _DrawOrder;

        [EbxFieldMeta(16691, 56, null, false, 0)]
        [Hash(-1931722067)]
        [FieldIndex(13)]
        public float Rotation
        {
            get => _Rotation;
            set => _Rotation = value;
        }
        protected float _Rotation;

        [EbxFieldMeta(16691, 60, null, false, 0)]
        [Hash(396693887)]
        [FieldIndex(12)]
        public float Latitude
        {
            get => _Latitude;
            set => _Latitude = value;
        }
        protected float _Latitude;

        [EbxFieldMeta(16418, 32, null, false, 0)]
        [Hash(1235997583)]
        [FieldIndex(14)]
        public Vec2 Scale
        {
            get => _Scale;
            set => _Scale = value;
        }
        protected Vec2 _Scale = new Vec2();

        /// <summary>
        /// The two ushort values are compared and hashed like every other property, so changing
        /// either one alone makes two otherwise identical states unequal.
        /// </summary>
        [EbxFieldMeta(16611, 68, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(16)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        protected ushort _FieldFlagChanged0;

        [EbxFieldMeta(16611, 70, null, false, 0)]
        [Hash(-479240043)]
        [FieldIndex(15)]
        public ushort FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }
        protected ushort _FieldFlagOverride0;

        /// <summary>
        /// Compares all seventeen properties with ==, so the result for the class-typed members
        /// rests on whatever == means for QualityScalableBool, Vec2, Vec3 and PointerRef. A
        /// property added to the class must also be added here and to GetHashCode, or equal objects
        /// could differ in hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The `is` test also rejects null, and it accepts derived instances. A derived object
            // with matching base properties therefore counts as equal.
            if (obj == null || !(obj is EcsSkyCelestialSingleComponentState))
                return false;

            EcsSkyCelestialSingleComponentState other = (EcsSkyCelestialSingleComponentState)obj;
            // The properties are listed in the same order as the hash steps below, which makes it
            // easy to check that the two member lists match.
            return Tint == other.Tint
                && Texture == other.Texture
                && UVEnd == other.UVEnd
                && Scale == other.Scale
                && UVStart == other.UVStart
                && Longitude == other.Longitude
                && DrawOrder == other.DrawOrder
                && Rotation == other.Rotation
                && Latitude == other.Latitude
                && SkyEnvmapTintScale == other.SkyEnvmapTintScale
                && FieldFlagChanged0 == other.FieldFlagChanged0
                && FieldFlagOverride0 == other.FieldFlagOverride0
                && EnabledOnQualityLevels == other.EnabledOnQualityLevels
                && PlanarReflection == other.PlanarReflection
                && Enable == other.Enable
                && RenderInSkyEnvMap == other.RenderInSkyEnvMap
                && WriteAlpha == other.WriteAlpha;
        }

        /// <summary>
        /// Folds each property's hash into a running value in a fixed order. Reordering these lines
        /// changes every hash the class produces, though equality is unaffected.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-1 offset basis and prime are used only as mixing constants; overflow wraps
                // inside unchecked instead of throwing, so any field combination yields a hash.
                int hash = FNV1Hash.Init;
                // Tracing the first two steps: with a = Tint's hash and b = Texture's hash, the
                // value becomes ((Init * Prime) ^ a) * Prime ^ b. Each later step multiplies the
                // whole running value again, so a field's position affects the result.
                hash = (hash * FNV1Hash.Prime) ^ Tint.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UVEnd.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UVStart.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Longitude.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DrawOrder.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Latitude.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SkyEnvmapTintScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EnabledOnQualityLevels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlanarReflection.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RenderInSkyEnvMap.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WriteAlpha.GetHashCode();
                // Bools, uint, ushort and float contribute their standard .NET hashes. The
                // class-typed members contribute whatever their own GetHashCode returns.
                return hash;
            }
        }
    }

    /// <summary>
    /// Adds no fields. The type is distinguished only by its base class and its class-level
    /// attributes; the same holds for the other empty component classes below.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "EcsIntegration")]
    [Guid("d8f14c65-b9de-99bd-a2c5-3f228c19ca9a")]
    [Hash(766758954)]
    public class EcsSocketComponent : EcsComponent
    {
    }

    [EbxClassMeta(49, 8, 8, "EcsIntegration")]
    [Guid("85c186de-56c9-c1ef-9f3d-eac6fde3ac13")]
    [Hash(-1691609016)]
    public class EcsSocketStateComponent : EcsComponent
    {
    }

    /// <summary>
    /// Holds a sound asset reference, an auto-start flag, a reference to a generated component
    /// asset and a property-bag prototype.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "AudioClient")]
    [Guid("32468943-0aca-3728-cfd4-b14da2a38739")]
    [Hash(-321098103)]
    public class EcsSoundComponent : EcsComponent
    {
        [EbxFieldMeta(49, 24, typeof(SoundAsset), false, 0)]
        [Hash(1826907089)]
        [FieldIndex(0)]
        public PointerRef Asset
        {
            get => _Asset;
            set => _Asset = value;
        }
        protected PointerRef _Asset;

        [EbxFieldMeta(16547, 32, null, false, 0)]
        [Hash(1699336562)]
        [FieldIndex(1)]
        public bool AutoStart
        {
            get => _AutoStart;
            set => _AutoStart = value;
        }
        protected bool _AutoStart;

        [EbxFieldMeta(49, 56, typeof(Asset), false, 0)]
        [Hash(2146687794)]
        [FieldIndex(2)]
        public PointerRef GeneratedSoundComponentAsset
        {
            get => _GeneratedSoundComponentAsset;
            set => _GeneratedSoundComponentAsset = value;
        }
        protected PointerRef _GeneratedSoundComponentAsset;

        /// <summary>
        /// Initialized to a new EcsPropertyBagEdit, so it is non-null until a caller sets it. The
        /// PointerRef fields above have no initializer and keep PointerRef's default.
        /// </summary>
        [EbxFieldMeta(34, 40, null, false, 0)]
        [Hash(-685037533)]
        [FieldIndex(3)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get => _ExtendableStoragePrototype;
            set => _ExtendableStoragePrototype = value;
        }
        protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
    }

    /// <summary>
    /// FieldIndex numbering here starts at 1, and the fields continue in index order through 6.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "AudioClient")]
    [Guid("dd513f7b-8ceb-4e52-b6dc-2022ce2678ea")]
    [Hash(1716607924)]
    public class EcsSoundComponentAsset : Asset
    {
        /// <summary>
        /// The element type named in the attribute is EcsSoundComponentDynamicPropertyMappingData,
        /// the base class that both the event and the parameter mapping classes extend. The list
        /// starts empty rather than null.
        /// </summary>
        [EbxFieldMeta(68, 56, typeof(EcsSoundComponentDynamicPropertyMappingData), true, 49)]
        [Hash(895038516)]
        [FieldIndex(1)]
        public List<PointerRef> DynamicPropertyMappings
        {
            get => _DynamicPropertyMappings;
            set => _DynamicPropertyMappings = value;
        }
        protected List<PointerRef> _DynamicPropertyMappings = new List<PointerRef>();

        /// <summary>
        /// The auto-start and auto-stop pairs each combine an AudioPatchInterfaceData reference
        /// with an AudioPatchInterfaceEventParameterData reference, the same pairing that
        /// EcsSoundComponentEventMappingData uses for SoundInterface and SoundEvent.
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(AudioPatchInterfaceData), false, 0)]
        [Hash(-1352668106)]
        [FieldIndex(2)]
        public PointerRef AutoStartSoundInterface
        {
            get => _AutoStartSoundInterface;
            set => _AutoStartSoundInterface = value;
        }
        protected PointerRef _AutoStartSoundInterface;

        [EbxFieldMeta(49, 48, typeof(AudioPatchInterfaceEventParameterData), false, 0)]
        [Hash(-1216735575)]
        [FieldIndex(3)]
        public PointerRef AutoStartSoundEvent
        {
            get => _AutoStartSoundEvent;
            set => _AutoStartSoundEvent = value;
        }
        protected PointerRef _AutoStartSoundEvent;

        [EbxFieldMeta(49, 72, typeof(AudioPatchInterfaceData), false, 0)]
        [Hash(2038124451)]
        [FieldIndex(4)]
        public PointerRef AutoStopSoundInterface
        {
            get => _AutoStopSoundInterface;
            set => _AutoStopSoundInterface = value;
        }
        protected PointerRef _AutoStopSoundInterface;

        [EbxFieldMeta(49, 40, typeof(AudioPatchInterfaceEventParameterData), false, 0)]
        [Hash(1760263050)]
        [FieldIndex(5)]
        public PointerRef AutoStopSoundEvent
        {
            get => _AutoStopSoundEvent;
            set => _AutoStopSoundEvent = value;
        }
        protected PointerRef _AutoStopSoundEvent;

        /// <summary>
        /// The reference type named here, SoundAsset, matches the one on EcsSoundComponent.Asset.
        /// The property name is used as spelled because it is what the attributes and callers bind
        /// to.
        /// </summary>
        [EbxFieldMeta(49, 32, typeof(SoundAsset), false, 0)]
        [Hash(-1222223480)]
        [FieldIndex(6)]
        public PointerRef SoundAssetToInstatiate
        {
            get => _SoundAssetToInstatiate;
            set => _SoundAssetToInstatiate = value;
        }
        protected PointerRef _SoundAssetToInstatiate;
    }

    /// <summary>
    /// Base for the dynamic property mappings. It adds a transient display Id plus KeyHash and
    /// Index, which take FieldIndex 0 and 1, so both subclasses continue numbering from 2.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "AudioClient")]
    [Guid("d2767758-33c7-4d00-9f62-e272d245e508")]
    [Hash(1581500017)]
    public class EcsSoundComponentDynamicPropertyMappingData : DataContainer
    {
        /// <summary>
        /// Marked transient with FieldIndex -2, which places it outside the 0-based numbering of
        /// the data fields. Its getter goes through the virtual GetId, so subclasses can change the
        /// shown name.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            // The setter stores the raw value, while the getter may substitute a derived name.
            // Reading the property back therefore does not always return what was set.
            set => __id = value;
        }
        protected CString __id;

        /// <summary>
        /// KeyHash and Index are stored as given; nothing in these classes validates or derives
        /// them.
        /// </summary>
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [Hash(2083458657)]
        [FieldIndex(0)]
        public uint KeyHash
        {
            get => _KeyHash;
            set => _KeyHash = value;
        }
        protected uint _KeyHash;

        [EbxFieldMeta(16643, 28, null, false, 0)]
        [Hash(-403637590)]
        [FieldIndex(1)]
        public uint Index
        {
            get => _Index;
            set => _Index = value;
        }
        protected uint _Index;

        /// <summary>
        /// Returns the explicit id when one is set. Otherwise it builds a name from the runtime
        /// type and never stores it, so the fallback is recomputed on every read.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an id equal to "" triggers the fallback. Any other stored value is returned
            // unchanged at the end.
            if (__id == "")
            {
                // With the global flag on, EcsSoundComponentEventMappingData, whose class meta
                // names "AudioClient", yields "AudioClient.EcsSoundComponentEventMappingData".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace string falls through to the bare
                    // type name below, instead of producing a leading dot.
                    if (classMeta != null && classMeta.Namespace != "")
                        return classMeta.Namespace + "." + GetType().Name;
                }
                // GetType() gives the runtime type, so a subclass instance reports its own name,
                // not this base class's name.
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Adds an interface/event pair, an external event type reference, a schedulable execution
    /// descriptor and a global-event flag to the inherited KeyHash and Index.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "AudioClient")]
    [Guid("920ca678-1453-4fb4-ba3d-e393fb081902")]
    [Hash(630458557)]
    public class EcsSoundComponentEventMappingData : EcsSoundComponentDynamicPropertyMappingData
    {
        [EbxFieldMeta(49, 40, typeof(AudioPatchInterfaceData), false, 0)]
        [Hash(1331794574)]
        [FieldIndex(2)]
        public PointerRef SoundInterface
        {
            get => _SoundInterface;
            set => _SoundInterface = value;
        }
        protected PointerRef _SoundInterface;

        [EbxFieldMeta(49, 48, typeof(AudioPatchInterfaceEventParameterData), false, 0)]
        [Hash(-1145886726)]
        [FieldIndex(3)]
        public PointerRef SoundEvent
        {
            get => _SoundEvent;
            set => _SoundEvent = value;
        }
        protected PointerRef _SoundEvent;

        /// <summary>
        /// Starts as a new TypeRef, so it is non-null by default, unlike the PointerRef fields
        /// around it.
        /// </summary>
        [EbxFieldMeta(403, 56, null, false, 0)]
        [Hash(272415610)]
        [FieldIndex(4)]
        public TypeRef ExternalEvent
        {
            get => _ExternalEvent;
            set => _ExternalEvent = value;
        }
        protected TypeRef _ExternalEvent = new TypeRef();

        [EbxFieldMeta(49, 32, typeof(SchedulableExecutionDescriptorAsset), false, 0)]
        [Hash(-1647297178)]
        [FieldIndex(6)]
        public PointerRef SchedulableExecutionDescriptor
        {
            get => _SchedulableExecutionDescriptor;
            set => _SchedulableExecutionDescriptor = value;
        }
        protected PointerRef _SchedulableExecutionDescriptor;

        /// <summary>
        /// Declared last but indexed 5, before SchedulableExecutionDescriptor at 6.
        /// </summary>
        [EbxFieldMeta(16547, 64, null, false, 0)]
        [Hash(-1894024238)]
        [FieldIndex(5)]
        public bool IsGlobalEvent
        {
            get => _IsGlobalEvent;
            set => _IsGlobalEvent = value;
        }
        protected bool _IsGlobalEvent;
    }

    /// <summary>
    /// A RealmObject subclass with no fields. Its class meta shows the AudioClient namespace like
    /// the other sound classes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "AudioClient")]
    [Guid("ff3e041b-230e-9c94-6559-5811d1cdbda4")]
    [Hash(-1771786099)]
    public class EcsSoundComponentGlobalEventService : RealmObject
    {
    }

    /// <summary>
    /// Maps to a value parameter rather than an event. It shares the SoundInterface name and hash
    /// with the event mapping class but declares its own field.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AudioClient")]
    [Guid("2f0acbc2-f92b-4e60-aa83-6dcf03fac24d")]
    [Hash(-598818151)]
    public class EcsSoundComponentParameterMappingData : EcsSoundComponentDynamicPropertyMappingData
    {
        /// <summary>
        /// Carries the same Hash value, 1331794574, as
        /// EcsSoundComponentEventMappingData.SoundInterface, since both properties have the same
        /// name.
        /// </summary>
        [EbxFieldMeta(49, 32, typeof(AudioPatchInterfaceData), false, 0)]
        [Hash(1331794574)]
        [FieldIndex(2)]
        public PointerRef SoundInterface
        {
            get => _SoundInterface;
            set => _SoundInterface = value;
        }
        protected PointerRef _SoundInterface;

        [EbxFieldMeta(49, 40, typeof(AudioPatchInterfaceValueParameterData), false, 0)]
        [Hash(-176985203)]
        [FieldIndex(3)]
        public PointerRef SoundParameter
        {
            get => _SoundParameter;
            set => _SoundParameter = value;
        }
        protected PointerRef _SoundParameter;
    }

    /// <summary>
    /// Another empty EcsComponent subclass. It and EcsSoundRuntimeComponent differ from each other
    /// only in their class attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "AudioClient")]
    [Guid("8eb14806-82eb-2fdd-c6bb-92792c625973")]
    [Hash(1928628932)]
    public class EcsSoundComponentSystemImpl__SystemComponent : EcsComponent
    {
    }

    [EbxClassMeta(49, 8, 8, "AudioClient")]
    [Guid("cee4545f-554b-3236-7741-9d96d93ee375")]
    [Hash(-1753402560)]
    public class EcsSoundRuntimeComponent : EcsComponent
    {
    }

    /// <summary>
    /// Socket display toggles and a name scale. Indexes run from 1 to 5, and every value defaults
    /// to false or 0 until it is set.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "EcsIntegration")]
    [Guid("fc146029-953e-1ca3-bd0e-a271d7d6a697")]
    [Hash(-1852543721)]
    public class EcsSocketVisualizationSettings : SystemSettings
    {
        [EbxFieldMeta(16547, 37, null, false, 0)]
        [Hash(1799838088)]
        [FieldIndex(1)]
        public bool EnableDepthTest
        {
            get => _EnableDepthTest;
            set => _EnableDepthTest = value;
        }
        protected bool _EnableDepthTest;

        [EbxFieldMeta(16547, 38, null, false, 0)]
        [Hash(1421939975)]
        [FieldIndex(2)]
        public bool ShowSockets
        {
            get => _ShowSockets;
            set => _ShowSockets = value;
        }
        protected bool _ShowSockets;

        [EbxFieldMeta(16547, 39, null, false, 0)]
        [Hash(1817864854)]
        [FieldIndex(3)]
        public bool ShowSocketNames
        {
            get => _ShowSocketNames;
            set => _ShowSocketNames = value;
        }
        protected bool _ShowSocketNames;

        [EbxFieldMeta(16547, 36, null, false, 0)]
        [Hash(-487115759)]
        [FieldIndex(4)]
        public bool SocketNamesScaleWithDistance
        {
            get => _SocketNamesScaleWithDistance;
            set => _SocketNamesScaleWithDistance = value;
        }
        protected bool _SocketNamesScaleWithDistance;

        /// <summary>
        /// Defaults to 0 like every float here. Nothing in this class clamps or checks it against
        /// SocketNamesScaleWithDistance.
        /// </summary>
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [Hash(1941315764)]
        [FieldIndex(5)]
        public float SocketNamesScale
        {
            get => _SocketNamesScale;
            set => _SocketNamesScale = value;
        }
        protected float _SocketNamesScale;
    }
}
