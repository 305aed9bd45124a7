/*
 * Stores the volumetric participating-media settings: quality levels per light type, voxelization
 * and cascade values, and a long run of debug-draw flags. Each of these is a plain property over a
 * protected field. The one computed member is __Id, whose getter routes through the virtual GetId.
 * When the stored id is the empty string, GetId replaces it with a name built from the runtime
 * type and, optionally, from the EbxClassMeta namespace. Setting __Id writes the raw field, so
 * reading back after a set does not always return what was written.
 */
using System;
using System.Reflection;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "Volumetric")]
    [Guid("b01b4ff1-19a4-a691-cfbb-db79cb7d6f37")]
    [Hash(873138590)]
    public class ParticipatingMediaSettings : DataContainer
    {
        /// <summary>
        /// __Id is marked IsTransient and grouped under Annotations as Id. Its FieldIndex of -2
        /// sits below every other index in the class. Reading it never yields the empty string,
        /// because GetId substitutes a type-derived name.
        /// </summary>
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            // The value is stored unchanged. Assigning an empty id brings the computed fallback
            // back on the next read, because GetId re-tests for emptiness on every call instead of
            // caching a result.
            set => __id = value;
        }

        /// <summary>
        /// Apart from __Id, the 29 data properties use each FieldIndex from 0 to 28 exactly once,
        /// in an order unrelated to declaration. This uint mode, like the two uint DrawDebug values
        /// below, accepts any unsigned value, and nothing here limits its range.
        /// </summary>
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [Hash(-350980078)]
        [FieldIndex(3)]
        public uint VolumetricEmitterVoxelizationMode
        {
            get => _VolumetricEmitterVoxelizationMode;
            set => _VolumetricEmitterVoxelizationMode = value;
        }

        /// <summary>
        /// The four QualityLevel properties are independent fields: this one, the punctual and area
        /// shadow-map enable levels, and ParticipatingMediaQuality. Nothing in this class ties one
        /// level to another or checks them against each other.
        /// </summary>
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [Hash(69669437)]
        [FieldIndex(16)]
        public QualityLevel LocalLightCastVolumetricLevel
        {
            get => _LocalLightCastVolumetricLevel;
            set => _LocalLightCastVolumetricLevel = value;
        }

        [EbxFieldMeta(16643, 32, null, false, 0)]
        [Hash(-229863589)]
        [FieldIndex(20)]
        public uint DrawDebugSunVolumetricShadowMaps
        {
            get => _DrawDebugSunVolumetricShadowMaps;
            set => _DrawDebugSunVolumetricShadowMaps = value;
        }

        [EbxFieldMeta(16517, 36, null, false, 0)]
        [Hash(577355111)]
        [FieldIndex(12)]
        public QualityLevel PunctualLightCastVolumetricShadowmapEnableLevel
        {
            get => _PunctualLightCastVolumetricShadowmapEnableLevel;
            set => _PunctualLightCastVolumetricShadowmapEnableLevel = value;
        }

        /// <summary>
        /// Float scales such as this one, and DrawDebugVolumetricExtinctionScale below, pass
        /// through the setter unchanged, whether zero, negative or NaN.
        /// </summary>
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [Hash(-1466964266)]
        [FieldIndex(4)]
        public float VolumetricEmitterVoxelCascadeExtinctionScale
        {
            get => _VolumetricEmitterVoxelCascadeExtinctionScale;
            set => _VolumetricEmitterVoxelCascadeExtinctionScale = value;
        }

        [EbxFieldMeta(16643, 44, null, false, 0)]
        [Hash(1583091302)]
        [FieldIndex(21)]
        public uint DrawDebugVolumetricExtinction
        {
            get => _DrawDebugVolumetricExtinction;
            set => _DrawDebugVolumetricExtinction = value;
        }

        [EbxFieldMeta(16517, 48, null, false, 0)]
        [Hash(1274052624)]
        [FieldIndex(13)]
        public QualityLevel AreaLightCastVolumetricShadowmapEnableLevel
        {
            get => _AreaLightCastVolumetricShadowmapEnableLevel;
            set => _AreaLightCastVolumetricShadowmapEnableLevel = value;
        }

        [EbxFieldMeta(16691, 52, null, false, 0)]
        [Hash(324749831)]
        [FieldIndex(22)]
        public float DrawDebugVolumetricExtinctionScale
        {
            get => _DrawDebugVolumetricExtinctionScale;
            set => _DrawDebugVolumetricExtinctionScale = value;
        }

        [EbxFieldMeta(16517, 56, null, false, 0)]
        [Hash(-1026938443)]
        [FieldIndex(17)]
        public QualityLevel ParticipatingMediaQuality
        {
            get => _ParticipatingMediaQuality;
            set => _ParticipatingMediaQuality = value;
        }

        /// <summary>
        /// From here on, each setting is an independent bool field defaulting to false. Setting one
        /// flag never changes another, since every setter touches only its own backing field.
        /// </summary>
        [EbxFieldMeta(16547, 60, null, false, 0)]
        [Hash(-134893317)]
        [FieldIndex(15)]
        public bool ForceVolumetricShadowsOnAreaLights
        {
            get => _ForceVolumetricShadowsOnAreaLights;
            set => _ForceVolumetricShadowsOnAreaLights = value;
        }

        [EbxFieldMeta(16547, 61, null, false, 0)]
        [Hash(-849846016)]
        [FieldIndex(25)]
        public bool DrawDebugVolumetricParticipatingMediaTemporalFilter
        {
            get => _DrawDebugVolumetricParticipatingMediaTemporalFilter;
            set => _DrawDebugVolumetricParticipatingMediaTemporalFilter = value;
        }

        [EbxFieldMeta(16547, 62, null, false, 0)]
        [Hash(821169563)]
        [FieldIndex(19)]
        public bool DrawDebugVolumetricShadowMaps
        {
            get => _DrawDebugVolumetricShadowMaps;
            set => _DrawDebugVolumetricShadowMaps = value;
        }

        [EbxFieldMeta(16547, 63, null, false, 0)]
        [Hash(-1396910049)]
        [FieldIndex(26)]
        public bool DrawDebugVolumetricVoxelizedEmitter
        {
            get => _DrawDebugVolumetricVoxelizedEmitter;
            set => _DrawDebugVolumetricVoxelizedEmitter = value;
        }

        [EbxFieldMeta(16547, 64, null, false, 0)]
        [Hash(-299826646)]
        [FieldIndex(18)]
        public bool DrawDebugVolumetricCascadedVolumes
        {
            get => _DrawDebugVolumetricCascadedVolumes;
            set => _DrawDebugVolumetricCascadedVolumes = value;
        }

        [EbxFieldMeta(16547, 65, null, false, 0)]
        [Hash(-770586440)]
        [FieldIndex(2)]
        public bool VolumetricEmitterVoxelizationEnable
        {
            get => _VolumetricEmitterVoxelizationEnable;
            set => _VolumetricEmitterVoxelizationEnable = value;
        }

        [EbxFieldMeta(16547, 66, null, false, 0)]
        [Hash(-1184720328)]
        [FieldIndex(1)]
        public bool VolumetricParticipatingMediaLightCullEnable
        {
            get => _VolumetricParticipatingMediaLightCullEnable;
            set => _VolumetricParticipatingMediaLightCullEnable = value;
        }

        [EbxFieldMeta(16547, 67, null, false, 0)]
        [Hash(-1947623988)]
        [FieldIndex(8)]
        public bool VolumetricShadowmapAccumulateCsEnable
        {
            get => _VolumetricShadowmapAccumulateCsEnable;
            set => _VolumetricShadowmapAccumulateCsEnable = value;
        }

        /// <summary>
        /// VolumetricRenderingEnable holds FieldIndex 0 even though it is declared among the later
        /// flags. This class does not make any other flag depend on its value.
        /// </summary>
        [EbxFieldMeta(16547, 68, null, false, 0)]
        [Hash(-1973658516)]
        [FieldIndex(0)]
        public bool VolumetricRenderingEnable
        {
            get => _VolumetricRenderingEnable;
            set => _VolumetricRenderingEnable = value;
        }

        [EbxFieldMeta(16547, 69, null, false, 0)]
        [Hash(-1638829935)]
        [FieldIndex(23)]
        public bool DrawDebugVolumetricInfo
        {
            get => _DrawDebugVolumetricInfo;
            set => _DrawDebugVolumetricInfo = value;
        }

        [EbxFieldMeta(16547, 70, null, false, 0)]
        [Hash(-1027586814)]
        [FieldIndex(7)]
        public bool VolumetricExtinctionCascadeLockView
        {
            get => _VolumetricExtinctionCascadeLockView;
            set => _VolumetricExtinctionCascadeLockView = value;
        }

        [EbxFieldMeta(16547, 71, null, false, 0)]
        [Hash(-1771215179)]
        [FieldIndex(11)]
        public bool VolumetricParticipatingMediaAnisotropyEnable
        {
            get => _VolumetricParticipatingMediaAnisotropyEnable;
            set => _VolumetricParticipatingMediaAnisotropyEnable = value;
        }

        [EbxFieldMeta(16547, 72, null, false, 0)]
        [Hash(1726757283)]
        [FieldIndex(9)]
        public bool VolumetricParticipatingMediaVolumeCull
        {
            get => _VolumetricParticipatingMediaVolumeCull;
            set => _VolumetricParticipatingMediaVolumeCull = value;
        }

        [EbxFieldMeta(16547, 73, null, false, 0)]
        [Hash(-1421880108)]
        [FieldIndex(28)]
        public bool PmGraphDrawExclusionVolumeStats
        {
            get => _PmGraphDrawExclusionVolumeStats;
            set => _PmGraphDrawExclusionVolumeStats = value;
        }

        [EbxFieldMeta(16547, 74, null, false, 0)]
        [Hash(-857081983)]
        [FieldIndex(14)]
        public bool ForceVolumetricShadowsOnPunctualLights
        {
            get => _ForceVolumetricShadowsOnPunctualLights;
            set => _ForceVolumetricShadowsOnPunctualLights = value;
        }

        [EbxFieldMeta(16547, 75, null, false, 0)]
        [Hash(1963459226)]
        [FieldIndex(5)]
        public bool VolumetricParticipatingMediaLockView
        {
            get => _VolumetricParticipatingMediaLockView;
            set => _VolumetricParticipatingMediaLockView = value;
        }

        [EbxFieldMeta(16547, 76, null, false, 0)]
        [Hash(653177262)]
        [FieldIndex(27)]
        public bool DrawDebugSliceDistribution
        {
            get => _DrawDebugSliceDistribution;
            set => _DrawDebugSliceDistribution = value;
        }

        [EbxFieldMeta(16547, 77, null, false, 0)]
        [Hash(1380027090)]
        [FieldIndex(24)]
        public bool DrawDebugVolumetricParticipatingMediaVolume
        {
            get => _DrawDebugVolumetricParticipatingMediaVolume;
            set => _DrawDebugVolumetricParticipatingMediaVolume = value;
        }

        [EbxFieldMeta(16547, 78, null, false, 0)]
        [Hash(597689705)]
        [FieldIndex(6)]
        public bool VolumetricParticipatingMediaTemporalIntegration
        {
            get => _VolumetricParticipatingMediaTemporalIntegration;
            set => _VolumetricParticipatingMediaTemporalIntegration = value;
        }

        [EbxFieldMeta(16547, 79, null, false, 0)]
        [Hash(-1796640202)]
        [FieldIndex(10)]
        public bool VolumetricParticipatingMediaVolumeTextureEnable
        {
            get => _VolumetricParticipatingMediaVolumeTextureEnable;
            set => _VolumetricParticipatingMediaVolumeTextureEnable = value;
        }

        /// <summary>
        /// Returns the stored id unless it equals the empty string. In that case it builds a name
        /// from GetType(), so a subclass reports its own class name. For example, with
        /// GlobalAttributes.DisplayModuleInClassId false this instance yields
        /// "ParticipatingMediaSettings". With it true and a non-empty Namespace N on the attribute,
        /// it yields "N.ParticipatingMediaSettings". Because the method is virtual, a subclass may
        /// replace the whole rule, and __Id then follows the override.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute is looked up on the runtime type. A null result or an empty
                    // Namespace falls through to the bare type name returned below.
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + '.' + GetType().Name;
                }
                return GetType().Name;
            }

            return __id;
        }

        /// <summary>
        /// Backing store for __Id. GetId treats only an exact match with the empty string as unset.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// These backing fields follow the property declaration order. Each keeps its type default
        /// (0, false or the enum's zero value) until its setter is called.
        /// </summary>
        protected uint _VolumetricEmitterVoxelizationMode;
        protected QualityLevel _LocalLightCastVolumetricLevel;
        protected uint _DrawDebugSunVolumetricShadowMaps;
        protected QualityLevel _PunctualLightCastVolumetricShadowmapEnableLevel;
        protected float _VolumetricEmitterVoxelCascadeExtinctionScale;
        protected uint _DrawDebugVolumetricExtinction;
        protected QualityLevel _AreaLightCastVolumetricShadowmapEnableLevel;
        protected float _DrawDebugVolumetricExtinctionScale;
        protected QualityLevel _ParticipatingMediaQuality;
        protected bool _ForceVolumetricShadowsOnAreaLights;
        protected bool _DrawDebugVolumetricParticipatingMediaTemporalFilter;
        protected bool _DrawDebugVolumetricShadowMaps;
        protected bool _DrawDebugVolumetricVoxelizedEmitter;
        protected bool _DrawDebugVolumetricCascadedVolumes;
        protected bool _VolumetricEmitterVoxelizationEnable;
        protected bool _VolumetricParticipatingMediaLightCullEnable;
        protected bool _VolumetricShadowmapAccumulateCsEnable;
        protected bool _VolumetricRenderingEnable;
        protected bool _DrawDebugVolumetricInfo;
        protected bool _VolumetricExtinctionCascadeLockView;
        protected bool _VolumetricParticipatingMediaAnisotropyEnable;
        protected bool _VolumetricParticipatingMediaVolumeCull;
        protected bool _PmGraphDrawExclusionVolumeStats;
        protected bool _ForceVolumetricShadowsOnPunctualLights;
        protected bool _VolumetricParticipatingMediaLockView;
        protected bool _DrawDebugSliceDistribution;
        protected bool _DrawDebugVolumetricParticipatingMediaVolume;
        protected bool _VolumetricParticipatingMediaTemporalIntegration;
        protected bool _VolumetricParticipatingMediaVolumeTextureEnable;
    }
}
