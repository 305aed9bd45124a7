/*
 * Declares typed data classes whose values live in protected backing fields behind plain get/set
 * properties, each property tagged with hash, field-metadata and field-index attributes that code
 * can read back by reflection. Classes without a base type override Equals and GetHashCode over
 * the same properties, folding each property's hash into an FNV1Hash seed by multiply-then-xor.
 * Classes derived from DataContainer expose an __Id whose getter falls back, through GetId, to the
 * runtime type name, optionally prefixed with the class attribute's Namespace when the static
 * GlobalAttributes.DisplayModuleInClassId flag is on. Base classes hold shared fields, and
 * subclasses add fields whose FieldIndex values continue after the base's.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds nothing but an instance guid, which __InstanceGuid exposes read-only, so the two
    /// methods below are the only way to read it as a method call or to replace it.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TerrainBase")]
    [Guid("2be076f1-505b-ea9a-dd1b-e37cd0c3d9fb")] 
    [Hash(-1983719081)]
    public class ITerrainLayerGraphs
    {
        /// <summary>
        /// Starts as the default AssetClassGuid until SetInstanceGuid is called; the property and
        /// GetInstanceGuid both return this same field.
        /// </summary>
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Has no setter, so a property-based writer cannot assign the guid; FieldIndex(-1) places
        /// it apart from the non-negative indices of ordinary fields.
        /// </summary>
        [IsTransient()]
        [IsReadOnly()]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the guid unconditionally, with no check for duplicates or the default value;
        /// the next read through either getter returns newGuid.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Has no base class and overrides equality, so two separately built states with the same Mixer
    /// and MixerInstance compare equal and hash alike.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "AudioLegacy")]
    [Guid("959e046d-b6dc-6645-bcb8-dc56a68901e6")] 
    [Hash(679981893)]
    public class LegacyMixerSoundTraitState
    {
        protected PointerRef _Mixer;
        protected ulong _MixerInstance;

        [Hash(2110910493)]
        [EbxFieldMeta(49, 0, typeof(MixerAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Mixer
        { 
            get
            {
                return _Mixer;
            }

            set
            {
                
                _Mixer = value;
            }
        }

        /// <summary>
        /// FieldIndex(1) follows Mixer's 0, which matches declaration order here, unlike some
        /// classes further down.
        /// </summary>
        [Hash(-2078399300)]
        [EbxFieldMeta(24867, 8, null, false, 0)]
        [FieldIndex(1)]
        public ulong MixerInstance
        { 
            get
            {
                return _MixerInstance;
            }

            set
            {
                
                _MixerInstance = value;
            }
        }

        /// <summary>
        /// The `is` test also accepts subclasses of LegacyMixerSoundTraitState, so a derived
        /// instance can equal a base one when both properties match. Mixer is compared with the
        /// PointerRef == operator and MixerInstance by value.
        /// </summary>
        public override bool Equals(object obj) 
        {
            if (obj == null || !(obj is LegacyMixerSoundTraitState))
                return false;

            var val = (LegacyMixerSoundTraitState)obj;
            return (Mixer == val.Mixer && MixerInstance == val.MixerInstance);
        }

        /// <summary>
        /// Uses the same two properties as Equals, so equal objects get equal hashes. Unchecked
        /// lets the multiplications wrap on int overflow instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Mixer.GetHashCode();
                // ulong.GetHashCode xors the low and high 32-bit halves, so 0x0000000100000001
                // hashes to 1 ^ 1 = 0, the same as 0; such collisions are left to Equals to tell
                // apart.
                hash = (hash * FNV1Hash.Prime) ^ MixerInstance.GetHashCode();
                return hash;
            }
        }
    }

    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("7cf80cb5-4da2-a520-ecaa-e86885a7e02b")] 
    [Hash(-1225595544)]
    public class LightingTrack : TimelineTrack
    {
    }

    /// <summary>
    /// Adds one list of children to the base track data; its FieldIndex(9) follows the indices used
    /// by TimelineTrackData.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "GameplayTimeline")]
    [Guid("2c3bbd2b-5325-6091-43a7-8b0382bb30b0")] 
    [Hash(354196866)]
    public class LightingTrackData : TimelineTrackData
    {
        [Hash(-702851403)]
        [EbxFieldMeta(68, 56, typeof(EntityTrackBaseData), true, 49)]
        [FieldIndex(9)]
        public List<PointerRef> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
            }
        }

        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to Children at once. The
        /// setter replaces the list object, and null is accepted.
        /// </summary>
        protected List<PointerRef> _Children = new List<PointerRef>();
    }

    [EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
    [Guid("eca6e358-920c-2ab3-cc7b-0f90366f8810")] 
    [Hash(-758233291)]
    public class MeshComputeParameterTextureAssetCullIndexBuffer : MeshComputeParameter
    {
        protected PointerRef _ParameterValue;

        [Hash(-1189979482)]
        [EbxFieldMeta(49, 32, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ParameterValue
        { 
            get
            {
                return _ParameterValue;
            }

            set
            {
                
                _ParameterValue = value;
            }
        }
    }

    [EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
    [Guid("bd82fa7e-6876-7c2e-14c7-19cc3b80fc0e")] 
    [Hash(-410047771)]
    public class MessageEntityData : EntityData
    {
        protected PointerRef _MessageInfo;
        protected bool _Enabled;

        [Hash(-471446979)]
        [EbxFieldMeta(49, 32, typeof(MessageEntityInfo), false, 0)]
        [FieldIndex(1)]
        public PointerRef MessageInfo
        { 
            get
            {
                return _MessageInfo;
            }

            set
            {
                
                _MessageInfo = value;
            }
        }

        [Hash(-1377775483)]
        [EbxFieldMeta(24739, 40, null, false, 0)]
        [FieldIndex(2)]
        public bool Enabled
        { 
            get
            {
                return _Enabled;
            }

            set
            {
                
                _Enabled = value;
            }
        }
    }

    /// <summary>
    /// An id-bearing container with no fields of its own; reading __Id yields either the stored id
    /// or a name built from the runtime type.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "ExampleGameplayShared")]
    [Guid("ab344f9e-f8dd-9827-4c4b-2cffe24d1bb1")] 
    [Hash(-2094945835)]
    public class MessageEntityInfo : DataContainer
    {
        /// <summary>
        /// Written only by the __Id setter; the empty value is what makes GetId fall back to a
        /// type-derived name.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// The getter does not return __id directly but goes through GetId, so an empty stored id
        /// reads back as a type name while a non-empty one comes back unchanged.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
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
        /// Virtual so a subclass can supply its own id. GetType() is the runtime type, so a
        /// subclass instance reports the subclass name, not MessageEntityInfo.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // Static, process-wide flag: flipping it changes the id every instance with an
                // empty __id reports on its next read, with nothing cached.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the class attribute by reflection on each call; if it is missing or
                    // its Namespace is empty, control drops through to the bare type name.
                    EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // With DisplayModuleInClassId on and a Namespace of "Audio", this instance
                    // would report "Audio.MessageEntityInfo"; with the flag off it reports
                    // "MessageEntityInfo".
                    if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
                        return ebxClassMeta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Guid("0e4471a4-4b69-da60-2982-23334f9f07db")] 
    [Hash(9177886)]
    public class MorphGeneratorEntity : Entity
    {
    }

    /// <summary>
    /// A one-flag state with value equality: two instances are equal exactly when DestroyRequested
    /// matches.
    /// </summary>
    [EbxClassMeta(16418, 1, 1, "SportsAudioUtil")]
    [Guid("64902f3c-2f3a-cacd-b7a3-20ebef9a9c62")] 
    [Hash(2131971841)]
    public class NarPatchPlayerTraitState
    {
        protected bool _DestroyRequested;

        [Hash(556071339)]
        [EbxFieldMeta(24739, 0, null, false, 0)]
        [FieldIndex(0)]
        public bool DestroyRequested
        { 
            get
            {
                return _DestroyRequested;
            }

            set
            {
                
                _DestroyRequested = value;
            }
        }

        public override bool Equals(object obj) 
        {
            if (obj == null || !(obj is NarPatchPlayerTraitState))
                return false;

            var val = (NarPatchPlayerTraitState)obj;
            return (DestroyRequested == val.DestroyRequested);
        }

        /// <summary>
        /// bool.GetHashCode returns 1 for true and 0 for false, so the two possible states hash to
        /// Init * Prime ^ 1 and Init * Prime ^ 0, differing only in the lowest bit.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ DestroyRequested.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Carries only its class attributes and whatever EcsComponent provides; it adds no fields.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "NetworkEcsSystem")]
    [Guid("2960bcf2-4de8-0901-d8db-8487ac735794")] 
    [Hash(7611124)]
    public class NetworkEcsArchetypeDummyComponent : EcsComponent
    {
    }

    [EbxClassMeta(49, 4, 0, "NetworkEcsSystem")]
    [Guid("d1decc87-0659-a332-8608-017f9b0b61da")] 
    [Hash(-624426296)]
    public class NetworkEcsSystemModule : RuntimeModule
    {
    }

    [EbxClassMeta(49, 4, 0, "NetworkEcsSystem")]
    [Guid("b1bc5693-6b56-8c87-4e99-55d0a2313f50")] 
    [Hash(2078480711)]
    public class NetworkReplicationSystemImpl__InternalSystemData : SharedObject
    {
    }

    /// <summary>
    /// Has no fields and no Equals override, so instances compare by reference: two new
    /// OnAuthorityGranted objects are not equal.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "NetworkEcsSystem")]
    [Guid("e4dad414-96f1-6ed2-dcb3-0cc8f982de2e")] 
    [Hash(-750633894)]
    public class OnAuthorityGranted
    {
    }

    /// <summary>
    /// Likewise field-free and compared by reference, like OnAuthorityGranted.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "NetworkEcsSystem")]
    [Guid("eec60fbb-dae5-83e5-b965-407edc3a1949")] 
    [Hash(1886910951)]
    public class OnAuthorityReleased
    {
    }

    /// <summary>
    /// Keeps its own __id and GetId instead of sharing MessageEntityInfo's, with the same fallback:
    /// an empty id reads as the type name, optionally prefixed by the attribute's Namespace.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "WorldBase")]
    [Guid("9f6e3825-487e-0090-a3cf-3c1eb36537de")] 
    [Hash(-1170523842)]
    public class OutdoorLightEffectComponentState : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// Declared in a different order from the FieldIndex values on the properties
        /// (CloudShadowTexture is 9, Enable is 0), so declaration order does not give the indexed
        /// order.
        /// </summary>
        protected PointerRef _CloudShadowTexture;
        protected float _CloudShadowExponent;
        protected float _SunRotationX;
        protected float _SunShadowHeightScale;
        protected float _SkyLightAngleFactor;
        protected float _CloudShadowCoverage;
        protected float _CloudShadowSize;
        protected float _SunRotationY;
        protected bool _Enable;
        protected bool _CloudShadowEnable;

        /// <summary>
        /// Reading __Id always calls GetId, so an unset id shows as
        /// "OutdoorLightEffectComponentState" or its namespaced form rather than as empty.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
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

        [Hash(1221068511)]
        [EbxFieldMeta(49, 24, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef CloudShadowTexture
        { 
            get
            {
                return _CloudShadowTexture;
            }

            set
            {
                
                _CloudShadowTexture = value;
            }
        }


        /// <summary>
        /// The vector properties read fields declared at the bottom of the class; field
        /// initializers run before the constructor body regardless of where they appear, so these
        /// start as new vectors, not defaults.
        /// </summary>
        [Hash(1055848687)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndex(5)]
        public Vec3 GroundColor
        { 
            get
            {
                return _GroundColor;
            }

            set
            {
                
                _GroundColor = value;
            }
        }

        [Hash(1646472444)]
        [EbxFieldMeta(26658, 48, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 SunColor
        { 
            get
            {
                return _SunColor;
            }

            set
            {
                
                _SunColor = value;
            }
        }

        [Hash(-1858143681)]
        [EbxFieldMeta(26658, 64, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 SkyColor
        { 
            get
            {
                return _SkyColor;
            }

            set
            {
                
                _SkyColor = value;
            }
        }

        /// <summary>
        /// The only Vec2 among the colour and rotation values; it too starts as a newly built
        /// vector from the field below.
        /// </summary>
        [Hash(-1810569756)]
        [EbxFieldMeta(26658, 80, null, false, 0)]
        [FieldIndex(10)]
        public Vec2 CloudShadowSpeed
        { 
            get
            {
                return _CloudShadowSpeed;
            }

            set
            {
                
                _CloudShadowSpeed = value;
            }
        }

        [Hash(-728932665)]
        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(13)]
        public float CloudShadowExponent
        { 
            get
            {
                return _CloudShadowExponent;
            }

            set
            {
                
                _CloudShadowExponent = value;
            }
        }

        [Hash(-229341422)]
        [EbxFieldMeta(24883, 92, null, false, 0)]
        [FieldIndex(1)]
        public float SunRotationX
        { 
            get
            {
                return _SunRotationX;
            }

            set
            {
                
                _SunRotationX = value;
            }
        }

        [Hash(1471667867)]
        [EbxFieldMeta(24883, 96, null, false, 0)]
        [FieldIndex(7)]
        public float SunShadowHeightScale
        { 
            get
            {
                return _SunShadowHeightScale;
            }

            set
            {
                
                _SunShadowHeightScale = value;
            }
        }

        [Hash(530760131)]
        [EbxFieldMeta(24883, 100, null, false, 0)]
        [FieldIndex(6)]
        public float SkyLightAngleFactor
        { 
            get
            {
                return _SkyLightAngleFactor;
            }

            set
            {
                
                _SkyLightAngleFactor = value;
            }
        }

        [Hash(-1946914001)]
        [EbxFieldMeta(24883, 104, null, false, 0)]
        [FieldIndex(12)]
        public float CloudShadowCoverage
        { 
            get
            {
                return _CloudShadowCoverage;
            }

            set
            {
                
                _CloudShadowCoverage = value;
            }
        }

        [Hash(-462729356)]
        [EbxFieldMeta(24883, 108, null, false, 0)]
        [FieldIndex(11)]
        public float CloudShadowSize
        { 
            get
            {
                return _CloudShadowSize;
            }

            set
            {
                
                _CloudShadowSize = value;
            }
        }

        [Hash(-1050166524)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        [FieldIndex(2)]
        public float SunRotationY
        { 
            get
            {
                return _SunRotationY;
            }

            set
            {
                
                _SunRotationY = value;
            }
        }

        /// <summary>
        /// Enable carries FieldIndex(0) though it is declared near the end, so anything ordering by
        /// FieldIndex sees it first.
        /// </summary>
        [Hash(1801454726)]
        [EbxFieldMeta(24739, 116, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable
        { 
            get
            {
                return _Enable;
            }

            set
            {
                
                _Enable = value;
            }
        }

        [Hash(-2048285740)]
        [EbxFieldMeta(24739, 117, null, false, 0)]
        [FieldIndex(8)]
        public bool CloudShadowEnable
        { 
            get
            {
                return _CloudShadowEnable;
            }

            set
            {
                
                _CloudShadowEnable = value;
            }
        }

        /// <summary>
        /// Behaves as MessageEntityInfo.GetId does: a non-empty __id wins; otherwise the runtime
        /// type name is used, prefixed by "Namespace." only when the global flag is on and the
        /// attribute has a non-empty Namespace.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
                        return ebxClassMeta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// Initialised here so GroundColor never reads as null for a reference-typed Vec3; the
        /// setter can still replace it with any value.
        /// </summary>
        protected Vec3 _GroundColor = new Vec3();


        protected Vec3 _SunColor = new Vec3();


        protected Vec3 _SkyColor = new Vec3();

        protected Vec2 _CloudShadowSpeed = new Vec2();

    }

    /// <summary>
    /// Equality here rests on the list object itself, not on its contents.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "PatchBackend")]
    [Guid("4cca80b1-440d-74c9-2728-e221c4ac63a9")] 
    [Hash(-1154597809)]
    public class PatchesDiscovered
    {
        /// <summary>
        /// Starts empty so callers can append discovered entries without allocating a list first.
        /// </summary>
        protected List<BundleMetaDataHierarchyInfo> _PatchBundleMetaDataHierarchyInfo = new List<BundleMetaDataHierarchyInfo>();

        [Hash(734131719)]
        [EbxFieldMeta(68, 0, typeof(BundleMetaDataHierarchyInfo), true, 34)]
        [FieldIndex(0)]
        public List<BundleMetaDataHierarchyInfo> PatchBundleMetaDataHierarchyInfo
        { 
            get
            {
                return _PatchBundleMetaDataHierarchyInfo;
            }

            set
            {
                
                _PatchBundleMetaDataHierarchyInfo = value;
            }
        }

        /// <summary>
        /// List&lt;T&gt; does not overload ==, so two PatchesDiscovered with identical entries in
        /// separate lists compare unequal; only instances sharing one list object are equal.
        /// </summary>
        public override bool Equals(object obj) 
        {
            if (obj == null || !(obj is PatchesDiscovered))
                return false;

            var val = (PatchesDiscovered)obj;
            return (PatchBundleMetaDataHierarchyInfo == val.PatchBundleMetaDataHierarchyInfo);
        }

        /// <summary>
        /// List.GetHashCode is reference-based as well, matching Equals; a list set to null through
        /// the setter makes this call throw NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ PatchBundleMetaDataHierarchyInfo.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Single-field value type of record: equality and hashing both rest only on Patch.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "PatchBackend")]
    [Guid("fcb2b73b-3c28-8aae-a931-65f04fd8df12")] 
    [Hash(-1605776497)]
    public class PatchFound
    {
        protected CString _Patch;

        [Hash(-582195638)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString Patch
        { 
            get
            {
                return _Patch;
            }

            set
            {
                
                _Patch = value;
            }
        }

        /// <summary>
        /// Compares Patch with CString's == operator; the `is` test admits subclasses as in the
        /// other equality overrides.
        /// </summary>
        public override bool Equals(object obj) 
        {
            if (obj == null || !(obj is PatchFound))
                return false;

            var val = (PatchFound)obj;
            return (Patch == val.Patch);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Patch.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Base for the hinge, prismatic and ragdoll motor records, which inherit Transform, Damping
    /// and SpringStrength and add their own limits.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "Physics")]
    [Guid("61487fed-22db-c81b-0ee9-12d67f20cb8d")] 
    [Hash(-1865795802)]
    public class PhysicsConstraintMotorData : EntityData
    {
        /// <summary>
        /// Initialised so Transform is never null on a fresh object; the setter replaces the whole
        /// transform.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected float _Damping;
        protected float _SpringStrength;

        [Hash(-34316162)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndex(1)]
        public LinearTransform Transform
        { 
            get
            {
                return _Transform;
            }

            set
            {
                
                _Transform = value;
            }
        }

        /// <summary>
        /// Damping is FieldIndex 3 and SpringStrength is 2, the reverse of their declaration order.
        /// </summary>
        [Hash(1583954514)]
        [EbxFieldMeta(24883, 96, null, false, 0)]
        [FieldIndex(3)]
        public float Damping
        { 
            get
            {
                return _Damping;
            }

            set
            {
                
                _Damping = value;
            }
        }

        [Hash(-857989597)]
        [EbxFieldMeta(24883, 100, null, false, 0)]
        [FieldIndex(2)]
        public float SpringStrength
        { 
            get
            {
                return _SpringStrength;
            }

            set
            {
                
                _SpringStrength = value;
            }
        }
    }

    /// <summary>
    /// Adds MaxTorque at FieldIndex(4), continuing after the base motor's indices 1 to 3.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "Physics")]
    [Guid("ee94e79c-4750-4003-c22e-bb24d715f2e7")] 
    [Hash(239667395)]
    public class PhysicsHingeConstraintMotorData : PhysicsConstraintMotorData
    {
        protected float _MaxTorque;

        [Hash(-1957941120)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        [FieldIndex(4)]
        public float MaxTorque
        { 
            get
            {
                return _MaxTorque;
            }

            set
            {
                
                _MaxTorque = value;
            }
        }
    }

    /// <summary>
    /// MotorData's attribute names PhysicsPrismaticConstraintMotorData as its target, but
    /// PointerRef itself is untyped, so the setter accepts a reference to any object.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "Physics")]
    [Guid("8a77c981-96d4-3821-b86d-9ead8543a7a7")] 
    [Hash(202384646)]
    public class PhysicsPrismaticConstraintData : PhysicsConstraintData
    {
        protected PointerRef _MotorData;
        protected float _LinearLimit;
        protected bool _HasLimits;

        /// <summary>
        /// Shares its Hash value with the MotorData properties of the ragdoll and root-control
        /// constraints, so that hash alone does not identify which class the field belongs to.
        /// </summary>
        [Hash(-1569962289)]
        [EbxFieldMeta(49, 128, typeof(PhysicsPrismaticConstraintMotorData), false, 0)]
        [FieldIndex(10)]
        public PointerRef MotorData
        { 
            get
            {
                return _MotorData;
            }

            set
            {
                
                _MotorData = value;
            }
        }

        [Hash(1990712519)]
        [EbxFieldMeta(24883, 136, null, false, 0)]
        [FieldIndex(9)]
        public float LinearLimit
        { 
            get
            {
                return _LinearLimit;
            }

            set
            {
                
                _LinearLimit = value;
            }
        }

        /// <summary>
        /// Uses the same Hash as the ragdoll constraint's HasLimits; FieldIndex(8) puts it before
        /// LinearLimit and MotorData.
        /// </summary>
        [Hash(-811670346)]
        [EbxFieldMeta(24739, 140, null, false, 0)]
        [FieldIndex(8)]
        public bool HasLimits
        { 
            get
            {
                return _HasLimits;
            }

            set
            {
                
                _HasLimits = value;
            }
        }
    }

    [EbxClassMeta(49, 16, 80, "Physics")]
    [Guid("c542c5e4-039e-3e3f-17db-3012be7614bf")] 
    [Hash(-1635202231)]
    public class PhysicsPrismaticConstraintInitialStanceData : PhysicsConstraintInitialStanceData
    {
    }

    /// <summary>
    /// Adds MaxForce at FieldIndex(4), the same slot the hinge motor gives MaxTorque; the two never
    /// meet because each is a separate subclass of the same base.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "Physics")]
    [Guid("37181a8c-9f97-96d0-2e2f-d218aba8e2f3")] 
    [Hash(17153927)]
    public class PhysicsPrismaticConstraintMotorData : PhysicsConstraintMotorData
    {
        protected float _MaxForce;

        [Hash(1638295335)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        [FieldIndex(4)]
        public float MaxForce
        { 
            get
            {
                return _MaxForce;
            }

            set
            {
                
                _MaxForce = value;
            }
        }
    }

    /// <summary>
    /// Holds its own motor reference and seven float limit and response values; the properties
    /// below set FieldIndex 8 to 16 in an order unrelated to declaration order.
    /// </summary>
    [EbxClassMeta(49, 16, 144, "Physics")]
    [Guid("3d3cc998-e6d6-58f2-7bba-d8c505a972c1")] 
    [Hash(506705135)]
    public class PhysicsRagdollConstraintData : PhysicsConstraintData
    {
        protected PointerRef _MotorData;
        protected float _AngularStiffness;
        protected float _PlaneMinAngularLimit;
        protected float _AngularFriction;
        protected float _PlaneMaxAngularLimit;
        protected float _TwistMinAngularLimit;
        protected float _TwistMaxAngularLimit;
        protected float _ConeAngularLimit;
        protected bool _HasLimits;

        /// <summary>
        /// Attribute points at PhysicsRagdollConstraintMotorData, which is the only place this
        /// class ties MotorData to a motor type; assignment is not checked against it.
        /// </summary>
        [Hash(-1569962289)]
        [EbxFieldMeta(49, 128, typeof(PhysicsRagdollConstraintMotorData), false, 0)]
        [FieldIndex(16)]
        public PointerRef MotorData
        { 
            get
            {
                return _MotorData;
            }

            set
            {
                
                _MotorData = value;
            }
        }

        [Hash(1422730761)]
        [EbxFieldMeta(24883, 136, null, false, 0)]
        [FieldIndex(15)]
        public float AngularStiffness
        { 
            get
            {
                return _AngularStiffness;
            }

            set
            {
                
                _AngularStiffness = value;
            }
        }

        /// <summary>
        /// PlaneMinAngularLimit and PlaneMaxAngularLimit are stored independently; nothing here
        /// keeps the minimum at or below the maximum, and the twist pair is treated likewise.
        /// </summary>
        [Hash(-1026419169)]
        [EbxFieldMeta(24883, 140, null, false, 0)]
        [FieldIndex(11)]
        public float PlaneMinAngularLimit
        { 
            get
            {
                return _PlaneMinAngularLimit;
            }

            set
            {
                
                _PlaneMinAngularLimit = value;
            }
        }

        [Hash(-1399263671)]
        [EbxFieldMeta(24883, 144, null, false, 0)]
        [FieldIndex(14)]
        public float AngularFriction
        { 
            get
            {
                return _AngularFriction;
            }

            set
            {
                
                _AngularFriction = value;
            }
        }

        [Hash(1567970584)]
        [EbxFieldMeta(24883, 148, null, false, 0)]
        [FieldIndex(12)]
        public float PlaneMaxAngularLimit
        { 
            get
            {
                return _PlaneMaxAngularLimit;
            }

            set
            {
                
                _PlaneMaxAngularLimit = value;
            }
        }

        [Hash(-1893517963)]
        [EbxFieldMeta(24883, 152, null, false, 0)]
        [FieldIndex(9)]
        public float TwistMinAngularLimit
        { 
            get
            {
                return _TwistMinAngularLimit;
            }

            set
            {
                
                _TwistMinAngularLimit = value;
            }
        }

        [Hash(-208900747)]
        [EbxFieldMeta(24883, 156, null, false, 0)]
        [FieldIndex(10)]
        public float TwistMaxAngularLimit
        { 
            get
            {
                return _TwistMaxAngularLimit;
            }

            set
            {
                
                _TwistMaxAngularLimit = value;
            }
        }

        [Hash(-1055823773)]
        [EbxFieldMeta(24883, 160, null, false, 0)]
        [FieldIndex(13)]
        public float ConeAngularLimit
        { 
            get
            {
                return _ConeAngularLimit;
            }

            set
            {
                
                _ConeAngularLimit = value;
            }
        }

        /// <summary>
        /// Set in the same way as the prismatic HasLimits; nothing in this class links it to the
        /// limit values above, which keep their values whatever it holds.
        /// </summary>
        [Hash(-811670346)]
        [EbxFieldMeta(24739, 164, null, false, 0)]
        [FieldIndex(8)]
        public bool HasLimits
        { 
            get
            {
                return _HasLimits;
            }

            set
            {
                
                _HasLimits = value;
            }
        }
    }

    [EbxClassMeta(49, 16, 80, "Physics")]
    [Guid("bdd50aa6-be96-56d2-47eb-dce2f21bae40")] 
    [Hash(539177974)]
    public class PhysicsRagdollConstraintInitialStanceData : PhysicsConstraintInitialStanceData
    {
    }

    /// <summary>
    /// Replaces the single torque limit of the hinge motor with two, SwingMaxTorque at FieldIndex 4
    /// and TwistMaxTorque at 5, after the inherited fields.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "Physics")]
    [Guid("8eabcad6-066a-59f9-d275-d60caadb656e")] 
    [Hash(-1447173486)]
    public class PhysicsRagdollConstraintMotorData : PhysicsConstraintMotorData
    {
        protected float _SwingMaxTorque;
        protected float _TwistMaxTorque;

        [Hash(1878660443)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        [FieldIndex(4)]
        public float SwingMaxTorque
        { 
            get
            {
                return _SwingMaxTorque;
            }

            set
            {
                
                _SwingMaxTorque = value;
            }
        }

        [Hash(1212710084)]
        [EbxFieldMeta(24883, 116, null, false, 0)]
        [FieldIndex(5)]
        public float TwistMaxTorque
        { 
            get
            {
                return _TwistMaxTorque;
            }

            set
            {
                
                _TwistMaxTorque = value;
            }
        }
    }

    /// <summary>
    /// Adds only the motor reference, at FieldIndex(8), on top of the base constraint data.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "Physics")]
    [Guid("08f78eae-4fdf-4315-47c8-9efec132ee0a")] 
    [Hash(969421510)]
    public class PhysicsRootControlConstraintData : PhysicsConstraintData
    {
        protected PointerRef _MotorData;

        [Hash(-1569962289)]
        [EbxFieldMeta(49, 128, typeof(PhysicsRootControlConstraintMotorData), false, 0)]
        [FieldIndex(8)]
        public PointerRef MotorData
        { 
            get
            {
                return _MotorData;
            }

            set
            {
                
                _MotorData = value;
            }
        }
    }

    /// <summary>
    /// Declares no fields of its own, so all of its data comes from
    /// PhysicsConstraintInitialStanceData, as with the prismatic and ragdoll stance classes.
    /// </summary>
    [EbxClassMeta(49, 16, 80, "Physics")]
    [Guid("7d80461b-b3aa-6dae-a639-cabd6594ec52")] 
    [Hash(-360391323)]
    public class PhysicsRootControlConstraintInitialStanceData : PhysicsConstraintInitialStanceData
    {
    }
}
