/*
 * Declares engine data classes, each tagged with class metadata (a namespace string, GUID and
 * hash) and with per-field metadata and field indices, which reflection-based code can read off
 * the types. The two DataContainer classes answer their Id from a stored string or, when that is
 * empty, from the type name, optionally prefixed by the namespace found by reflection on their own
 * EbxClassMetaAttribute. The plain state classes compare by field value and fold those same fields
 * into FNV-1 style hash codes, so equal instances hash alike. The remaining classes add no members
 * of their own.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "WorldRender"), Guid("380abed2-f606-0485-12a5-63c80c55dd62"), Hash(-1733399990)]
    public class GpuProbesRuntimeConfiguration : DataContainer
    {
        /// <summary>
        /// Backing store for the Id; an empty value means "no explicit id", and GetId then derives
        /// one from the type.
        /// </summary>
        protected CString __id;
        protected float _DistanceOffsetAlongNormal;

        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        [Hash(788395679), EbxFieldMeta(24883, 24, null, false, 0), FieldIndex(0)]
        public float DistanceOffsetAlongNormal { get => _DistanceOffsetAlongNormal; set => _DistanceOffsetAlongNormal = value; }
        /// <summary>
        /// Virtual so subclasses can replace the naming. Example: with __id empty and
        /// DisplayModuleInClassId set, this returns "WorldRender.GpuProbesRuntimeConfiguration";
        /// with the flag cleared it returns "GpuProbesRuntimeConfiguration".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so a derived instance reads the attribute on
                    // its own class, not on this one.
                    EbxClassMetaAttribute att = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A type without the attribute, or one with an empty namespace, falls through
                    // to the bare type name below.
                    if (att != null && att.Namespace != "")
                        return att.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id;
        }
    }

    [EbxClassMeta(49, 8, 64, "AudioClient"), Guid("fd829497-eb60-e6f3-d20a-95897ef1bd10"), Hash(-248573059)]
    public class HdrSoundComponentData : SoundComponentData
    {
    }

    [EbxClassMeta(48, 8, 0, "Entity"), Guid("148b8740-7276-9716-440f-1be4321d8a0e"), Hash(-43843186)]
    public class ISourceToFaceMaterialMap
    {
        /// <summary>
        /// Only GetInstanceGuid, SetInstanceGuid and the read-only __InstanceGuid touch this field;
        /// the property offers no setter.
        /// </summary>
        protected AssetClassGuid __Guid;

        [IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1, null, false, 0), FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid => __Guid;
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    [EbxClassMeta(49, 8, 64, "Audio"), Guid("22eeac33-a78d-0d62-17a2-a3ce214aea87"), Hash(23209406)]
    public class LegacyMixerSoundComponentData : SoundComponentData
    {
    }

    [EbxClassMeta(34, 8, 16, "Audio"), Guid("fa685a4a-3660-9171-b9c3-3c26b24e7459"), Hash(197943661)]
    public class LegacyMixerSoundComponentState
    {
        /// <summary>
        /// Both Mixer and MixerInstance take part in Equals and GetHashCode; changing either
        /// changes the hash, so don't mutate an instance while it is a dictionary key.
        /// </summary>
        protected PointerRef _Mixer;
        protected ulong _MixerInstance;

        /// <summary>
        /// The metadata names MixerAsset as the type this pointer field refers to.
        /// </summary>
        [Hash(2110910493), EbxFieldMeta(49, 0, typeof(MixerAsset), false, 0), FieldIndex(0)]
        public PointerRef Mixer { get => _Mixer; set => _Mixer = value; }
        [Hash(-2078399300), EbxFieldMeta(24867, 8, null, false, 0), FieldIndex(1)]
        public ulong MixerInstance { get => _MixerInstance; set => _MixerInstance = value; }
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, and on its own already rejects null.
            if (obj == null || !(obj is LegacyMixerSoundComponentState))
                return false;
            LegacyMixerSoundComponentState o = (LegacyMixerSoundComponentState)obj;
            // Compares the backing fields against the other instance's properties, which return
            // the same fields, so equality is purely by value.
            return _Mixer == o.Mixer && _MixerInstance == o.MixerInstance;
        }
        public override int GetHashCode()
        {
            // FNV-1 style fold: start from the offset basis, then for each field multiply by the
            // prime and XOR the field's hash; unchecked lets the products wrap instead of throwing
            // on overflow.
            return unchecked(((((FNV1Hash.Init) * FNV1Hash.Prime) ^ _Mixer.GetHashCode()) * FNV1Hash.Prime) ^ _MixerInstance.GetHashCode());
        }
    }

    [EbxClassMeta(49, 8, 24, "ExampleGameplayShared"), Guid("19a0e9f3-f4d4-7621-8154-3779cb6f14ad"), Hash(-183354086)]
    public class ModelCullIdControlEntityData : EntityData
    {
        protected MeshIdControlCullIdType _CullIdType;

        [Hash(-576895524), EbxFieldMeta(24709, 32, null, false, 0), FieldIndex(1)]
        public MeshIdControlCullIdType CullIdType { get => _CullIdType; set => _CullIdType = value; }
    }

    [EbxClassMeta(49, 4, 0, "GameplayAnimation"), Guid("cb4583c3-0a63-fdac-5a6b-94b7ad21c989"), Hash(-1258888796)]
    public class MoveParameterEvent : EntityEvent
    {
    }

    [EbxClassMeta(49, 4, 0, "Physics"), Guid("f1d2e1a6-1f9f-25c9-2626-33bc0fbb486d"), Hash(607131140)]
    public class MultiCollisionEvent : EntityEvent
    {
    }

    [EbxClassMeta(16418, 1, 1, "SportsAudioUtil"), Guid("c1bf912c-d34f-79df-dae0-58958cd987d0"), Hash(-525996782)]
    public class NarPatchPlayerComponentState
    {
        protected bool _DestroyRequested;

        [Hash(556071339), EbxFieldMeta(24739, 0, null, false, 0), FieldIndex(0)]
        public bool DestroyRequested { get => _DestroyRequested; set => _DestroyRequested = value; }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NarPatchPlayerComponentState))
                return false;
            NarPatchPlayerComponentState o = (NarPatchPlayerComponentState)obj;
            return _DestroyRequested == o.DestroyRequested;
        }
        public override int GetHashCode()
        {
            // A one-field fold: the result is (Init * Prime) XOR the bool's hash, so there are
            // only two possible values, one for true and one for false.
            return unchecked((((FNV1Hash.Init) * FNV1Hash.Prime) ^ _DestroyRequested.GetHashCode()));
        }
    }

    [EbxClassMeta(49, 4, 0, "NetworkEcsInterop"), Guid("66b8ce0d-cbe1-4d68-7dbb-f433c0379cdc"), Hash(640222404)]
    public class NetworkEcsInteropModule : RuntimeModule
    {
    }

    [EbxClassMeta(49, 8, 72, "AudioClient"), Guid("a4c5f94f-e0e5-a339-e643-e7069003b4b6"), Hash(283131591)]
    public class ObstructionSoundComponentData : SoundComponentData
    {
        protected float _Radius;

        [Hash(1234192038), EbxFieldMeta(24883, 80, null, false, 0), FieldIndex(7)]
        public float Radius { get => _Radius; set => _Radius = value; }
    }

    [EbxClassMeta(16418, 8, 16, "AudioClient"), Guid("0b9cdd5c-2268-e7b6-0b32-d8adecfa9817"), Hash(-4314699)]
    public class ObstructionSoundComponentState
    {
        protected ulong _ObstructionObject;
        protected float _OcclusionFactor;
        protected float _ObstructionValue;

        /// <summary>
        /// FieldIndex values here (2, 0, 1) do not follow declaration order; any ordering by
        /// FieldIndex puts OcclusionFactor first.
        /// </summary>
        [Hash(-1263042209), EbxFieldMeta(24867, 0, null, false, 0), FieldIndex(2)]
        public ulong ObstructionObject { get => _ObstructionObject; set => _ObstructionObject = value; }
        [Hash(-2031515463), EbxFieldMeta(24883, 8, null, false, 0), FieldIndex(0)]
        public float OcclusionFactor { get => _OcclusionFactor; set => _OcclusionFactor = value; }
        [Hash(417891422), EbxFieldMeta(24883, 12, null, false, 0), FieldIndex(1)]
        public float ObstructionValue { get => _ObstructionValue; set => _ObstructionValue = value; }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ObstructionSoundComponentState))
                return false;
            ObstructionSoundComponentState o = (ObstructionSoundComponentState)obj;
            // Floats are compared with ==, so two states are equal only when all three fields
            // match exactly, with no tolerance.
            return _ObstructionObject == o.ObstructionObject && _OcclusionFactor == o.OcclusionFactor && _ObstructionValue == o.ObstructionValue;
        }
        public override int GetHashCode()
        {
            // Folds the fields in declaration order (ObstructionObject, OcclusionFactor,
            // ObstructionValue), not in FieldIndex order; reordering the terms changes every hash
            // value produced.
            return unchecked(((((((FNV1Hash.Init) * FNV1Hash.Prime) ^ _ObstructionObject.GetHashCode()) * FNV1Hash.Prime) ^ _OcclusionFactor.GetHashCode()) * FNV1Hash.Prime) ^ _ObstructionValue.GetHashCode());
        }
    }

    [EbxClassMeta(49, 16, 48, "TormetroUltimateTeamShared"), Guid("787176da-c1df-fbed-a270-ea836225a844"), Hash(1435292532)]
    public class PackOpeningItemSpotLight : DataContainer
    {
        protected CString __id;
        protected int _UpperSpotlightAnimateType;
        protected bool _IsUpperColoredSpotlightsOn;
        /// <summary>
        /// The colour fields start as default-constructed Vec3 values rather than being left
        /// unassigned, so reading them before any set still yields a Vec3.
        /// </summary>
        protected Vec3 _UpperSpotlightColor2_vec3 = new Vec3();
        protected Vec3 _UpperSpotlightColor1_vec3 = new Vec3();

        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        [Hash(-1908344450), EbxFieldMeta(24819, 24, null, false, 0), FieldIndex(1)]
        public int UpperSpotlightAnimateType { get => _UpperSpotlightAnimateType; set => _UpperSpotlightAnimateType = value; }
        [Hash(619324836), EbxFieldMeta(24739, 28, null, false, 0), FieldIndex(0)]
        public bool IsUpperColoredSpotlightsOn { get => _IsUpperColoredSpotlightsOn; set => _IsUpperColoredSpotlightsOn = value; }
        [Hash(979484853), EbxFieldMeta(26658, 32, null, false, 0), FieldIndex(3)]
        public Vec3 UpperSpotlightColor2_vec3 { get => _UpperSpotlightColor2_vec3; set => _UpperSpotlightColor2_vec3 = value; }
        [Hash(-1975236310), EbxFieldMeta(26658, 48, null, false, 0), FieldIndex(2)]
        public Vec3 UpperSpotlightColor1_vec3 { get => _UpperSpotlightColor1_vec3; set => _UpperSpotlightColor1_vec3 = value; }
        /// <summary>
        /// Same derivation as GpuProbesRuntimeConfiguration.GetId. Example: with no id set and
        /// DisplayModuleInClassId on, this returns
        /// "TormetroUltimateTeamShared.PackOpeningItemSpotLight".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute att = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (att != null && att.Namespace != "")
                        return att.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id;
        }
    }
}
